/*
 * Holds one user record as a flat set of typed fields and turns it into XML, SOAP or JSON output.
 * Each public gxTpr_ property reads or writes one protected gxTv_ field, and each setter that
 * takes the field's own type reports the change through SetDirty with the field's name. ToJSON
 * reads those properties and passes each value to AddObjectProperty under a fixed key, building
 * the registration date string by hand in two instance scratch fields. The registration date also
 * has a string view used only for XML, which maps DateTime.MinValue to null. Both constructors set
 * every string field to "", so a fresh instance has no null strings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ServiceModel;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// The element name and namespace given here, together with the ElementName on each property,
	/// fix the XML and SOAP names. Renaming a C# member leaves the wire format unchanged, but
	/// editing these strings changes it.
	/// </summary>
	[XmlRoot(ElementName="SDTCUsuario")]
	[XmlType(TypeName="SDTCUsuario" , Namespace="Calque" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCUsuario : GxUserType
	{
		/// <summary>
		/// Parameterless form used by the XML serializer. It blanks the same string fields as
		/// initialize but leaves context unset and the two scratch fields null; ToJSON assigns
		/// those scratch fields before it reads them.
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

			gxTv_SdtSDTCUsuario_Cusuariopersonacvecolonia = "";

			gxTv_SdtSDTCUsuario_Cusuariopersonatelefono = "";

			gxTv_SdtSDTCUsuario_Cusuariopersonacelular = "";

		}

		public SdtSDTCUsuario( IGxContext context )
		{
			// The context is stored before initialize runs; initialize does not read it.
			this.context = context;
			initialize();
		}

      #region JsonMapper

      /// <summary>
      /// Static, so a single table is shared by every instance and created on the first JsonMap
      /// call.
      /// </summary>
      static Hashtable mapper;
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // A Hashtable indexer returns null for a key it does not hold, so a name with no entry
         // yields null rather than an exception.
         return (String)mapper[value]; ;
      }
      #endregion
		/// <summary>
		/// Same as calling ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one property per field in a fixed order. Each key is the same PascalCase name used
		/// in the field's XmlElement attribute, so the JSON and XML names match field by field.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The long id is cast to decimal, formatted with width 16 and no decimals, then
			// left-trimmed. It is therefore sent as a string of digits: 42 becomes "42". The other
			// numeric and bool fields below are passed as their own types.
			AddObjectProperty("CUsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cusuarioid), 16, 0)), false);

			AddObjectProperty("CUsuarioEmail", gxTpr_Cusuarioemail, false);

			AddObjectProperty("CUsuarioCifradoKey", gxTpr_Cusuariocifradokey, false);

			AddObjectProperty("CUsuarioCifradoPassword", gxTpr_Cusuariocifradopassword, false);

			// The date is assembled as year-month-day text from its parts. It is reset first so
			// that text left from an earlier call on the same instance is not prepended.
			sDateCnv = "";
			// Each part is reduced to its bare digits, then prefixed with as many zeros as it
			// lacks. 4 minus the length gives the count taken from "0000": year 2024 has length 4,
			// so no zeros are added.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cusuarioregistrofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cusuarioregistrofecha)), 10, 0));
			// Month 3 gives "3" of length 1, so one zero from "00" is prepended to make "03".
			// Month 11 has length 2 and gets none. The day below is padded the same way.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cusuarioregistrofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Example: 7 March 2024 yields "2024-03-07". Unlike the XML view, no null is sent for
			// DateTime.MinValue. Whatever year, month and day DateTimeUtil returns for that value
			// are padded and sent like any other date.
			AddObjectProperty("CUsuarioRegistroFecha", sDateCnv, false);

			// The time is kept and sent as free text, and nothing here checks its format.
			AddObjectProperty("CUsuarioRegistroHora", gxTpr_Cusuarioregistrohora, false);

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

			AddObjectProperty("CUsuarioPersonaCveColonia", gxTpr_Cusuariopersonacvecolonia, false);

			AddObjectProperty("CUsuarioPersonaTelefono", gxTpr_Cusuariopersonatelefono, false);

			AddObjectProperty("CUsuarioPersonaCelular", gxTpr_Cusuariopersonacelular, false);

			AddObjectProperty("CUsuarioIsAceptarNoticias", gxTpr_Cusuarioisaceptarnoticias, false);

			AddObjectProperty("CUsuarioPassRecuperada", gxTpr_Cusuariopassrecuperada, false);

		}

		/// <summary>
		/// Every field property follows this pattern. The getter returns the backing field; the
		/// setter stores the value and then calls SetDirty with the field's name. Code that writes
		/// a gxTv_ field directly skips that call.
		/// </summary>
		[XmlElement(ElementName="CUsuarioId")]
		[SoapElement(ElementName="CUsuarioId")]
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

		[XmlElement(ElementName="CUsuarioEmail")]
		[SoapElement(ElementName="CUsuarioEmail")]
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

		[XmlElement(ElementName="CUsuarioCifradoKey")]
		[SoapElement(ElementName="CUsuarioCifradoKey")]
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

		[XmlElement(ElementName="CUsuarioCifradoPassword")]
		[SoapElement(ElementName="CUsuarioCifradoPassword")]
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
		/// String view of the registration date, used only for XML. The getter turns
		/// DateTime.MinValue, the default of an unset field, into null, which IsNullable writes as
		/// a nil element; any other date goes through GxDateString. The setter parses with
		/// DateTimeUtil.CToD2 and writes the field directly, with no SetDirty call, unlike the
		/// DateTime property below.
		/// </summary>
		[XmlElement(ElementName="CUsuarioRegistroFecha" , IsNullable=true)]
		[SoapElement(ElementName="CUsuarioRegistroFecha")]
		public string gxTpr_Cusuarioregistrofecha_Nullable
		{
			get {
				if ( gxTv_SdtSDTCUsuario_Cusuarioregistrofecha == DateTime.MinValue)
					return null;
				return  new GxDateString(gxTv_SdtSDTCUsuario_Cusuarioregistrofecha).value;
			}
			set {
				gxTv_SdtSDTCUsuario_Cusuarioregistrofecha = DateTimeUtil.CToD2(value);
			}
		}
		/// <summary>
		/// Excluded from XML and SOAP so the date appears there only once, through the string
		/// property above. Code working with the date as a value uses this typed property.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]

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
		/// Registration time is a string field, not a DateTime, so it has no nullable view and is
		/// serialized exactly as stored.
		/// </summary>
		[XmlElement(ElementName="CUsuarioRegistroHora")]
		[SoapElement(ElementName="CUsuarioRegistroHora")]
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

		[XmlElement(ElementName="CUsuarioRegistroSesionActiva")]
		[SoapElement(ElementName="CUsuarioRegistroSesionActiva")]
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
		/// An int, so ToJSON passes it as a number, unlike the long id, which is sent as text.
		/// </summary>
		[XmlElement(ElementName="CUsuarioRegistroSesionContador")]
		[SoapElement(ElementName="CUsuarioRegistroSesionContador")]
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

		[XmlElement(ElementName="CUsuarioEstatus")]
		[SoapElement(ElementName="CUsuarioEstatus")]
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
		/// Stored as int rather than long like CUsuarioId, and sent to JSON as a number without the
		/// padding and trimming applied to the user id.
		/// </summary>
		[XmlElement(ElementName="CUsuarioPersonaId")]
		[SoapElement(ElementName="CUsuarioPersonaId")]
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

		[XmlElement(ElementName="CUsuarioPersonaTipo")]
		[SoapElement(ElementName="CUsuarioPersonaTipo")]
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

		[XmlElement(ElementName="CUsuarioPersonaRFC")]
		[SoapElement(ElementName="CUsuarioPersonaRFC")]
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

		[XmlElement(ElementName="CUsuarioPersonaCURP")]
		[SoapElement(ElementName="CUsuarioPersonaCURP")]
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

		[XmlElement(ElementName="CUsuarioPersonaRazonSocial")]
		[SoapElement(ElementName="CUsuarioPersonaRazonSocial")]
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

		[XmlElement(ElementName="CUsuarioPersonaTitulo")]
		[SoapElement(ElementName="CUsuarioPersonaTitulo")]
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

		[XmlElement(ElementName="CUsuarioPersonaNombre")]
		[SoapElement(ElementName="CUsuarioPersonaNombre")]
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

		[XmlElement(ElementName="CUsuarioPersonaApellidoPaterno")]
		[SoapElement(ElementName="CUsuarioPersonaApellidoPaterno")]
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

		[XmlElement(ElementName="CUsuarioPersonaApellidoMaterno")]
		[SoapElement(ElementName="CUsuarioPersonaApellidoMaterno")]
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

		[XmlElement(ElementName="CUsuarioPersonaNombreCompleto")]
		[SoapElement(ElementName="CUsuarioPersonaNombreCompleto")]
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

		[XmlElement(ElementName="CUsuarioPersonaSexo")]
		[SoapElement(ElementName="CUsuarioPersonaSexo")]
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

		[XmlElement(ElementName="CUsuarioPersonaNacionalidad")]
		[SoapElement(ElementName="CUsuarioPersonaNacionalidad")]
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

		[XmlElement(ElementName="CUsuarioPersonaCveColonia")]
		[SoapElement(ElementName="CUsuarioPersonaCveColonia")]
		public string gxTpr_Cusuariopersonacvecolonia
		{
			get {
				return gxTv_SdtSDTCUsuario_Cusuariopersonacvecolonia ;
			}
			set {
				gxTv_SdtSDTCUsuario_Cusuariopersonacvecolonia = value;
				SetDirty("Cusuariopersonacvecolonia");
			}
		}

		[XmlElement(ElementName="CUsuarioPersonaTelefono")]
		[SoapElement(ElementName="CUsuarioPersonaTelefono")]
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

		[XmlElement(ElementName="CUsuarioPersonaCelular")]
		[SoapElement(ElementName="CUsuarioPersonaCelular")]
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
		/// Like the other bool fields, this defaults to false on a new instance and is passed to
		/// JSON as a boolean.
		/// </summary>
		[XmlElement(ElementName="CUsuarioIsAceptarNoticias")]
		[SoapElement(ElementName="CUsuarioIsAceptarNoticias")]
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

		[XmlElement(ElementName="CUsuarioPassRecuperada")]
		[SoapElement(ElementName="CUsuarioPassRecuperada")]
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

      #region Initialization

      /// <summary>
      /// Blanks every string field and both scratch fields. Numeric, bool and date fields keep
      /// their current values, so calling it on a used instance does not reset them. The context
      /// constructor calls it.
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

			gxTv_SdtSDTCUsuario_Cusuariopersonacvecolonia = "";

			gxTv_SdtSDTCUsuario_Cusuariopersonatelefono = "";

			gxTv_SdtSDTCUsuario_Cusuariopersonacelular = "";

			// The scratch fields are blanked here even though ToJSON overwrites them before use.
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Scratch text for ToJSON's date assembly. They are instance fields, so they keep the last
		/// values built between calls; within this class only ToJSON reads them.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// Numeric, bool and DateTime fields are never assigned in either constructor, so a new
		/// instance holds 0, false and DateTime.MinValue.
		/// </summary>
		protected long gxTv_SdtSDTCUsuario_Cusuarioid;
		protected string gxTv_SdtSDTCUsuario_Cusuarioemail;
		protected string gxTv_SdtSDTCUsuario_Cusuariocifradokey;
		protected string gxTv_SdtSDTCUsuario_Cusuariocifradopassword;
		/// <summary>
		/// DateTime.MinValue here is what the nullable XML view treats as no date.
		/// </summary>
		protected DateTime gxTv_SdtSDTCUsuario_Cusuarioregistrofecha;
		protected string gxTv_SdtSDTCUsuario_Cusuarioregistrohora;
		protected bool gxTv_SdtSDTCUsuario_Cusuarioregistrosesionactiva;
		protected int gxTv_SdtSDTCUsuario_Cusuarioregistrosesioncontador;
		protected string gxTv_SdtSDTCUsuario_Cusuarioestatus;
		protected int gxTv_SdtSDTCUsuario_Cusuariopersonaid;
		protected string gxTv_SdtSDTCUsuario_Cusuariopersonatipo;
		protected string gxTv_SdtSDTCUsuario_Cusuariopersonarfc;
		protected string gxTv_SdtSDTCUsuario_Cusuariopersonacurp;
		protected string gxTv_SdtSDTCUsuario_Cusuariopersonarazonsocial;
		protected string gxTv_SdtSDTCUsuario_Cusuariopersonatitulo;
		protected string gxTv_SdtSDTCUsuario_Cusuariopersonanombre;
		protected string gxTv_SdtSDTCUsuario_Cusuariopersonaapellidopaterno;
		protected string gxTv_SdtSDTCUsuario_Cusuariopersonaapellidomaterno;
		protected string gxTv_SdtSDTCUsuario_Cusuariopersonanombrecompleto;
		protected string gxTv_SdtSDTCUsuario_Cusuariopersonasexo;
		protected string gxTv_SdtSDTCUsuario_Cusuariopersonanacionalidad;
		protected string gxTv_SdtSDTCUsuario_Cusuariopersonacvecolonia;
		protected string gxTv_SdtSDTCUsuario_Cusuariopersonatelefono;
		protected string gxTv_SdtSDTCUsuario_Cusuariopersonacelular;
		/// <summary>
		/// These two flags, like the session flag, are only stored and serialized here; nothing in
		/// this class derives or checks them.
		/// </summary>
		protected bool gxTv_SdtSDTCUsuario_Cusuarioisaceptarnoticias;
		protected bool gxTv_SdtSDTCUsuario_Cusuariopassrecuperada;
      #endregion
   }
	#region Rest interface
	#endregion
}
