/*
 * Exposes a run of short-valued flag properties on SdtTNUC007RUT, each paired with a SetNull and
 * an IsNull method. XmlElement and SoapElement attributes make XML and SOAP serializers read and
 * write each flag under a fixed element name ending in _N. Each getter returns its own backing
 * field, and each setter stores the given short unchanged. SetNull writes 0 to that same field,
 * and IsNull returns false without looking at it. No member touches another member's field, so the
 * groups are independent and need no call order. The class also carries IRequiresSessionState, the
 * ASP.NET marker interface that grants session read and write access.
 */
using System.Web ;
using System.Web.SessionState ;
using System.Web.Security ;
using System.Web.Profile ;
using System.Xml.Serialization ;
using GeneXus.Application ;
using GeneXus.Http.Server ;
using GeneXus.Http.Client ;
using GeneXus.Http ;
using GeneXus.Utils ;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using GeneXus.Procedure ;
using GeneXus.WebControls ;
using GeneXus.XMLSerialize ;
using GeneXus.Security ;
using GeneXus.Reorg;
using System.ServiceModel;

namespace GeneXus.Programs
{
#pragma warning disable 219
 public partial class SdtTNUC007RUT : GxSilentTrnSdt, IRequiresSessionState
 {
		/// <summary>
		/// Writes 0 into the Empemailuser flag field, replacing any earlier value; a flag holding 1
		/// reads as 0 once this runs.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_Empemailuser_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemailuser_N = 0;
			// The bare return ends the method just as reaching the closing brace would.
			return  ;
		}

		/// <summary>
		/// Answers false on every call without reading the flag, so the result is the same before
		/// and after SetNull or any assignment.
		/// </summary>
		public bool gxTv_SdtTNUC007RUT_Empemailuser_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The two attributes fix the serialized name as EmpEmailSenha_N for both encodings, so
		/// renaming the property leaves the wire name as is, while editing ElementName changes what
		/// documents must contain.
		/// </summary>
		[ SoapElement( ElementName = "EmpEmailSenha_N" )]
		[ XmlElement( ElementName = "EmpEmailSenha_N" )]
		public short gxTpr_Empemailsenha_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailsenha_N ;
			}

			set {
				// The cast has no effect because value is already a short; any value from -32768
				// to 32767 is kept as given, with no range check.
				gxTv_SdtTNUC007RUT_Empemailsenha_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemailsenha_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemailsenha_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemailsenha_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// XmlElement comes first here and SoapElement first on other flags; serializers find
		/// attributes by type, so this order changes nothing.
		/// </summary>
		[ XmlElement( ElementName = "EmpEmailHost_N" )]
		[ SoapElement( ElementName = "EmpEmailHost_N" )]
		public short gxTpr_Empemailhost_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailhost_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailhost_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemailhost_N_SetNull( )
		{
			// The host flag becomes 0, and the getter above returns 0 until a setter call stores
			// something else.
			gxTv_SdtTNUC007RUT_Empemailhost_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemailhost_N_IsNull( )
		{
			return false ;
		}

		[ XmlElement( ElementName = "EmpEmailSSL_N" )]
		[ SoapElement( ElementName = "EmpEmailSSL_N" )]
		public short gxTpr_Empemailssl_N
		{
			// Returns the backing field directly with nothing computed or cached, so a read
			// reflects the latest setter or SetNull call.
			get {
				return gxTv_SdtTNUC007RUT_Empemailssl_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailssl_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemailssl_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemailssl_N = 0;
			return  ;
		}

		/// <summary>
		/// Constant false: the SSL flag's stored value plays no part in the answer.
		/// </summary>
		public bool gxTv_SdtTNUC007RUT_Empemailssl_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "EmpEmailAutentica_N" )]
		[ XmlElement( ElementName = "EmpEmailAutentica_N" )]
		public short gxTpr_Empemailautentica_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailautentica_N ;
			}

			set {
				// Stores only the EmpEmailAutentica flag; no sibling _N field in this class is
				// altered by this assignment.
				gxTv_SdtTNUC007RUT_Empemailautentica_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemailautentica_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemailautentica_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemailautentica_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The element keeps the mixed-case spelling EmpEmailPort_N while the property name is
		/// lower-cased after its prefix; serialized output follows the attribute, not the property
		/// name.
		/// </summary>
		[ XmlElement( ElementName = "EmpEmailPort_N" )]
		[ SoapElement( ElementName = "EmpEmailPort_N" )]
		public short gxTpr_Empemailport_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailport_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailport_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemailport_N_SetNull( )
		{
			// Resets the port flag to 0, which is also the C# default value of a short.
			gxTv_SdtTNUC007RUT_Empemailport_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemailport_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "EmpEmailArchivos_N" )]
		[ XmlElement( ElementName = "EmpEmailArchivos_N" )]
		public short gxTpr_Empemailarchivos_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailarchivos_N ;
			}

			set {
				// Setting 1 and then reading returns 1; no conversion or validation sits between
				// the setter and the getter.
				gxTv_SdtTNUC007RUT_Empemailarchivos_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemailarchivos_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemailarchivos_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemailarchivos_N_IsNull( )
		{
			// Returns false for the archivos flag whatever it holds, including 0 and negative
			// values.
			return false ;
		}

		/// <summary>
		/// From here the properties use the EmpEml prefix, but each still maps to its own _N
		/// element name and its own gxTv_ field with the same get, set, SetNull and IsNull layout.
		/// </summary>
		[ XmlElement( ElementName = "EmpEmlEntUser_N" )]
		[ SoapElement( ElementName = "EmpEmlEntUser_N" )]
		public short gxTpr_Empemlentuser_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlentuser_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlentuser_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemlentuser_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlentuser_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlentuser_N_IsNull( )
		{
			// Never inspects the field; a caller that needs the stored flag must read
			// gxTpr_Empemlentuser_N instead.
			return false ;
		}

		/// <summary>
		/// Both attributes name the same element, EmpEmlEntSenha_N, so the XML and SOAP encodings
		/// of this flag agree.
		/// </summary>
		[ XmlElement( ElementName = "EmpEmlEntSenha_N" )]
		[ SoapElement( ElementName = "EmpEmlEntSenha_N" )]
		public short gxTpr_Empemlentsenha_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlentsenha_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlentsenha_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemlentsenha_N_SetNull( )
		{
			// After this call the senha flag equals 0, the same value a setter call with 0 would
			// leave.
			gxTv_SdtTNUC007RUT_Empemlentsenha_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlentsenha_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "EmpEmlEntHost_N" )]
		[ XmlElement( ElementName = "EmpEmlEntHost_N" )]
		public short gxTpr_Empemlenthost_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlenthost_N ;
			}

			set {
				// Assignment replaces the previous flag outright; no bits from the old value are
				// merged in.
				gxTv_SdtTNUC007RUT_Empemlenthost_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemlenthost_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlenthost_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlenthost_N_IsNull( )
		{
			// Like every IsNull here, this returns false and has no side effect, so calling it
			// repeatedly is harmless.
			return false ;
		}

		[ SoapElement( ElementName = "EmpEmlEntSSL_N" )]
		[ XmlElement( ElementName = "EmpEmlEntSSL_N" )]
		public short gxTpr_Empemlentssl_N
		{
			// During XmlSerializer output the getter supplies the text written under
			// EmpEmlEntSSL_N; a short is written in decimal, so 1 becomes "1".
			get {
				return gxTv_SdtTNUC007RUT_Empemlentssl_N ;
			}

			set {
				// When XmlSerializer reads a document, it calls this setter only if an
				// EmpEmlEntSSL_N element is present; otherwise the field keeps its prior value.
				gxTv_SdtTNUC007RUT_Empemlentssl_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemlentssl_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlentssl_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlentssl_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "EmpEmlEntAutentica_N" )]
		[ XmlElement( ElementName = "EmpEmlEntAutentica_N" )]
		public short gxTpr_Empemlentautentica_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlentautentica_N ;
			}

			set {
				// A document value outside the short range, such as 40000, makes the serializer
				// throw before this setter runs, so the field never receives it.
				gxTv_SdtTNUC007RUT_Empemlentautentica_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemlentautentica_N_SetNull( )
		{
			// Sets the autentica flag to 0 whatever it held, for example -1 becomes 0.
			gxTv_SdtTNUC007RUT_Empemlentautentica_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlentautentica_N_IsNull( )
		{
			return false ;
		}

		[ XmlElement( ElementName = "EmpEmlEntPort_N" )]
		[ SoapElement( ElementName = "EmpEmlEntPort_N" )]
		public short gxTpr_Empemlentport_N
		{
			// Plain read of the port flag field, with no lazy initialization.
			get {
				return gxTv_SdtTNUC007RUT_Empemlentport_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlentport_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemlentport_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlentport_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlentport_N_IsNull( )
		{
			// Returns false even right after SetNull stored 0 in the port flag.
			return false ;
		}

		[ XmlElement( ElementName = "EmpEmlEntGravar_N" )]
		[ SoapElement( ElementName = "EmpEmlEntGravar_N" )]
		public short gxTpr_Empemlentgravar_N
		{
			// The gravar flag is read straight from its field, so two reads with no write between
			// them return the same value.
			get {
				return gxTv_SdtTNUC007RUT_Empemlentgravar_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlentgravar_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemlentgravar_N_SetNull( )
		{
			// Overwrites the gravar flag with 0; the getter shows the change at once.
			gxTv_SdtTNUC007RUT_Empemlentgravar_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlentgravar_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The element name EmpEmlEntDirGravar_N is shared by both attributes, so a SOAP message
		/// and an XML document carry this flag under the same tag.
		/// </summary>
		[ SoapElement( ElementName = "EmpEmlEntDirGravar_N" )]
		[ XmlElement( ElementName = "EmpEmlEntDirGravar_N" )]
		public short gxTpr_Empemlentdirgravar_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlentdirgravar_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlentdirgravar_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemlentdirgravar_N_SetNull( )
		{
			// Gives the dirgravar flag the value 0 and leaves every other field untouched.
			gxTv_SdtTNUC007RUT_Empemlentdirgravar_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlentdirgravar_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "EmpEmailRemetente_N" )]
		[ XmlElement( ElementName = "EmpEmailRemetente_N" )]
		public short gxTpr_Empemailremetente_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailremetente_N ;
			}

			set {
				// A negative value such as -5 is stored and later returned as -5; the setter
				// accepts the full signed range.
				gxTv_SdtTNUC007RUT_Empemailremetente_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemailremetente_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemailremetente_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemailremetente_N_IsNull( )
		{
			// Constant false, independent of the remetente flag.
			return false ;
		}

		[ SoapElement( ElementName = "EmpEmailResponsavelRUT_N" )]
		[ XmlElement( ElementName = "EmpEmailResponsavelRUT_N" )]
		public short gxTpr_Empemailresponsavelrut_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailresponsavelrut_N ;
			}

			set {
				// Writes only the ResponsavelRUT flag; nothing else in the object is recomputed
				// when it changes.
				gxTv_SdtTNUC007RUT_Empemailresponsavelrut_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemailresponsavelrut_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemailresponsavelrut_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemailresponsavelrut_N_IsNull( )
		{
			// Does not consult the field, so no stored value can make this return true.
			return false ;
		}

		[ SoapElement( ElementName = "EmpGirMonEmissor_N" )]
		[ XmlElement( ElementName = "EmpGirMonEmissor_N" )]
		public short gxTpr_Empgirmonemissor_N
		{
			// The EmpGirMonEmissor flag reaches serializers only through this getter and the
			// setter below.
			get {
				return gxTv_SdtTNUC007RUT_Empgirmonemissor_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empgirmonemissor_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empgirmonemissor_N_SetNull( )
		{
			// Leaves the emissor flag at 0 until the next assignment.
			gxTv_SdtTNUC007RUT_Empgirmonemissor_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empgirmonemissor_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "EmpEsqCodigo_N" )]
		[ XmlElement( ElementName = "EmpEsqCodigo_N" )]
		public short gxTpr_Empesqcodigo_N
		{
			// Returns the EmpEsqCodigo flag as stored, with no fallback for 0.
			get {
				return gxTv_SdtTNUC007RUT_Empesqcodigo_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empesqcodigo_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empesqcodigo_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empesqcodigo_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empesqcodigo_N_IsNull( )
		{
			// False on every call, for the esqcodigo flag as for all flags in this class.
			return false ;
		}

		[ XmlElement( ElementName = "EmpEsqWsvCodigo_N" )]
		[ SoapElement( ElementName = "EmpEsqWsvCodigo_N" )]
		public short gxTpr_Empesqwsvcodigo_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empesqwsvcodigo_N ;
			}

			set {
				// Stores the EmpEsqWsvCodigo flag without checking it against the EmpEsqCodigo
				// flag; the two are kept separately.
				gxTv_SdtTNUC007RUT_Empesqwsvcodigo_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empesqwsvcodigo_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empesqwsvcodigo_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empesqwsvcodigo_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Both attributes name EmpEsqVerCFE_N, so the wire name differs from the property name
		/// only in case.
		/// </summary>
		[ SoapElement( ElementName = "EmpEsqVerCFE_N" )]
		[ XmlElement( ElementName = "EmpEsqVerCFE_N" )]
		public short gxTpr_Empesqvercfe_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empesqvercfe_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empesqvercfe_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empesqvercfe_N_SetNull( )
		{
			// Resets the VerCFE flag to 0.
			gxTv_SdtTNUC007RUT_Empesqvercfe_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empesqvercfe_N_IsNull( )
		{
			return false ;
		}

		[ XmlElement( ElementName = "EmpEmlAssCFEEntEmpresas_N" )]
		[ SoapElement( ElementName = "EmpEmlAssCFEEntEmpresas_N" )]
		public short gxTpr_Empemlasscfeentempresas_N
		{
			// The EmpEml…CFEEntEmpresas pair below holds two independent flags; reading one never
			// changes the other.
			get {
				return gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_N_SetNull( )
		{
			// After this call the getter above returns 0 for EmpEmlAssCFEEntEmpresas_N.
			gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_N_IsNull( )
		{
			return false ;
		}

		[ XmlElement( ElementName = "EmpEmlTplCFEEntEmpresas_N" )]
		[ SoapElement( ElementName = "EmpEmlTplCFEEntEmpresas_N" )]
		public short gxTpr_Empemltplcfeentempresas_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemltplcfeentempresas_N ;
			}

			set {
				// Accepts any short for the template flag, with the same lack of range checks as
				// every setter here.
				gxTv_SdtTNUC007RUT_Empemltplcfeentempresas_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemltplcfeentempresas_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemltplcfeentempresas_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemltplcfeentempresas_N_IsNull( )
		{
			// Returns false even if the template flag holds a nonzero value such as 1.
			return false ;
		}

		[ SoapElement( ElementName = "EmpEmlAssCFERepImpresa_N" )]
		[ XmlElement( ElementName = "EmpEmlAssCFERepImpresa_N" )]
		public short gxTpr_Empemlasscferepimpresa_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_N ;
			}

			set {
				// Stores the RepImpresa flag and nothing more; no event or dirty marker is set by
				// this setter.
				gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "EmpEmlTplCFERepImpresa_N" )]
		[ XmlElement( ElementName = "EmpEmlTplCFERepImpresa_N" )]
		public short gxTpr_Empemltplcferepimpresa_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemltplcferepimpresa_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemltplcferepimpresa_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemltplcferepimpresa_N_SetNull( )
		{
			// Zeroes the RepImpresa template flag, replacing any earlier value.
			gxTv_SdtTNUC007RUT_Empemltplcferepimpresa_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemltplcferepimpresa_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "EmpEmlAssCFEXMLPDF_N" )]
		[ XmlElement( ElementName = "EmpEmlAssCFEXMLPDF_N" )]
		public short gxTpr_Empemlasscfexmlpdf_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_N ;
			}

			set {
				// The XMLPDF flag is assigned exactly as received, so writing 0 here and calling
				// SetNull leave the same state.
				gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_N_IsNull( )
		{
			// Result is false whatever gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_N contains.
			return false ;
		}

		[ SoapElement( ElementName = "EmpEmlTplCFEXMLPDF_N" )]
		[ XmlElement( ElementName = "EmpEmlTplCFEXMLPDF_N" )]
		public short gxTpr_Empemltplcfexmlpdf_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf_N ;
			}

			set {
				// Stores the XMLPDF template flag without touching the EmpEmlAssCFEXMLPDF_N field
				// beside it.
				gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "EmpEmlAssAcsRecibo_N" )]
		[ XmlElement( ElementName = "EmpEmlAssAcsRecibo_N" )]
		public short gxTpr_Empemlassacsrecibo_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlassacsrecibo_N ;
			}

			set {
				// Writes the AcsRecibo flag; a later XML read of the same element replaces it
				// through this setter again.
				gxTv_SdtTNUC007RUT_Empemlassacsrecibo_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemlassacsrecibo_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlassacsrecibo_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlassacsrecibo_N_IsNull( )
		{
			return false ;
		}

		[ XmlElement( ElementName = "EmpEmlTplAcsRecibo_N" )]
		[ SoapElement( ElementName = "EmpEmlTplAcsRecibo_N" )]
		public short gxTpr_Empemltplacsrecibo_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemltplacsrecibo_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemltplacsrecibo_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemltplacsrecibo_N_SetNull( )
		{
			// Puts 0 into the AcsRecibo template flag.
			gxTv_SdtTNUC007RUT_Empemltplacsrecibo_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemltplacsrecibo_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "EmpEmlAssAceptacion_N" )]
		[ XmlElement( ElementName = "EmpEmlAssAceptacion_N" )]
		public short gxTpr_Empemlassaceptacion_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlassaceptacion_N ;
			}

			set {
				// Stores the Aceptacion flag unchanged; the template flag below is kept in its own
				// field.
				gxTv_SdtTNUC007RUT_Empemlassaceptacion_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemlassaceptacion_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlassaceptacion_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlassaceptacion_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "EmpEmlTplAceptacion_N" )]
		[ XmlElement( ElementName = "EmpEmlTplAceptacion_N" )]
		public short gxTpr_Empemltplaceptacion_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemltplaceptacion_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemltplaceptacion_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemltplaceptacion_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemltplaceptacion_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemltplaceptacion_N_IsNull( )
		{
			// False regardless of the Aceptacion template flag.
			return false ;
		}

		[ SoapElement( ElementName = "EmpEmlAssAnulacion_N" )]
		[ XmlElement( ElementName = "EmpEmlAssAnulacion_N" )]
		public short gxTpr_Empemlassanulacion_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlassanulacion_N ;
			}

			set {
				// Stores the Anulacion flag as given, for example 2 stays 2.
				gxTv_SdtTNUC007RUT_Empemlassanulacion_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemlassanulacion_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlassanulacion_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlassanulacion_N_IsNull( )
		{
			return false ;
		}

		[ XmlElement( ElementName = "EmpEmlTplAnulacion_N" )]
		[ SoapElement( ElementName = "EmpEmlTplAnulacion_N" )]
		public short gxTpr_Empemltplanulacion_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemltplanulacion_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemltplanulacion_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemltplanulacion_N_SetNull( )
		{
			// Resets the Anulacion template flag to 0.
			gxTv_SdtTNUC007RUT_Empemltplanulacion_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemltplanulacion_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "EmpCFERecConfirmacao_N" )]
		[ XmlElement( ElementName = "EmpCFERecConfirmacao_N" )]
		public short gxTpr_Empcferecconfirmacao_N
		{
			get {
				// Reads the CFERecConfirmacao flag field directly.
				return gxTv_SdtTNUC007RUT_Empcferecconfirmacao_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empcferecconfirmacao_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empcferecconfirmacao_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empcferecconfirmacao_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empcferecconfirmacao_N_IsNull( )
		{
			return false ;
		}

		[ XmlElement( ElementName = "EmpEmlQtdDownload_N" )]
		[ SoapElement( ElementName = "EmpEmlQtdDownload_N" )]
		public short gxTpr_Empemlqtddownload_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlqtddownload_N ;
			}

			set {
				// The download flag accepts any short, so values like 0, 1 or 100 are all stored
				// as given.
				gxTv_SdtTNUC007RUT_Empemlqtddownload_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empemlqtddownload_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlqtddownload_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlqtddownload_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "EmpContriExonerado_N" )]
		[ XmlElement( ElementName = "EmpContriExonerado_N" )]
		public short gxTpr_Empcontriexonerado_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empcontriexonerado_N ;
			}

			set {
				// Stores the ContriExonerado flag; the NormaExoneracion flag that follows is a
				// separate field and is not set along with it.
				gxTv_SdtTNUC007RUT_Empcontriexonerado_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empcontriexonerado_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empcontriexonerado_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empcontriexonerado_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "EmpNormaExoneracion_N" )]
		[ XmlElement( ElementName = "EmpNormaExoneracion_N" )]
		public short gxTpr_Empnormaexoneracion_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empnormaexoneracion_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empnormaexoneracion_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empnormaexoneracion_N_SetNull( )
		{
			// Sets the NormaExoneracion flag to 0.
			gxTv_SdtTNUC007RUT_Empnormaexoneracion_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empnormaexoneracion_N_IsNull( )
		{
			return false ;
		}

		[ XmlElement( ElementName = "EmpIvaAlDia_N" )]
		[ SoapElement( ElementName = "EmpIvaAlDia_N" )]
		public short gxTpr_Empivaaldia_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empivaaldia_N ;
			}

			set {
				// Stores the IvaAlDia flag exactly as passed in.
				gxTv_SdtTNUC007RUT_Empivaaldia_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empivaaldia_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empivaaldia_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empivaaldia_N_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "EmpVOCChave_N" )]
		[ XmlElement( ElementName = "EmpVOCChave_N" )]
		public short gxTpr_Empvocchave_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empvocchave_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empvocchave_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empvocchave_N_SetNull( )
		{
			// Zeroes the VOCChave flag, replacing any earlier value.
			gxTv_SdtTNUC007RUT_Empvocchave_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empvocchave_N_IsNull( )
		{
			return false ;
		}

		[ XmlElement( ElementName = "EmpVerDados_N" )]
		[ SoapElement( ElementName = "EmpVerDados_N" )]
		public short gxTpr_Empverdados_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empverdados_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empverdados_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007RUT_Empverdados_N_SetNull( )
		{
			// Resets the last flag, EmpVerDados_N, to 0, as every SetNull here does for its own
			// field.
			gxTv_SdtTNUC007RUT_Empverdados_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empverdados_N_IsNull( )
		{
			// Returns false, matching every other IsNull method in this class.
			return false ;
		}

 }
#pragma warning restore 219
}
