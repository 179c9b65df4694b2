/*
 * Holds one user record as a structure that can be serialized to XML, SOAP and JSON: identity,
 * encrypted credential strings, registration and session data, person details, two flags and a
 * birth date. Each value lives in a protected backing field behind a gxTpr_ property, and each
 * setter passes the field's name to SetDirty. XML and SOAP use the attribute-tagged properties.
 * Each of the two dates travels there as a string twin that turns DateTime.MinValue into null.
 * ToJSON builds the JSON form member by member and pads the dates itself. The parameterless
 * constructor serves the serializers, while the context constructor goes through initialize, which
 * also clears the scratch strings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlSerializerFormat makes WCF use XmlSerializer for this type. The XmlRoot and XmlType names
   /// and each property's ElementName therefore fix the element names on the wire, and renaming any
   /// of them changes what clients must send and receive.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTCUsuario")]
   [XmlType(TypeName="SDTCUsuario" , Namespace="Calque")]
	[Serializable]
   public class SdtSDTCUsuario : GxUserType
   {
      /// <summary>
      /// Serializers need a public parameterless constructor. Every string backing field starts as
      /// "" rather than null, while the long, int, bool and DateTime fields keep their CLR defaults
      /// of 0, false and DateTime.MinValue. No context is stored here, and the two scratch strings
      /// stay null until ToJSON assigns them.
      /// </summary>
      public SdtSDTCUsuario( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCUsuario_Cusuarioemail = "";
         gxTv_SdtSDTCUsuario_Cusuariocifradokey = "";
         gxTv_SdtSDTCUsuario_Cusuariocifradopassword = "";
         gxTv_SdtSDTCUsuario_Cusuarioregistrohora = "";
         gxTv_SdtSDTCUsuario_Cusuarioestatus = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonatipo = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonarfc = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonacurp = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonarazonsocial = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonatitulo = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonanombre = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonaapellidopaterno = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonaapellidomaterno = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonanombrecompleto = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonasexo = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonanacionalidad = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonatelefono = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonacelular = "";
      }

      /// <summary>
      /// Used by application code that has a runtime context. initialize gives the same
      /// empty-string start as the parameterless constructor and also sets both scratch strings to
      /// "".
      /// </summary>
      public SdtSDTCUsuario( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by every instance and created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Maps a property name to an alternate JSON name. The table is private, and nothing in this
      /// class adds entries to it. The Hashtable indexer therefore returns null for any name passed
      /// in, and the cast to String keeps that null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the bool overload with true, so both entry points produce the same members.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes every property as a JSON member through AddObjectProperty, in declaration order,
      /// with false as the third argument every time. Strings, bools and ints are passed as they
      /// are, and only the id and the two dates are turned into text first.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // StringUtil.Str renders the long with width 16 and zero decimals, and LTrim then strips
         // the leading padding. The id is therefore sent as a string: 42 becomes "42", not a
         // right-aligned field of spaces.
         AddObjectProperty("CUsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cusuarioid), 16, 0)), false);
         AddObjectProperty("CUsuarioEmail", gxTpr_Cusuarioemail, false);
         AddObjectProperty("CUsuarioCifradoKey", gxTpr_Cusuariocifradokey, false);
         AddObjectProperty("CUsuarioCifradoPassword", gxTpr_Cusuariocifradopassword, false);
         // sDateCnv is emptied before the registration date is built, so text left from an earlier
         // call is not carried into it. The three blocks below append year, "-", month, "-", day.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cusuarioregistrofecha)), 10, 0));
         // Left-pads the year to four digits by taking the first 4 - len characters of "0000". For
         // year 987 that gives "0" + "987" = "0987". DateTime years run from 1 to 9999, so the
         // length never exceeds four and the count never goes negative.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cusuarioregistrofecha)), 10, 0));
         // Pads the month to two digits the same way. Month 3 takes one character of "00" and
         // becomes "03", while 11 takes none and stays "11".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cusuarioregistrofecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // An unset date is DateTime.MinValue, so it is written here as the padded year, month and
         // day of that minimum value. The XML string twin gives null for the same value instead.
         AddObjectProperty("CUsuarioRegistroFecha", sDateCnv, false);
         AddObjectProperty("CUsuarioRegistroHora", gxTpr_Cusuarioregistrohora, false);
         // The bool and int are passed as typed values rather than text, unlike the id above.
         AddObjectProperty("CUsuarioRegistroSesionActiva", gxTpr_Cusuarioregistrosesionactiva, false);
         AddObjectProperty("CUsuarioRegistroSesionContador", gxTpr_Cusuarioregistrosesioncontador, false);
         AddObjectProperty("CUsuarioEstatus", gxTpr_Cusuarioestatus, false);
         AddObjectProperty("CUsuarioPersonaId", gxTpr_Cusuariopersonaid, false);
         AddObjectProperty("CUsuarioPersonaTipo", gxTpr_Cusuariopersonatipo, false);
         AddObjectProperty("CUsuarioPersonaRFC", gxTpr_Cusuariopersonarfc, false);
         AddObjectProperty("CUsuarioPersonaCURP", gxTpr_Cusuariopersonacurp, false);
         AddObjectProperty("CUsuarioPersonaRazonSocial", gxTpr_Cusuariopersonarazonsocial, false);
         AddObjectProperty("CUsuarioPersonaTitulo", gxTpr_Cusuariopersonatitulo, false);
         AddObjectProperty("CUsuarioPersonaNombre", gxTpr_Cusuariopersonanombre, false);
         AddObjectProperty("CUsuarioPersonaApellidoPaterno", gxTpr_Cusuariopersonaapellidopaterno, false);
         AddObjectProperty("CUsuarioPersonaApellidoMaterno", gxTpr_Cusuariopersonaapellidomaterno, false);
         AddObjectProperty("CUsuarioPersonaNombreCompleto", gxTpr_Cusuariopersonanombrecompleto, false);
         AddObjectProperty("CUsuarioPersonaSexo", gxTpr_Cusuariopersonasexo, false);
         AddObjectProperty("CUsuarioPersonaNacionalidad", gxTpr_Cusuariopersonanacionalidad, false);
         AddObjectProperty("CUsuarioPersonaTelefono", gxTpr_Cusuariopersonatelefono, false);
         AddObjectProperty("CUsuarioPersonaCelular", gxTpr_Cusuariopersonacelular, false);
         AddObjectProperty("CUsuarioIsAceptarNoticias", gxTpr_Cusuarioisaceptarnoticias, false);
         AddObjectProperty("CUsuarioPassRecuperada", gxTpr_Cusuariopassrecuperada, false);
         // The birth date is reset and padded like the registration date. Without this reset, the
         // new text would be appended to the registration date string that is still in sDateCnv.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cusuarionacimientofecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cusuarionacimientofecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cusuarionacimientofecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CUsuarioNacimientoFecha", sDateCnv, false);
      }


      /// <summary>
      /// Each property pairs SoapElement and XmlElement with the same name, so SOAP-encoded and
      /// literal XML share one element name. The setter stores the value and then reports the field
      /// name to SetDirty. The same pattern repeats for every scalar property below.
      /// </summary>
      [ SoapElement( ElementName = "CUsuarioId" )]
      [ XmlElement( ElementName = "CUsuarioId" )]
      public long gxTpr_Cusuarioid
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuarioid ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuarioid = value;
            SetDirty("Cusuarioid");
         }

      }

      /// <summary>
      /// Starts as "" from either constructor. The setter stores whatever it receives, null
      /// included, so later readers cannot assume a non-null value.
      /// </summary>
      [ SoapElement( ElementName = "CUsuarioEmail" )]
      [ XmlElement( ElementName = "CUsuarioEmail" )]
      public string gxTpr_Cusuarioemail
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuarioemail ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuarioemail = value;
            SetDirty("Cusuarioemail");
         }

      }

      /// <summary>
      /// Stored exactly as given; nothing in this class encodes or decodes it.
      /// </summary>
      [ SoapElement( ElementName = "CUsuarioCifradoKey" )]
      [ XmlElement( ElementName = "CUsuarioCifradoKey" )]
      public string gxTpr_Cusuariocifradokey
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuariocifradokey ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuariocifradokey = value;
            SetDirty("Cusuariocifradokey");
         }

      }

      /// <summary>
      /// Like the key above, this is kept as the given string; no transformation happens in this
      /// class.
      /// </summary>
      [ SoapElement( ElementName = "CUsuarioCifradoPassword" )]
      [ XmlElement( ElementName = "CUsuarioCifradoPassword" )]
      public string gxTpr_Cusuariocifradopassword
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuariocifradopassword ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuariocifradopassword = value;
            SetDirty("Cusuariocifradopassword");
         }

      }

      /// <summary>
      /// XML and SOAP see the registration date only through this string. The getter returns null
      /// for DateTime.MinValue, which IsNullable=true writes as an xsi:nil element, and otherwise
      /// returns the text from GxDateString. The setter converts the text with DateTimeUtil.CToD2.
      /// Unlike the DateTime property, it does not call SetDirty.
      /// </summary>
      [ SoapElement( ElementName = "CUsuarioRegistroFecha" )]
      [ XmlElement( ElementName = "CUsuarioRegistroFecha" , IsNullable=true )]
      public string gxTpr_Cusuarioregistrofecha_Nullable
      {
         get {
            if ( gxTv_SdtSDTCUsuario_Cusuarioregistrofecha == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtSDTCUsuario_Cusuarioregistrofecha).value ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuarioregistrofecha = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// The ignore attributes keep this property out of XML and SOAP. Code uses this typed view,
      /// the serializers use the string twin, and both share one backing field.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public DateTime gxTpr_Cusuarioregistrofecha
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuarioregistrofecha ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuarioregistrofecha = value;
            SetDirty("Cusuarioregistrofecha");
         }

      }

      /// <summary>
      /// The registration time is kept as free text next to the date. Nothing in this class
      /// combines the two into a single timestamp.
      /// </summary>
      [ SoapElement( ElementName = "CUsuarioRegistroHora" )]
      [ XmlElement( ElementName = "CUsuarioRegistroHora" )]
      public string gxTpr_Cusuarioregistrohora
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuarioregistrohora ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuarioregistrohora = value;
            SetDirty("Cusuarioregistrohora");
         }

      }

      [ SoapElement( ElementName = "CUsuarioRegistroSesionActiva" )]
      [ XmlElement( ElementName = "CUsuarioRegistroSesionActiva" )]
      public bool gxTpr_Cusuarioregistrosesionactiva
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuarioregistrosesionactiva ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuarioregistrosesionactiva = value;
            SetDirty("Cusuarioregistrosesionactiva");
         }

      }

      /// <summary>
      /// A plain int with no range check in the setter, so negative values are stored as given.
      /// </summary>
      [ SoapElement( ElementName = "CUsuarioRegistroSesionContador" )]
      [ XmlElement( ElementName = "CUsuarioRegistroSesionContador" )]
      public int gxTpr_Cusuarioregistrosesioncontador
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuarioregistrosesioncontador ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuarioregistrosesioncontador = value;
            SetDirty("Cusuarioregistrosesioncontador");
         }

      }

      [ SoapElement( ElementName = "CUsuarioEstatus" )]
      [ XmlElement( ElementName = "CUsuarioEstatus" )]
      public string gxTpr_Cusuarioestatus
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuarioestatus ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuarioestatus = value;
            SetDirty("Cusuarioestatus");
         }

      }

      /// <summary>
      /// The person id is an int while the user id is a long. They are stored independently, and
      /// nothing here links them.
      /// </summary>
      [ SoapElement( ElementName = "CUsuarioPersonaId" )]
      [ XmlElement( ElementName = "CUsuarioPersonaId" )]
      public int gxTpr_Cusuariopersonaid
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuariopersonaid ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuariopersonaid = value;
            SetDirty("Cusuariopersonaid");
         }

      }

      [ SoapElement( ElementName = "CUsuarioPersonaTipo" )]
      [ XmlElement( ElementName = "CUsuarioPersonaTipo" )]
      public string gxTpr_Cusuariopersonatipo
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuariopersonatipo ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuariopersonatipo = value;
            SetDirty("Cusuariopersonatipo");
         }

      }

      [ SoapElement( ElementName = "CUsuarioPersonaRFC" )]
      [ XmlElement( ElementName = "CUsuarioPersonaRFC" )]
      public string gxTpr_Cusuariopersonarfc
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuariopersonarfc ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuariopersonarfc = value;
            SetDirty("Cusuariopersonarfc");
         }

      }

      [ SoapElement( ElementName = "CUsuarioPersonaCURP" )]
      [ XmlElement( ElementName = "CUsuarioPersonaCURP" )]
      public string gxTpr_Cusuariopersonacurp
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuariopersonacurp ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuariopersonacurp = value;
            SetDirty("Cusuariopersonacurp");
         }

      }

      [ SoapElement( ElementName = "CUsuarioPersonaRazonSocial" )]
      [ XmlElement( ElementName = "CUsuarioPersonaRazonSocial" )]
      public string gxTpr_Cusuariopersonarazonsocial
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuariopersonarazonsocial ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuariopersonarazonsocial = value;
            SetDirty("Cusuariopersonarazonsocial");
         }

      }

      [ SoapElement( ElementName = "CUsuarioPersonaTitulo" )]
      [ XmlElement( ElementName = "CUsuarioPersonaTitulo" )]
      public string gxTpr_Cusuariopersonatitulo
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuariopersonatitulo ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuariopersonatitulo = value;
            SetDirty("Cusuariopersonatitulo");
         }

      }

      [ SoapElement( ElementName = "CUsuarioPersonaNombre" )]
      [ XmlElement( ElementName = "CUsuarioPersonaNombre" )]
      public string gxTpr_Cusuariopersonanombre
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuariopersonanombre ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuariopersonanombre = value;
            SetDirty("Cusuariopersonanombre");
         }

      }

      [ SoapElement( ElementName = "CUsuarioPersonaApellidoPaterno" )]
      [ XmlElement( ElementName = "CUsuarioPersonaApellidoPaterno" )]
      public string gxTpr_Cusuariopersonaapellidopaterno
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuariopersonaapellidopaterno ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuariopersonaapellidopaterno = value;
            SetDirty("Cusuariopersonaapellidopaterno");
         }

      }

      [ SoapElement( ElementName = "CUsuarioPersonaApellidoMaterno" )]
      [ XmlElement( ElementName = "CUsuarioPersonaApellidoMaterno" )]
      public string gxTpr_Cusuariopersonaapellidomaterno
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuariopersonaapellidomaterno ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuariopersonaapellidomaterno = value;
            SetDirty("Cusuariopersonaapellidomaterno");
         }

      }

      /// <summary>
      /// The full name is a stored field of its own. Nothing in this class derives it from the
      /// title, given name and surnames.
      /// </summary>
      [ SoapElement( ElementName = "CUsuarioPersonaNombreCompleto" )]
      [ XmlElement( ElementName = "CUsuarioPersonaNombreCompleto" )]
      public string gxTpr_Cusuariopersonanombrecompleto
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuariopersonanombrecompleto ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuariopersonanombrecompleto = value;
            SetDirty("Cusuariopersonanombrecompleto");
         }

      }

      [ SoapElement( ElementName = "CUsuarioPersonaSexo" )]
      [ XmlElement( ElementName = "CUsuarioPersonaSexo" )]
      public string gxTpr_Cusuariopersonasexo
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuariopersonasexo ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuariopersonasexo = value;
            SetDirty("Cusuariopersonasexo");
         }

      }

      [ SoapElement( ElementName = "CUsuarioPersonaNacionalidad" )]
      [ XmlElement( ElementName = "CUsuarioPersonaNacionalidad" )]
      public string gxTpr_Cusuariopersonanacionalidad
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuariopersonanacionalidad ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuariopersonanacionalidad = value;
            SetDirty("Cusuariopersonanacionalidad");
         }

      }

      [ SoapElement( ElementName = "CUsuarioPersonaTelefono" )]
      [ XmlElement( ElementName = "CUsuarioPersonaTelefono" )]
      public string gxTpr_Cusuariopersonatelefono
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuariopersonatelefono ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuariopersonatelefono = value;
            SetDirty("Cusuariopersonatelefono");
         }

      }

      [ SoapElement( ElementName = "CUsuarioPersonaCelular" )]
      [ XmlElement( ElementName = "CUsuarioPersonaCelular" )]
      public string gxTpr_Cusuariopersonacelular
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuariopersonacelular ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuariopersonacelular = value;
            SetDirty("Cusuariopersonacelular");
         }

      }

      /// <summary>
      /// A flag that defaults to false on both constructors, since neither constructor nor
      /// initialize sets it.
      /// </summary>
      [ SoapElement( ElementName = "CUsuarioIsAceptarNoticias" )]
      [ XmlElement( ElementName = "CUsuarioIsAceptarNoticias" )]
      public bool gxTpr_Cusuarioisaceptarnoticias
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuarioisaceptarnoticias ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuarioisaceptarnoticias = value;
            SetDirty("Cusuarioisaceptarnoticias");
         }

      }

      [ SoapElement( ElementName = "CUsuarioPassRecuperada" )]
      [ XmlElement( ElementName = "CUsuarioPassRecuperada" )]
      public bool gxTpr_Cusuariopassrecuperada
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuariopassrecuperada ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuariopassrecuperada = value;
            SetDirty("Cusuariopassrecuperada");
         }

      }

      /// <summary>
      /// Mirrors the registration-date twin. The getter gives null for DateTime.MinValue and
      /// GxDateString text otherwise, and the setter converts through DateTimeUtil.CToD2 without
      /// calling SetDirty.
      /// </summary>
      [ SoapElement( ElementName = "CUsuarioNacimientoFecha" )]
      [ XmlElement( ElementName = "CUsuarioNacimientoFecha" , IsNullable=true )]
      public string gxTpr_Cusuarionacimientofecha_Nullable
      {
         get {
            if ( gxTv_SdtSDTCUsuario_Cusuarionacimientofecha == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtSDTCUsuario_Cusuarionacimientofecha).value ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuarionacimientofecha = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Typed view of the birth date, hidden from the serializers. Unlike the string twin's
      /// setter, this setter reports the change to SetDirty.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public DateTime gxTpr_Cusuarionacimientofecha
      {
         get {
            return gxTv_SdtSDTCUsuario_Cusuarionacimientofecha ;
         }

         set {
            gxTv_SdtSDTCUsuario_Cusuarionacimientofecha = value;
            SetDirty("Cusuarionacimientofecha");
         }

      }

      /// <summary>
      /// Restores "" in every string backing field and in both scratch strings. It does not touch
      /// the id, the ints, the bools or the dates, so calling it on a used instance leaves those
      /// values as they were.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCUsuario_Cusuarioemail = "";
         gxTv_SdtSDTCUsuario_Cusuariocifradokey = "";
         gxTv_SdtSDTCUsuario_Cusuariocifradopassword = "";
         gxTv_SdtSDTCUsuario_Cusuarioregistrohora = "";
         gxTv_SdtSDTCUsuario_Cusuarioestatus = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonatipo = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonarfc = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonacurp = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonarazonsocial = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonatitulo = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonanombre = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonaapellidopaterno = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonaapellidomaterno = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonanombrecompleto = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonasexo = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonanacionalidad = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonatelefono = "";
         gxTv_SdtSDTCUsuario_Cusuariopersonacelular = "";
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Scratch text for ToJSON's date formatting. It keeps whatever the last call produced and
      /// carries no meaning between calls.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// Backing fields for the gxTpr_ properties. They are protected, so subclasses can assign
      /// them directly, and such assignments skip SetDirty.
      /// </summary>
      protected long gxTv_SdtSDTCUsuario_Cusuarioid ;
      protected string gxTv_SdtSDTCUsuario_Cusuarioemail ;
      protected string gxTv_SdtSDTCUsuario_Cusuariocifradokey ;
      protected string gxTv_SdtSDTCUsuario_Cusuariocifradopassword ;
      /// <summary>
      /// DateTime.MinValue in this field stands for no date. The nullable string property turns
      /// that value into null for XML, while ToJSON still pads and writes it.
      /// </summary>
      protected DateTime gxTv_SdtSDTCUsuario_Cusuarioregistrofecha ;
      protected string gxTv_SdtSDTCUsuario_Cusuarioregistrohora ;
      protected bool gxTv_SdtSDTCUsuario_Cusuarioregistrosesionactiva ;
      protected int gxTv_SdtSDTCUsuario_Cusuarioregistrosesioncontador ;
      protected string gxTv_SdtSDTCUsuario_Cusuarioestatus ;
      protected int gxTv_SdtSDTCUsuario_Cusuariopersonaid ;
      protected string gxTv_SdtSDTCUsuario_Cusuariopersonatipo ;
      protected string gxTv_SdtSDTCUsuario_Cusuariopersonarfc ;
      protected string gxTv_SdtSDTCUsuario_Cusuariopersonacurp ;
      protected string gxTv_SdtSDTCUsuario_Cusuariopersonarazonsocial ;
      protected string gxTv_SdtSDTCUsuario_Cusuariopersonatitulo ;
      protected string gxTv_SdtSDTCUsuario_Cusuariopersonanombre ;
      protected string gxTv_SdtSDTCUsuario_Cusuariopersonaapellidopaterno ;
      protected string gxTv_SdtSDTCUsuario_Cusuariopersonaapellidomaterno ;
      protected string gxTv_SdtSDTCUsuario_Cusuariopersonanombrecompleto ;
      protected string gxTv_SdtSDTCUsuario_Cusuariopersonasexo ;
      protected string gxTv_SdtSDTCUsuario_Cusuariopersonanacionalidad ;
      protected string gxTv_SdtSDTCUsuario_Cusuariopersonatelefono ;
      protected string gxTv_SdtSDTCUsuario_Cusuariopersonacelular ;
      protected bool gxTv_SdtSDTCUsuario_Cusuarioisaceptarnoticias ;
      protected bool gxTv_SdtSDTCUsuario_Cusuariopassrecuperada ;
      protected DateTime gxTv_SdtSDTCUsuario_Cusuarionacimientofecha ;
   }

}
