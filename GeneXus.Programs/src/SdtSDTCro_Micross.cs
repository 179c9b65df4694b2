/*
 * Holds one record of about forty named values as a serializable data object and renders it to
 * JSON, XML and SOAP. Each value lives in a protected backing field reached through a gxTpr_
 * property whose setter also reports the change through SetDirty. ToJSON walks the properties in a
 * fixed order and writes them under the same names the XML elements use, turning the single date
 * into zero-padded year-month-day text on the way. In XML the date travels through a separate
 * nullable string property, while its typed DateTime twin is hidden from XML and SOAP. Which
 * constructor runs decides the starting tbCountry value: empty from the parameterless one, "CL"
 * from the context one.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// This forces XmlSerializer-based contracts under WCF, so the XmlElement and SoapElement names
   /// below define the message shape. All elements use the "IntegracionVELRANEX" namespace.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTCro_Micross")]
   [XmlType(TypeName = "SDTCro_Micross" , Namespace = "IntegracionVELRANEX" )]
   [Serializable]
   public class SdtSDTCro_Micross : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by XmlSerializer when reading messages. It blanks every
      /// string field so none starts null, but it leaves tbCountry empty rather than "CL". It does
      /// not touch the two date scratch strings, which stay null until ToJSON assigns them. Numeric
      /// fields keep their language default of zero, and the date field keeps DateTime.MinValue.
      /// </summary>
      public SdtSDTCro_Micross()
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCro_Micross_Tbcountry = "";

         gxTv_SdtSDTCro_Micross_Mi_type = "";

         gxTv_SdtSDTCro_Micross_Mi_number = "";

         gxTv_SdtSDTCro_Micross_Mi_siifolio = "";

         gxTv_SdtSDTCro_Micross_Mi_hdl = "";

         gxTv_SdtSDTCro_Micross_Mi_rut = "";

         gxTv_SdtSDTCro_Micross_Mi_empresa = "";

         gxTv_SdtSDTCro_Micross_Mi_hdlnombre = "";

         gxTv_SdtSDTCro_Micross_Mi_nombres = "";

         gxTv_SdtSDTCro_Micross_Mi_apellidos = "";

         gxTv_SdtSDTCro_Micross_Mi_giro = "";

         gxTv_SdtSDTCro_Micross_Mi_correo = "";

         gxTv_SdtSDTCro_Micross_Mi_fono = "";

         gxTv_SdtSDTCro_Micross_Mi_celular = "";

         gxTv_SdtSDTCro_Micross_Mi_direccion = "";

         gxTv_SdtSDTCro_Micross_Mi_tratamiento = "";

         gxTv_SdtSDTCro_Micross_Mi_comuna = "";

         gxTv_SdtSDTCro_Micross_Mi_ciudad = "";

         gxTv_SdtSDTCro_Micross_Mi_contacto = "";

         gxTv_SdtSDTCro_Micross_Mi_asesor = "";

         gxTv_SdtSDTCro_Micross_Mi_estado = "";

         gxTv_SdtSDTCro_Micross_Mi_vin = "";

         gxTv_SdtSDTCro_Micross_Mi_servicio = "";

         gxTv_SdtSDTCro_Micross_Mi_patente = "";

         gxTv_SdtSDTCro_Micross_Mi_marca = "";

         gxTv_SdtSDTCro_Micross_Mi_modelo = "";

         gxTv_SdtSDTCro_Micross_Mi_version = "";

         gxTv_SdtSDTCro_Micross_Mi_seccionbase = "";

         gxTv_SdtSDTCro_Micross_Mi_tipofacturacion = "";

      }

      /// <summary>
      /// Stores the context for the base class and then runs initialize, so objects built in
      /// application code start with tbCountry set to "CL" instead of the empty string the
      /// serializer constructor leaves.
      /// </summary>
      public SdtSDTCro_Micross( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance and created lazily on the first JsonMap call; no code here adds
      /// entries, so it stays empty.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks a JSON name up in the shared map. Since nothing is ever added, a Hashtable lookup of
      /// any key returns null, and the cast passes that null through for every input.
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
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Emits the properties in a fixed order under names that match their XmlElement names, so
      /// JSON and XML agree on naming. The includeState flag is not read in this body, and every
      /// AddObjectProperty call passes false as its third argument. Strings, shorts, longs and the
      /// int go out as their own types; only the date is converted to text first.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("tbCountry", gxTpr_Tbcountry, false);



         AddObjectProperty("Mi_Type", gxTpr_Mi_type, false);



         AddObjectProperty("Mi_Number", gxTpr_Mi_number, false);



         AddObjectProperty("Mi_SIIFolio", gxTpr_Mi_siifolio, false);



         AddObjectProperty("Mi_HDL", gxTpr_Mi_hdl, false);



         AddObjectProperty("Mi_Rut", gxTpr_Mi_rut, false);



         AddObjectProperty("Mi_Empresa", gxTpr_Mi_empresa, false);



         AddObjectProperty("Mi_HDLNombre", gxTpr_Mi_hdlnombre, false);



         AddObjectProperty("Mi_Nombres", gxTpr_Mi_nombres, false);



         AddObjectProperty("Mi_Apellidos", gxTpr_Mi_apellidos, false);



         AddObjectProperty("Mi_Giro", gxTpr_Mi_giro, false);



         AddObjectProperty("Mi_Correo", gxTpr_Mi_correo, false);



         AddObjectProperty("Mi_Fono", gxTpr_Mi_fono, false);



         AddObjectProperty("Mi_Celular", gxTpr_Mi_celular, false);



         AddObjectProperty("Mi_Direccion", gxTpr_Mi_direccion, false);



         AddObjectProperty("Mi_Tratamiento", gxTpr_Mi_tratamiento, false);



         AddObjectProperty("Mi_Comuna", gxTpr_Mi_comuna, false);



         AddObjectProperty("Mi_Ciudad", gxTpr_Mi_ciudad, false);



         // Mi_SIICodigo is a short and is written as a number, including zero when it was never
         // set.
         AddObjectProperty("Mi_SIICodigo", gxTpr_Mi_siicodigo, false);

         // Builds the date by hand. Each part is formatted with StringUtil.Str at length 10 with
         // no decimals, then trimmed, then left-padded with as many characters from the start of
         // "0000" or "00" as the width minus its length. For example, month 3 gives "3", length 1,
         // so one "0" is prefixed to make "03"; month 11 has length 2, so nothing is prefixed.
         sDateCnv = "";
         // The year is padded to four digits: a year part of 5 becomes "5" plus three leading
         // zeros, giving "0005".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Mi_siifecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, ((int)4)-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Mi_siifecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, ((int)2)-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Mi_siifecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, ((int)2)-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The JSON value is always a non-null string in this padded form, because ToJSON makes no
         // DateTime.MinValue check, unlike the XML property further down.
         AddObjectProperty("Mi_SIIFecha", sDateCnv, false);



         // The four amounts are written as the longs they are stored as; no amount is derived from
         // another anywhere in this class.
         AddObjectProperty("Mi_Descuento", gxTpr_Mi_descuento, false);



         AddObjectProperty("Mi_Neto", gxTpr_Mi_neto, false);



         AddObjectProperty("Mi_Iva", gxTpr_Mi_iva, false);



         AddObjectProperty("Mi_Bruto", gxTpr_Mi_bruto, false);



         AddObjectProperty("Mi_Contacto", gxTpr_Mi_contacto, false);



         AddObjectProperty("Mi_Asesor", gxTpr_Mi_asesor, false);



         AddObjectProperty("Mi_Estado", gxTpr_Mi_estado, false);



         AddObjectProperty("Mi_CarAdvisor", gxTpr_Mi_caradvisor, false);



         AddObjectProperty("Mi_Vin", gxTpr_Mi_vin, false);



         AddObjectProperty("Mi_Servicio", gxTpr_Mi_servicio, false);



         AddObjectProperty("Mi_Kilometraje", gxTpr_Mi_kilometraje, false);



         AddObjectProperty("Mi_Patente", gxTpr_Mi_patente, false);



         AddObjectProperty("Mi_Marca", gxTpr_Mi_marca, false);



         AddObjectProperty("Mi_Modelo", gxTpr_Mi_modelo, false);



         AddObjectProperty("Mi_Version", gxTpr_Mi_version, false);



         AddObjectProperty("Mi_Aak", gxTpr_Mi_aak, false);



         AddObjectProperty("Mi_SeccionBase", gxTpr_Mi_seccionbase, false);



         // Last entry in the JSON order. A new field would need a backing field, a property
         // carrying both element attributes, a SetDirty key, an AddObjectProperty call here and,
         // for a string, a blank in both the constructor and initialize to keep the same defaults.
         AddObjectProperty("Mi_TipoFacturacion", gxTpr_Mi_tipofacturacion, false);



      }

      #endregion

      /// <summary>
      /// Every typed property below follows one pattern: the getter returns the backing field
      /// unchanged, and the setter stores the value and then calls SetDirty with a key. That key is
      /// the property suffix with only its first letter capitalised, here "Tbcountry", which
      /// differs from the element name "tbCountry". Code that checks dirty state must use the
      /// SetDirty key, not the XML or JSON name.
      /// </summary>
      [  XmlElement( ElementName = "tbCountry"   )]
      [  SoapElement( ElementName = "tbCountry" )]
      public string gxTpr_Tbcountry
      {
         get {
            return gxTv_SdtSDTCro_Micross_Tbcountry ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Tbcountry = value;
            SetDirty("Tbcountry");
         }

      }

      /// <summary>
      /// The element name "Mi_Type" and the dirty key "Mi_type" differ only in case. The setter
      /// applies no check or trimming, so any string, null included, is stored as given.
      /// </summary>
      [  XmlElement( ElementName = "Mi_Type"   )]
      [  SoapElement( ElementName = "Mi_Type" )]
      public string gxTpr_Mi_type
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_type ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_type = value;
            SetDirty("Mi_type");
         }

      }

      [  XmlElement( ElementName = "Mi_Number"   )]
      [  SoapElement( ElementName = "Mi_Number" )]
      public string gxTpr_Mi_number
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_number ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_number = value;
            SetDirty("Mi_number");
         }

      }

      /// <summary>
      /// Kept as text rather than a number, so leading zeros or non-digit characters pass through
      /// both serializers as set.
      /// </summary>
      [  XmlElement( ElementName = "Mi_SIIFolio"   )]
      [  SoapElement( ElementName = "Mi_SIIFolio" )]
      public string gxTpr_Mi_siifolio
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_siifolio ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_siifolio = value;
            SetDirty("Mi_siifolio");
         }

      }

      [  XmlElement( ElementName = "Mi_HDL"   )]
      [  SoapElement( ElementName = "Mi_HDL" )]
      public string gxTpr_Mi_hdl
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_hdl ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_hdl = value;
            SetDirty("Mi_hdl");
         }

      }

      /// <summary>
      /// Free text with no format check; whatever the caller assigns is what ToJSON and the XML
      /// serializer emit.
      /// </summary>
      [  XmlElement( ElementName = "Mi_Rut"   )]
      [  SoapElement( ElementName = "Mi_Rut" )]
      public string gxTpr_Mi_rut
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_rut ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_rut = value;
            SetDirty("Mi_rut");
         }

      }

      [  XmlElement( ElementName = "Mi_Empresa"   )]
      [  SoapElement( ElementName = "Mi_Empresa" )]
      public string gxTpr_Mi_empresa
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_empresa ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_empresa = value;
            SetDirty("Mi_empresa");
         }

      }

      [  XmlElement( ElementName = "Mi_HDLNombre"   )]
      [  SoapElement( ElementName = "Mi_HDLNombre" )]
      public string gxTpr_Mi_hdlnombre
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_hdlnombre ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_hdlnombre = value;
            SetDirty("Mi_hdlnombre");
         }

      }

      [  XmlElement( ElementName = "Mi_Nombres"   )]
      [  SoapElement( ElementName = "Mi_Nombres" )]
      public string gxTpr_Mi_nombres
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_nombres ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_nombres = value;
            SetDirty("Mi_nombres");
         }

      }

      [  XmlElement( ElementName = "Mi_Apellidos"   )]
      [  SoapElement( ElementName = "Mi_Apellidos" )]
      public string gxTpr_Mi_apellidos
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_apellidos ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_apellidos = value;
            SetDirty("Mi_apellidos");
         }

      }

      [  XmlElement( ElementName = "Mi_Giro"   )]
      [  SoapElement( ElementName = "Mi_Giro" )]
      public string gxTpr_Mi_giro
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_giro ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_giro = value;
            SetDirty("Mi_giro");
         }

      }

      [  XmlElement( ElementName = "Mi_Correo"   )]
      [  SoapElement( ElementName = "Mi_Correo" )]
      public string gxTpr_Mi_correo
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_correo ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_correo = value;
            SetDirty("Mi_correo");
         }

      }

      [  XmlElement( ElementName = "Mi_Fono"   )]
      [  SoapElement( ElementName = "Mi_Fono" )]
      public string gxTpr_Mi_fono
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_fono ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_fono = value;
            SetDirty("Mi_fono");
         }

      }

      [  XmlElement( ElementName = "Mi_Celular"   )]
      [  SoapElement( ElementName = "Mi_Celular" )]
      public string gxTpr_Mi_celular
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_celular ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_celular = value;
            SetDirty("Mi_celular");
         }

      }

      [  XmlElement( ElementName = "Mi_Direccion"   )]
      [  SoapElement( ElementName = "Mi_Direccion" )]
      public string gxTpr_Mi_direccion
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_direccion ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_direccion = value;
            SetDirty("Mi_direccion");
         }

      }

      [  XmlElement( ElementName = "Mi_Tratamiento"   )]
      [  SoapElement( ElementName = "Mi_Tratamiento" )]
      public string gxTpr_Mi_tratamiento
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_tratamiento ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_tratamiento = value;
            SetDirty("Mi_tratamiento");
         }

      }

      [  XmlElement( ElementName = "Mi_Comuna"   )]
      [  SoapElement( ElementName = "Mi_Comuna" )]
      public string gxTpr_Mi_comuna
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_comuna ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_comuna = value;
            SetDirty("Mi_comuna");
         }

      }

      [  XmlElement( ElementName = "Mi_Ciudad"   )]
      [  SoapElement( ElementName = "Mi_Ciudad" )]
      public string gxTpr_Mi_ciudad
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_ciudad ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_ciudad = value;
            SetDirty("Mi_ciudad");
         }

      }

      /// <summary>
      /// A 16-bit short holding -32768 to 32767. Neither constructor nor initialize assigns it, so
      /// it starts at zero.
      /// </summary>
      [  XmlElement( ElementName = "Mi_SIICodigo"   )]
      [  SoapElement( ElementName = "Mi_SIICodigo" )]
      public short gxTpr_Mi_siicodigo
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_siicodigo ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_siicodigo = value;
            SetDirty("Mi_siicodigo");
         }

      }

      /// <summary>
      /// XML-facing view of the date. The getter returns null while the field still holds
      /// DateTime.MinValue, so with IsNullable=true an unset date is written as a nil element
      /// instead of a year-one value. Any other date is rendered through GxDateString.
      /// </summary>
      [  SoapElement( ElementName = "Mi_SIIFecha" )]
      [  XmlElement( ElementName = "Mi_SIIFecha" , IsNullable=true )]
      public string gxTpr_Mi_siifecha_Nullable
      {
         get {
            if ( gxTv_SdtSDTCro_Micross_Mi_siifecha == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTCro_Micross_Mi_siifecha).value ;
         }

         set {
            // Parses incoming text with DateTimeUtil.CToD2. Unlike every other setter here, it
            // does not call SetDirty, so a date read from XML does not mark Mi_siifecha dirty.
            gxTv_SdtSDTCro_Micross_Mi_siifecha = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed view of the same backing field. The ignore attributes hide it from XML and SOAP, so
      /// the date appears only once there, through the nullable string property above. ToJSON reads
      /// this property, and only this setter marks the date dirty.
      /// </summary>
      [  XmlIgnore]
      [ SoapIgnore]
      public DateTime gxTpr_Mi_siifecha
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_siifecha ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_siifecha = value;
            SetDirty("Mi_siifecha");
         }

      }

      /// <summary>
      /// The four amount fields (Mi_Descuento, Mi_Neto, Mi_Iva and Mi_Bruto) are 64-bit whole
      /// numbers with no fractional part, each stored exactly as set.
      /// </summary>
      [  XmlElement( ElementName = "Mi_Descuento"   )]
      [  SoapElement( ElementName = "Mi_Descuento" )]
      public long gxTpr_Mi_descuento
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_descuento ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_descuento = value;
            SetDirty("Mi_descuento");
         }

      }

      [  XmlElement( ElementName = "Mi_Neto"   )]
      [  SoapElement( ElementName = "Mi_Neto" )]
      public long gxTpr_Mi_neto
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_neto ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_neto = value;
            SetDirty("Mi_neto");
         }

      }

      [  XmlElement( ElementName = "Mi_Iva"   )]
      [  SoapElement( ElementName = "Mi_Iva" )]
      public long gxTpr_Mi_iva
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_iva ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_iva = value;
            SetDirty("Mi_iva");
         }

      }

      [  XmlElement( ElementName = "Mi_Bruto"   )]
      [  SoapElement( ElementName = "Mi_Bruto" )]
      public long gxTpr_Mi_bruto
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_bruto ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_bruto = value;
            SetDirty("Mi_bruto");
         }

      }

      [  XmlElement( ElementName = "Mi_Contacto"   )]
      [  SoapElement( ElementName = "Mi_Contacto" )]
      public string gxTpr_Mi_contacto
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_contacto ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_contacto = value;
            SetDirty("Mi_contacto");
         }

      }

      [  XmlElement( ElementName = "Mi_Asesor"   )]
      [  SoapElement( ElementName = "Mi_Asesor" )]
      public string gxTpr_Mi_asesor
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_asesor ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_asesor = value;
            SetDirty("Mi_asesor");
         }

      }

      [  XmlElement( ElementName = "Mi_Estado"   )]
      [  SoapElement( ElementName = "Mi_Estado" )]
      public string gxTpr_Mi_estado
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_estado ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_estado = value;
            SetDirty("Mi_estado");
         }

      }

      /// <summary>
      /// A short like Mi_SIICodigo and Mi_Aak. It starts at zero because nothing assigns it on
      /// construction, so zero also appears in output when it was never set.
      /// </summary>
      [  XmlElement( ElementName = "Mi_CarAdvisor"   )]
      [  SoapElement( ElementName = "Mi_CarAdvisor" )]
      public short gxTpr_Mi_caradvisor
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_caradvisor ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_caradvisor = value;
            SetDirty("Mi_caradvisor");
         }

      }

      [  XmlElement( ElementName = "Mi_Vin"   )]
      [  SoapElement( ElementName = "Mi_Vin" )]
      public string gxTpr_Mi_vin
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_vin ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_vin = value;
            SetDirty("Mi_vin");
         }

      }

      [  XmlElement( ElementName = "Mi_Servicio"   )]
      [  SoapElement( ElementName = "Mi_Servicio" )]
      public string gxTpr_Mi_servicio
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_servicio ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_servicio = value;
            SetDirty("Mi_servicio");
         }

      }

      /// <summary>
      /// The only 32-bit int field. Like the other numbers it defaults to zero and has no nullable
      /// companion, so an unset value looks the same as a real zero in both JSON and XML.
      /// </summary>
      [  XmlElement( ElementName = "Mi_Kilometraje"   )]
      [  SoapElement( ElementName = "Mi_Kilometraje" )]
      public int gxTpr_Mi_kilometraje
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_kilometraje ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_kilometraje = value;
            SetDirty("Mi_kilometraje");
         }

      }

      [  XmlElement( ElementName = "Mi_Patente"   )]
      [  SoapElement( ElementName = "Mi_Patente" )]
      public string gxTpr_Mi_patente
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_patente ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_patente = value;
            SetDirty("Mi_patente");
         }

      }

      [  XmlElement( ElementName = "Mi_Marca"   )]
      [  SoapElement( ElementName = "Mi_Marca" )]
      public string gxTpr_Mi_marca
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_marca ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_marca = value;
            SetDirty("Mi_marca");
         }

      }

      [  XmlElement( ElementName = "Mi_Modelo"   )]
      [  SoapElement( ElementName = "Mi_Modelo" )]
      public string gxTpr_Mi_modelo
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_modelo ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_modelo = value;
            SetDirty("Mi_modelo");
         }

      }

      [  XmlElement( ElementName = "Mi_Version"   )]
      [  SoapElement( ElementName = "Mi_Version" )]
      public string gxTpr_Mi_version
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_version ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_version = value;
            SetDirty("Mi_version");
         }

      }

      /// <summary>
      /// Another short that starts at zero; it is written to JSON and XML whether or not it was
      /// ever assigned.
      /// </summary>
      [  XmlElement( ElementName = "Mi_Aak"   )]
      [  SoapElement( ElementName = "Mi_Aak" )]
      public short gxTpr_Mi_aak
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_aak ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_aak = value;
            SetDirty("Mi_aak");
         }

      }

      [  XmlElement( ElementName = "Mi_SeccionBase"   )]
      [  SoapElement( ElementName = "Mi_SeccionBase" )]
      public string gxTpr_Mi_seccionbase
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_seccionbase ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_seccionbase = value;
            SetDirty("Mi_seccionbase");
         }

      }

      /// <summary>
      /// Last property in both the JSON order and the field declarations; its dirty key is
      /// "Mi_tipofacturacion".
      /// </summary>
      [  XmlElement( ElementName = "Mi_TipoFacturacion"   )]
      [  SoapElement( ElementName = "Mi_TipoFacturacion" )]
      public string gxTpr_Mi_tipofacturacion
      {
         get {
            return gxTv_SdtSDTCro_Micross_Mi_tipofacturacion ;
         }

         set {
            gxTv_SdtSDTCro_Micross_Mi_tipofacturacion = value;
            SetDirty("Mi_tipofacturacion");
         }

      }

      /// <summary>
      /// Answers true for every instance; the decision this feeds is made in the base class.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #region Initialization

      /// <summary>
      /// Resets every string field to empty except tbCountry, and clears the two date scratch
      /// strings. It assigns no numeric field and not the date, so calling it again on a used
      /// object leaves those values as they were.
      /// </summary>
      public void initialize( )
      {
         // The only place "CL" is assigned. An object made by the parameterless constructor keeps
         // tbCountry empty unless a caller sets it.
         gxTv_SdtSDTCro_Micross_Tbcountry = "CL";
         gxTv_SdtSDTCro_Micross_Mi_type = "";

         gxTv_SdtSDTCro_Micross_Mi_number = "";

         gxTv_SdtSDTCro_Micross_Mi_siifolio = "";

         gxTv_SdtSDTCro_Micross_Mi_hdl = "";

         gxTv_SdtSDTCro_Micross_Mi_rut = "";

         gxTv_SdtSDTCro_Micross_Mi_empresa = "";

         gxTv_SdtSDTCro_Micross_Mi_hdlnombre = "";

         gxTv_SdtSDTCro_Micross_Mi_nombres = "";

         gxTv_SdtSDTCro_Micross_Mi_apellidos = "";

         gxTv_SdtSDTCro_Micross_Mi_giro = "";

         gxTv_SdtSDTCro_Micross_Mi_correo = "";

         gxTv_SdtSDTCro_Micross_Mi_fono = "";

         gxTv_SdtSDTCro_Micross_Mi_celular = "";

         gxTv_SdtSDTCro_Micross_Mi_direccion = "";

         gxTv_SdtSDTCro_Micross_Mi_tratamiento = "";

         gxTv_SdtSDTCro_Micross_Mi_comuna = "";

         gxTv_SdtSDTCro_Micross_Mi_ciudad = "";

         gxTv_SdtSDTCro_Micross_Mi_contacto = "";

         gxTv_SdtSDTCro_Micross_Mi_asesor = "";

         gxTv_SdtSDTCro_Micross_Mi_estado = "";

         gxTv_SdtSDTCro_Micross_Mi_vin = "";

         gxTv_SdtSDTCro_Micross_Mi_servicio = "";

         gxTv_SdtSDTCro_Micross_Mi_patente = "";

         gxTv_SdtSDTCro_Micross_Mi_marca = "";

         gxTv_SdtSDTCro_Micross_Mi_modelo = "";

         gxTv_SdtSDTCro_Micross_Mi_version = "";

         gxTv_SdtSDTCro_Micross_Mi_seccionbase = "";

         gxTv_SdtSDTCro_Micross_Mi_tipofacturacion = "";

         // The scratch strings are reset here; the parameterless constructor does not set them.
         sDateCnv = "";
         sNumToPad = "";
      }


      #endregion

      #region Declaration

      /// <summary>
      /// Scratch buffers used only inside ToJSON(bool) to build the date text. They are instance
      /// fields rather than locals, so after a ToJSON call sDateCnv still holds the last date text
      /// produced for this object.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;

      /// <summary>
      /// One backing field per property. Strings start as "" from both constructors, while the
      /// short, int, long and DateTime fields keep their language defaults of zero and
      /// DateTime.MinValue.
      /// </summary>
      protected string gxTv_SdtSDTCro_Micross_Tbcountry ;
      protected string gxTv_SdtSDTCro_Micross_Mi_type ;
      protected string gxTv_SdtSDTCro_Micross_Mi_number ;
      protected string gxTv_SdtSDTCro_Micross_Mi_siifolio ;
      protected string gxTv_SdtSDTCro_Micross_Mi_hdl ;
      protected string gxTv_SdtSDTCro_Micross_Mi_rut ;
      protected string gxTv_SdtSDTCro_Micross_Mi_empresa ;
      protected string gxTv_SdtSDTCro_Micross_Mi_hdlnombre ;
      protected string gxTv_SdtSDTCro_Micross_Mi_nombres ;
      protected string gxTv_SdtSDTCro_Micross_Mi_apellidos ;
      protected string gxTv_SdtSDTCro_Micross_Mi_giro ;
      protected string gxTv_SdtSDTCro_Micross_Mi_correo ;
      protected string gxTv_SdtSDTCro_Micross_Mi_fono ;
      protected string gxTv_SdtSDTCro_Micross_Mi_celular ;
      protected string gxTv_SdtSDTCro_Micross_Mi_direccion ;
      protected string gxTv_SdtSDTCro_Micross_Mi_tratamiento ;
      protected string gxTv_SdtSDTCro_Micross_Mi_comuna ;
      protected string gxTv_SdtSDTCro_Micross_Mi_ciudad ;
      protected short gxTv_SdtSDTCro_Micross_Mi_siicodigo ;
      /// <summary>
      /// While this holds DateTime.MinValue, the XML property reports no date and returns null, but
      /// ToJSON still formats it.
      /// </summary>
      protected DateTime gxTv_SdtSDTCro_Micross_Mi_siifecha ;
      /// <summary>
      /// The amount fields are plain longs with no scale, so any fractional part must be handled
      /// before assignment.
      /// </summary>
      protected long gxTv_SdtSDTCro_Micross_Mi_descuento ;
      protected long gxTv_SdtSDTCro_Micross_Mi_neto ;
      protected long gxTv_SdtSDTCro_Micross_Mi_iva ;
      protected long gxTv_SdtSDTCro_Micross_Mi_bruto ;
      protected string gxTv_SdtSDTCro_Micross_Mi_contacto ;
      protected string gxTv_SdtSDTCro_Micross_Mi_asesor ;
      protected string gxTv_SdtSDTCro_Micross_Mi_estado ;
      protected short gxTv_SdtSDTCro_Micross_Mi_caradvisor ;
      protected string gxTv_SdtSDTCro_Micross_Mi_vin ;
      protected string gxTv_SdtSDTCro_Micross_Mi_servicio ;
      /// <summary>
      /// An int, so it holds up to 2147483647.
      /// </summary>
      protected int gxTv_SdtSDTCro_Micross_Mi_kilometraje ;
      protected string gxTv_SdtSDTCro_Micross_Mi_patente ;
      protected string gxTv_SdtSDTCro_Micross_Mi_marca ;
      protected string gxTv_SdtSDTCro_Micross_Mi_modelo ;
      protected string gxTv_SdtSDTCro_Micross_Mi_version ;
      protected short gxTv_SdtSDTCro_Micross_Mi_aak ;
      protected string gxTv_SdtSDTCro_Micross_Mi_seccionbase ;
      protected string gxTv_SdtSDTCro_Micross_Mi_tipofacturacion ;

      #endregion
   }
}
