/*
 * Exposes a long run of SdtTNUC007RUT fields as serializable properties. One group carries the _Z
 * suffix and covers strings, ints, longs, shorts, one decimal and one bool; a trailing group
 * carries the _N suffix and is all shorts. Each property reads and writes a private backing field
 * of the same type and names its XML and SOAP element through matching XmlElement and SoapElement
 * attributes, so serialized output uses the mixed-case names rather than the C# member names. Most
 * properties come with a SetNull method, which resets the field to its type's default, and an
 * IsNull method, which answers false without reading the field. The only shared state is the
 * backing fields, so calls can be made in any order.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Storage;
using GeneXus.Search;
using GxClassesWebSession = GeneXus.Http.GxWebSession;

namespace GeneXus.Programs{
	public partial class SdtTNUC007RUT : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets the Empemailssl_Z field to an empty string rather than null. As a result,
		/// XmlSerializer still writes the element, empty, instead of omitting it as it does for a
		/// null string.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_Empemailssl_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemailssl_Z = "";
			return  ;
		}

		/// <summary>
		/// Answers false whatever the field holds. After the SetNull above, a caller therefore
		/// cannot tell a reset field from one set to an empty string. Every IsNull method in this
		/// file behaves the same way.
		/// </summary>
		public bool gxTv_SdtTNUC007RUT_Empemailssl_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Both attributes give the element the same name, EmpEmailAutentica_Z, so XML and SOAP
		/// output agree. Changing one name without the other would make the two formats disagree on
		/// this element.
		/// </summary>
		[XmlElement(ElementName="EmpEmailAutentica_Z")]
		[SoapElement(ElementName="EmpEmailAutentica_Z")]
		public string gxTpr_Empemailautentica_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailautentica_Z ;
			}

			// Stores the value as given, with no trimming or check. A null assignment is kept as
			// null, and XmlSerializer then leaves the element out, unlike the empty string that
			// SetNull stores.
			set {
				gxTv_SdtTNUC007RUT_Empemailautentica_Z = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empemailautentica_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemailautentica_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemailautentica_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as an int element named EmpEmailPort_Z. Listing SoapElement before
		/// XmlElement, as here, has no effect on output; the same pairing appears in both orders
		/// throughout the file.
		/// </summary>
		[SoapElement(ElementName="EmpEmailPort_Z")]
		[XmlElement(ElementName="EmpEmailPort_Z")]
		public int gxTpr_Empemailport_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailport_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailport_Z = (int)(value);
			}
		}

		/// <summary>
		/// Resets the port field to 0, the int default. Because IsNull ignores the field, a reset
		/// port and a port explicitly set to 0 both serialize as 0 and look identical to callers.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_Empemailport_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemailport_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemailport_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Backed by a long, so a value beyond int range, for example 3000000000, round-trips
		/// through get and set without truncation.
		/// </summary>
		[SoapElement(ElementName="EmpEmailTimeout_Z")]
		[XmlElement(ElementName="EmpEmailTimeout_Z")]
		public long gxTpr_Empemailtimeout_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailtimeout_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailtimeout_Z = (long)(value);
			}
		}

		/// <summary>
		/// Puts the timeout back to 0, the same value the long field holds before anything is
		/// assigned to it.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_Empemailtimeout_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemailtimeout_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemailtimeout_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short-typed, and the setter's cast from short to short changes nothing. Any value from
		/// -32768 to 32767 passes straight through, with no range check here.
		/// </summary>
		[SoapElement(ElementName="EmpEmailArchivos_Z")]
		[XmlElement(ElementName="EmpEmailArchivos_Z")]
		public short gxTpr_Empemailarchivos_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailarchivos_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailarchivos_Z = (short)(value);
			}
		}

		/// <summary>
		/// Resets the short field to 0, so a later read of gxTpr_Empemailarchivos_Z returns 0.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_Empemailarchivos_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemailarchivos_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemailarchivos_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Plain string pass-through: the getter returns exactly the reference the setter stored,
		/// with no copying or transformation on either side.
		/// </summary>
		[XmlElement(ElementName="EmpEmlEntUser_Z")]
		[SoapElement(ElementName="EmpEmlEntUser_Z")]
		public string gxTpr_Empemlentuser_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlentuser_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlentuser_Z = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empemlentuser_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlentuser_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlentuser_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Follows the same string pattern under element name EmpEmlEntSenha_Z. The setter neither
		/// encodes nor alters the text, so it serializes exactly as assigned.
		/// </summary>
		[SoapElement(ElementName="EmpEmlEntSenha_Z")]
		[XmlElement(ElementName="EmpEmlEntSenha_Z")]
		public string gxTpr_Empemlentsenha_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlentsenha_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlentsenha_Z = (string)(value);
			}
		}

		/// <summary>
		/// Clears the field to an empty string, which serializes as an empty EmpEmlEntSenha_Z
		/// element rather than a missing one.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_Empemlentsenha_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlentsenha_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlentsenha_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String property serialized as EmpEmlEntHost_Z; whatever text is assigned is stored
		/// unchanged.
		/// </summary>
		[XmlElement(ElementName="EmpEmlEntHost_Z")]
		[SoapElement(ElementName="EmpEmlEntHost_Z")]
		public string gxTpr_Empemlenthost_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlenthost_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlenthost_Z = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empemlenthost_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlenthost_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlenthost_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Although the name suggests a switch, the field is a string, so any text is accepted and
		/// stored as given.
		/// </summary>
		[XmlElement(ElementName="EmpEmlEntSSL_Z")]
		[SoapElement(ElementName="EmpEmlEntSSL_Z")]
		public string gxTpr_Empemlentssl_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlentssl_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlentssl_Z = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empemlentssl_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlentssl_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlentssl_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String-typed too. The setter does not restrict values to a fixed set, so any value the
		/// caller passes is kept.
		/// </summary>
		[SoapElement(ElementName="EmpEmlEntAutentica_Z")]
		[XmlElement(ElementName="EmpEmlEntAutentica_Z")]
		public string gxTpr_Empemlentautentica_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlentautentica_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlentautentica_Z = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empemlentautentica_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlentautentica_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlentautentica_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Second int-typed property in the file. It resets to 0 and otherwise mirrors
		/// gxTpr_Empemailport_Z.
		/// </summary>
		[XmlElement(ElementName="EmpEmlEntPort_Z")]
		[SoapElement(ElementName="EmpEmlEntPort_Z")]
		public int gxTpr_Empemlentport_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlentport_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlentport_Z = (int)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empemlentport_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlentport_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlentport_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String property serialized as EmpEmlEntGravar_Z. It accepts any text, including null,
		/// which XmlSerializer then omits.
		/// </summary>
		[SoapElement(ElementName="EmpEmlEntGravar_Z")]
		[XmlElement(ElementName="EmpEmlEntGravar_Z")]
		public string gxTpr_Empemlentgravar_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlentgravar_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlentgravar_Z = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empemlentgravar_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlentgravar_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlentgravar_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Stores the text exactly as assigned, with no normalization, under element name
		/// EmpEmlEntDirGravar_Z.
		/// </summary>
		[XmlElement(ElementName="EmpEmlEntDirGravar_Z")]
		[SoapElement(ElementName="EmpEmlEntDirGravar_Z")]
		public string gxTpr_Empemlentdirgravar_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlentdirgravar_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlentdirgravar_Z = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empemlentdirgravar_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlentdirgravar_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlentdirgravar_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short-typed property. SetNull below resets it to 0, so a reset value cannot be told
		/// apart from a deliberate 0.
		/// </summary>
		[XmlElement(ElementName="EmpEmlEntAuthMethod_Z")]
		[SoapElement(ElementName="EmpEmlEntAuthMethod_Z")]
		public short gxTpr_Empemlentauthmethod_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlentauthmethod_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlentauthmethod_Z = (short)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empemlentauthmethod_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlentauthmethod_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlentauthmethod_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String property for element EmpEmailRemetente_Z. No format check is done on assignment.
		/// </summary>
		[SoapElement(ElementName="EmpEmailRemetente_Z")]
		[XmlElement(ElementName="EmpEmailRemetente_Z")]
		public string gxTpr_Empemailremetente_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailremetente_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailremetente_Z = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empemailremetente_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemailremetente_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemailremetente_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Stores any string unchanged and serializes it as EmpEmailResponsavelRUT_Z.
		/// </summary>
		[SoapElement(ElementName="EmpEmailResponsavelRUT_Z")]
		[XmlElement(ElementName="EmpEmailResponsavelRUT_Z")]
		public string gxTpr_Empemailresponsavelrut_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailresponsavelrut_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailresponsavelrut_Z = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empemailresponsavelrut_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemailresponsavelrut_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemailresponsavelrut_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String property for element EmpGirMonEmissor_Z. Its SetNull stores an empty string, not
		/// null.
		/// </summary>
		[SoapElement(ElementName="EmpGirMonEmissor_Z")]
		[XmlElement(ElementName="EmpGirMonEmissor_Z")]
		public string gxTpr_Empgirmonemissor_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empgirmonemissor_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empgirmonemissor_Z = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empgirmonemissor_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empgirmonemissor_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empgirmonemissor_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Long-typed, covering the full 64-bit range, for example 9000000000. SetNull below resets
		/// it to 0.
		/// </summary>
		[XmlElement(ElementName="EmpEsqCodigo_Z")]
		[SoapElement(ElementName="EmpEsqCodigo_Z")]
		public long gxTpr_Empesqcodigo_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empesqcodigo_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empesqcodigo_Z = (long)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empesqcodigo_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empesqcodigo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empesqcodigo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same long pattern as the property above, under element EmpEsqWsvCodigo_Z.
		/// </summary>
		[XmlElement(ElementName="EmpEsqWsvCodigo_Z")]
		[SoapElement(ElementName="EmpEsqWsvCodigo_Z")]
		public long gxTpr_Empesqwsvcodigo_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empesqwsvcodigo_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empesqwsvcodigo_Z = (long)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empesqwsvcodigo_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empesqwsvcodigo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empesqwsvcodigo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// This double-typed view is the one written to XML and SOAP as EmpEsqVerCFE_Z. Every get
		/// and set converts between double and the decimal field behind it.
		/// </summary>
		[SoapElement(ElementName="EmpEsqVerCFE_Z")]
		[XmlElement(ElementName="EmpEsqVerCFE_Z")]
		public double gxTpr_Empesqvercfe_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtTNUC007RUT_Empesqvercfe_Z) ;
			}

			set {
				// Convert.ToDecimal(double) throws OverflowException for NaN, infinity or
				// magnitudes beyond decimal's range (about 7.9e28). It also rounds to 15
				// significant digits, so setting 4.2 stores 4.2m exactly.
				gxTv_SdtTNUC007RUT_Empesqvercfe_Z =(decimal)(System.Convert.ToDecimal(value));
			}

		}
		/// <summary>
		/// Ignored by both serializers, so EmpEsqVerCFE_Z is emitted only once, through the double
		/// property above. This view reads and writes the decimal field directly, with no
		/// conversion.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Empesqvercfe_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empesqvercfe_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empesqvercfe_Z = (decimal)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empesqvercfe_Z_SetNull( )
		{
			// new decimal(0) equals 0m, the decimal default. After this call, the double property
			// above reads 0.0.
			gxTv_SdtTNUC007RUT_Empesqvercfe_Z = new decimal(0);
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empesqvercfe_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Boolean property serialized as RutWebSincronizar_Z. It has only two states, and SetNull
		/// below forces false.
		/// </summary>
		[SoapElement(ElementName="RutWebSincronizar_Z")]
		[XmlElement(ElementName="RutWebSincronizar_Z")]
		public bool gxTpr_Rutwebsincronizar_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Rutwebsincronizar_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Rutwebsincronizar_Z = (bool)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Rutwebsincronizar_Z_SetNull( )
		{
			// Resets the flag to false, so a reset value and an explicit false are
			// indistinguishable.
			gxTv_SdtTNUC007RUT_Rutwebsincronizar_Z = false;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Rutwebsincronizar_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String property for element EmpSite_Z. Text is kept as assigned, with no URL or format
		/// validation here.
		/// </summary>
		[SoapElement(ElementName="EmpSite_Z")]
		[XmlElement(ElementName="EmpSite_Z")]
		public string gxTpr_Empsite_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empsite_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empsite_Z = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empsite_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empsite_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empsite_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String property for element EmpVldNumReferencia_Z. Although the name suggests a number,
		/// the field holds arbitrary text.
		/// </summary>
		[SoapElement(ElementName="EmpVldNumReferencia_Z")]
		[XmlElement(ElementName="EmpVldNumReferencia_Z")]
		public string gxTpr_Empvldnumreferencia_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empvldnumreferencia_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empvldnumreferencia_Z = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empvldnumreferencia_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empvldnumreferencia_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empvldnumreferencia_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String property for element EmpEmlAssCFEEntEmpresas_Z. SetNull below turns it into an
		/// empty string.
		/// </summary>
		[XmlElement(ElementName="EmpEmlAssCFEEntEmpresas_Z")]
		[SoapElement(ElementName="EmpEmlAssCFEEntEmpresas_Z")]
		public string gxTpr_Empemlasscfeentempresas_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_Z = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same string pattern under element EmpEmlAssCFERepImpresa_Z, with no transformation of
		/// the stored text.
		/// </summary>
		[SoapElement(ElementName="EmpEmlAssCFERepImpresa_Z")]
		[XmlElement(ElementName="EmpEmlAssCFERepImpresa_Z")]
		public string gxTpr_Empemlasscferepimpresa_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_Z = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String property for element EmpEmlAssCFEXMLPDF_Z. Any text, including null, is accepted.
		/// </summary>
		[XmlElement(ElementName="EmpEmlAssCFEXMLPDF_Z")]
		[SoapElement(ElementName="EmpEmlAssCFEXMLPDF_Z")]
		public string gxTpr_Empemlasscfexmlpdf_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_Z = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String property for element EmpEmlAssAcsRecibo_Z, stored and returned unchanged.
		/// </summary>
		[XmlElement(ElementName="EmpEmlAssAcsRecibo_Z")]
		[SoapElement(ElementName="EmpEmlAssAcsRecibo_Z")]
		public string gxTpr_Empemlassacsrecibo_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlassacsrecibo_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlassacsrecibo_Z = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empemlassacsrecibo_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlassacsrecibo_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlassacsrecibo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String property for element EmpEmlAssAceptacion_Z, with the same get/set pass-through.
		/// </summary>
		[SoapElement(ElementName="EmpEmlAssAceptacion_Z")]
		[XmlElement(ElementName="EmpEmlAssAceptacion_Z")]
		public string gxTpr_Empemlassaceptacion_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlassaceptacion_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlassaceptacion_Z = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empemlassaceptacion_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlassaceptacion_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlassaceptacion_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String property for element EmpEmlAssAnulacion_Z. Its reset value is an empty string.
		/// </summary>
		[SoapElement(ElementName="EmpEmlAssAnulacion_Z")]
		[XmlElement(ElementName="EmpEmlAssAnulacion_Z")]
		public string gxTpr_Empemlassanulacion_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlassanulacion_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlassanulacion_Z = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empemlassanulacion_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlassanulacion_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlassanulacion_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short-typed status value. The setter does not limit it to particular codes, so any short
		/// is stored.
		/// </summary>
		[SoapElement(ElementName="EmpStatus_Z")]
		[XmlElement(ElementName="EmpStatus_Z")]
		public short gxTpr_Empstatus_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empstatus_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empstatus_Z = (short)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empstatus_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empstatus_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empstatus_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short property for element EmpCFERecConfirmacao_Z. SetNull resets it to 0.
		/// </summary>
		[SoapElement(ElementName="EmpCFERecConfirmacao_Z")]
		[XmlElement(ElementName="EmpCFERecConfirmacao_Z")]
		public short gxTpr_Empcferecconfirmacao_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empcferecconfirmacao_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empcferecconfirmacao_Z = (short)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empcferecconfirmacao_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empcferecconfirmacao_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empcferecconfirmacao_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Long-typed count serialized as EmpEmlQtdDownload_Z. Nothing here rejects negative
		/// values.
		/// </summary>
		[XmlElement(ElementName="EmpEmlQtdDownload_Z")]
		[SoapElement(ElementName="EmpEmlQtdDownload_Z")]
		public long gxTpr_Empemlqtddownload_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlqtddownload_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlqtddownload_Z = (long)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empemlqtddownload_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empemlqtddownload_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empemlqtddownload_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String property for element EmpContriExonerado_Z. Any text is stored, so values are not
		/// constrained to a yes/no form.
		/// </summary>
		[XmlElement(ElementName="EmpContriExonerado_Z")]
		[SoapElement(ElementName="EmpContriExonerado_Z")]
		public string gxTpr_Empcontriexonerado_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empcontriexonerado_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empcontriexonerado_Z = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empcontriexonerado_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empcontriexonerado_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empcontriexonerado_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String property for element EmpNormaExoneracion_Z, passed through unchanged.
		/// </summary>
		[SoapElement(ElementName="EmpNormaExoneracion_Z")]
		[XmlElement(ElementName="EmpNormaExoneracion_Z")]
		public string gxTpr_Empnormaexoneracion_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empnormaexoneracion_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empnormaexoneracion_Z = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empnormaexoneracion_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empnormaexoneracion_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empnormaexoneracion_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String property for element EmpIvaAlDia_Z. Like the other strings here, SetNull empties
		/// it rather than nulling it.
		/// </summary>
		[XmlElement(ElementName="EmpIvaAlDia_Z")]
		[SoapElement(ElementName="EmpIvaAlDia_Z")]
		public string gxTpr_Empivaaldia_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empivaaldia_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empivaaldia_Z = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empivaaldia_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empivaaldia_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empivaaldia_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String property for element EmpVOCChave_Z. The stored text is returned exactly as set.
		/// </summary>
		[XmlElement(ElementName="EmpVOCChave_Z")]
		[SoapElement(ElementName="EmpVOCChave_Z")]
		public string gxTpr_Empvocchave_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empvocchave_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empvocchave_Z = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empvocchave_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empvocchave_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empvocchave_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Last _Z property: a long serialized as EmpVerDados_Z that resets to 0.
		/// </summary>
		[SoapElement(ElementName="EmpVerDados_Z")]
		[XmlElement(ElementName="EmpVerDados_Z")]
		public long gxTpr_Empverdados_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Empverdados_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empverdados_Z = (long)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empverdados_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empverdados_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empverdados_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// First of the _N-suffixed shorts, serialized as EmpResNumero_N. It follows the same
		/// get/set and reset-to-0 pattern as the short _Z properties.
		/// </summary>
		[XmlElement(ElementName="EmpResNumero_N")]
		[SoapElement(ElementName="EmpResNumero_N")]
		public short gxTpr_Empresnumero_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empresnumero_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empresnumero_N = (short)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empresnumero_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empresnumero_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empresnumero_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short _N property for element EmpResMes_N. SetNull below resets it to 0.
		/// </summary>
		[SoapElement(ElementName="EmpResMes_N")]
		[XmlElement(ElementName="EmpResMes_N")]
		public short gxTpr_Empresmes_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empresmes_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empresmes_N = (short)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empresmes_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empresmes_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empresmes_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short _N property for element EmpResAno_N. IsNull answers false even after a reset to 0.
		/// </summary>
		[XmlElement(ElementName="EmpResAno_N")]
		[SoapElement(ElementName="EmpResAno_N")]
		public short gxTpr_Empresano_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empresano_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empresano_N = (short)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Empresano_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Empresano_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Empresano_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short _N property for element RutResFchHorCambiado_N, stored exactly as assigned.
		/// </summary>
		[SoapElement(ElementName="RutResFchHorCambiado_N")]
		[XmlElement(ElementName="RutResFchHorCambiado_N")]
		public short gxTpr_Rutresfchhorcambiado_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_N = (short)(value);
			}
		}

		public void gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_N_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short _N property for element EmpEmailUser_N. Like the others, it stores and returns the
		/// value with no change or check.
		/// </summary>
		[XmlElement(ElementName="EmpEmailUser_N")]
		[SoapElement(ElementName="EmpEmailUser_N")]
		public short gxTpr_Empemailuser_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailuser_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailuser_N = (short)(value);
			}
		}

	}
}
