/*
 * Holds one CFE record with string, short, int, long and DateTime members, and makes it
 * serializable three ways: XML and SOAP through the attributed gxTpr_ properties, JSON through
 * ToJSON, and a DataContract REST wrapper. Eight of the fourteen members pair a value field with
 * an _N flag. Their typed setters clear the flag, SetNull sets it and resets the value, and the
 * ShouldSerialize methods let XmlSerializer leave null members out. The typed setters also call
 * SetDirty with the member name. The REST wrapper holds an instance through Sdt and turns the two
 * dates, CFENumReferencia and CFENumero into strings.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Common;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="CFE")]
   [XmlType(TypeName="CFE" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDescargaEmitidosDP_CFE : GxUserType
   {
      /// <summary>
      /// Static table shared by every instance; JsonMap creates it empty on first use and looks
      /// names up in it, and a Hashtable returns null for an absent key.
      /// </summary>
      private static Hashtable mapper;
      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps;
      /// <summary>
      /// Scratch text that ToJSON rebuilds from empty for each date, so its value between calls has
      /// no meaning.
      /// </summary>
      protected string sDateCnv ;
      /// <summary>
      /// Holds one trimmed date component (year, month, day and so on) while ToJSON pads it.
      /// </summary>
      protected string sNumToPad ;
      /// <summary>
      /// Copy of the date ToJSON is currently formatting; it is reassigned before each of the two
      /// date blocks.
      /// </summary>
      protected DateTime datetime_STZ ;

      /// <summary>
      /// Parameterless constructor used by serializers: it sets the same member defaults as
      /// initialize but leaves context unset and does not touch the scratch fields. Eight null
      /// flags start true, while Cfexml starts as an empty string with no flag.
      /// </summary>
      public SdtSDTDescargaEmitidosDP_CFE( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cferepimpresa = "";
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cferepimpresa_N = true ;
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfexml = "";
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgdsc = "";
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgdsc_N = true ;
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgcod_N = true ;
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfedathorassinatura = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfedatinclusao = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfestatus_N = true ;
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumreferencia_N = true ;
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumero_N = true ;
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfeserie = "";
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfeserie_N = true ;
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfetipo_N = true ;
         return  ;
      }

      /// <summary>
      /// Stores the context first so later calls that take it, such as the REST wrapper's date
      /// conversions through its own context, work on an initialized object; initialize then sets
      /// the defaults.
      /// </summary>
      public SdtSDTDescargaEmitidosDP_CFE( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the map lazily on first call and returns whatever is stored under value, cast to
      /// String; absent keys give null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      /// <summary>
      /// Shorthand for ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Emits every member with AddObjectProperty in a fixed order: strings and shorts as they
      /// are, the two DateTimes as hand-built ISO-style text, and CFENumReferencia as text. Null
      /// flags are not consulted here, so a null member goes out with its reset value ("" or 0).
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CFERepImpresa", gxTpr_Cferepimpresa, false);
         AddObjectProperty("CFEXML", gxTpr_Cfexml, false);
         AddObjectProperty("CFEMsgDsc", gxTpr_Cfemsgdsc, false);
         AddObjectProperty("CFEMsgCod", gxTpr_Cfemsgcod, false);
         AddObjectProperty("CFEPagoCuentaTerceros", gxTpr_Cfepagocuentaterceros, false);
         AddObjectProperty("CFECobranzaPropia", gxTpr_Cfecobranzapropia, false);
         AddObjectProperty("CFEOrigem", gxTpr_Cfeorigem, false);
         // Builds "yyyy-MM-ddTHH:mm:ss" by hand. Each component is turned into text, trimmed and
         // left-padded with the first (width minus length) characters of a zero string. For
         // example, year 2024 gives "2024"; month 3 gives "3", length 1, so one "0" is prepended
         // to give "03". A result looks like "2024-03-05T09:07:02", with no fraction or time zone.
         datetime_STZ = gxTpr_Cfedathorassinatura;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Pads the year to four digits: a length-4 year takes zero characters from "0000", and a
         // shorter one takes the missing count.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // "T" separates the date part from the time part, as in ISO 8601.
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CFEDatHorAssinatura", sDateCnv, false);
         // Same padding routine as above, applied to the second date; sDateCnv is reset first so
         // nothing from the previous date is carried over.
         datetime_STZ = gxTpr_Cfedatinclusao;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CFEDatInclusao", sDateCnv, false);
         AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);
         // The long is written as text: Str renders it in an 18-wide field with no decimals and
         // LTrim drops the left padding, so 123 becomes "123".
         AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cfenumreferencia), 18, 0)), false);
         // Written as a plain int here, while the REST wrapper exposes the same value as a string.
         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
         return  ;
      }

      /// <summary>
      /// XML/SOAP element for CFERepImpresa. The setter clears the null flag before storing, so
      /// ShouldSerializegxTpr_Cferepimpresa then returns true, and it records the change with
      /// SetDirty.
      /// </summary>
      [SoapElement(ElementName="CFERepImpresa" )]
      [XmlElement(ElementName="CFERepImpresa" )]
      public string gxTpr_Cferepimpresa
      {
         get {
            return gxTv_SdtSDTDescargaEmitidosDP_CFE_Cferepimpresa ;
         }

         set {
            gxTv_SdtSDTDescargaEmitidosDP_CFE_Cferepimpresa_N = false;
            gxTv_SdtSDTDescargaEmitidosDP_CFE_Cferepimpresa = value;
            SetDirty("Cferepimpresa");
         }

      }

      /// <summary>
      /// Marks the member null and resets it to "", so the getter returns "" and XmlSerializer
      /// omits the element.
      /// </summary>
      public void gxTv_SdtSDTDescargaEmitidosDP_CFE_Cferepimpresa_SetNull( )
      {
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cferepimpresa_N = true ;
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cferepimpresa = "";
         return  ;
      }

      /// <summary>
      /// True after construction, initialize or SetNull, and false after any assignment through the
      /// property.
      /// </summary>
      public bool gxTv_SdtSDTDescargaEmitidosDP_CFE_Cferepimpresa_IsNull( )
      {
         return gxTv_SdtSDTDescargaEmitidosDP_CFE_Cferepimpresa_N ;
      }

         /// <summary>
         /// XmlSerializer finds this method by the ShouldSerialize-plus-property-name convention
         /// and skips the element while the member is null.
         /// </summary>
         public bool ShouldSerializegxTpr_Cferepimpresa()
         {
            return !gxTv_SdtSDTDescargaEmitidosDP_CFE_Cferepimpresa_N;
         }
      /// <summary>
      /// Has no null flag or ShouldSerialize method, so XmlSerializer always writes it, as an empty
      /// element when the value is "".
      /// </summary>
      [XmlElement(ElementName="CFEXML" )]
      [SoapElement(ElementName="CFEXML" )]
      public string gxTpr_Cfexml
      {
         get {
            return gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfexml ;
         }

         set {
            gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfexml = value;
            SetDirty("Cfexml");
         }

      }

      /// <summary>
      /// Same null-flag pattern as CFERepImpresa: assigning clears the flag, and SetNull restores
      /// it.
      /// </summary>
      [XmlElement(ElementName="CFEMsgDsc" )]
      [SoapElement(ElementName="CFEMsgDsc" )]
      public string gxTpr_Cfemsgdsc
      {
         get {
            return gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgdsc ;
         }

         set {
            gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgdsc_N = false;
            gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgdsc = value;
            SetDirty("Cfemsgdsc");
         }

      }

      public void gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgdsc_SetNull( )
      {
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgdsc_N = true ;
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgdsc = "";
         return  ;
      }

      public bool gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgdsc_IsNull( )
      {
         return gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgdsc_N ;
      }

         public bool ShouldSerializegxTpr_Cfemsgdsc()
         {
            return !gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgdsc_N;
         }
      /// <summary>
      /// Short with a null flag; SetNull resets it to 0. IsNull tells a real 0 apart from null.
      /// </summary>
      [SoapElement(ElementName="CFEMsgCod" )]
      [XmlElement(ElementName="CFEMsgCod" )]
      public short gxTpr_Cfemsgcod
      {
         get {
            return gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgcod ;
         }

         set {
            gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgcod_N = false;
            gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgcod = value;
            SetDirty("Cfemsgcod");
         }

      }

      public void gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgcod_SetNull( )
      {
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgcod_N = true ;
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgcod = 0;
         return  ;
      }

      public bool gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgcod_IsNull( )
      {
         return gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgcod_N ;
      }

         public bool ShouldSerializegxTpr_Cfemsgcod()
         {
            return !gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgcod_N;
         }
      /// <summary>
      /// No null flag: 0 is both the default and a real value, and the element is always
      /// serialized.
      /// </summary>
      [XmlElement(ElementName="CFEPagoCuentaTerceros" )]
      [SoapElement(ElementName="CFEPagoCuentaTerceros" )]
      public short gxTpr_Cfepagocuentaterceros
      {
         get {
            return gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfepagocuentaterceros ;
         }

         set {
            gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfepagocuentaterceros = value;
            SetDirty("Cfepagocuentaterceros");
         }

      }

      /// <summary>
      /// Also has no null flag, so XML always carries the value, 0 by default.
      /// </summary>
      [SoapElement(ElementName="CFECobranzaPropia" )]
      [XmlElement(ElementName="CFECobranzaPropia" )]
      public short gxTpr_Cfecobranzapropia
      {
         get {
            return gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfecobranzapropia ;
         }

         set {
            gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfecobranzapropia = value;
            SetDirty("Cfecobranzapropia");
         }

      }

      /// <summary>
      /// The XML and SOAP element name is CFEOrigen, while ToJSON and the REST DataMember use
      /// CFEOrigem, so the formats use different keys for this value.
      /// </summary>
      [XmlElement(ElementName="CFEOrigen" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      [SoapElement(ElementName="CFEOrigen" )]
      public short gxTpr_Cfeorigem
      {
         get {
            return gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfeorigem ;
         }

         set {
            gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfeorigem = value;
            SetDirty("Cfeorigem");
         }

      }

      /// <summary>
      /// String form used only by XML and SOAP. The getter returns null for DateTime.MinValue, so
      /// with IsNullable the element is written as nil. The setter parses with CToT2 and writes the
      /// field directly, without calling SetDirty.
      /// </summary>
      [SoapElement(ElementName="CFEDatHorAssinatura" )]
      [XmlElement(ElementName="CFEDatHorAssinatura" , IsNullable=true )]
      public string gxTpr_Cfedathorassinatura_Nullable
      {
         get {
            if ( gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfedathorassinatura == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfedathorassinatura).value ;
         }

         set {
            gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfedathorassinatura = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Typed access for code; hidden from XML and SOAP, which go through the _Nullable string
      /// property instead. DateTime.MinValue is used as the empty value.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]

      public DateTime gxTpr_Cfedathorassinatura
      {
         get {
            return gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfedathorassinatura ;
         }

         // Unlike the string property's setter, this path marks the member dirty.
         set {
            gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfedathorassinatura = value;
            SetDirty("Cfedathorassinatura");
         }

      }

      /// <summary>
      /// Same nil-for-MinValue handling as CFEDatHorAssinatura; assigning through this string
      /// setter does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="CFEDatInclusao" )]
      [XmlElement(ElementName="CFEDatInclusao" , IsNullable=true )]
      public string gxTpr_Cfedatinclusao_Nullable
      {
         get {
            if ( gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfedatinclusao == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfedatinclusao).value ;
         }

         set {
            gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfedatinclusao = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Typed access hidden from XML; CFEDatInclusao in ToJSON is formatted from this value.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]

      public DateTime gxTpr_Cfedatinclusao
      {
         get {
            return gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfedatinclusao ;
         }

         set {
            gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfedatinclusao = value;
            SetDirty("Cfedatinclusao");
         }

      }

      /// <summary>
      /// Short with a null flag; a null status reads as 0.
      /// </summary>
      [SoapElement(ElementName="CFEStatus" )]
      [XmlElement(ElementName="CFEStatus" )]
      public short gxTpr_Cfestatus
      {
         get {
            return gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfestatus ;
         }

         set {
            gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfestatus_N = false;
            gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfestatus = value;
            SetDirty("Cfestatus");
         }

      }

      public void gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfestatus_SetNull( )
      {
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfestatus_N = true ;
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfestatus = 0;
         return  ;
      }

      public bool gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfestatus_IsNull( )
      {
         return gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfestatus_N ;
      }

         public bool ShouldSerializegxTpr_Cfestatus()
         {
            return !gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfestatus_N;
         }
      /// <summary>
      /// The long value; ToJSON and the REST wrapper both convert it to text, while XML writes it
      /// as a number.
      /// </summary>
      [SoapElement(ElementName="CFENumReferencia" )]
      [XmlElement(ElementName="CFENumReferencia" )]
      public long gxTpr_Cfenumreferencia
      {
         get {
            return gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumreferencia ;
         }

         set {
            gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumreferencia_N = false;
            gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumreferencia = value;
            SetDirty("Cfenumreferencia");
         }

      }

      /// <summary>
      /// Resets to 0 and marks null, so XML omits the element, while ToJSON still writes "0".
      /// </summary>
      public void gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumreferencia_SetNull( )
      {
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumreferencia_N = true ;
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumreferencia = 0;
         return  ;
      }

      public bool gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumreferencia_IsNull( )
      {
         return gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumreferencia_N ;
      }

         public bool ShouldSerializegxTpr_Cfenumreferencia()
         {
            return !gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumreferencia_N;
         }
      /// <summary>
      /// Int with a null flag; the REST wrapper renders it with a 7-character width.
      /// </summary>
      [XmlElement(ElementName="CFENumero" )]
      [SoapElement(ElementName="CFENumero" )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumero ;
         }

         set {
            gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumero_N = false;
            gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }

      public void gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumero_SetNull( )
      {
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumero_N = true ;
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumero = 0;
         return  ;
      }

      public bool gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumero_IsNull( )
      {
         return gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumero_N ;
      }

         public bool ShouldSerializegxTpr_Cfenumero()
         {
            return !gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumero_N;
         }
      /// <summary>
      /// String with a null flag; SetNull resets it to "".
      /// </summary>
      [XmlElement(ElementName="CFESerie" )]
      [SoapElement(ElementName="CFESerie" )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfeserie ;
         }

         set {
            gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfeserie_N = false;
            gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      public void gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfeserie_SetNull( )
      {
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfeserie_N = true ;
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfeserie = "";
         return  ;
      }

      public bool gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfeserie_IsNull( )
      {
         return gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfeserie_N ;
      }

         public bool ShouldSerializegxTpr_Cfeserie()
         {
            return !gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfeserie_N;
         }
      /// <summary>
      /// Short with a null flag, following the same pattern as the other flagged members.
      /// </summary>
      [SoapElement(ElementName="CFETipo" )]
      [XmlElement(ElementName="CFETipo" )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfetipo ;
         }

         set {
            gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfetipo_N = false;
            gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      public void gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfetipo_SetNull( )
      {
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfetipo_N = true ;
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfetipo = 0;
         return  ;
      }

      public bool gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfetipo_IsNull( )
      {
         return gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfetipo_N ;
      }

         public bool ShouldSerializegxTpr_Cfetipo()
         {
            return !gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfetipo_N;
         }
      /// <summary>
      /// Returns true unconditionally, so JSON serialization of this type is not switched off by a
      /// per-instance condition.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Backed by the static _typeProps, so setting it on one instance changes the value seen by
      /// every instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{ return _typeProps ;}
         set{ _typeProps = value ;}
      }

      /// <summary>
      /// Sets the same defaults as the parameterless constructor and also clears the ToJSON scratch
      /// fields. Value fields it does not list, such as the shorts, the int and the long, are not
      /// reset here; on a fresh object they are the C# default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cferepimpresa = "";
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cferepimpresa_N = true ;
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfexml = "";
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgdsc = "";
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgdsc_N = true ;
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgcod_N = true ;
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfedathorassinatura = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfedatinclusao = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfestatus_N = true ;
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumreferencia_N = true ;
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumero_N = true ;
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfeserie = "";
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfeserie_N = true ;
         gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfetipo_N = true ;
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Storage for the properties above; each _N flag set to true means the paired member is
      /// null.
      /// </summary>
      protected string gxTv_SdtSDTDescargaEmitidosDP_CFE_Cferepimpresa ;
      protected bool gxTv_SdtSDTDescargaEmitidosDP_CFE_Cferepimpresa_N ;
      protected string gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfexml ;
      protected string gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgdsc ;
      protected bool gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgdsc_N ;
      protected short gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgcod ;
      protected bool gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfemsgcod_N ;
      protected short gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfepagocuentaterceros ;
      protected short gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfecobranzapropia ;
      protected short gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfeorigem ;
      protected DateTime gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfedathorassinatura ;
      protected DateTime gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfedatinclusao ;
      protected short gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfestatus ;
      protected bool gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfestatus_N ;
      protected long gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumreferencia ;
      protected bool gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumreferencia_N ;
      protected int gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumero ;
      protected bool gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfenumero_N ;
      protected string gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfeserie ;
      protected bool gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfeserie_N ;
      protected short gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfetipo ;
      protected bool gxTv_SdtSDTDescargaEmitidosDP_CFE_Cfetipo_N ;
   }

   /// <summary>
   /// DataContract view for REST. Each DataMember reads and writes through the wrapped instance,
   /// and the Order values fix the member order in the output.
   /// </summary>
   [DataContract(Name = @"CFE", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTDescargaEmitidosDP_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTDescargaEmitidosDP_CFE>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Creates the wrapper without an instance of its own; checkSdt supplies one before
      /// deserialization fills the members.
      /// </summary>
      public SdtSDTDescargaEmitidosDP_CFE_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing instance, so the setters below change that same object.
      /// </summary>
      public SdtSDTDescargaEmitidosDP_CFE_RESTInterface( SdtSDTDescargaEmitidosDP_CFE psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember( Name = "CFERepImpresa" , Order = 0 )]
      public  string gxTpr_Cferepimpresa
      {
         get {
            // RTrim removes trailing spaces before the value goes out; the setter stores input
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Cferepimpresa) ;
         }

         set {
            sdt.gxTpr_Cferepimpresa = value;
         }

      }

      [DataMember( Name = "CFEXML" , Order = 1 )]
      public  string gxTpr_Cfexml
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfexml) ;
         }

         set {
            sdt.gxTpr_Cfexml = value;
         }

      }

      [DataMember( Name = "CFEMsgDsc" , Order = 2 )]
      public  string gxTpr_Cfemsgdsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfemsgdsc) ;
         }

         set {
            sdt.gxTpr_Cfemsgdsc = value;
         }

      }

      [DataMember( Name = "CFEMsgCod" , Order = 3 )]
      public  short gxTpr_Cfemsgcod
      {
         get {
            return sdt.gxTpr_Cfemsgcod ;
         }

         set {
            sdt.gxTpr_Cfemsgcod = value;
         }

      }

      [DataMember( Name = "CFEPagoCuentaTerceros" , Order = 4 )]
      public  short gxTpr_Cfepagocuentaterceros
      {
         get {
            return sdt.gxTpr_Cfepagocuentaterceros ;
         }

         set {
            sdt.gxTpr_Cfepagocuentaterceros = value;
         }

      }

      [DataMember( Name = "CFECobranzaPropia" , Order = 5 )]
      public  short gxTpr_Cfecobranzapropia
      {
         get {
            return sdt.gxTpr_Cfecobranzapropia ;
         }

         set {
            sdt.gxTpr_Cfecobranzapropia = value;
         }

      }

      [DataMember( Name = "CFEOrigem" , Order = 6 )]
      public  short gxTpr_Cfeorigem
      {
         get {
            return sdt.gxTpr_Cfeorigem ;
         }

         set {
            sdt.gxTpr_Cfeorigem = value;
         }

      }

      [DataMember( Name = "CFEDatHorAssinatura" , Order = 7 )]
      public  string gxTpr_Cfedathorassinatura
      {
         get {
            // TToC2 and CToT2 convert using the wrapper's context, so the text format follows that
            // context rather than the fixed pattern ToJSON builds.
            return DateTimeUtil.TToC2( sdt.gxTpr_Cfedathorassinatura, context);
         }

         set {
            sdt.gxTpr_Cfedathorassinatura =  DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "CFEDatInclusao" , Order = 8 )]
      public  string gxTpr_Cfedatinclusao
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Cfedatinclusao, context);
         }

         set {
            sdt.gxTpr_Cfedatinclusao =  DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "CFEStatus" , Order = 9 )]
      public  short gxTpr_Cfestatus
      {
         get {
            return sdt.gxTpr_Cfestatus ;
         }

         set {
            sdt.gxTpr_Cfestatus = value;
         }

      }

      [DataMember( Name = "CFENumReferencia" , Order = 10 )]
      public  string gxTpr_Cfenumreferencia
      {
         get {
            // Read as text without padding, for example 123 gives "123". On write, NumberUtil.Val
            // parses with "." as the decimal separator and the result is cast to long, so "123"
            // gives 123.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0));
         }

         set {
            sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFENumero" , Order = 11 )]
      public  string gxTpr_Cfenumero
      {
         get {
            // Rendered in a 7-character field and then left-trimmed, for example 42 gives "42";
            // the setter parses with Val and casts to int.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set {
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFESerie" , Order = 12 )]
      public  string gxTpr_Cfeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }

      }

      [DataMember( Name = "CFETipo" , Order = 13 )]
      public  short gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            sdt.gxTpr_Cfetipo = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt; the getter casts it to this record type.
      /// </summary>
      public SdtSDTDescargaEmitidosDP_CFE sdt
      {
         get {
            return (SdtSDTDescargaEmitidosDP_CFE)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before the DataContract serializer assigns members. That serializer does not run
      /// constructors, so without this step sdt would be null and the first setter would fail; an
      /// instance that already exists is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDescargaEmitidosDP_CFE() ;
         }
      }

   }

}
