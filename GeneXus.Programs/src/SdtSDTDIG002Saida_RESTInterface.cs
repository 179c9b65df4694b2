/*
 * Data-contract wrapper for the DIG002 output used by REST. It carries a message code, a message
 * text and a list of CFE entries, and exposes each entry through the item wrapper. Values are read
 * from and written to a wrapped SdtSDTDIG002Saida, and a null message code is stored as 0.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTDIG002Saida", Namespace ="KB_DorraViaUY")]
   public class SdtSDTDIG002Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDIG002Saida>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG002Saida_RESTInterface( ) : base()
      {	
      }

      public SdtSDTDIG002Saida_RESTInterface( SdtSDTDIG002Saida psdt ) : base(psdt)
      {	
      }

      #region Rest Interface

      [System.Runtime.Serialization.DataMemberAttribute(Name="MsgCod", Order=0)]
      public Nullable<short> gxTpr_Msgcod
      {
         get { 
            return sdt.gxTpr_Msgcod;
         }
         set { 
            sdt.gxTpr_Msgcod = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="MsgDsc", Order=1)]
      public String gxTpr_Msgdsc
      {
         get { 
            return sdt.gxTpr_Msgdsc;
         }
         set { 
            sdt.gxTpr_Msgdsc = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFEs", Order=2)]
      public GxGenericCollection<SdtSDTDIG002Saida_CFEsItem_RESTInterface> gxTpr_Cfes
      {
         get {
            // Builds a fresh collection of item wrappers over the inner CFEs list on each read.
            return new GxGenericCollection<SdtSDTDIG002Saida_CFEsItem_RESTInterface>(sdt.gxTpr_Cfes);	
         }
         set { 
            // LoadCollection passes the incoming items into the inner CFEs list; a null list is
            // ignored and leaves the current entries as they are.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfes);
         }
      }

      #endregion

      public SdtSDTDIG002Saida sdt
      {
         get { 
            return (SdtSDTDIG002Saida)Sdt;
         }
         set { 
            Sdt = value;
         }
      }
      /// <summary>
      /// Creates an empty output object before deserialization fills in members, because the
      /// serializer skips constructors.
      /// </summary>
      [OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG002Saida() ;
			}
		}
   }
}
