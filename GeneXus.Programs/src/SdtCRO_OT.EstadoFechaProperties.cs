/*
 * Exposes fields of SdtCRO_OT as serializable properties, each paired with a flag field ending in
 * _N, where 0 means a value is present and 1 means null. Each setter clears its own flag, clears
 * the object-wide flag gxTv_SdtCRO_OT_N, stores the value and passes the field name to SetDirty.
 * The matching SetNull method sets the flag to 1 and resets the value to an empty default, and
 * IsNull reads the flag back. Date fields have two properties: a string one that carries the date
 * over XML and SOAP, and a DateTime one that both serializers ignore.
 */
using System;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class SdtCRO_OT : GxSilentTrnSdt ,IRequiresSessionState
   {
      /// <summary>
      /// XmlElement and SoapElement set the wire name CRO_EstadoRep apart from the C# property
      /// name. Renaming the property leaves the serialized form unchanged, but editing ElementName
      /// changes what callers must send and read.
      /// </summary>
      [XmlElement(ElementName="CRO_EstadoRep")]
      [SoapElement(ElementName="CRO_EstadoRep")]
      public string gxTpr_Cro_estadorep
      {
         get {
            return gxTv_SdtCRO_OT_Cro_estadorep ;
         }

         // The three assignments undo an earlier SetNull for this field and mark the whole object
         // as holding data. Assigning null or "" still counts as a present value, because the flag
         // ends up 0, not 1.
         set {
            gxTv_SdtCRO_OT_Cro_estadorep_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_estadorep = value;
            SetDirty("Cro_estadorep");
         }
      }

      /// <summary>
      /// The value is blanked to "" next to the flag, so after SetNull the getter returns "" while
      /// IsNull returns true. Only the flag tells a null field from an empty string.
      /// </summary>
      public void gxTv_SdtCRO_OT_Cro_estadorep_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_estadorep_N = 1;
         gxTv_SdtCRO_OT_Cro_estadorep = "";
         SetDirty("Cro_estadorep");
         return  ;
      }

      /// <summary>
      /// True only while the flag is 1, and in this file only SetNull sets it to 1. Any later
      /// assignment through the setter, even of "", makes this return false.
      /// </summary>
      public bool gxTv_SdtCRO_OT_Cro_estadorep_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_estadorep_N==1) ;
      }

      /// <summary>
      /// Attribute order differs from the property above but has no effect, because each serializer
      /// reads its own attribute.
      /// </summary>
      [SoapElement(ElementName="CRO_EstadoSub")]
      [XmlElement(ElementName="CRO_EstadoSub")]
      public string gxTpr_Cro_estadosub
      {
         get {
            return gxTv_SdtCRO_OT_Cro_estadosub ;
         }

         // Example: after SetNull, setting this to "A" sets the flag back to 0, so IsNull returns
         // false and the getter returns "A".
         set {
            gxTv_SdtCRO_OT_Cro_estadosub_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_estadosub = value;
            SetDirty("Cro_estadosub");
         }
      }

      /// <summary>
      /// Leaves gxTv_SdtCRO_OT_N untouched, so nulling one field does not mark the whole object as
      /// empty.
      /// </summary>
      public void gxTv_SdtCRO_OT_Cro_estadosub_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_estadosub_N = 1;
         gxTv_SdtCRO_OT_Cro_estadosub = "";
         SetDirty("Cro_estadosub");
         return  ;
      }

      public bool gxTv_SdtCRO_OT_Cro_estadosub_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_estadosub_N==1) ;
      }

      [XmlElement(ElementName="CRO_EstadoOrden")]
      [SoapElement(ElementName="CRO_EstadoOrden")]
      public string gxTpr_Cro_estadoorden
      {
         get {
            return gxTv_SdtCRO_OT_Cro_estadoorden ;
         }

         // Same pattern as the other string setters. The value is stored as given, with no
         // trimming, length check or allowed-value check here.
         set {
            gxTv_SdtCRO_OT_Cro_estadoorden_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_estadoorden = value;
            SetDirty("Cro_estadoorden");
         }
      }

      public void gxTv_SdtCRO_OT_Cro_estadoorden_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_estadoorden_N = 1;
         gxTv_SdtCRO_OT_Cro_estadoorden = "";
         SetDirty("Cro_estadoorden");
         return  ;
      }

      public bool gxTv_SdtCRO_OT_Cro_estadoorden_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_estadoorden_N==1) ;
      }

      /// <summary>
      /// The field is a plain string. Nothing in this property limits it to a fixed set of codes,
      /// so any text is stored and serialized.
      /// </summary>
      [XmlElement(ElementName="CRO_FacColecSN")]
      [SoapElement(ElementName="CRO_FacColecSN")]
      public string gxTpr_Cro_faccolecsn
      {
         get {
            return gxTv_SdtCRO_OT_Cro_faccolecsn ;
         }

         set {
            gxTv_SdtCRO_OT_Cro_faccolecsn_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_faccolecsn = value;
            SetDirty("Cro_faccolecsn");
         }
      }

      /// <summary>
      /// Resets to "", the same default the other string fields use when they are nulled.
      /// </summary>
      public void gxTv_SdtCRO_OT_Cro_faccolecsn_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_faccolecsn_N = 1;
         gxTv_SdtCRO_OT_Cro_faccolecsn = "";
         SetDirty("Cro_faccolecsn");
         return  ;
      }

      public bool gxTv_SdtCRO_OT_Cro_faccolecsn_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_faccolecsn_N==1) ;
      }

      /// <summary>
      /// The string form of the date is the only one the serializers see. IsNullable=true makes
      /// XmlSerializer write a nil element when the getter returns null, instead of leaving the
      /// element out.
      /// </summary>
      [SoapElement(ElementName="CRO_FechadeFact")]
      [XmlElement(ElementName="CRO_FechadeFact" , IsNullable=true )]
      public string gxTpr_Cro_fechadefact_Nullable
      {
         // DateTime.MinValue is the "no date" sentinel. Example: a freshly nulled field holds
         // MinValue, so this returns null. Any other date is formatted through GxDateString.
         get {
            if ( gxTv_SdtCRO_OT_Cro_fechadefact == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtCRO_OT_Cro_fechadefact).value ;
         }

         // The flags are cleared before parsing, so they stay cleared even if DateTime.Parse
         // throws a FormatException on unreadable text. null, "" and GxDateString.NullValue all
         // map to MinValue. Every other string is parsed with the current culture's rules.
         set {
            gxTv_SdtCRO_OT_Cro_fechadefact_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtCRO_OT_Cro_fechadefact = DateTime.MinValue;
            else
               gxTv_SdtCRO_OT_Cro_fechadefact = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Code inside the program reads and writes the date through this DateTime property, while
      /// XML and SOAP go through the string property above. Both share the same backing field.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cro_fechadefact
      {
         get {
            return gxTv_SdtCRO_OT_Cro_fechadefact ;
         }

         // Storing DateTime.MinValue here clears the flag. Even so, the string getter returns null
         // for that value, so serialization shows no date.
         set {
            gxTv_SdtCRO_OT_Cro_fechadefact_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_fechadefact = value;
            SetDirty("Cro_fechadefact");
         }
      }

      /// <summary>
      /// Setting MinValue keeps the sentinel rule: the string getter turns it into null, so a
      /// nulled date serializes as nil.
      /// </summary>
      public void gxTv_SdtCRO_OT_Cro_fechadefact_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_fechadefact_N = 1;
         gxTv_SdtCRO_OT_Cro_fechadefact = DateTime.MinValue;
         SetDirty("Cro_fechadefact");
         return  ;
      }

      /// <summary>
      /// Reads only the flag, not the date. A field set to MinValue through a setter returns false
      /// here, although its string form is null.
      /// </summary>
      public bool gxTv_SdtCRO_OT_Cro_fechadefact_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_fechadefact_N==1) ;
      }

      /// <summary>
      /// Only the XmlElement attribute carries IsNullable=true. The SOAP mapping names the same
      /// element without it.
      /// </summary>
      [XmlElement(ElementName="CRO_FechaDev" , IsNullable=true )]
      [SoapElement(ElementName="CRO_FechaDev")]
      public string gxTpr_Cro_fechadev_Nullable
      {
         // Example: if the field holds MinValue, this returns null. A real date comes back as the
         // GxDateString text for that date.
         get {
            if ( gxTv_SdtCRO_OT_Cro_fechadev == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtCRO_OT_Cro_fechadev).value ;
         }

         // Same mapping as the other date strings: empty input, null input or the GxDateString
         // null marker store MinValue, and other text goes through DateTime.Parse.
         set {
            gxTv_SdtCRO_OT_Cro_fechadev_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtCRO_OT_Cro_fechadev = DateTime.MinValue;
            else
               gxTv_SdtCRO_OT_Cro_fechadev = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Hidden from both serializers, so exchanged data reaches this field only through
      /// gxTpr_Cro_fechadev_Nullable.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cro_fechadev
      {
         get {
            return gxTv_SdtCRO_OT_Cro_fechadev ;
         }

         set {
            gxTv_SdtCRO_OT_Cro_fechadev_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_fechadev = value;
            SetDirty("Cro_fechadev");
         }
      }

      /// <summary>
      /// After this call the flag is 1 and the value is MinValue, so both IsNull and the string
      /// getter report the date as absent.
      /// </summary>
      public void gxTv_SdtCRO_OT_Cro_fechadev_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_fechadev_N = 1;
         gxTv_SdtCRO_OT_Cro_fechadev = DateTime.MinValue;
         SetDirty("Cro_fechadev");
         return  ;
      }

      public bool gxTv_SdtCRO_OT_Cro_fechadev_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_fechadev_N==1) ;
      }

      /// <summary>
      /// The wire name CRO_FechaFact differs from CRO_FechadeFact above by only a few letters. Each
      /// maps to its own backing field.
      /// </summary>
      [SoapElement(ElementName="CRO_FechaFact")]
      [XmlElement(ElementName="CRO_FechaFact" , IsNullable=true )]
      public string gxTpr_Cro_fechafact_Nullable
      {
         // MinValue yields null. Any other value, including dates before today, is formatted
         // normally.
         get {
            if ( gxTv_SdtCRO_OT_Cro_fechafact == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtCRO_OT_Cro_fechafact).value ;
         }

         // Input that DateTime.Parse rejects throws out of this setter, and the previous date
         // stays in the field.
         set {
            gxTv_SdtCRO_OT_Cro_fechafact_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtCRO_OT_Cro_fechafact = DateTime.MinValue;
            else
               gxTv_SdtCRO_OT_Cro_fechafact = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cro_fechafact
      {
         get {
            return gxTv_SdtCRO_OT_Cro_fechafact ;
         }

         // Direct DateTime assignment skips parsing, so it cannot fail on format, but MinValue
         // still reads back as null in string form.
         set {
            gxTv_SdtCRO_OT_Cro_fechafact_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_fechafact = value;
            SetDirty("Cro_fechafact");
         }
      }

      public void gxTv_SdtCRO_OT_Cro_fechafact_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_fechafact_N = 1;
         gxTv_SdtCRO_OT_Cro_fechafact = DateTime.MinValue;
         SetDirty("Cro_fechafact");
         return  ;
      }

      public bool gxTv_SdtCRO_OT_Cro_fechafact_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_fechafact_N==1) ;
      }

      /// <summary>
      /// Follows the same string-plus-DateTime pairing as the other dates, with XmlElement marked
      /// nullable.
      /// </summary>
      [XmlElement(ElementName="CRO_FechaFactGar" , IsNullable=true )]
      [SoapElement(ElementName="CRO_FechaFactGar")]
      public string gxTpr_Cro_fechafactgar_Nullable
      {
         get {
            if ( gxTv_SdtCRO_OT_Cro_fechafactgar == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtCRO_OT_Cro_fechafactgar).value ;
         }

         // Example: assigning GxDateString.NullValue stores MinValue with the flag at 0, and the
         // string getter then returns null.
         set {
            gxTv_SdtCRO_OT_Cro_fechafactgar_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtCRO_OT_Cro_fechafactgar = DateTime.MinValue;
            else
               gxTv_SdtCRO_OT_Cro_fechafactgar = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cro_fechafactgar
      {
         get {
            return gxTv_SdtCRO_OT_Cro_fechafactgar ;
         }

         set {
            gxTv_SdtCRO_OT_Cro_fechafactgar_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_fechafactgar = value;
            SetDirty("Cro_fechafactgar");
         }
      }

      /// <summary>
      /// Resetting to MinValue keeps this field consistent with the sentinel check in its string
      /// getter.
      /// </summary>
      public void gxTv_SdtCRO_OT_Cro_fechafactgar_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_fechafactgar_N = 1;
         gxTv_SdtCRO_OT_Cro_fechafactgar = DateTime.MinValue;
         SetDirty("Cro_fechafactgar");
         return  ;
      }

      public bool gxTv_SdtCRO_OT_Cro_fechafactgar_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_fechafactgar_N==1) ;
      }

      /// <summary>
      /// The element name is kept exactly as written in ElementName. Callers exchanging XML must
      /// use CRO_FechaGdd with that capitalization.
      /// </summary>
      [XmlElement(ElementName="CRO_FechaGdd" , IsNullable=true )]
      [SoapElement(ElementName="CRO_FechaGdd")]
      public string gxTpr_Cro_fechagdd_Nullable
      {
         get {
            if ( gxTv_SdtCRO_OT_Cro_fechagdd == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtCRO_OT_Cro_fechagdd).value ;
         }

         // Blank input and the null marker are handled before DateTime.Parse is reached, so they
         // never throw.
         set {
            gxTv_SdtCRO_OT_Cro_fechagdd_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtCRO_OT_Cro_fechagdd = DateTime.MinValue;
            else
               gxTv_SdtCRO_OT_Cro_fechagdd = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cro_fechagdd
      {
         get {
            return gxTv_SdtCRO_OT_Cro_fechagdd ;
         }

         // Assigning a DateTime here clears both the field flag and the object-wide flag.
         set {
            gxTv_SdtCRO_OT_Cro_fechagdd_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_fechagdd = value;
            SetDirty("Cro_fechagdd");
         }
      }

      public void gxTv_SdtCRO_OT_Cro_fechagdd_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_fechagdd_N = 1;
         gxTv_SdtCRO_OT_Cro_fechagdd = DateTime.MinValue;
         SetDirty("Cro_fechagdd");
         return  ;
      }

      public bool gxTv_SdtCRO_OT_Cro_fechagdd_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_fechagdd_N==1) ;
      }

      /// <summary>
      /// Same pairing as the other dates: this string property is serialized, and
      /// gxTpr_Cro_fechaorden below carries the same value as a DateTime.
      /// </summary>
      [SoapElement(ElementName="CRO_FechaOrden")]
      [XmlElement(ElementName="CRO_FechaOrden" , IsNullable=true )]
      public string gxTpr_Cro_fechaorden_Nullable
      {
         get {
            if ( gxTv_SdtCRO_OT_Cro_fechaorden == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtCRO_OT_Cro_fechaorden).value ;
         }

         // Parsing uses DateTime.Parse without a format or culture argument, so how text is read
         // depends on the thread's current culture.
         set {
            gxTv_SdtCRO_OT_Cro_fechaorden_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtCRO_OT_Cro_fechaorden = DateTime.MinValue;
            else
               gxTv_SdtCRO_OT_Cro_fechaorden = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cro_fechaorden
      {
         get {
            return gxTv_SdtCRO_OT_Cro_fechaorden ;
         }

         set {
            gxTv_SdtCRO_OT_Cro_fechaorden_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_fechaorden = value;
            SetDirty("Cro_fechaorden");
         }
      }

      /// <summary>
      /// Restores the MinValue sentinel shared by every date field in this file.
      /// </summary>
      public void gxTv_SdtCRO_OT_Cro_fechaorden_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_fechaorden_N = 1;
         gxTv_SdtCRO_OT_Cro_fechaorden = DateTime.MinValue;
         SetDirty("Cro_fechaorden");
         return  ;
      }

      public bool gxTv_SdtCRO_OT_Cro_fechaorden_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_fechaorden_N==1) ;
      }

      /// <summary>
      /// String field with no Nullable wrapper. Its null state travels only through the _N flag,
      /// and the serialized element carries the stored string, "" after SetNull.
      /// </summary>
      [XmlElement(ElementName="CRO_FormaPago")]
      [SoapElement(ElementName="CRO_FormaPago")]
      public string gxTpr_Cro_formapago
      {
         get {
            return gxTv_SdtCRO_OT_Cro_formapago ;
         }

         // Clears the field flag and the object-wide flag before storing the value, like every
         // other setter here.
         set {
            gxTv_SdtCRO_OT_Cro_formapago_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_formapago = value;
            SetDirty("Cro_formapago");
         }
      }

      public void gxTv_SdtCRO_OT_Cro_formapago_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_formapago_N = 1;
         gxTv_SdtCRO_OT_Cro_formapago = "";
         SetDirty("Cro_formapago");
         return  ;
      }

      public bool gxTv_SdtCRO_OT_Cro_formapago_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_formapago_N==1) ;
      }

      /// <summary>
      /// Stored and serialized as a string, with no parsing or conversion between the wire and the
      /// field.
      /// </summary>
      [SoapElement(ElementName="CRO_GarTrab")]
      [XmlElement(ElementName="CRO_GarTrab")]
      public string gxTpr_Cro_gartrab
      {
         get {
            return gxTv_SdtCRO_OT_Cro_gartrab ;
         }

         set {
            gxTv_SdtCRO_OT_Cro_gartrab_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_gartrab = value;
            SetDirty("Cro_gartrab");
         }
      }

      public void gxTv_SdtCRO_OT_Cro_gartrab_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_gartrab_N = 1;
         gxTv_SdtCRO_OT_Cro_gartrab = "";
         SetDirty("Cro_gartrab");
         return  ;
      }

      public bool gxTv_SdtCRO_OT_Cro_gartrab_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_gartrab_N==1) ;
      }

      /// <summary>
      /// The element name and the field name differ only in case. XML element names are
      /// case-sensitive, so CRO_GM must be matched exactly.
      /// </summary>
      [SoapElement(ElementName="CRO_GM")]
      [XmlElement(ElementName="CRO_GM")]
      public string gxTpr_Cro_gm
      {
         get {
            return gxTv_SdtCRO_OT_Cro_gm ;
         }

         set {
            gxTv_SdtCRO_OT_Cro_gm_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_gm = value;
            SetDirty("Cro_gm");
         }
      }

      public void gxTv_SdtCRO_OT_Cro_gm_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_gm_N = 1;
         gxTv_SdtCRO_OT_Cro_gm = "";
         SetDirty("Cro_gm");
         return  ;
      }

      public bool gxTv_SdtCRO_OT_Cro_gm_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_gm_N==1) ;
      }

      /// <summary>
      /// The next four properties hold separate group fields. Each has its own value, flag and
      /// SetDirty name, so setting one leaves the others unchanged.
      /// </summary>
      [SoapElement(ElementName="CRO_GrpCLFact")]
      [XmlElement(ElementName="CRO_GrpCLFact")]
      public string gxTpr_Cro_grpclfact
      {
         get {
            return gxTv_SdtCRO_OT_Cro_grpclfact ;
         }

         set {
            gxTv_SdtCRO_OT_Cro_grpclfact_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_grpclfact = value;
            SetDirty("Cro_grpclfact");
         }
      }

      public void gxTv_SdtCRO_OT_Cro_grpclfact_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_grpclfact_N = 1;
         gxTv_SdtCRO_OT_Cro_grpclfact = "";
         SetDirty("Cro_grpclfact");
         return  ;
      }

      public bool gxTv_SdtCRO_OT_Cro_grpclfact_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_grpclfact_N==1) ;
      }

      /// <summary>
      /// Follows the same setter, SetNull and IsNull pattern as the group fields around it.
      /// </summary>
      [SoapElement(ElementName="CRO_GrpCliente")]
      [XmlElement(ElementName="CRO_GrpCliente")]
      public string gxTpr_Cro_grpcliente
      {
         get {
            return gxTv_SdtCRO_OT_Cro_grpcliente ;
         }

         set {
            gxTv_SdtCRO_OT_Cro_grpcliente_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_grpcliente = value;
            SetDirty("Cro_grpcliente");
         }
      }

      public void gxTv_SdtCRO_OT_Cro_grpcliente_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_grpcliente_N = 1;
         gxTv_SdtCRO_OT_Cro_grpcliente = "";
         SetDirty("Cro_grpcliente");
         return  ;
      }

      public bool gxTv_SdtCRO_OT_Cro_grpcliente_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_grpcliente_N==1) ;
      }

      /// <summary>
      /// Clearing this field with SetNull leaves its sibling group fields untouched.
      /// </summary>
      [SoapElement(ElementName="CRO_GrpDscto")]
      [XmlElement(ElementName="CRO_GrpDscto")]
      public string gxTpr_Cro_grpdscto
      {
         get {
            return gxTv_SdtCRO_OT_Cro_grpdscto ;
         }

         set {
            gxTv_SdtCRO_OT_Cro_grpdscto_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_grpdscto = value;
            SetDirty("Cro_grpdscto");
         }
      }

      public void gxTv_SdtCRO_OT_Cro_grpdscto_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_grpdscto_N = 1;
         gxTv_SdtCRO_OT_Cro_grpdscto = "";
         SetDirty("Cro_grpdscto");
         return  ;
      }

      public bool gxTv_SdtCRO_OT_Cro_grpdscto_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_grpdscto_N==1) ;
      }

      /// <summary>
      /// The element name CRO_GrpCLEfectivo keeps its mixed case exactly as written in ElementName.
      /// </summary>
      [SoapElement(ElementName="CRO_GrpCLEfectivo")]
      [XmlElement(ElementName="CRO_GrpCLEfectivo")]
      public string gxTpr_Cro_grpclefectivo
      {
         get {
            return gxTv_SdtCRO_OT_Cro_grpclefectivo ;
         }

         set {
            gxTv_SdtCRO_OT_Cro_grpclefectivo_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_grpclefectivo = value;
            SetDirty("Cro_grpclefectivo");
         }
      }

      public void gxTv_SdtCRO_OT_Cro_grpclefectivo_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_grpclefectivo_N = 1;
         gxTv_SdtCRO_OT_Cro_grpclefectivo = "";
         SetDirty("Cro_grpclefectivo");
         return  ;
      }

      public bool gxTv_SdtCRO_OT_Cro_grpclefectivo_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_grpclefectivo_N==1) ;
      }

      /// <summary>
      /// The identifier is an ordinary string property. Setting it uses the same flag clearing and
      /// SetDirty call as any other field in this file.
      /// </summary>
      [XmlElement(ElementName="CRO_ID")]
      [SoapElement(ElementName="CRO_ID")]
      public string gxTpr_Cro_id
      {
         get {
            return gxTv_SdtCRO_OT_Cro_id ;
         }

         set {
            gxTv_SdtCRO_OT_Cro_id_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_id = value;
            SetDirty("Cro_id");
         }
      }

      /// <summary>
      /// Nulling the identifier blanks it to "", like the other string fields. Only the flag marks
      /// it as null rather than empty.
      /// </summary>
      public void gxTv_SdtCRO_OT_Cro_id_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_id_N = 1;
         gxTv_SdtCRO_OT_Cro_id = "";
         SetDirty("Cro_id");
         return  ;
      }

      public bool gxTv_SdtCRO_OT_Cro_id_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_id_N==1) ;
      }

      /// <summary>
      /// A separate string field from CRO_IVACL below, with its own flag and dirty name.
      /// </summary>
      [XmlElement(ElementName="CRO_IDIVA")]
      [SoapElement(ElementName="CRO_IDIVA")]
      public string gxTpr_Cro_idiva
      {
         get {
            return gxTv_SdtCRO_OT_Cro_idiva ;
         }

         set {
            gxTv_SdtCRO_OT_Cro_idiva_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_idiva = value;
            SetDirty("Cro_idiva");
         }
      }

      public void gxTv_SdtCRO_OT_Cro_idiva_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_idiva_N = 1;
         gxTv_SdtCRO_OT_Cro_idiva = "";
         SetDirty("Cro_idiva");
         return  ;
      }

      public bool gxTv_SdtCRO_OT_Cro_idiva_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_idiva_N==1) ;
      }

      /// <summary>
      /// Stored as text. The setter does not validate or reformat the value.
      /// </summary>
      [SoapElement(ElementName="CRO_InformeCF")]
      [XmlElement(ElementName="CRO_InformeCF")]
      public string gxTpr_Cro_informecf
      {
         get {
            return gxTv_SdtCRO_OT_Cro_informecf ;
         }

         set {
            gxTv_SdtCRO_OT_Cro_informecf_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_informecf = value;
            SetDirty("Cro_informecf");
         }
      }

      public void gxTv_SdtCRO_OT_Cro_informecf_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_informecf_N = 1;
         gxTv_SdtCRO_OT_Cro_informecf = "";
         SetDirty("Cro_informecf");
         return  ;
      }

      public bool gxTv_SdtCRO_OT_Cro_informecf_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_informecf_N==1) ;
      }

      /// <summary>
      /// Same string pattern as the other fields: the setter clears the flags, and SetNull sets the
      /// flag and blanks the text.
      /// </summary>
      [SoapElement(ElementName="CRO_InformeNora")]
      [XmlElement(ElementName="CRO_InformeNora")]
      public string gxTpr_Cro_informenora
      {
         get {
            return gxTv_SdtCRO_OT_Cro_informenora ;
         }

         set {
            gxTv_SdtCRO_OT_Cro_informenora_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_informenora = value;
            SetDirty("Cro_informenora");
         }
      }

      public void gxTv_SdtCRO_OT_Cro_informenora_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_informenora_N = 1;
         gxTv_SdtCRO_OT_Cro_informenora = "";
         SetDirty("Cro_informenora");
         return  ;
      }

      public bool gxTv_SdtCRO_OT_Cro_informenora_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_informenora_N==1) ;
      }

      /// <summary>
      /// Independent of CRO_IDIVA above. Updating one does not touch the other's value or flag.
      /// </summary>
      [SoapElement(ElementName="CRO_IVACL")]
      [XmlElement(ElementName="CRO_IVACL")]
      public string gxTpr_Cro_ivacl
      {
         get {
            return gxTv_SdtCRO_OT_Cro_ivacl ;
         }

         set {
            gxTv_SdtCRO_OT_Cro_ivacl_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_ivacl = value;
            SetDirty("Cro_ivacl");
         }
      }

      public void gxTv_SdtCRO_OT_Cro_ivacl_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_ivacl_N = 1;
         gxTv_SdtCRO_OT_Cro_ivacl = "";
         SetDirty("Cro_ivacl");
         return  ;
      }

      public bool gxTv_SdtCRO_OT_Cro_ivacl_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_ivacl_N==1) ;
      }

      /// <summary>
      /// Separate from CRO_LeasGrpCliente below, although the names share a prefix.
      /// </summary>
      [XmlElement(ElementName="CRO_Leas")]
      [SoapElement(ElementName="CRO_Leas")]
      public string gxTpr_Cro_leas
      {
         get {
            return gxTv_SdtCRO_OT_Cro_leas ;
         }

         set {
            gxTv_SdtCRO_OT_Cro_leas_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_leas = value;
            SetDirty("Cro_leas");
         }
      }

      public void gxTv_SdtCRO_OT_Cro_leas_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_leas_N = 1;
         gxTv_SdtCRO_OT_Cro_leas = "";
         SetDirty("Cro_leas");
         return  ;
      }

      public bool gxTv_SdtCRO_OT_Cro_leas_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_leas_N==1) ;
      }

      /// <summary>
      /// Each SetDirty call uses the lower-case field name, here "Cro_leasgrpcliente", which
      /// matches the backing field's suffix.
      /// </summary>
      [XmlElement(ElementName="CRO_LeasGrpCliente")]
      [SoapElement(ElementName="CRO_LeasGrpCliente")]
      public string gxTpr_Cro_leasgrpcliente
      {
         get {
            return gxTv_SdtCRO_OT_Cro_leasgrpcliente ;
         }

         set {
            gxTv_SdtCRO_OT_Cro_leasgrpcliente_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_leasgrpcliente = value;
            SetDirty("Cro_leasgrpcliente");
         }
      }

      public void gxTv_SdtCRO_OT_Cro_leasgrpcliente_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_leasgrpcliente_N = 1;
         gxTv_SdtCRO_OT_Cro_leasgrpcliente = "";
         SetDirty("Cro_leasgrpcliente");
         return  ;
      }

      public bool gxTv_SdtCRO_OT_Cro_leasgrpcliente_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_leasgrpcliente_N==1) ;
      }

      /// <summary>
      /// The only numeric field in this file. It is a long with no Nullable wrapper, so a nulled
      /// reading still serializes as the number 0.
      /// </summary>
      [XmlElement(ElementName="CRO_LecturaKM")]
      [SoapElement(ElementName="CRO_LecturaKM")]
      public long gxTpr_Cro_lecturakm
      {
         get {
            return gxTv_SdtCRO_OT_Cro_lecturakm ;
         }

         // Example: assigning 0 clears the flag, so IsNull returns false even though the stored
         // value matches what SetNull leaves.
         set {
            gxTv_SdtCRO_OT_Cro_lecturakm_N = 0;
            gxTv_SdtCRO_OT_N = 0;
            gxTv_SdtCRO_OT_Cro_lecturakm = value;
            SetDirty("Cro_lecturakm");
         }
      }

      /// <summary>
      /// Resets the reading to 0. A real reading of 0 and a null reading differ only in the flag.
      /// </summary>
      public void gxTv_SdtCRO_OT_Cro_lecturakm_SetNull( )
      {
         gxTv_SdtCRO_OT_Cro_lecturakm_N = 1;
         gxTv_SdtCRO_OT_Cro_lecturakm = 0;
         SetDirty("Cro_lecturakm");
         return  ;
      }

      /// <summary>
      /// The only way to tell a null reading from a real zero is to call this method.
      /// </summary>
      public bool gxTv_SdtCRO_OT_Cro_lecturakm_IsNull( )
      {
         return (gxTv_SdtCRO_OT_Cro_lecturakm_N==1) ;
      }

   }
}
