/*
 * Holds one document record (its type, folio and status, a person's names, identity, address and
 * dates, plus an attached file) as a serializable user type with a typed property per field. Each
 * public setter stores the value and calls SetDirty with a field key, so the GxUserType base can
 * tell which fields were set. XmlSerializer and SOAP see the string-typed "_Nullable" date
 * properties and the byte-array "_Blob" property, while program code uses the DateTime and string
 * properties marked to be ignored. ToJSON builds a JSON object from the same fields and formats
 * the dates by hand as zero-padded year-month-day strings.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// XmlType and XmlRoot fix the element names the XmlSerializer uses, and XmlSerializerFormat
   /// makes the service-model stack use XmlSerializer, so the SoapElement and XmlElement names on
   /// the properties below are the wire names.
   /// </summary>
   [Serializable]
   [XmlType(TypeName ="SDTMiDocumento" , Namespace ="Calque" )]
   [XmlRoot(ElementName ="SDTMiDocumento")]
   [XmlSerializerFormat]
   public class SdtSDTMiDocumento : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance; it is created empty in JsonMap and
      /// nothing shown adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// sDateCnv and sNumToPad are scratch buffers for ToJSON's date formatting, overwritten on
      /// each use and holding no state between calls.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// Backing fields hold the values; the gxTpr_ properties are the only shown writers besides
      /// the constructors and initialize.
      /// </summary>
      protected string gxTv_SdtSDTMiDocumento_Cveftemt  ;
      /// <summary>
      /// Serialized to XML as a number, but ToJSON writes it as text (see CUsuarioId below).
      /// </summary>
      protected long gxTv_SdtSDTMiDocumento_Cusuarioid  ;
      protected int gxTv_SdtSDTMiDocumento_Tipograldocumentoid  ;
      protected string gxTv_SdtSDTMiDocumento_Tipograldocumentonombre  ;
      protected string gxTv_SdtSDTMiDocumento_Midocumentofolio  ;
      protected string gxTv_SdtSDTMiDocumento_Midocumentoestatus  ;
      protected string gxTv_SdtSDTMiDocumento_Midocumentopersonanombre  ;
      protected string gxTv_SdtSDTMiDocumento_Midocumentopersonaprimerapellido  ;
      protected string gxTv_SdtSDTMiDocumento_Midocumentopersonasegundoapellido  ;
      /// <summary>
      /// A DateTime equal to DateTime.MinValue is the empty date: the matching _Nullable property
      /// returns null for it, which XmlSerializer (IsNullable=true) writes as a nil element.
      /// </summary>
      protected DateTime gxTv_SdtSDTMiDocumento_Midocumentopersonanacimientofecha  ;
      protected string gxTv_SdtSDTMiDocumento_Midocumentopersonasexo  ;
      protected string gxTv_SdtSDTMiDocumento_Midocumentopersonacurp  ;
      protected string gxTv_SdtSDTMiDocumento_Midocumentopersonanacionalidad  ;
      protected string gxTv_SdtSDTMiDocumento_Midocumentopersonadomiciliocalle  ;
      protected string gxTv_SdtSDTMiDocumento_Midocumentopersonadomicilionumero  ;
      /// <summary>
      /// Stored as int, so a code written with leading zeros loses them, e.g. "01234" is kept and
      /// emitted as 1234.
      /// </summary>
      protected int gxTv_SdtSDTMiDocumento_Midocumentopersonadomiciliocodigopostal  ;
      protected DateTime gxTv_SdtSDTMiDocumento_Midocumentoemisionfecha  ;
      protected DateTime gxTv_SdtSDTMiDocumento_Midocumentovencimientofecha  ;
      protected short gxTv_SdtSDTMiDocumento_Midocumentovencimientoejercicio  ;
      protected string gxTv_SdtSDTMiDocumento_Midocumentotituloobtenido  ;
      protected string gxTv_SdtSDTMiDocumento_Midocumentoprofesionnombre  ;
      protected string gxTv_SdtSDTMiDocumento_Midocumentoobservaciones  ;
      protected string gxTv_SdtSDTMiDocumento_Midocumentoarchivo  ;
      protected string gxTv_SdtSDTMiDocumento_Midocumentoarchivonombre  ;
      protected string gxTv_SdtSDTMiDocumento_Midocumentoarchivoextension  ;
      /// <summary>
      /// Parameterless constructor for the serializer: it sets every string field to "", but leaves
      /// numbers at 0, dates at DateTime.MinValue and the context unset, and it does not call
      /// initialize, so sDateCnv and sNumToPad stay null until ToJSON assigns them.
      /// </summary>
      public SdtSDTMiDocumento( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMiDocumento_Cveftemt = "";
         gxTv_SdtSDTMiDocumento_Tipograldocumentonombre = "";
         gxTv_SdtSDTMiDocumento_Midocumentofolio = "";
         gxTv_SdtSDTMiDocumento_Midocumentoestatus = "";
         gxTv_SdtSDTMiDocumento_Midocumentopersonanombre = "";
         gxTv_SdtSDTMiDocumento_Midocumentopersonaprimerapellido = "";
         gxTv_SdtSDTMiDocumento_Midocumentopersonasegundoapellido = "";
         gxTv_SdtSDTMiDocumento_Midocumentopersonasexo = "";
         gxTv_SdtSDTMiDocumento_Midocumentopersonacurp = "";
         gxTv_SdtSDTMiDocumento_Midocumentopersonanacionalidad = "";
         gxTv_SdtSDTMiDocumento_Midocumentopersonadomiciliocalle = "";
         gxTv_SdtSDTMiDocumento_Midocumentopersonadomicilionumero = "";
         gxTv_SdtSDTMiDocumento_Midocumentotituloobtenido = "";
         gxTv_SdtSDTMiDocumento_Midocumentoprofesionnombre = "";
         gxTv_SdtSDTMiDocumento_Midocumentoobservaciones = "";
         gxTv_SdtSDTMiDocumento_Midocumentoarchivo = "";
         gxTv_SdtSDTMiDocumento_Midocumentoarchivonombre = "";
         gxTv_SdtSDTMiDocumento_Midocumentoarchivoextension = "";
      }

      /// <summary>
      /// Keeps the caller's context, which the _Blob property uses for file conversion instead of
      /// creating a fresh GxContext, then resets the string fields through initialize.
      /// </summary>
      public SdtSDTMiDocumento( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Returns the mapped JSON name for a property name; since the shared table is never filled
      /// here, the Hashtable indexer yields null for every key.
      /// </summary>
      public override string JsonMap( string value )
      {
         // The table is created on first use only, not in a static initializer.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Forwards to the overload with includeState true; that overload does not read the flag.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds one JSON property per field, using the same names as the XML elements, and converts
      /// the three dates to "yyyy-mm-dd" strings with the scratch fields.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("CveFteMT", gxTpr_Cveftemt, false);
         // The long is formatted with StringUtil.Str to width 16 and no decimals, then
         // left-trimmed, so 42 becomes "42" and the JSON value is a string rather than a number.
         AddObjectProperty("CUsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cusuarioid), 16, 0)), false);
         AddObjectProperty("TipoGralDocumentoId", gxTpr_Tipograldocumentoid, false);
         AddObjectProperty("TipoGralDocumentoNombre", gxTpr_Tipograldocumentonombre, false);
         AddObjectProperty("MiDocumentoFolio", gxTpr_Midocumentofolio, false);
         AddObjectProperty("MiDocumentoEstatus", gxTpr_Midocumentoestatus, false);
         AddObjectProperty("MiDocumentoPersonaNombre", gxTpr_Midocumentopersonanombre, false);
         AddObjectProperty("MiDocumentoPersonaPrimerApellido", gxTpr_Midocumentopersonaprimerapellido, false);
         AddObjectProperty("MiDocumentoPersonaSegundoApellido", gxTpr_Midocumentopersonasegundoapellido, false);
         // The buffer must be cleared before each date, because each part is appended to what it
         // already holds.
         sDateCnv = "";
         // Year as text without padding, e.g. "987" for year 987 or "1" for DateTime.MinValue.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Midocumentopersonanacimientofecha)), 10, 0));
         // Left-pads the year to four digits by taking (4 minus its length) characters of "0000":
         // "987" takes one zero and gives "0987", while a four-digit year takes none.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Midocumentopersonanacimientofecha)), 10, 0));
         // Same padding to two digits for the month: 3 gives "03", 11 stays "11"; the day below is
         // handled the same way, so 1987-03-05 comes out as "1987-03-05".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Midocumentopersonanacimientofecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // An empty date is not mapped to null here: DateTime.MinValue is emitted as "0001-01-01",
         // unlike the XML path, which returns null.
         AddObjectProperty("MiDocumentoPersonaNacimientoFecha", sDateCnv, false);
         AddObjectProperty("MiDocumentoPersonaSexo", gxTpr_Midocumentopersonasexo, false);
         AddObjectProperty("MiDocumentoPersonaCURP", gxTpr_Midocumentopersonacurp, false);
         AddObjectProperty("MiDocumentoPersonaNacionalidad", gxTpr_Midocumentopersonanacionalidad, false);
         AddObjectProperty("MiDocumentoPersonaDomicilioCalle", gxTpr_Midocumentopersonadomiciliocalle, false);
         AddObjectProperty("MiDocumentoPersonaDomicilioNumero", gxTpr_Midocumentopersonadomicilionumero, false);
         // Emitted as a number, so leading zeros in the stored code do not appear.
         AddObjectProperty("MiDocumentoPersonaDomicilioCodigoPostal", gxTpr_Midocumentopersonadomiciliocodigopostal, false);
         // Same padding routine for the issue date, starting from a cleared buffer.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Midocumentoemisionfecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Midocumentoemisionfecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Midocumentoemisionfecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("MiDocumentoEmisionFecha", sDateCnv, false);
         // Same padding routine again for the expiry date.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Midocumentovencimientofecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Midocumentovencimientofecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Midocumentovencimientofecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("MiDocumentoVencimientoFecha", sDateCnv, false);
         // A short, emitted as a plain number.
         AddObjectProperty("MiDocumentoVencimientoEjercicio", gxTpr_Midocumentovencimientoejercicio, false);
         AddObjectProperty("MiDocumentoTituloObtenido", gxTpr_Midocumentotituloobtenido, false);
         AddObjectProperty("MiDocumentoProfesionNombre", gxTpr_Midocumentoprofesionnombre, false);
         AddObjectProperty("MiDocumentoObservaciones", gxTpr_Midocumentoobservaciones, false);
         // Emits the stored file reference string held in the backing field, not the file bytes
         // that the _Blob property produces for XML.
         AddObjectProperty("MiDocumentoArchivo", gxTpr_Midocumentoarchivo, false);
         AddObjectProperty("MiDocumentoArchivoNombre", gxTpr_Midocumentoarchivonombre, false);
         AddObjectProperty("MiDocumentoArchivoExtension", gxTpr_Midocumentoarchivoextension, false);
      }

      /// <summary>
      /// Each plain property follows this pattern: the getter returns the backing field and the
      /// setter assigns it, then records the change with SetDirty under the field's key.
      /// </summary>
      [SoapElement(ElementName="CveFteMT" )]
      [XmlElement(ElementName="CveFteMT" )]
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTMiDocumento_Cveftemt ;
         }

         // SetDirty runs only after the field is assigned, so the dirty mark always goes with a
         // stored value.
         set {
            gxTv_SdtSDTMiDocumento_Cveftemt = (string)(value);
            SetDirty("Cveftemt");
         }

      }

      [SoapElement(ElementName="CUsuarioId" )]
      [XmlElement(ElementName="CUsuarioId" )]
      public long gxTpr_Cusuarioid
      {
         get {
            return gxTv_SdtSDTMiDocumento_Cusuarioid ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Cusuarioid = (long)(value);
            SetDirty("Cusuarioid");
         }

      }

      [SoapElement(ElementName="TipoGralDocumentoId" )]
      [XmlElement(ElementName="TipoGralDocumentoId" )]
      public int gxTpr_Tipograldocumentoid
      {
         get {
            return gxTv_SdtSDTMiDocumento_Tipograldocumentoid ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Tipograldocumentoid = (int)(value);
            SetDirty("Tipograldocumentoid");
         }

      }

      [SoapElement(ElementName="TipoGralDocumentoNombre" )]
      [XmlElement(ElementName="TipoGralDocumentoNombre" )]
      public string gxTpr_Tipograldocumentonombre
      {
         get {
            return gxTv_SdtSDTMiDocumento_Tipograldocumentonombre ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Tipograldocumentonombre = (string)(value);
            SetDirty("Tipograldocumentonombre");
         }

      }

      [SoapElement(ElementName="MiDocumentoFolio" )]
      [XmlElement(ElementName="MiDocumentoFolio" )]
      public string gxTpr_Midocumentofolio
      {
         get {
            return gxTv_SdtSDTMiDocumento_Midocumentofolio ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Midocumentofolio = (string)(value);
            SetDirty("Midocumentofolio");
         }

      }

      [SoapElement(ElementName="MiDocumentoEstatus" )]
      [XmlElement(ElementName="MiDocumentoEstatus" )]
      public string gxTpr_Midocumentoestatus
      {
         get {
            return gxTv_SdtSDTMiDocumento_Midocumentoestatus ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Midocumentoestatus = (string)(value);
            SetDirty("Midocumentoestatus");
         }

      }

      [SoapElement(ElementName="MiDocumentoPersonaNombre" )]
      [XmlElement(ElementName="MiDocumentoPersonaNombre" )]
      public string gxTpr_Midocumentopersonanombre
      {
         get {
            return gxTv_SdtSDTMiDocumento_Midocumentopersonanombre ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Midocumentopersonanombre = (string)(value);
            SetDirty("Midocumentopersonanombre");
         }

      }

      [SoapElement(ElementName="MiDocumentoPersonaPrimerApellido" )]
      [XmlElement(ElementName="MiDocumentoPersonaPrimerApellido" )]
      public string gxTpr_Midocumentopersonaprimerapellido
      {
         get {
            return gxTv_SdtSDTMiDocumento_Midocumentopersonaprimerapellido ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Midocumentopersonaprimerapellido = (string)(value);
            SetDirty("Midocumentopersonaprimerapellido");
         }

      }

      [SoapElement(ElementName="MiDocumentoPersonaSegundoApellido" )]
      [XmlElement(ElementName="MiDocumentoPersonaSegundoApellido" )]
      public string gxTpr_Midocumentopersonasegundoapellido
      {
         get {
            return gxTv_SdtSDTMiDocumento_Midocumentopersonasegundoapellido ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Midocumentopersonasegundoapellido = (string)(value);
            SetDirty("Midocumentopersonasegundoapellido");
         }

      }

      /// <summary>
      /// Wire-facing string form of the birth date that XmlSerializer reads and writes; the
      /// DateTime property below is the one program code uses.
      /// </summary>
      [SoapElement(ElementName="MiDocumentoPersonaNacimientoFecha" )]
      [XmlElement(ElementName="MiDocumentoPersonaNacimientoFecha" , IsNullable=true )]
      public string gxTpr_Midocumentopersonanacimientofecha_Nullable
      {
         get {
            // DateTime.MinValue stands for "no date" and goes out as null; any other value is
            // formatted through GxDateString.
            if ( gxTv_SdtSDTMiDocumento_Midocumentopersonanacimientofecha == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdtSDTMiDocumento_Midocumentopersonanacimientofecha).value ;
         }

         // Incoming text is parsed with DateTimeUtil.CToD2; unlike the DateTime property, this
         // setter does not call SetDirty, so a value set during deserialization is not marked
         // dirty.
         set {
            gxTv_SdtSDTMiDocumento_Midocumentopersonanacimientofecha = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so that the date is serialized once, through the _Nullable string
      /// property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Midocumentopersonanacimientofecha
      {
         get {
            return gxTv_SdtSDTMiDocumento_Midocumentopersonanacimientofecha ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Midocumentopersonanacimientofecha = (DateTime)(value);
            SetDirty("Midocumentopersonanacimientofecha");
         }

      }

      [SoapElement(ElementName="MiDocumentoPersonaSexo" )]
      [XmlElement(ElementName="MiDocumentoPersonaSexo" )]
      public string gxTpr_Midocumentopersonasexo
      {
         get {
            return gxTv_SdtSDTMiDocumento_Midocumentopersonasexo ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Midocumentopersonasexo = (string)(value);
            SetDirty("Midocumentopersonasexo");
         }

      }

      [SoapElement(ElementName="MiDocumentoPersonaCURP" )]
      [XmlElement(ElementName="MiDocumentoPersonaCURP" )]
      public string gxTpr_Midocumentopersonacurp
      {
         get {
            return gxTv_SdtSDTMiDocumento_Midocumentopersonacurp ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Midocumentopersonacurp = (string)(value);
            SetDirty("Midocumentopersonacurp");
         }

      }

      [SoapElement(ElementName="MiDocumentoPersonaNacionalidad" )]
      [XmlElement(ElementName="MiDocumentoPersonaNacionalidad" )]
      public string gxTpr_Midocumentopersonanacionalidad
      {
         get {
            return gxTv_SdtSDTMiDocumento_Midocumentopersonanacionalidad ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Midocumentopersonanacionalidad = (string)(value);
            SetDirty("Midocumentopersonanacionalidad");
         }

      }

      [SoapElement(ElementName="MiDocumentoPersonaDomicilioCalle" )]
      [XmlElement(ElementName="MiDocumentoPersonaDomicilioCalle" )]
      public string gxTpr_Midocumentopersonadomiciliocalle
      {
         get {
            return gxTv_SdtSDTMiDocumento_Midocumentopersonadomiciliocalle ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Midocumentopersonadomiciliocalle = (string)(value);
            SetDirty("Midocumentopersonadomiciliocalle");
         }

      }

      [SoapElement(ElementName="MiDocumentoPersonaDomicilioNumero" )]
      [XmlElement(ElementName="MiDocumentoPersonaDomicilioNumero" )]
      public string gxTpr_Midocumentopersonadomicilionumero
      {
         get {
            return gxTv_SdtSDTMiDocumento_Midocumentopersonadomicilionumero ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Midocumentopersonadomicilionumero = (string)(value);
            SetDirty("Midocumentopersonadomicilionumero");
         }

      }

      [SoapElement(ElementName="MiDocumentoPersonaDomicilioCodigoPostal" )]
      [XmlElement(ElementName="MiDocumentoPersonaDomicilioCodigoPostal" )]
      public int gxTpr_Midocumentopersonadomiciliocodigopostal
      {
         get {
            return gxTv_SdtSDTMiDocumento_Midocumentopersonadomiciliocodigopostal ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Midocumentopersonadomiciliocodigopostal = (int)(value);
            SetDirty("Midocumentopersonadomiciliocodigopostal");
         }

      }

      /// <summary>
      /// Same string and null mapping as the birth date, for the issue date; its setter also skips
      /// SetDirty.
      /// </summary>
      [SoapElement(ElementName="MiDocumentoEmisionFecha" )]
      [XmlElement(ElementName="MiDocumentoEmisionFecha" , IsNullable=true )]
      public string gxTpr_Midocumentoemisionfecha_Nullable
      {
         get {
            if ( gxTv_SdtSDTMiDocumento_Midocumentoemisionfecha == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdtSDTMiDocumento_Midocumentoemisionfecha).value ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Midocumentoemisionfecha = DateTimeUtil.CToD2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Midocumentoemisionfecha
      {
         get {
            return gxTv_SdtSDTMiDocumento_Midocumentoemisionfecha ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Midocumentoemisionfecha = (DateTime)(value);
            SetDirty("Midocumentoemisionfecha");
         }

      }

      /// <summary>
      /// Same string and null mapping for the expiry date, again without SetDirty in the setter.
      /// </summary>
      [SoapElement(ElementName="MiDocumentoVencimientoFecha" )]
      [XmlElement(ElementName="MiDocumentoVencimientoFecha" , IsNullable=true )]
      public string gxTpr_Midocumentovencimientofecha_Nullable
      {
         get {
            if ( gxTv_SdtSDTMiDocumento_Midocumentovencimientofecha == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdtSDTMiDocumento_Midocumentovencimientofecha).value ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Midocumentovencimientofecha = DateTimeUtil.CToD2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Midocumentovencimientofecha
      {
         get {
            return gxTv_SdtSDTMiDocumento_Midocumentovencimientofecha ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Midocumentovencimientofecha = (DateTime)(value);
            SetDirty("Midocumentovencimientofecha");
         }

      }

      /// <summary>
      /// A short value sent as a plain XML element, with no null mapping: zero is written as 0.
      /// </summary>
      [SoapElement(ElementName="MiDocumentoVencimientoEjercicio" )]
      [XmlElement(ElementName="MiDocumentoVencimientoEjercicio" )]
      public short gxTpr_Midocumentovencimientoejercicio
      {
         get {
            return gxTv_SdtSDTMiDocumento_Midocumentovencimientoejercicio ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Midocumentovencimientoejercicio = (short)(value);
            SetDirty("Midocumentovencimientoejercicio");
         }

      }

      [SoapElement(ElementName="MiDocumentoTituloObtenido" )]
      [XmlElement(ElementName="MiDocumentoTituloObtenido" )]
      public string gxTpr_Midocumentotituloobtenido
      {
         get {
            return gxTv_SdtSDTMiDocumento_Midocumentotituloobtenido ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Midocumentotituloobtenido = (string)(value);
            SetDirty("Midocumentotituloobtenido");
         }

      }

      [SoapElement(ElementName="MiDocumentoProfesionNombre" )]
      [XmlElement(ElementName="MiDocumentoProfesionNombre" )]
      public string gxTpr_Midocumentoprofesionnombre
      {
         get {
            return gxTv_SdtSDTMiDocumento_Midocumentoprofesionnombre ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Midocumentoprofesionnombre = (string)(value);
            SetDirty("Midocumentoprofesionnombre");
         }

      }

      [SoapElement(ElementName="MiDocumentoObservaciones" )]
      [XmlElement(ElementName="MiDocumentoObservaciones" )]
      public string gxTpr_Midocumentoobservaciones
      {
         get {
            return gxTv_SdtSDTMiDocumento_Midocumentoobservaciones ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Midocumentoobservaciones = (string)(value);
            SetDirty("Midocumentoobservaciones");
         }

      }

      /// <summary>
      /// Wire form of the attached file: the getter reads the file named by the backing field into
      /// bytes, and the setter stores incoming bytes as a file and keeps the reference it returns.
      /// </summary>
      [SoapElement(ElementName="MiDocumentoArchivo" )]
      [XmlElement(ElementName="MiDocumentoArchivo" )]
      [GxUpload()]
      public byte[] gxTpr_Midocumentoarchivo_Blob
      {
         get {
            // When the object came from the parameterless constructor, context is null, so each
            // access builds a new GxContext for the conversion.
            IGxContext context_aux = (context == null)?new GxContext(): context;
            return context_aux.FileToByteArray( gxTv_SdtSDTMiDocumento_Midocumentoarchivo) ;
         }

         set {
            // The backing field is replaced by whatever reference FileFromByteArray returns; this
            // setter does not call SetDirty.
            IGxContext context_aux = (context == null)?new GxContext(): context;
            gxTv_SdtSDTMiDocumento_Midocumentoarchivo =  context_aux.FileFromByteArray( value);
         }

      }

      /// <summary>
      /// The file reference as a string, ignored by XML and SOAP so the bytes travel only through
      /// the _Blob property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public string gxTpr_Midocumentoarchivo
      {
         get {
            return gxTv_SdtSDTMiDocumento_Midocumentoarchivo ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Midocumentoarchivo = (string)(value);
            SetDirty("Midocumentoarchivo");
         }

      }

      [SoapElement(ElementName="MiDocumentoArchivoNombre" )]
      [XmlElement(ElementName="MiDocumentoArchivoNombre" )]
      public string gxTpr_Midocumentoarchivonombre
      {
         get {
            return gxTv_SdtSDTMiDocumento_Midocumentoarchivonombre ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Midocumentoarchivonombre = (string)(value);
            SetDirty("Midocumentoarchivonombre");
         }

      }

      [SoapElement(ElementName="MiDocumentoArchivoExtension" )]
      [XmlElement(ElementName="MiDocumentoArchivoExtension" )]
      public string gxTpr_Midocumentoarchivoextension
      {
         get {
            return gxTv_SdtSDTMiDocumento_Midocumentoarchivoextension ;
         }

         set {
            gxTv_SdtSDTMiDocumento_Midocumentoarchivoextension = (string)(value);
            SetDirty("Midocumentoarchivoextension");
         }

      }

      /// <summary>
      /// Resets every string field to "" and clears the two scratch buffers; numbers and dates are
      /// not reset, so calling it on a used instance leaves their old values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMiDocumento_Cveftemt = "";
         gxTv_SdtSDTMiDocumento_Tipograldocumentonombre = "";
         gxTv_SdtSDTMiDocumento_Midocumentofolio = "";
         gxTv_SdtSDTMiDocumento_Midocumentoestatus = "";
         gxTv_SdtSDTMiDocumento_Midocumentopersonanombre = "";
         gxTv_SdtSDTMiDocumento_Midocumentopersonaprimerapellido = "";
         gxTv_SdtSDTMiDocumento_Midocumentopersonasegundoapellido = "";
         gxTv_SdtSDTMiDocumento_Midocumentopersonasexo = "";
         gxTv_SdtSDTMiDocumento_Midocumentopersonacurp = "";
         gxTv_SdtSDTMiDocumento_Midocumentopersonanacionalidad = "";
         gxTv_SdtSDTMiDocumento_Midocumentopersonadomiciliocalle = "";
         gxTv_SdtSDTMiDocumento_Midocumentopersonadomicilionumero = "";
         gxTv_SdtSDTMiDocumento_Midocumentotituloobtenido = "";
         gxTv_SdtSDTMiDocumento_Midocumentoprofesionnombre = "";
         gxTv_SdtSDTMiDocumento_Midocumentoobservaciones = "";
         gxTv_SdtSDTMiDocumento_Midocumentoarchivo = "";
         gxTv_SdtSDTMiDocumento_Midocumentoarchivonombre = "";
         gxTv_SdtSDTMiDocumento_Midocumentoarchivoextension = "";
         // Clears the scratch buffers here, which the parameterless constructor does not do.
         sDateCnv = "";
         sNumToPad = "";
      }

   }

}
