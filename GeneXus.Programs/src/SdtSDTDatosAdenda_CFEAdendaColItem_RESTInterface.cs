/*
 * Gives a data-contract JSON view of one SdtSDTDatosAdenda_CFEAdendaColItem, with each property
 * reading or writing the wrapped item through sdt. Order fixes the member sequence as Seq, Desc,
 * Alin, Qtd, Valor. Unlike the Entrada item's wrapper, the sequence here is a short, and the
 * QtdCFEAdendaColValor count is sent as its own member. Only the two text fields are trimmed of
 * trailing spaces.
 */
using GeneXus.Mock;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Deploy.AzureFunctions.HttpHandler;
using GeneXus.Notifications;
using System.Web.Services.Protocols;
using GeneXus;
using GeneXus.Programs;
using System;
using System.Runtime.Serialization;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   [DataContractAttribute(Name = "SDTDatosAdenda.CFEAdendaColItem" , Namespace = "")]
   public class SdtSDTDatosAdenda_CFEAdendaColItem_RESTInterface : GxGenericCollectionItem<SdtSDTDatosAdenda_CFEAdendaColItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDatosAdenda_CFEAdendaColItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTDatosAdenda_CFEAdendaColItem_RESTInterface( SdtSDTDatosAdenda_CFEAdendaColItem psdt ) : base(psdt)
      {	
      }

      #region Json
      /// <summary>
      /// Passed through as a number, with no trimming or conversion.
      /// </summary>
      [DataMemberAttribute(Name="CFEAdendaColSeq", Order=0)] 
      public  short gxTpr_Cfeadendacolseq
      {
         get { 
            return sdt.gxTpr_Cfeadendacolseq ;
         }

         set { 
            sdt.gxTpr_Cfeadendacolseq = value;
         }
      }

      [DataMemberAttribute(Name="CFEAdendaColDesc", Order=1)] 
      public  string gxTpr_Cfeadendacoldesc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfeadendacoldesc) ;
         }

         set { 
            sdt.gxTpr_Cfeadendacoldesc = value;
         }
      }

      [DataMemberAttribute(Name="CFEAdendaColAlin", Order=2)] 
      public  string gxTpr_Cfeadendacolalin
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfeadendacolalin) ;
         }

         set { 
            sdt.gxTpr_Cfeadendacolalin = value;
         }
      }

      /// <summary>
      /// Sent as whatever the item stores; nothing in this wrapper ties it to the number of entries
      /// in CFEAdendaColValor.
      /// </summary>
      [DataMemberAttribute(Name="QtdCFEAdendaColValor", Order=3)]
      public  short gxTpr_Qtdcfeadendacolvalor
      {
         get { 
            return sdt.gxTpr_Qtdcfeadendacolvalor ;
         }

         set { 
            sdt.gxTpr_Qtdcfeadendacolvalor = value;
         }
      }

      /// <summary>
      /// Left out of the JSON when the getter returns null, which happens whenever the item's
      /// ShouldSerialize check is false.
      /// </summary>
      [DataMemberAttribute(EmitDefaultValue= false, Name="CFEAdendaColValor", Order=4)]
      public GxSimpleCollection<String> gxTpr_Cfeadendacolvalor
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Cfeadendacolvalor_GxSimpleCollection_Json())
               return sdt.gxTpr_Cfeadendacolvalor ;
            return null ;
         }
         set { 
            sdt.gxTpr_Cfeadendacolvalor = value;
         }
      }
      #endregion

      #region Sdt
      public SdtSDTDatosAdenda_CFEAdendaColItem sdt
      {
         get { 
            return (SdtSDTDatosAdenda_CFEAdendaColItem)Sdt;
         }
        set { 
           Sdt = value;
        }
      }
      #endregion
      /// <summary>
      /// Data-contract deserialization skips constructors, so this creates an item before any
      /// member setter forwards to sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDatosAdenda_CFEAdendaColItem() ;
         }
      }
   }
}
