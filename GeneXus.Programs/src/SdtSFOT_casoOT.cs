/*
 * Carries one SFOT.casoOT record, made of twenty-eight text fields and three date-times, between
 * the program and an XML or SOAP service, and can also write it out as JSON. Each value sits in a
 * protected backing field behind a public gxTpr_ property. The property's setter stores the value
 * and passes the field's name to SetDirty from the GxUserType base. Text properties map directly
 * to XML elements. Each date-time instead has a DateTime property for code and a string twin for
 * the XML serializer, and that twin yields nil for the DateTime.MinValue "unset" value. ToJSON
 * emits the properties in declaration order and formats the three dates by hand through shared
 * scratch fields.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections;
   using System.Security;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Programs;
   using GeneXus.Utils;
   using System.ServiceModel;
   using System.ServiceModel.Channels;

   /// <summary>
   /// The root element name contains a dot, and the type sits in the IntegracionVELRANEX namespace. The
   /// service contract matches on these exact names, so renaming the class must not change them.
   /// </summary>
   [XmlRoot(ElementName = "SFOT.casoOT")]
   [XmlType(TypeName = "SFOT.casoOT" , Namespace = "IntegracionVELRANEX" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSFOT_casoOT : GxUserType
   {
      /// <summary>
      /// Used by the XML serializer, which needs a public parameterless constructor. It gives every
      /// text field an empty string and every date-time DateTime.MinValue, the same values
      /// initialize sets. It neither stores a context nor clears the three scratch fields, so those
      /// stay at their defaults (null strings) until ToJSON first assigns them before use.
      /// </summary>
      public SdtSFOT_casoOT( )
      {
         /* Constructor for serialization */
         gxTv_SdtSFOT_casoOT_Sistema = "";

         gxTv_SdtSFOT_casoOT_Velranex = "";

         gxTv_SdtSFOT_casoOT_Docto = "";

         gxTv_SdtSFOT_casoOT_Numero = "";

         gxTv_SdtSFOT_casoOT_Concesionario = "";

         gxTv_SdtSFOT_casoOT_Tratamiento = "";

         gxTv_SdtSFOT_casoOT_Comuna = "";

         gxTv_SdtSFOT_casoOT_Ciudad = "";

         gxTv_SdtSFOT_casoOT_Vin = "";

         gxTv_SdtSFOT_casoOT_Patente = "";

         gxTv_SdtSFOT_casoOT_Kilometraje = "";

         gxTv_SdtSFOT_casoOT_Codigomarca = "";

         // DateTime.MinValue marks a date that has not been set. The nullable XML getters turn it
         // into null, so a real date must differ from it.
         gxTv_SdtSFOT_casoOT_Fechaaak = (DateTime)(DateTime.MinValue);

         gxTv_SdtSFOT_casoOT_Codigomodelo = "";

         gxTv_SdtSFOT_casoOT_Version = "";

         gxTv_SdtSFOT_casoOT_Tgtcomision = "";

         gxTv_SdtSFOT_casoOT_Tgtmarca = "";

         gxTv_SdtSFOT_casoOT_Tgtmodelo = "";

         gxTv_SdtSFOT_casoOT_Tgttextomodelo = "";

         gxTv_SdtSFOT_casoOT_Tgtsubmarca = "";

         gxTv_SdtSFOT_casoOT_Fechaapertura = (DateTime)(DateTime.MinValue);

         gxTv_SdtSFOT_casoOT_Tipohomologado = "";

         gxTv_SdtSFOT_casoOT_Fechacierre = (DateTime)(DateTime.MinValue);

         gxTv_SdtSFOT_casoOT_Rut = "";

         gxTv_SdtSFOT_casoOT_Nombre = "";

         gxTv_SdtSFOT_casoOT_Apellido = "";

         gxTv_SdtSFOT_casoOT_Telefono = "";

         gxTv_SdtSFOT_casoOT_Correo = "";

         gxTv_SdtSFOT_casoOT_Telefonocelular = "";

         gxTv_SdtSFOT_casoOT_Nombreasesor = "";

         gxTv_SdtSFOT_casoOT_Estatus = "";

      }

      /// <summary>
      /// Constructor for code running inside an application context. It keeps the context on the
      /// instance and then calls initialize, which sets the same empty defaults as the
      /// parameterless constructor and also resets the scratch fields used by ToJSON.
      /// </summary>
      public SdtSFOT_casoOT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created on the first call to JsonMap; no code in this class
      /// adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the given key up in the shared table. Because the table starts empty and this class
      /// never fills it, the Hashtable indexer returns null for any non-null key, and a null key
      /// makes the indexer throw.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Forwards with includeState set to true; both overloads produce the same output because the
      /// flag is not read.
      /// </summary>
      public override void ToJSON( )
      {
         this.ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds every property to the JSON object through AddObjectProperty from the base, one call
      /// per field in declaration order, whatever includeState says. Text values go in as stored,
      /// empty strings included. The three date-times are first rendered to text with the pattern
      /// below, so the JSON carries strings rather than DateTime values.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // JSON keys use the same camelCase spelling as the XML element names on the matching
         // properties, but the two are written separately, so changing one does not change the
         // other.
         AddObjectProperty("sistema", gxTpr_Sistema, false);



         AddObjectProperty("velranex", gxTpr_Velranex, false);



         AddObjectProperty("docto", gxTpr_Docto, false);



         AddObjectProperty("numero", gxTpr_Numero, false);



         AddObjectProperty("concesionario", gxTpr_Concesionario, false);



         AddObjectProperty("tratamiento", gxTpr_Tratamiento, false);



         AddObjectProperty("comuna", gxTpr_Comuna, false);



         AddObjectProperty("ciudad", gxTpr_Ciudad, false);



         AddObjectProperty("vin", gxTpr_Vin, false);



         AddObjectProperty("patente", gxTpr_Patente, false);



         // Kilometraje is held and emitted as text, so no numeric formatting or range check
         // happens here.
         AddObjectProperty("kilometraje", gxTpr_Kilometraje, false);



         AddObjectProperty("codigoMarca", gxTpr_Codigomarca, false);



         // Copies the date into the shared scratch field so the steps below can read its parts.
         // Each part is turned into a trimmed integer string and then left-padded with zeros,
         // building yyyy-MM-ddTHH:mm:ss. For 5 March 2023 at 9:07:04 the result is
         // 2023-03-05T09:07:04.
         datetime_STZ = gxTpr_Fechaaak;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Pads the year to four digits by prefixing the first (4 minus its length) characters of
         // "0000". For 2023 that is zero characters. For the unset value DateTime.MinValue, the
         // year 1 gets three zeros, giving 0001.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Month, day, hour, minute and second are each padded to two digits the same way: 3
         // becomes 03, while 12 already has length 2 and gets no padding.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The text carries no time-zone suffix and no fractional seconds; only whole seconds are
         // read from the stored value.
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // An unset date is not skipped or written as null: MinValue goes out as
         // 0001-01-01T00:00:00, unlike the XML getter, which returns null for it.
         AddObjectProperty("fechaAak", sDateCnv, false);



         AddObjectProperty("codigoModelo", gxTpr_Codigomodelo, false);



         AddObjectProperty("version", gxTpr_Version, false);



         AddObjectProperty("tgtComision", gxTpr_Tgtcomision, false);



         AddObjectProperty("tgtMarca", gxTpr_Tgtmarca, false);



         AddObjectProperty("tgtModelo", gxTpr_Tgtmodelo, false);



         AddObjectProperty("tgtTextoModelo", gxTpr_Tgttextomodelo, false);



         AddObjectProperty("tgtSubMarca", gxTpr_Tgtsubmarca, false);



         // Same formatting as fechaAak, reusing the scratch fields. sDateCnv is reset to an empty
         // string first so that text from the previous date does not carry over.
         datetime_STZ = gxTpr_Fechaapertura;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("fechaApertura", sDateCnv, false);



         AddObjectProperty("tipoHomologado", gxTpr_Tipohomologado, false);



         // Third and last use of the scratch fields, again cleared first, this time for the
         // closing date.
         datetime_STZ = gxTpr_Fechacierre;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("fechaCierre", sDateCnv, false);



         AddObjectProperty("rut", gxTpr_Rut, false);



         AddObjectProperty("nombre", gxTpr_Nombre, false);



         AddObjectProperty("apellido", gxTpr_Apellido, false);



         AddObjectProperty("telefono", gxTpr_Telefono, false);



         AddObjectProperty("correo", gxTpr_Correo, false);



         AddObjectProperty("telefonoCelular", gxTpr_Telefonocelular, false);



         AddObjectProperty("nombreAsesor", gxTpr_Nombreasesor, false);



         AddObjectProperty("estatus", gxTpr_Estatus, false);



      }
      #endregion

      #region Properties

      /// <summary>
      /// Every text property follows this pattern. The getter returns the backing field unchanged,
      /// and the setter stores the value as given, with no trimming, length check or null check. A
      /// null assigned here is therefore kept and later passed to AddObjectProperty. SoapElement
      /// and XmlElement carry the same wire name.
      /// </summary>
      [SoapElement(ElementName="sistema")]
      [XmlElement(ElementName="sistema")]
      public string gxTpr_Sistema
      {
         get {
            return gxTv_SdtSFOT_casoOT_Sistema ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Sistema = value;
            // The name given to SetDirty is the capitalised property suffix, not the camelCase XML
            // or JSON name. Every setter in this class follows that convention.
            SetDirty("Sistema");
         }

      }

      [SoapElement(ElementName="velranex")]
      [XmlElement(ElementName="velranex")]
      public string gxTpr_Velranex
      {
         get {
            return gxTv_SdtSFOT_casoOT_Velranex ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Velranex = value;
            SetDirty("Velranex");
         }

      }

      [SoapElement(ElementName="docto")]
      [XmlElement(ElementName="docto")]
      public string gxTpr_Docto
      {
         get {
            return gxTv_SdtSFOT_casoOT_Docto ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Docto = value;
            SetDirty("Docto");
         }

      }

      [SoapElement(ElementName="numero")]
      [XmlElement(ElementName="numero")]
      public string gxTpr_Numero
      {
         get {
            return gxTv_SdtSFOT_casoOT_Numero ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Numero = value;
            SetDirty("Numero");
         }

      }

      [SoapElement(ElementName="concesionario")]
      [XmlElement(ElementName="concesionario")]
      public string gxTpr_Concesionario
      {
         get {
            return gxTv_SdtSFOT_casoOT_Concesionario ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Concesionario = value;
            SetDirty("Concesionario");
         }

      }

      [SoapElement(ElementName="tratamiento")]
      [XmlElement(ElementName="tratamiento")]
      public string gxTpr_Tratamiento
      {
         get {
            return gxTv_SdtSFOT_casoOT_Tratamiento ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Tratamiento = value;
            SetDirty("Tratamiento");
         }

      }

      [SoapElement(ElementName="comuna")]
      [XmlElement(ElementName="comuna")]
      public string gxTpr_Comuna
      {
         get {
            return gxTv_SdtSFOT_casoOT_Comuna ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Comuna = value;
            SetDirty("Comuna");
         }

      }

      [SoapElement(ElementName="ciudad")]
      [XmlElement(ElementName="ciudad")]
      public string gxTpr_Ciudad
      {
         get {
            return gxTv_SdtSFOT_casoOT_Ciudad ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Ciudad = value;
            SetDirty("Ciudad");
         }

      }

      [SoapElement(ElementName="vin")]
      [XmlElement(ElementName="vin")]
      public string gxTpr_Vin
      {
         get {
            return gxTv_SdtSFOT_casoOT_Vin ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Vin = value;
            SetDirty("Vin");
         }

      }

      [SoapElement(ElementName="patente")]
      [XmlElement(ElementName="patente")]
      public string gxTpr_Patente
      {
         get {
            return gxTv_SdtSFOT_casoOT_Patente ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Patente = value;
            SetDirty("Patente");
         }

      }

      [SoapElement(ElementName="kilometraje")]
      [XmlElement(ElementName="kilometraje")]
      public string gxTpr_Kilometraje
      {
         get {
            return gxTv_SdtSFOT_casoOT_Kilometraje ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Kilometraje = value;
            SetDirty("Kilometraje");
         }

      }

      /// <summary>
      /// The wire name codigoMarca keeps an inner capital, while the property suffix and the
      /// SetDirty name are Codigomarca.
      /// </summary>
      [SoapElement(ElementName="codigoMarca")]
      [XmlElement(ElementName="codigoMarca")]
      public string gxTpr_Codigomarca
      {
         get {
            return gxTv_SdtSFOT_casoOT_Codigomarca ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Codigomarca = value;
            SetDirty("Codigomarca");
         }

      }

      /// <summary>
      /// String twin of gxTpr_Fechaaak, which the XML and SOAP serializers read and write under
      /// fechaAak because they ignore the DateTime property itself. IsNullable lets the element be
      /// written as nil when the getter returns null.
      /// </summary>
      [SoapElement(ElementName="fechaAak")]
      [XmlElement(ElementName="fechaAak" , IsNullable=true)]
      public string gxTpr_Fechaaak_Nullable
      {
         get {
            // An unset date (DateTime.MinValue) reads as null, so it is serialized as nil instead
            // of a year-1 timestamp. Any other value is turned into text by GxDatetimeString.
            if ( gxTv_SdtSFOT_casoOT_Fechaaak == DateTime.MinValue)
            return null;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSFOT_casoOT_Fechaaak).value ;
         }

         set {
            // The incoming text is parsed by DateTimeUtil.CToT2. This setter does not call
            // SetDirty, so a value read from XML is not recorded as changed, while a value
            // assigned through gxTpr_Fechaaak is.
            gxTv_SdtSFOT_casoOT_Fechaaak = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Typed view of the same backing field for program code. Serializers skip it, so XML input
      /// reaches the field only through the string twin above. Assigning through this property
      /// marks Fechaaak dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechaaak
      {
         get {
            return gxTv_SdtSFOT_casoOT_Fechaaak ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Fechaaak = value;
            SetDirty("Fechaaak");
         }

      }

      [SoapElement(ElementName="codigoModelo")]
      [XmlElement(ElementName="codigoModelo")]
      public string gxTpr_Codigomodelo
      {
         get {
            return gxTv_SdtSFOT_casoOT_Codigomodelo ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Codigomodelo = value;
            SetDirty("Codigomodelo");
         }

      }

      [SoapElement(ElementName="version")]
      [XmlElement(ElementName="version")]
      public string gxTpr_Version
      {
         get {
            return gxTv_SdtSFOT_casoOT_Version ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Version = value;
            SetDirty("Version");
         }

      }

      [SoapElement(ElementName="tgtComision")]
      [XmlElement(ElementName="tgtComision")]
      public string gxTpr_Tgtcomision
      {
         get {
            return gxTv_SdtSFOT_casoOT_Tgtcomision ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Tgtcomision = value;
            SetDirty("Tgtcomision");
         }

      }

      [SoapElement(ElementName="tgtMarca")]
      [XmlElement(ElementName="tgtMarca")]
      public string gxTpr_Tgtmarca
      {
         get {
            return gxTv_SdtSFOT_casoOT_Tgtmarca ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Tgtmarca = value;
            SetDirty("Tgtmarca");
         }

      }

      [SoapElement(ElementName="tgtModelo")]
      [XmlElement(ElementName="tgtModelo")]
      public string gxTpr_Tgtmodelo
      {
         get {
            return gxTv_SdtSFOT_casoOT_Tgtmodelo ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Tgtmodelo = value;
            SetDirty("Tgtmodelo");
         }

      }

      [SoapElement(ElementName="tgtTextoModelo")]
      [XmlElement(ElementName="tgtTextoModelo")]
      public string gxTpr_Tgttextomodelo
      {
         get {
            return gxTv_SdtSFOT_casoOT_Tgttextomodelo ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Tgttextomodelo = value;
            SetDirty("Tgttextomodelo");
         }

      }

      [SoapElement(ElementName="tgtSubMarca")]
      [XmlElement(ElementName="tgtSubMarca")]
      public string gxTpr_Tgtsubmarca
      {
         get {
            return gxTv_SdtSFOT_casoOT_Tgtsubmarca ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Tgtsubmarca = value;
            SetDirty("Tgtsubmarca");
         }

      }

      /// <summary>
      /// Uses the same string-twin arrangement as fechaAak for the opening date. On read it returns
      /// null for MinValue, and on write DateTimeUtil.CToT2 parses the text without a SetDirty
      /// call.
      /// </summary>
      [SoapElement(ElementName="fechaApertura" )]
      [XmlElement(ElementName="fechaApertura"  , IsNullable=true )]
      public string gxTpr_Fechaapertura_Nullable
      {
         get {
            if ( gxTv_SdtSFOT_casoOT_Fechaapertura == DateTime.MinValue)
            return null;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSFOT_casoOT_Fechaapertura).value ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Fechaapertura = DateTimeUtil.CToT2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechaapertura
      {
         get {
            return gxTv_SdtSFOT_casoOT_Fechaapertura ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Fechaapertura = value;
            SetDirty("Fechaapertura");
         }

      }

      /// <summary>
      /// tipoHomologado sits between the two date properties in declaration order, so ToJSON emits
      /// it between fechaApertura and fechaCierre.
      /// </summary>
      [SoapElement(ElementName="tipoHomologado" )]
      [XmlElement(ElementName="tipoHomologado"  )]
      public string gxTpr_Tipohomologado
      {
         get {
            return gxTv_SdtSFOT_casoOT_Tipohomologado ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Tipohomologado = value;
            SetDirty("Tipohomologado");
         }

      }

      /// <summary>
      /// The closing date uses the identical twin pattern; reading an unset closing date gives
      /// null, so XML output shows nil for it.
      /// </summary>
      [SoapElement(ElementName="fechaCierre")]
      [XmlElement(ElementName="fechaCierre" , IsNullable=true)]
      public string gxTpr_Fechacierre_Nullable
      {
         get {
            if ( gxTv_SdtSFOT_casoOT_Fechacierre == DateTime.MinValue)
            return null;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSFOT_casoOT_Fechacierre).value ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Fechacierre = DateTimeUtil.CToT2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechacierre
      {
         get {
            return gxTv_SdtSFOT_casoOT_Fechacierre ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Fechacierre = value;
            SetDirty("Fechacierre");
         }

      }

      [SoapElement(ElementName="rut")]
      [XmlElement(ElementName="rut")]
      public string gxTpr_Rut
      {
         get {
            return gxTv_SdtSFOT_casoOT_Rut ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Rut = value;
            SetDirty("Rut");
         }

      }

      [SoapElement(ElementName="nombre")]
      [XmlElement(ElementName="nombre")]
      public string gxTpr_Nombre
      {
         get {
            return gxTv_SdtSFOT_casoOT_Nombre ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Nombre = value;
            SetDirty("Nombre");
         }

      }

      [SoapElement(ElementName="apellido")]
      [XmlElement(ElementName="apellido")]
      public string gxTpr_Apellido
      {
         get {
            return gxTv_SdtSFOT_casoOT_Apellido ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Apellido = value;
            SetDirty("Apellido");
         }

      }

      [SoapElement(ElementName="telefono")]
      [XmlElement(ElementName="telefono")]
      public string gxTpr_Telefono
      {
         get {
            return gxTv_SdtSFOT_casoOT_Telefono ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Telefono = value;
            SetDirty("Telefono");
         }

      }

      [SoapElement(ElementName="correo")]
      [XmlElement(ElementName="correo")]
      public string gxTpr_Correo
      {
         get {
            return gxTv_SdtSFOT_casoOT_Correo ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Correo = value;
            SetDirty("Correo");
         }

      }

      [SoapElement(ElementName="telefonoCelular")]
      [XmlElement(ElementName="telefonoCelular")]
      public string gxTpr_Telefonocelular
      {
         get {
            return gxTv_SdtSFOT_casoOT_Telefonocelular ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Telefonocelular = value;
            SetDirty("Telefonocelular");
         }

      }

      [SoapElement(ElementName="nombreAsesor")]
      [XmlElement(ElementName="nombreAsesor")]
      public string gxTpr_Nombreasesor
      {
         get {
            return gxTv_SdtSFOT_casoOT_Nombreasesor ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Nombreasesor = value;
            SetDirty("Nombreasesor");
         }

      }

      /// <summary>
      /// Last property in declaration order, which also makes estatus the final key written by
      /// ToJSON.
      /// </summary>
      [SoapElement(ElementName="estatus")]
      [XmlElement(ElementName="estatus")]
      public string gxTpr_Estatus
      {
         get {
            return gxTv_SdtSFOT_casoOT_Estatus ;
         }

         set {
            gxTv_SdtSFOT_casoOT_Estatus = value;
            SetDirty("Estatus");
         }

      }

      /// <summary>
      /// Returns true unconditionally, so the answer does not depend on whether any field was set
      /// or is still at its default.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }


      #endregion

      #region Initialization

      /// <summary>
      /// Resets every field to its empty default: text fields to empty strings, dates to
      /// DateTime.MinValue, and the ToJSON scratch fields as well. It writes the backing fields
      /// directly and makes no SetDirty calls.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSFOT_casoOT_Sistema = "";
         gxTv_SdtSFOT_casoOT_Velranex = "";
         gxTv_SdtSFOT_casoOT_Docto = "";
         gxTv_SdtSFOT_casoOT_Numero = "";
         gxTv_SdtSFOT_casoOT_Concesionario = "";
         gxTv_SdtSFOT_casoOT_Tratamiento = "";
         gxTv_SdtSFOT_casoOT_Comuna = "";
         gxTv_SdtSFOT_casoOT_Ciudad = "";
         gxTv_SdtSFOT_casoOT_Vin = "";
         gxTv_SdtSFOT_casoOT_Patente = "";
         gxTv_SdtSFOT_casoOT_Kilometraje = "";
         gxTv_SdtSFOT_casoOT_Codigomarca = "";
         gxTv_SdtSFOT_casoOT_Fechaaak = DateTime.MinValue;
         gxTv_SdtSFOT_casoOT_Codigomodelo = "";
         gxTv_SdtSFOT_casoOT_Version = "";
         gxTv_SdtSFOT_casoOT_Tgtcomision = "";
         gxTv_SdtSFOT_casoOT_Tgtmarca = "";
         gxTv_SdtSFOT_casoOT_Tgtmodelo = "";
         gxTv_SdtSFOT_casoOT_Tgttextomodelo = "";
         gxTv_SdtSFOT_casoOT_Tgtsubmarca = "";
         gxTv_SdtSFOT_casoOT_Fechaapertura = DateTime.MinValue;
         gxTv_SdtSFOT_casoOT_Tipohomologado = "";
         gxTv_SdtSFOT_casoOT_Fechacierre = DateTime.MinValue;
         gxTv_SdtSFOT_casoOT_Rut = "";
         gxTv_SdtSFOT_casoOT_Nombre = "";
         gxTv_SdtSFOT_casoOT_Apellido = "";
         gxTv_SdtSFOT_casoOT_Telefono = "";
         gxTv_SdtSFOT_casoOT_Correo = "";
         gxTv_SdtSFOT_casoOT_Telefonocelular = "";
         gxTv_SdtSFOT_casoOT_Nombreasesor = "";
         gxTv_SdtSFOT_casoOT_Estatus = "";
         // The scratch values are cleared here too, though ToJSON reassigns each of them before
         // use.
         datetime_STZ = DateTime.MinValue;
         sDateCnv = "";
         sNumToPad = "";

      }

      #endregion

      #region Declaration
      /// <summary>
      /// Scratch buffer in which ToJSON assembles one formatted date at a time. It is emptied
      /// before each date and afterwards still holds the last date's text.
      /// </summary>
      protected string sDateCnv;
      /// <summary>
      /// Holds one date part as a trimmed integer string while its zero padding is worked out.
      /// </summary>
      protected string sNumToPad;
      /// <summary>
      /// Copy of the date being formatted by ToJSON; its year, month, day, hour, minute and second
      /// are read from it through DateTimeUtil.
      /// </summary>
      protected DateTime datetime_STZ ;


      /// <summary>
      /// Backing fields for the properties. Within this class they are written only by the
      /// constructors, initialize and the property setters, and they are protected, so subclasses
      /// can reach them directly without going through SetDirty.
      /// </summary>
      protected string gxTv_SdtSFOT_casoOT_Sistema ;

      protected string gxTv_SdtSFOT_casoOT_Velranex ;

      protected string gxTv_SdtSFOT_casoOT_Docto ;

      protected string gxTv_SdtSFOT_casoOT_Numero ;

      protected string gxTv_SdtSFOT_casoOT_Concesionario ;

      protected string gxTv_SdtSFOT_casoOT_Tratamiento ;

      protected string gxTv_SdtSFOT_casoOT_Comuna ;

      protected string gxTv_SdtSFOT_casoOT_Ciudad ;

      protected string gxTv_SdtSFOT_casoOT_Vin ;

      protected string gxTv_SdtSFOT_casoOT_Patente ;

      protected string gxTv_SdtSFOT_casoOT_Kilometraje ;

      protected string gxTv_SdtSFOT_casoOT_Codigomarca ;

      /// <summary>
      /// One of the three date backing fields; DateTime.MinValue stands for "no date" throughout
      /// the class.
      /// </summary>
      protected DateTime gxTv_SdtSFOT_casoOT_Fechaaak ;

      protected string gxTv_SdtSFOT_casoOT_Codigomodelo ;

      protected string gxTv_SdtSFOT_casoOT_Version ;

      protected string gxTv_SdtSFOT_casoOT_Tgtcomision ;

      protected string gxTv_SdtSFOT_casoOT_Tgtmarca ;

      protected string gxTv_SdtSFOT_casoOT_Tgtmodelo ;

      protected string gxTv_SdtSFOT_casoOT_Tgttextomodelo ;

      protected string gxTv_SdtSFOT_casoOT_Tgtsubmarca ;

      protected DateTime gxTv_SdtSFOT_casoOT_Fechaapertura ;

      protected string gxTv_SdtSFOT_casoOT_Tipohomologado ;

      protected DateTime gxTv_SdtSFOT_casoOT_Fechacierre ;

      protected string gxTv_SdtSFOT_casoOT_Rut ;

      protected string gxTv_SdtSFOT_casoOT_Nombre ;

      protected string gxTv_SdtSFOT_casoOT_Apellido ;

      protected string gxTv_SdtSFOT_casoOT_Telefono ;

      protected string gxTv_SdtSFOT_casoOT_Correo ;

      protected string gxTv_SdtSFOT_casoOT_Telefonocelular ;

      protected string gxTv_SdtSFOT_casoOT_Nombreasesor ;

      protected string gxTv_SdtSFOT_casoOT_Estatus ;


      #endregion
   }
}
