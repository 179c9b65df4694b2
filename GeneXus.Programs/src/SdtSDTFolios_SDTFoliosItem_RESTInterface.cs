/*
 * Presents a folio summary item to REST as a DataContract with fourteen members in a fixed order,
 * each forwarded to the wrapped item held by the base class. Text members are right-trimmed on
 * output, short members pass through unchanged, and the long counters travel as strings. Unlike
 * the SMSG entry wrapper, it has no nested collection: the invoice code and folio counters sit
 * directly on the item beside the system and country.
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
[DataContractAttribute(Name="SDTFoliosItem", Namespace="Finanzas")]
 public class SdtSDTFolios_SDTFoliosItem_RESTInterface : GxGenericCollectionItem<SdtSDTFolios_SDTFoliosItem>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTFolios_SDTFoliosItem_RESTInterface( )
   {
   }

   public SdtSDTFolios_SDTFoliosItem_RESTInterface( SdtSDTFolios_SDTFoliosItem psdt ) : base(psdt)
   {
   }

   /// <summary>
   /// Right-trimmed on output but stored unchanged on input, so trailing spaces sent by a client
   /// stay in the wrapped item.
   /// </summary>
   [DataMember( Name="tbCountry" , Order=0 )]
   public  string gxTpr_Tbcountry
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Tbcountry) ;
      }

      set {
         sdt.gxTpr_Tbcountry = value;
      }
   }

   [DataMember( Name="SistemaID" , Order=1 )]
   public  string gxTpr_Sistemaid
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Sistemaid) ;
      }

      set {
         sdt.gxTpr_Sistemaid = value;
      }
   }

   /// <summary>
   /// Same handling as the other text members: trimmed when read, passed through when written.
   /// </summary>
   [DataMember( Name="SistemaDescripcion" , Order=2 )]
   public  string gxTpr_Sistemadescripcion
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Sistemadescripcion) ;
      }

      set {
         sdt.gxTpr_Sistemadescripcion = value;
      }
   }

   /// <summary>
   /// Short members such as this one are copied as-is in both directions.
   /// </summary>
   [DataMember( Name="InvoiceSiglaSII" , Order=3 )]
   public  short gxTpr_Invoicesiglasii
   {
      get {
         return sdt.gxTpr_Invoicesiglasii ;
      }

      set {
         sdt.gxTpr_Invoicesiglasii = value;
      }
   }

   [DataMember( Name="FolioInicial" , Order=4 )]
   public  string gxTpr_Folioinicial
   {
      get {
         // Width-10 decimal with no places, then left-trimmed, so a counter of 1500 is sent as
         // "1500" rather than with padding.
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Folioinicial), 10, 0)) ;
      }

      set {
         // Parsed with "." as the decimal separator and cast to long, so any fractional part is
         // discarded, e.g. "7.5" stores 7.
         sdt.gxTpr_Folioinicial = (long)(NumberUtil.Val( value, "."));
      }
   }

   [DataMember( Name="FolioFinal" , Order=5 )]
   public  string gxTpr_Foliofinal
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Foliofinal), 10, 0)) ;
      }

      set {
         sdt.gxTpr_Foliofinal = (long)(NumberUtil.Val( value, "."));
      }
   }

   [DataMember( Name="FolioUsado" , Order=6 )]
   public  string gxTpr_Foliousado
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Foliousado), 10, 0)) ;
      }

      set {
         sdt.gxTpr_Foliousado = (long)(NumberUtil.Val( value, "."));
      }
   }

   [DataMember( Name="FolioCritico" , Order=7 )]
   public  string gxTpr_Foliocritico
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Foliocritico), 10, 0)) ;
      }

      set {
         sdt.gxTpr_Foliocritico = (long)(NumberUtil.Val( value, "."));
      }
   }

   [DataMember( Name="FolioEmitidos" , Order=8 )]
   public  string gxTpr_Folioemitidos
   {
      get {
         // Uses the same string encoding as the other counters.
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Folioemitidos), 10, 0)) ;
      }

      set {
         sdt.gxTpr_Folioemitidos = (long)(NumberUtil.Val( value, "."));
      }
   }

   [DataMember( Name="FolioAnulados" , Order=9 )]
   public  string gxTpr_Folioanulados
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Folioanulados), 10, 0)) ;
      }

      set {
         sdt.gxTpr_Folioanulados = (long)(NumberUtil.Val( value, "."));
      }
   }

   /// <summary>
   /// Sent as a plain short with no string conversion, unlike the counters around it.
   /// </summary>
   [DataMember( Name="FolioEstado" , Order=10 )]
   public  short gxTpr_Folioestado
   {
      get {
         return sdt.gxTpr_Folioestado ;
      }

      set {
         sdt.gxTpr_Folioestado = value;
      }
   }

   [DataMember( Name="FolioTolerancia" , Order=11 )]
   public  string gxTpr_Foliotolerancia
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Foliotolerancia), 10, 0)) ;
      }

      set {
         sdt.gxTpr_Foliotolerancia = (long)(NumberUtil.Val( value, "."));
      }
   }

   [DataMember( Name="FolioFaltante" , Order=12 )]
   public  string gxTpr_Foliofaltante
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Foliofaltante), 10, 0)) ;
      }

      set {
         sdt.gxTpr_Foliofaltante = (long)(NumberUtil.Val( value, "."));
      }
   }

   /// <summary>
   /// Another short member passed through without conversion.
   /// </summary>
   [DataMember( Name="FolioLeido" , Order=13 )]
   public  short gxTpr_Folioleido
   {
      get {
         return sdt.gxTpr_Folioleido ;
      }

      set {
         sdt.gxTpr_Folioleido = value;
      }
   }

   /// <summary>
   /// Typed view over the base class's Sdt; the cast requires the base to hold this item type.
   /// </summary>
   public SdtSDTFolios_SDTFoliosItem sdt
   {
      get {
         return (SdtSDTFolios_SDTFoliosItem)Sdt ;
      }

      set {
         Sdt = value;
      }
   }

   /// <summary>
   /// DataContractSerializer skips constructors, so this creates the wrapped item before any member
   /// setter can use sdt.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTFolios_SDTFoliosItem() ;
      }
   }
}
}
