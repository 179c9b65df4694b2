/*
 * Exposes a per-system folio range to REST as a DataContract, forwarding each member to the
 * wrapped item. The invoice code stays numeric, while the four long counters travel as strings:
 * formatted on output and parsed on input.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs {
[DataContractAttribute(Name="SDTFoliosSMSG.SDTFoliosSMSGItem.SistemasItem", Namespace="Finanzas")]
 public class SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem_RESTInterface : GxGenericCollectionItem<SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem_RESTInterface( )
   {
   }

   public SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem_RESTInterface( SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem psdt ) : base(psdt)
   {
   }

   [DataMember( Name="InvoiceSiglaSII" , Order=0 )]
   public  short gxTpr_Invoicesiglasii
   {
      get {
         // Short values pass straight through in both directions with no formatting.
         return sdt.gxTpr_Invoicesiglasii ;
      }

      set {
         sdt.gxTpr_Invoicesiglasii = value;
      }
   }

   [DataMember( Name="FolioInicial" , Order=1 )]
   public  string gxTpr_Folioinicial
   {
      get {
         // Str formats to a width of 10 with no decimals and LTrim removes the padding, e.g. 42
         // becomes "        42" and then "42".
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Folioinicial), 10, 0)) ;
      }

      set {
         // Val reads the text with "." as the decimal separator and the cast to long drops any
         // fraction, so "12.9" stores 12.
         sdt.gxTpr_Folioinicial = (long)(NumberUtil.Val( value, "."));
      }
   }

   [DataMember( Name="FolioFinal" , Order=2 )]
   public  string gxTpr_Foliofinal
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Foliofinal), 10, 0)) ;
      }

      set {
         sdt.gxTpr_Foliofinal = (long)(NumberUtil.Val( value, "."));
      }
   }

   [DataMember( Name="FolioUsado" , Order=3 )]
   public  string gxTpr_Foliousado
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Foliousado), 10, 0)) ;
      }

      set {
         sdt.gxTpr_Foliousado = (long)(NumberUtil.Val( value, "."));
      }
   }

   [DataMember( Name="FolioCritico" , Order=4 )]
   public  string gxTpr_Foliocritico
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Foliocritico), 10, 0)) ;
      }

      set {
         sdt.gxTpr_Foliocritico = (long)(NumberUtil.Val( value, "."));
      }
   }

   /// <summary>
   /// Typed view over the base class's Sdt; the cast requires the base to hold this item type.
   /// </summary>
   public SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem sdt
   {
      get {
         return (SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem)Sdt ;
      }

      set {
         Sdt = value;
      }
   }

   /// <summary>
   /// Supplies a wrapped item before DataContractSerializer assigns members, since it skips
   /// constructors; every counter then starts at 0.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem() ;
      }
   }
}
}
