/*
 * Exposes the acceptance record as a REST data contract: the issuer text, the receiver number sent
 * as text, and the list of detail items wrapped in
 * SdtSDTAceitacao_CFE_ACKCFE_DetItem_RESTInterface.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [DataContract(Name = @"SDTAceitacao_CFE", Namespace = "KB_DorraViaUY")]
   public class SdtSDTAceitacao_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTAceitacao_CFE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTAceitacao_CFE_RESTInterface( ) : base()
      {	
      }

      public SdtSDTAceitacao_CFE_RESTInterface( SdtSDTAceitacao_CFE psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name="CFEEmpRuc", Order=0)]
      public  string gxTpr_Cfeempruc
      {
         get { 
            // Trailing spaces are removed on output but kept on input.
            return StringUtil.RTrim( sdt.gxTpr_Cfeempruc);
         }

         set { 
            sdt.gxTpr_Cfeempruc = value;
         }
      }

      [DataMember(Name="IDReceptor", Order=1)]
      public  string gxTpr_Idreceptor
      {
         get { 
            // The long is formatted with width 10 and no decimals, then left-trimmed, so 123 is
            // sent as "123".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Idreceptor, 10, 0));
         }

         set { 
            // Text is parsed with "." as the decimal separator and cast to long.
            sdt.gxTpr_Idreceptor = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="ACKCFE_Det", Order=2)]
      public GxGenericCollection<SdtSDTAceitacao_CFE_ACKCFE_DetItem_RESTInterface> gxTpr_Ackcfe_det
      {
         get { 
            return new GxGenericCollection<SdtSDTAceitacao_CFE_ACKCFE_DetItem_RESTInterface>(sdt.gxTpr_Ackcfe_det);
         }

         set { 
             // A null list is ignored, otherwise its items are loaded into the record's detail
             // list.
             if ( value != null ) value.LoadCollection(sdt.gxTpr_Ackcfe_det);
         }
      }

      #endregion

      public SdtSDTAceitacao_CFE sdt
      {
         get { 
            return (SdtSDTAceitacao_CFE)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Constructors do not run under DataContractSerializer, so the record is created here
         // before members are set.
         if ( sdt == null )
         {
            sdt = new SdtSDTAceitacao_CFE() ;
         }
      }
   }
}
