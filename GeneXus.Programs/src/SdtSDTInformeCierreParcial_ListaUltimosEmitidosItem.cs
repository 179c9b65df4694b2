/*
 * Holds one entry of the ListaUltimosEmitidos list inside SDTInformeCierreParcial and converts it
 * between .NET values and its wire forms. The first class keeps twelve typed fields behind gxTpr_
 * properties. Its typed setters call SetDirty, string-typed twin properties serve XML and SOAP,
 * and ToJSON builds its own JSON with hand-padded yyyy-mm-dd dates. The second class wraps an
 * instance for DataContract REST exchange. It formats each value as the text clients see and
 * parses it back into the wrapped object. Both classes read and write the same fields, so a format
 * change in one direction usually needs the matching change in the other.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlType and XmlRoot use the dotted name SDTInformeCierreParcial.ListaUltimosEmitidosItem with
   /// an empty namespace, so an XML element must carry exactly that name to bind to this class.
   /// XmlSerializerFormat makes service contracts use XmlSerializer, and therefore these Xml and
   /// Soap attributes.
   /// </summary>
   [XmlType(TypeName =  "SDTInformeCierreParcial.ListaUltimosEmitidosItem" , Namespace = "" )]
   [XmlRoot(ElementName = "SDTInformeCierreParcial.ListaUltimosEmitidosItem")]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem : GxUserType
   {
      /// <summary>
      /// Used by serializers; it leaves context unset and does not touch the ToJSON scratch fields,
      /// which ToJSON assigns before reading anyway. Numeric fields stay 0 and the issue date stays
      /// at default(DateTime), which equals DateTime.MinValue, so both dates start in the state the
      /// _Nullable properties report as null.
      /// </summary>
      public SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfeserie = "";
         gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfedathorassinatura = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfercpnrodocumento = "";
         gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfercprazsocial = "";
         gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfetottipmoeda = "";
      }

      /// <summary>
      /// Stores the context and runs initialize, giving the same starting values as the
      /// parameterless constructor plus cleared scratch fields.
      /// </summary>
      public SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Shared by every instance and created on the first JsonMap call; nothing in this class adds
      /// entries, so a lookup returns null for any key.
      /// </summary>
      static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Emits the full property set by delegating with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes all twelve properties in a fixed order; includeState is not read here, so both
      /// overloads produce the same output. The two money totals go out as two-decimal text, while
      /// CFETotTipCambio is passed as the raw decimal.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
         AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);
         // sDateCnv must be cleared before each date because the pieces are appended to whatever
         // it already holds.
         sDateCnv = "";
         // Each component is turned into digits and then left-padded with 4 minus the digit count
         // of zeros, so year 987 gives "0" + "987" = "0987" and a four-digit year gets no prefix.
         // An unset date (MinValue) comes out as 0001-01-01 rather than null, unlike the XML
         // property.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedatemiss)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedatemiss)), 10, 0));
         // Month and day get the same padding to two digits: month 7 gives "07", and 12 stays
         // "12".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedatemiss)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CFEDatEmiss", sDateCnv, false);
         // The signing time is copied into datetime_STZ and formatted as stored, with no time-zone
         // shift here, whereas the REST wrapper passes the context to TToC2.
         datetime_STZ = gxTpr_Cfedathorassinatura;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The T and the colon-joined hour, minute and second complete a yyyy-mm-ddThh:mm:ss
         // string; 9 h 5 min 3 s becomes T09:05:03, and fractions of a second are dropped.
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CFEDatHorAssinatura", sDateCnv, false);
         AddObjectProperty("CFERcpNroDocumento", gxTpr_Cfercpnrodocumento, false);
         AddObjectProperty("CFERcpRazSocial", gxTpr_Cfercprazsocial, false);
         AddObjectProperty("CFETotTipMoeda", gxTpr_Cfetottipmoeda, false);
         AddObjectProperty("CFETotTipCambio", gxTpr_Cfetottipcambio, false);
         // Str with width 18 and 2 decimals, followed by LTrim, yields plain two-decimal text, so
         // 1234.5 becomes "1234.50".
         AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntpagar, 18, 2)), false);
         AddObjectProperty("CFETotMntNaoFaturavel", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntnaofaturavel, 18, 2)), false);
         return  ;
      }

      /// <summary>
      /// Each typed setter records the field name through SetDirty so the base type can tell which
      /// values were assigned; the getters just return the backing field.
      /// </summary>
      [SoapElement(ElementName="CFETipo")]
      [XmlElement(ElementName="CFETipo")]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfetipo ;
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      [SoapElement(ElementName="CFESerie")]
      [XmlElement(ElementName="CFESerie")]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfeserie ;
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      [SoapElement(ElementName="CFENumero")]
      [XmlElement(ElementName="CFENumero")]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfenumero ;
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }

      [SoapElement(ElementName="CFEStatus")]
      [XmlElement(ElementName="CFEStatus")]
      public short gxTpr_Cfestatus
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfestatus ;
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfestatus = value;
            SetDirty("Cfestatus");
         }

      }

      /// <summary>
      /// Serves the issue date as a string for XML and SOAP. MinValue becomes null, which is
      /// written as a nil element because IsNullable is true; any other date goes through
      /// GxDateString. The setter parses with CToD2 and writes the field directly, so unlike
      /// gxTpr_Cfedatemiss it does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="CFEDatEmiss")]
      [XmlElement(ElementName="CFEDatEmiss" , IsNullable=true)]
      public string gxTpr_Cfedatemiss_Nullable
      {
         get {
            if ( gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfedatemiss == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfedatemiss).value ;
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfedatemiss = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed view of the same field, hidden from XML and SOAP so the date is serialized only
      /// once, through the _Nullable twin.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cfedatemiss
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfedatemiss ;
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfedatemiss = value;
            SetDirty("Cfedatemiss");
         }

      }

      /// <summary>
      /// Works like the issue-date twin but keeps the time of day through GxDatetimeString;
      /// MinValue still maps to null.
      /// </summary>
      [SoapElement(ElementName="CFEDatHorAssinatura")]
      [XmlElement(ElementName="CFEDatHorAssinatura" , IsNullable=true)]
      public string gxTpr_Cfedathorassinatura_Nullable
      {
         get {
            if ( gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfedathorassinatura == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfedathorassinatura).value ;
         }

         set {
            // CToT2 is the date-time parser, so an incoming signing time keeps its time of day.
            // The REST wrapper reads the same element with CToT2 as well.
            gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfedathorassinatura = DateTimeUtil.CToT2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cfedathorassinatura
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfedathorassinatura ;
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfedathorassinatura = value;
            SetDirty("Cfedathorassinatura");
         }

      }

      [SoapElement(ElementName="CFERcpNroDocumento")]
      [XmlElement(ElementName="CFERcpNroDocumento")]
      public string gxTpr_Cfercpnrodocumento
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfercpnrodocumento ;
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfercpnrodocumento = value;
            SetDirty("Cfercpnrodocumento");
         }

      }

      [SoapElement(ElementName="CFERcpRazSocial")]
      [XmlElement(ElementName="CFERcpRazSocial")]
      public string gxTpr_Cfercprazsocial
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfercprazsocial ;
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfercprazsocial = value;
            SetDirty("Cfercprazsocial");
         }

      }

      [SoapElement(ElementName="CFETotTipMoeda")]
      [XmlElement(ElementName="CFETotTipMoeda")]
      public string gxTpr_Cfetottipmoeda
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfetottipmoeda ;
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfetottipmoeda = value;
            SetDirty("Cfetottipmoeda");
         }

      }

      /// <summary>
      /// The _double twins expose the decimals as text for XML and SOAP. Convert.ToString with
      /// InvariantCulture uses a period as decimal separator, so the output does not vary with
      /// server culture. Each setter parses with NumberUtil.Val and, unlike the typed setter, does
      /// not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="CFETotTipCambio")]
      [XmlElement(ElementName="CFETotTipCambio")]
      public string gxTpr_Cfetottipcambio_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfetottipcambio, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfetottipcambio = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Typed decimal, excluded from XML so the value is written once, through the string twin
      /// above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfetottipcambio
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfetottipcambio ;
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfetottipcambio = value;
            SetDirty("Cfetottipcambio");
         }

      }

      [SoapElement(ElementName="CFETotMntPagar")]
      [XmlElement(ElementName="CFETotMntPagar")]
      public string gxTpr_Cfetotmntpagar_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfetotmntpagar, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfetotmntpagar = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfetotmntpagar
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfetotmntpagar ;
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfetotmntpagar = value;
            SetDirty("Cfetotmntpagar");
         }

      }

      [SoapElement(ElementName="CFETotMntNaoFaturavel")]
      [XmlElement(ElementName="CFETotMntNaoFaturavel")]
      public string gxTpr_Cfetotmntnaofaturavel_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfetotmntnaofaturavel, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfetotmntnaofaturavel = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfetotmntnaofaturavel
      {
         get {
            return gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfetotmntnaofaturavel ;
         }

         set {
            gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfetotmntnaofaturavel = value;
            SetDirty("Cfetotmntnaofaturavel");
         }

      }

      /// <summary>
      /// Returns true with no condition on the contents, even when every field is still at its
      /// starting value.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Resets the string fields to empty, the signing time to MinValue and the ToJSON scratch
      /// fields. The numeric fields and the issue date keep their values, so calling this on a used
      /// instance does not fully clear it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfeserie = "";
         gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfedathorassinatura = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfercpnrodocumento = "";
         gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfercprazsocial = "";
         gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfetottipmoeda = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }


      #region Declaration

      protected short gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfetipo;
      protected string gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfeserie;
      protected int gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfenumero;
      protected short gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfestatus;
      protected DateTime gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfedatemiss;
      protected DateTime gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfedathorassinatura;
      protected string gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfercpnrodocumento;
      protected string gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfercprazsocial;
      protected string gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfetottipmoeda;
      protected decimal gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfetottipcambio;
      protected decimal gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfetotmntpagar;
      protected decimal gxTv_SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_Cfetotmntnaofaturavel;
      /// <summary>
      /// Scratch fields for ToJSON, held per instance and overwritten on each call; the values they
      /// hold between calls carry no meaning.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime datetime_STZ;
      #endregion

      /// <summary>
      /// _typeProps is static, so the setter replaces the type description for every instance, not
      /// just this one.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps = new GXTypeInfo("SDTInformeCierreParcial.ListaUltimosEmitidosItem", "SDTInformeCierreParcial.ListaUltimosEmitidosItem");

   }

   /// <summary>
   /// Wraps a data instance for DataContract JSON exchange; each property reads or writes straight
   /// through to sdt and keeps no value of its own.
   /// </summary>
   [DataContract(Name =  "SDTInformeCierreParcial.ListaUltimosEmitidosItem" , Namespace = "" )]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_RESTInterface : GxGenericCollectionItem<SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Creates no data instance here; checkSdt supplies one before deserializing if sdt is still
      /// null.
      /// </summary>
      public SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_RESTInterface()
         : base()
      {
      }

      public SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem_RESTInterface( SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem psdt )
         : base(psdt)
      {
      }

      #region Rest Properties

      /// <summary>
      /// Order values 0 to 11 fix the JSON member order to the same sequence ToJSON uses.
      /// </summary>
      [DataMember(Name = "CFETipo", Order = 0)]
      public short gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            sdt.gxTpr_Cfetipo = (short)(value);
         }

      }

      [DataMember(Name = "CFESerie", Order = 1)]
      public string gxTpr_Cfeserie
      {
         // RTrim drops trailing spaces on output, but the setter stores input unchanged, so a
         // value read back may be shorter than the one written.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
         }

         set {
            sdt.gxTpr_Cfeserie = (string)(value);
         }

      }

      [DataMember(Name = "CFENumero", Order = 2)]
      public string gxTpr_Cfenumero
      {
         // The number goes out as text through Str with width 7 and no decimals, then LTrim, so 42
         // becomes "42". Input is parsed with a period as decimal separator and cast to int, which
         // drops any fraction: "42.9" becomes 42.
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set {
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "CFEStatus", Order = 3)]
      public short gxTpr_Cfestatus
      {
         get {
            return sdt.gxTpr_Cfestatus ;
         }

         set {
            sdt.gxTpr_Cfestatus = (short)(value);
         }

      }

      [DataMember(Name = "CFEDatEmiss", Order = 4)]
      public string gxTpr_Cfedatemiss
      {
         // DToC2 and CToD2 turn the date into text and back; CToD2 is the same parser the XML twin
         // uses.
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatemiss);
         }

         set {
            sdt.gxTpr_Cfedatemiss = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember(Name = "CFEDatHorAssinatura", Order = 5)]
      public string gxTpr_Cfedathorassinatura
      {
         // Unlike ToJSON, both directions pass the context, so output here can differ from the
         // hand-built JSON string for the same stored value.
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Cfedathorassinatura, context);
         }

         set {
            sdt.gxTpr_Cfedathorassinatura = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember(Name = "CFERcpNroDocumento", Order = 6)]
      public string gxTpr_Cfercpnrodocumento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfercpnrodocumento);
         }

         set {
            sdt.gxTpr_Cfercpnrodocumento = (string)(value);
         }

      }

      [DataMember(Name = "CFERcpRazSocial", Order = 7)]
      public string gxTpr_Cfercprazsocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfercprazsocial);
         }

         set {
            sdt.gxTpr_Cfercprazsocial = (string)(value);
         }

      }

      [DataMember(Name = "CFETotTipMoeda", Order = 8)]
      public string gxTpr_Cfetottipmoeda
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfetottipmoeda);
         }

         set {
            sdt.gxTpr_Cfetottipmoeda = (string)(value);
         }

      }

      [DataMember(Name = "CFETotTipCambio", Order = 9)]
      public string gxTpr_Cfetottipcambio
      {
         // The exchange rate is sent with three decimals in a width of 8, so 5.25 becomes "5.250",
         // while ToJSON sends the raw decimal. Parsing uses a period as decimal separator.
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetottipcambio, 8, 3));
         }

         set {
            sdt.gxTpr_Cfetottipcambio = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name = "CFETotMntPagar", Order = 10)]
      public string gxTpr_Cfetotmntpagar
      {
         // The amounts use the same two-decimal format as ToJSON, so both JSON paths agree on
         // these two fields.
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name = "CFETotMntNaoFaturavel", Order = 11)]
      public string gxTpr_Cfetotmntnaofaturavel
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntnaofaturavel, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntnaofaturavel = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt; the cast assumes the base holds this item type.
      /// </summary>
      public SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem sdt
      {
         get {
            return (SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this hook sdt could be
      /// null when the first property setter runs. The instance created here comes from the
      /// parameterless constructor and has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTInformeCierreParcial_ListaUltimosEmitidosItem() ;
         }
      }
   }
}
