/*
 * Holds a record of two boolean switches, a text value and four date-times, and renders it as
 * JSON, as XML/SOAP and through a DataContract REST wrapper. Each value lives in one protected
 * field. The typed properties read or write that field directly, and their setters flag the change
 * with SetDirty. ToJSON builds each date as zero-padded text by hand, using three scratch fields,
 * so the four dates are formatted one after another. The REST wrapper holds a record instance and
 * forwards every property to it, converting dates through context-aware text helpers.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [System.Serializable]
   [System.Xml.Serialization.XmlType(TypeName = "SDTParametrosDorraViaMail", Namespace = "")]
   [System.Xml.Serialization.XmlRoot(ElementName = "SDTParametrosDorraViaMail")]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTParametrosDorraViaMail : GeneXus.Utils.GxUserType {
      /// <summary>
      /// Static, so one table serves every instance; it is created empty on the first JsonMap call.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Leaves the context unset and the scratch fields at their CLR defaults. ToJSON assigns each
      /// scratch field before reading it, so the output is unaffected.
      /// </summary>
      public SdtSDTParametrosDorraViaMail()
      {
         gxTv_SdtSDTParametrosDorraViaMail_Remetente = "";
         // DateTime.MinValue marks a date as not set; the XML-facing getters test for exactly this
         // value.
         gxTv_SdtSDTParametrosDorraViaMail_Fechaactivacionenvio = System.DateTime.MinValue;
         gxTv_SdtSDTParametrosDorraViaMail_Fechainactivacionenvio = System.DateTime.MinValue;
         gxTv_SdtSDTParametrosDorraViaMail_Fechaactivacionrecepcion = System.DateTime.MinValue;
         gxTv_SdtSDTParametrosDorraViaMail_Fechainactivacionrecepcion = System.DateTime.MinValue;
      }
      /// <summary>
      /// Stores the context first, then resets every field, scratch fields included, through
      /// initialize.
      /// </summary>
      public SdtSDTParametrosDorraViaMail(GeneXus.Application.IGxContext context)
      {
         this.context = context;
	     initialize();
      }
      #region Json

      /// <summary>
      /// Looks the name up in the static table. A Hashtable indexer yields null for a missing key,
      /// so any name not present in the table maps to null.
      /// </summary>
      public override string JsonMap(string value) {
         if (mapper == null){
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Properties are added in the same order as the DataMember Order values 0 through 6 in
         // the REST wrapper below.
         AddObjectProperty("isEnvio", gxTpr_Isenvio, false);
         AddObjectProperty("Remetente", gxTpr_Remetente, false);
         // The scratch field receives the date to format. Each of the four date blocks repeats
         // this sequence with its own source field and JSON name.
         datetime_STZ = gxTpr_Fechaactivacionenvio;
         // Reset before building, because the text is built by appending; without it, the previous
         // date's text would prefix this one.
         sDateCnv = "";
         // Str renders the year with width 10 and no decimals, and Trim strips the padding,
         // leaving only the digits.
         sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Prefixes as many zeros as the digits fall short of four. Year 987 gives "987", 4-3=1,
         // so one "0" and "0987"; 2024 needs none.
         sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "0000", 1, 4-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // The same padding to two digits: month 3 yields "3", 2-1=1 zero, so "03"; month 12 needs
         // none.
         sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad;
         // A "T" separates date from time, and nothing follows the seconds. For example, 5 March
         // 2024 09:07:00 becomes "2024-03-05T09:07:00".
         sDateCnv = sDateCnv + "T";
         sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad;
         // The assembled text is written even for an unset date, whereas the XML getters turn
         // MinValue into null.
         AddObjectProperty("FechaActivacionEnvio", sDateCnv, false);

         datetime_STZ = gxTpr_Fechainactivacionenvio;
         sDateCnv = "";
         sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "0000", 1, 4-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaInactivacionEnvio", sDateCnv, false);
         // Written between the two date pairs, so the JSON members keep the declaration order.
         AddObjectProperty("isRecepcion", gxTpr_Isrecepcion, false);
         datetime_STZ = gxTpr_Fechaactivacionrecepcion;
         sDateCnv = "";
         sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "0000", 1, 4-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaActivacionRecepcion", sDateCnv, false);

         datetime_STZ = gxTpr_Fechainactivacionrecepcion;
         sDateCnv = "";
         sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "0000", 1, 4-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaInactivacionRecepcion", sDateCnv, false);
      }

      #endregion

      [SoapElement(ElementName="isEnvio")]
      [XmlElement(ElementName="isEnvio")]
      public bool gxTpr_Isenvio
      {
         get {
            return gxTv_SdtSDTParametrosDorraViaMail_Isenvio ;
         }

         set {
            gxTv_SdtSDTParametrosDorraViaMail_Isenvio = value;
            // SetDirty receives the internal spelling "Isenvio", not the serialized name
            // "isEnvio".
            SetDirty("Isenvio");
         }

      }

      [SoapElement(ElementName="Remetente")]
      [XmlElement(ElementName="Remetente")]
      public string gxTpr_Remetente
      {
         get {
            return gxTv_SdtSDTParametrosDorraViaMail_Remetente ;
         }

         set {
            gxTv_SdtSDTParametrosDorraViaMail_Remetente = value;
            SetDirty("Remetente");
         }

      }

      /// <summary>
      /// Text form of the date for XML and SOAP. The DateTime property below is ignored by those
      /// serializers, so this is the only route by which the date reaches XML.
      /// </summary>
      [SoapElement(ElementName="FechaActivacionEnvio")]
      [XmlElement(ElementName="FechaActivacionEnvio", IsNullable=true)]
      public string gxTpr_Fechaactivacionenvio_Nullable
      {
         get {
            // A MinValue date counts as not set, so the getter returns null. With IsNullable=true,
            // the element is then written as nil rather than as a date.
            if ( gxTv_SdtSDTParametrosDorraViaMail_Fechaactivacionenvio == DateTime.MinValue)
               return null;
            // Any other value is turned into text through GxDatetimeString.
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTParametrosDorraViaMail_Fechaactivacionenvio).value ;
         }

         // Incoming text is parsed by CToT2 straight into the field, bypassing the dirty flag.
         set {
            gxTv_SdtSDTParametrosDorraViaMail_Fechaactivacionenvio = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// Typed view of the same field. XmlIgnore and SoapIgnore keep it out of XML, so the date is
      /// not emitted twice.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechaactivacionenvio
      {
         get {
            return gxTv_SdtSDTParametrosDorraViaMail_Fechaactivacionenvio ;
         }

         set {
            gxTv_SdtSDTParametrosDorraViaMail_Fechaactivacionenvio = value;
            SetDirty("Fechaactivacionenvio");
         }

      }

      [SoapElement(ElementName="FechaInactivacionEnvio")]
      [XmlElement(ElementName="FechaInactivacionEnvio", IsNullable=true)]
      public string gxTpr_Fechainactivacionenvio_Nullable
      {
         get {
            if ( gxTv_SdtSDTParametrosDorraViaMail_Fechainactivacionenvio == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTParametrosDorraViaMail_Fechainactivacionenvio).value ;
         }

         set {
            // The same text-to-date conversion as the other three _Nullable setters, writing the
            // field without SetDirty.
            gxTv_SdtSDTParametrosDorraViaMail_Fechainactivacionenvio = DateTimeUtil.CToT2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechainactivacionenvio
      {
         get {
            return gxTv_SdtSDTParametrosDorraViaMail_Fechainactivacionenvio ;
         }

         set {
            gxTv_SdtSDTParametrosDorraViaMail_Fechainactivacionenvio = value;
            SetDirty("Fechainactivacionenvio");
         }

      }

      [SoapElement(ElementName="isRecepcion")]
      [XmlElement(ElementName="isRecepcion")]
      public bool gxTpr_Isrecepcion
      {
         get {
            return gxTv_SdtSDTParametrosDorraViaMail_Isrecepcion ;
         }

         set {
            gxTv_SdtSDTParametrosDorraViaMail_Isrecepcion = value;
            SetDirty("Isrecepcion");
         }

      }

      [SoapElement(ElementName="FechaActivacionRecepcion")]
      [XmlElement(ElementName="FechaActivacionRecepcion", IsNullable=true)]
      public string gxTpr_Fechaactivacionrecepcion_Nullable
      {
         get {
            if ( gxTv_SdtSDTParametrosDorraViaMail_Fechaactivacionrecepcion == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTParametrosDorraViaMail_Fechaactivacionrecepcion).value ;
         }

         set {
            gxTv_SdtSDTParametrosDorraViaMail_Fechaactivacionrecepcion = DateTimeUtil.CToT2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechaactivacionrecepcion
      {
         get {
            return gxTv_SdtSDTParametrosDorraViaMail_Fechaactivacionrecepcion ;
         }

         set {
            gxTv_SdtSDTParametrosDorraViaMail_Fechaactivacionrecepcion = value;
            SetDirty("Fechaactivacionrecepcion");
         }

      }

      [SoapElement(ElementName="FechaInactivacionRecepcion")]
      [XmlElement(ElementName="FechaInactivacionRecepcion", IsNullable=true)]
      public string gxTpr_Fechainactivacionrecepcion_Nullable
      {
         get {
            if ( gxTv_SdtSDTParametrosDorraViaMail_Fechainactivacionrecepcion == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTParametrosDorraViaMail_Fechainactivacionrecepcion).value ;
         }

         set {
            gxTv_SdtSDTParametrosDorraViaMail_Fechainactivacionrecepcion = DateTimeUtil.CToT2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechainactivacionrecepcion
      {
         get {
            return gxTv_SdtSDTParametrosDorraViaMail_Fechainactivacionrecepcion ;
         }

         set {
            gxTv_SdtSDTParametrosDorraViaMail_Fechainactivacionrecepcion = value;
            SetDirty("Fechainactivacionrecepcion");
         }

      }

      /// <summary>
      /// Returns true for every instance, with no condition.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Declaration

      /// <summary>
      /// Scratch fields for ToJSON: datetime_STZ holds the date being formatted, sNumToPad one
      /// numeric part as text, and sDateCnv the growing result. All four dates reuse them in turn.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime datetime_STZ;
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;
      protected bool gxTv_SdtSDTParametrosDorraViaMail_Isenvio ;
      protected string gxTv_SdtSDTParametrosDorraViaMail_Remetente ;
      protected DateTime gxTv_SdtSDTParametrosDorraViaMail_Fechaactivacionenvio ;
      protected DateTime gxTv_SdtSDTParametrosDorraViaMail_Fechainactivacionenvio ;
      protected bool gxTv_SdtSDTParametrosDorraViaMail_Isrecepcion ;
      protected DateTime gxTv_SdtSDTParametrosDorraViaMail_Fechaactivacionrecepcion ;
      protected DateTime gxTv_SdtSDTParametrosDorraViaMail_Fechainactivacionrecepcion ;
      #endregion

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by all instances of
      /// this type.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
	     get {
		    return _typeProps ;
	     }
	     set {
	       _typeProps = value ;
	     }
      }

      #region Initialization

      /// <summary>
      /// Resets the four dates to MinValue, the text to empty and the scratch fields. The two
      /// booleans are not assigned here.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtSDTParametrosDorraViaMail_Remetente = "";
         gxTv_SdtSDTParametrosDorraViaMail_Fechaactivacionenvio = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTParametrosDorraViaMail_Fechainactivacionenvio = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTParametrosDorraViaMail_Fechaactivacionrecepcion = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTParametrosDorraViaMail_Fechainactivacionrecepcion = (DateTime)(DateTime.MinValue);
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }
      #endregion
   }
   /// <summary>
   /// DataContract form of the record for REST: each property forwards to the wrapped record, and
   /// the DataMember names and orders fix the member names and their output order. The
   /// IRequiresSessionState marker makes ASP.NET grant the request read-write session state.
   /// </summary>
   [DataContract(Name = @"SDTParametrosDorraViaMail", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTParametrosDorraViaMail_RESTInterface : GxGenericCollectionItem<SdtSDTParametrosDorraViaMail>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTParametrosDorraViaMail_RESTInterface() : base()
      {
      }

      public SdtSDTParametrosDorraViaMail_RESTInterface( SdtSDTParametrosDorraViaMail psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "isEnvio", Order = 0 )]
      public bool gxTpr_Isenvio
      {
         get {
            return sdt.gxTpr_Isenvio ;
         }

         set {
            // Goes through the record's typed setter, so the change is flagged with SetDirty.
            sdt.gxTpr_Isenvio = value;
         }

      }

      [DataMember( Name = "Remetente", Order = 1 )]
      public string gxTpr_Remetente
      {
         get {
            // Trailing spaces are trimmed on output only; the setter stores incoming text
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Remetente) ;
         }

         set {
            sdt.gxTpr_Remetente = value;
         }

      }

      [DataMember( Name = "FechaActivacionEnvio", Order = 2 )]
      public  String gxTpr_Fechaactivacionenvio
      {
         get {
            // TToC2 renders the date as text using the context. The setter parses back with CToT2
            // and then calls the typed setter, so unlike the XML string property it flags the
            // field dirty.
            return DateTimeUtil.TToC2( sdt.gxTpr_Fechaactivacionenvio, context) ;
         }

         set {
            sdt.gxTpr_Fechaactivacionenvio = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "FechaInactivacionEnvio", Order = 3 )]
      public  String gxTpr_Fechainactivacionenvio
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Fechainactivacionenvio, context) ;
         }

         set {
            sdt.gxTpr_Fechainactivacionenvio = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "isRecepcion", Order = 4 )]
      public bool gxTpr_Isrecepcion
      {
         get {
            return sdt.gxTpr_Isrecepcion ;
         }

         set {
            sdt.gxTpr_Isrecepcion = value;
         }

      }

      [DataMember( Name = "FechaActivacionRecepcion", Order = 5 )]
      public  String gxTpr_Fechaactivacionrecepcion
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Fechaactivacionrecepcion, context) ;
         }

         set {
            sdt.gxTpr_Fechaactivacionrecepcion = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "FechaInactivacionRecepcion", Order = 6 )]
      public  String gxTpr_Fechainactivacionrecepcion
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Fechainactivacionrecepcion, context) ;
         }

         set {
            sdt.gxTpr_Fechainactivacionrecepcion = DateTimeUtil.CToT2( value, context);
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt object. The cast throws InvalidCastException if that
      /// object is of another type.
      /// </summary>
      public SdtSDTParametrosDorraViaMail sdt
      {
         get {
            return (SdtSDTParametrosDorraViaMail)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before member values are read in. DataContract deserialization does not call
      /// constructors, so without this the forwarding setters would have no record to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // Created with the parameterless constructor, so this record has no context set.
            sdt = new SdtSDTParametrosDorraViaMail() ;
         }
      }
   }
}
