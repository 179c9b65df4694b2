/*
 * Holds one record of company settings as text, numeric and boolean values that travel as XML or
 * SOAP under the root SDTNUC007RUT and as JSON through ToJSON. Each value lives in a protected
 * field behind a gxTpr_ property. Many fields have a companion _N flag that starts true, is
 * cleared by the property setter, and drives a ShouldSerialize method, so the XML serializer
 * leaves out values that were never assigned. Every setter also passes the field name to SetDirty.
 * The context constructor runs initialize, which sets defaults the parameterless constructor does
 * not, so the two constructors give different starting values.
 */
using System;
using System.Collections;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// The root and type names are fixed to SDTNUC007RUT with an empty namespace, so the XML shape
	/// does not follow the C# class name. XmlSerializerFormat makes a WCF contract use
	/// XmlSerializer, which honours these attributes and the ShouldSerialize methods below.
	/// </summary>
	[XmlRootAttribute(ElementName = "SDTNUC007RUT")]
	[XmlTypeAttribute(TypeName = "SDTNUC007RUT", Namespace = "")]
	[XmlSerializerFormatAttribute]
	[Serializable]
	public class SdtSDTNUC007RUT : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance. JsonMap creates it lazily, and no code
		/// in this class stores entries in it.
		/// </summary>
		private static System.Collections.Hashtable mapper;

		/// <summary>
		/// Static backing store for TypeInfo, marked so that binary, XML and SOAP serialization all
		/// skip it.
		/// </summary>
		[NonSerializedAttribute]
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Fields ending in _N mark their partner as unassigned. While a flag is true, the matching
		/// ShouldSerialize method returns false and the XML serializer skips that element.
		/// </summary>
		protected String gxTv_SdtSDTNUC007RUT_Empruc;

		protected bool gxTv_SdtSDTNUC007RUT_Empruc_N;
		/// <summary>
		/// Fields with no _N partner, like this one, are always written to XML, even while they
		/// still hold the empty string set at construction.
		/// </summary>
		protected String gxTv_SdtSDTNUC007RUT_Empemlassxmlpdfrecibo;


		protected String gxTv_SdtSDTNUC007RUT_Empemlassxmlrecibo;


		protected String gxTv_SdtSDTNUC007RUT_Emprazsocial;


		protected String gxTv_SdtSDTNUC007RUT_Empemltplxmlrecibo;


		protected String gxTv_SdtSDTNUC007RUT_Empemltplxmlpdfrecibo;


		/// <summary>
		/// Neither constructor assigns this number, so it starts at zero. Only the setter changes
		/// it. The same holds for EmpResAno, both port fields and EmpEsqCodigo.
		/// </summary>
		protected long gxTv_SdtSDTNUC007RUT_Empresnumero;

		protected bool gxTv_SdtSDTNUC007RUT_Empresnumero_N;
		protected String gxTv_SdtSDTNUC007RUT_Empemltplpdfrecibo;


		protected short gxTv_SdtSDTNUC007RUT_Empresano;

		protected bool gxTv_SdtSDTNUC007RUT_Empresano_N;
		protected String gxTv_SdtSDTNUC007RUT_Empemailuser;

		protected bool gxTv_SdtSDTNUC007RUT_Empemailuser_N;
		protected String gxTv_SdtSDTNUC007RUT_Empemlasspdfrecibo;


		protected String gxTv_SdtSDTNUC007RUT_Empemailsenha;

		protected bool gxTv_SdtSDTNUC007RUT_Empemailsenha_N;
		protected String gxTv_SdtSDTNUC007RUT_Empemailhost;

		protected bool gxTv_SdtSDTNUC007RUT_Empemailhost_N;
		protected String gxTv_SdtSDTNUC007RUT_Empemailssl;

		protected bool gxTv_SdtSDTNUC007RUT_Empemailssl_N;
		protected int gxTv_SdtSDTNUC007RUT_Empemailport;

		protected bool gxTv_SdtSDTNUC007RUT_Empemailport_N;
		/// <summary>
		/// The only long that ToJSON sends as text. initialize gives it 60 but leaves its _N flag
		/// true.
		/// </summary>
		protected long gxTv_SdtSDTNUC007RUT_Empemailtimeout;

		protected bool gxTv_SdtSDTNUC007RUT_Empemailtimeout_N;
		/// <summary>
		/// initialize sets this to 2 through init_Empemailarchivos. The parameterless constructor
		/// leaves it at zero.
		/// </summary>
		protected short gxTv_SdtSDTNUC007RUT_Empemailarchivos;

		protected bool gxTv_SdtSDTNUC007RUT_Empemailarchivos_N;
		protected String gxTv_SdtSDTNUC007RUT_Empemlentuser;

		protected bool gxTv_SdtSDTNUC007RUT_Empemlentuser_N;
		protected String gxTv_SdtSDTNUC007RUT_Empemlentsenha;

		protected bool gxTv_SdtSDTNUC007RUT_Empemlentsenha_N;
		protected String gxTv_SdtSDTNUC007RUT_Empemlenthost;

		protected bool gxTv_SdtSDTNUC007RUT_Empemlenthost_N;
		protected String gxTv_SdtSDTNUC007RUT_Empemlentssl;

		protected bool gxTv_SdtSDTNUC007RUT_Empemlentssl_N;
		protected int gxTv_SdtSDTNUC007RUT_Empemlentport;

		protected bool gxTv_SdtSDTNUC007RUT_Empemlentport_N;
		protected String gxTv_SdtSDTNUC007RUT_Empemlentgravar;

		protected bool gxTv_SdtSDTNUC007RUT_Empemlentgravar_N;
		protected String gxTv_SdtSDTNUC007RUT_Empemlentdirgravar;

		protected bool gxTv_SdtSDTNUC007RUT_Empemlentdirgravar_N;
		/// <summary>
		/// initialize sets this to 2 through init_Empemlentauthmethod. The parameterless
		/// constructor leaves it at zero.
		/// </summary>
		protected short gxTv_SdtSDTNUC007RUT_Empemlentauthmethod;

		protected bool gxTv_SdtSDTNUC007RUT_Empemlentauthmethod_N;
		protected String gxTv_SdtSDTNUC007RUT_Empemailremetente;

		protected bool gxTv_SdtSDTNUC007RUT_Empemailremetente_N;
		protected String gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut;

		protected bool gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut_N;
		protected String gxTv_SdtSDTNUC007RUT_Empgirmonemissor;

		protected bool gxTv_SdtSDTNUC007RUT_Empgirmonemissor_N;
		protected long gxTv_SdtSDTNUC007RUT_Empesqcodigo;

		protected bool gxTv_SdtSDTNUC007RUT_Empesqcodigo_N;
		/// <summary>
		/// False under the parameterless constructor and true after initialize. In both cases its
		/// _N flag stays true, so XML omits it until the setter runs.
		/// </summary>
		protected bool gxTv_SdtSDTNUC007RUT_Rutwebsincronizar;

		protected bool gxTv_SdtSDTNUC007RUT_Rutwebsincronizar_N;
		/// <summary>
		/// From here to the end of the field list no field has an _N flag, so each of these is
		/// always written to XML.
		/// </summary>
		protected String gxTv_SdtSDTNUC007RUT_Empsite;


		protected String gxTv_SdtSDTNUC007RUT_Empemlasscfeentempresas;


		protected String gxTv_SdtSDTNUC007RUT_Empemltplcfeentempresas;


		protected String gxTv_SdtSDTNUC007RUT_Empemlasscferepimpresa;


		protected String gxTv_SdtSDTNUC007RUT_Empemltplcferepimpresa;


		protected String gxTv_SdtSDTNUC007RUT_Empemlasscfexmlpdf;


		protected String gxTv_SdtSDTNUC007RUT_Empemltplcfexmlpdf;


		protected String gxTv_SdtSDTNUC007RUT_Empemlassacsrecibo;


		protected String gxTv_SdtSDTNUC007RUT_Empemltplacsrecibo;


		protected String gxTv_SdtSDTNUC007RUT_Empemlassaceptacion;


		protected String gxTv_SdtSDTNUC007RUT_Empemltplaceptacion;


		protected String gxTv_SdtSDTNUC007RUT_Empemlassanulacion;


		protected String gxTv_SdtSDTNUC007RUT_Empemltplanulacion;



		/// <summary>
		/// Serializers that need a public parameterless constructor use this one. It sets strings
		/// to empty and _N flags to true, but it leaves every number at zero and RutWebSincronizar
		/// false. For example, an object deserialized from XML that lacks EmpEmailTimeout reads
		/// back 0, whereas the context constructor would give 60.
		/// </summary>
		public SdtSDTNUC007RUT()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTNUC007RUT_Empruc = "";
			gxTv_SdtSDTNUC007RUT_Empruc_N = true;
			gxTv_SdtSDTNUC007RUT_Empemlassxmlpdfrecibo = "";
			gxTv_SdtSDTNUC007RUT_Empemlassxmlrecibo = "";
			gxTv_SdtSDTNUC007RUT_Emprazsocial = "";
			gxTv_SdtSDTNUC007RUT_Empemltplxmlrecibo = "";
			gxTv_SdtSDTNUC007RUT_Empemltplxmlpdfrecibo = "";
			// Numeric fields get only their flag here, so their values stay zero.
			gxTv_SdtSDTNUC007RUT_Empresnumero_N = true;
			gxTv_SdtSDTNUC007RUT_Empemltplpdfrecibo = "";
			gxTv_SdtSDTNUC007RUT_Empresano_N = true;
			gxTv_SdtSDTNUC007RUT_Empemailuser = "";
			gxTv_SdtSDTNUC007RUT_Empemailuser_N = true;
			gxTv_SdtSDTNUC007RUT_Empemlasspdfrecibo = "";
			gxTv_SdtSDTNUC007RUT_Empemailsenha = "";
			gxTv_SdtSDTNUC007RUT_Empemailsenha_N = true;
			gxTv_SdtSDTNUC007RUT_Empemailhost = "";
			gxTv_SdtSDTNUC007RUT_Empemailhost_N = true;
			gxTv_SdtSDTNUC007RUT_Empemailssl = "";
			gxTv_SdtSDTNUC007RUT_Empemailssl_N = true;
			gxTv_SdtSDTNUC007RUT_Empemailport_N = true;
			gxTv_SdtSDTNUC007RUT_Empemailtimeout_N = true;
			gxTv_SdtSDTNUC007RUT_Empemailarchivos_N = true;
			gxTv_SdtSDTNUC007RUT_Empemlentuser = "";
			gxTv_SdtSDTNUC007RUT_Empemlentuser_N = true;
			gxTv_SdtSDTNUC007RUT_Empemlentsenha = "";
			gxTv_SdtSDTNUC007RUT_Empemlentsenha_N = true;
			gxTv_SdtSDTNUC007RUT_Empemlenthost = "";
			gxTv_SdtSDTNUC007RUT_Empemlenthost_N = true;
			gxTv_SdtSDTNUC007RUT_Empemlentssl = "";
			gxTv_SdtSDTNUC007RUT_Empemlentssl_N = true;
			gxTv_SdtSDTNUC007RUT_Empemlentport_N = true;
			gxTv_SdtSDTNUC007RUT_Empemlentgravar = "";
			gxTv_SdtSDTNUC007RUT_Empemlentgravar_N = true;
			gxTv_SdtSDTNUC007RUT_Empemlentdirgravar = "";
			gxTv_SdtSDTNUC007RUT_Empemlentdirgravar_N = true;
			gxTv_SdtSDTNUC007RUT_Empemlentauthmethod_N = true;
			gxTv_SdtSDTNUC007RUT_Empemailremetente = "";
			gxTv_SdtSDTNUC007RUT_Empemailremetente_N = true;
			gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut = "";
			gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut_N = true;
			gxTv_SdtSDTNUC007RUT_Empgirmonemissor = "";
			gxTv_SdtSDTNUC007RUT_Empgirmonemissor_N = true;
			gxTv_SdtSDTNUC007RUT_Empesqcodigo_N = true;
			gxTv_SdtSDTNUC007RUT_Rutwebsincronizar_N = true;
			gxTv_SdtSDTNUC007RUT_Empsite = "";
			gxTv_SdtSDTNUC007RUT_Empemlasscfeentempresas = "";
			gxTv_SdtSDTNUC007RUT_Empemltplcfeentempresas = "";
			gxTv_SdtSDTNUC007RUT_Empemlasscferepimpresa = "";
			gxTv_SdtSDTNUC007RUT_Empemltplcferepimpresa = "";
			gxTv_SdtSDTNUC007RUT_Empemlasscfexmlpdf = "";
			gxTv_SdtSDTNUC007RUT_Empemltplcfexmlpdf = "";
			gxTv_SdtSDTNUC007RUT_Empemlassacsrecibo = "";
			gxTv_SdtSDTNUC007RUT_Empemltplacsrecibo = "";
			gxTv_SdtSDTNUC007RUT_Empemlassaceptacion = "";
			gxTv_SdtSDTNUC007RUT_Empemltplaceptacion = "";
			gxTv_SdtSDTNUC007RUT_Empemlassanulacion = "";
			gxTv_SdtSDTNUC007RUT_Empemltplanulacion = "";
			return;
		}

		/// <summary>
		/// Stores the runtime context and then applies the fuller defaults in initialize: timeout
		/// 60, EmpEmailArchivos and EmpEmlEntAuthMethod 2, and RutWebSincronizar true.
		/// </summary>
		public SdtSDTNUC007RUT(IGxContext context)
		{
			this.context = context;
			initialize();
		}



		/// <summary>
		/// Looks a name up in the shared static table, creating the table empty on the first call.
		/// Nothing in this class adds keys, so any non-null value yields null, and a null value
		/// makes the Hashtable indexer throw.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// Forwards to the overload with includeState true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Adds every property through AddObjectProperty in a fixed order, with false as the third
		/// argument. includeState is never read, so both overloads make the same calls. No _N flag
		/// is checked here, so unassigned values go out with their current contents, such as empty
		/// strings, zero, or 60 for the timeout.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
			AddObjectProperty("EmpEmlAssXMLPDFRecibo", gxTpr_Empemlassxmlpdfrecibo, false);
			AddObjectProperty("EmpEmlAssXMLRecibo", gxTpr_Empemlassxmlrecibo, false);
			AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);
			AddObjectProperty("EmpEmlTplXMLRecibo", gxTpr_Empemltplxmlrecibo, false);
			AddObjectProperty("EmpEmlTplXMLPDFRecibo", gxTpr_Empemltplxmlpdfrecibo, false);
			// Passed as a long number, as is EmpEsqCodigo. Only the timeout below is turned into
			// text.
			AddObjectProperty("EmpResNumero", gxTpr_Empresnumero, false);
			AddObjectProperty("EmpEmlTplPDFRecibo", gxTpr_Empemltplpdfrecibo, false);
			AddObjectProperty("EmpResAno", gxTpr_Empresano, false);
			AddObjectProperty("EmpEmailUser", gxTpr_Empemailuser, false);
			AddObjectProperty("EmpEmlAssPDFRecibo", gxTpr_Empemlasspdfrecibo, false);
			AddObjectProperty("EmpEmailSenha", gxTpr_Empemailsenha, false);
			AddObjectProperty("EmpEmailHost", gxTpr_Empemailhost, false);
			AddObjectProperty("EmpEmailSSL", gxTpr_Empemailssl, false);
			AddObjectProperty("EmpEmailPort", gxTpr_Empemailport, false);
			// The long is cast to decimal and formatted by StringUtil.Str with length 18 and no
			// decimals, and then LTrim removes any leading padding. The initialize default of 60
			// is therefore added as the string "60", not as a number.
			AddObjectProperty("EmpEmailTimeout", StringUtil.LTrim(StringUtil.Str((decimal)(gxTpr_Empemailtimeout), 18, 0)), false);
			AddObjectProperty("EmpEmailArchivos", gxTpr_Empemailarchivos, false);
			AddObjectProperty("EmpEmlEntUser", gxTpr_Empemlentuser, false);
			AddObjectProperty("EmpEmlEntSenha", gxTpr_Empemlentsenha, false);
			AddObjectProperty("EmpEmlEntHost", gxTpr_Empemlenthost, false);
			AddObjectProperty("EmpEmlEntSSL", gxTpr_Empemlentssl, false);
			AddObjectProperty("EmpEmlEntPort", gxTpr_Empemlentport, false);
			AddObjectProperty("EmpEmlEntGravar", gxTpr_Empemlentgravar, false);
			AddObjectProperty("EmpEmlEntDirGravar", gxTpr_Empemlentdirgravar, false);
			AddObjectProperty("EmpEmlEntAuthMethod", gxTpr_Empemlentauthmethod, false);
			AddObjectProperty("EmpEmailRemetente", gxTpr_Empemailremetente, false);
			AddObjectProperty("EmpEmailResponsavelRUT", gxTpr_Empemailresponsavelrut, false);
			AddObjectProperty("EmpGirMonEmissor", gxTpr_Empgirmonemissor, false);
			AddObjectProperty("EmpEsqCodigo", gxTpr_Empesqcodigo, false);
			// The boolean is passed as is, even when its flag still marks it unassigned.
			AddObjectProperty("RutWebSincronizar", gxTpr_Rutwebsincronizar, false);
			AddObjectProperty("EmpSite", gxTpr_Empsite, false);
			AddObjectProperty("EmpEmlAssCFEEntEmpresas", gxTpr_Empemlasscfeentempresas, false);
			AddObjectProperty("EmpEmlTplCFEEntEmpresas", gxTpr_Empemltplcfeentempresas, false);
			AddObjectProperty("EmpEmlAssCFERepImpresa", gxTpr_Empemlasscferepimpresa, false);
			AddObjectProperty("EmpEmlTplCFERepImpresa", gxTpr_Empemltplcferepimpresa, false);
			AddObjectProperty("EmpEmlAssCFEXMLPDF", gxTpr_Empemlasscfexmlpdf, false);
			AddObjectProperty("EmpEmlTplCFEXMLPDF", gxTpr_Empemltplcfexmlpdf, false);
			AddObjectProperty("EmpEmlAssAcsRecibo", gxTpr_Empemlassacsrecibo, false);
			AddObjectProperty("EmpEmlTplAcsRecibo", gxTpr_Empemltplacsrecibo, false);
			AddObjectProperty("EmpEmlAssAceptacion", gxTpr_Empemlassaceptacion, false);
			AddObjectProperty("EmpEmlTplAceptacion", gxTpr_Empemltplaceptacion, false);
			AddObjectProperty("EmpEmlAssAnulacion", gxTpr_Empemlassanulacion, false);
			AddObjectProperty("EmpEmlTplAnulacion", gxTpr_Empemltplanulacion, false);
			return;
		}


		/// <summary>
		/// The getter returns the field unchanged. The setter clears the _N flag before storing the
		/// value, so assigning even an empty string makes ShouldSerializegxTpr_Empruc return true
		/// and the element appear in XML. The setter then passes the field name to SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "EmpRuc" )]
		[  XmlElement( ElementName = "EmpRuc"   )]
		public String gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empruc;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empruc_N = false;
				gxTv_SdtSDTNUC007RUT_Empruc = value;
				SetDirty("Empruc");
			}

		}

		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
		/// whether to write an element. This one returns false until the setter has run. Only the
		/// constructors and initialize set the flag back to true.
		/// </summary>
		public bool ShouldSerializegxTpr_Empruc()
		{
			bool ret;
			ret = !(gxTv_SdtSDTNUC007RUT_Empruc_N  );
			return ret;
		}

		/// <summary>
		/// Properties without a ShouldSerialize method, like this one, have no flag to clear. The
		/// setter only stores the value and calls SetDirty, and the element is written whatever it
		/// contains.
		/// </summary>
		[  SoapElement( ElementName = "EmpEmlAssXMLPDFRecibo" )]
		[  XmlElement( ElementName = "EmpEmlAssXMLPDFRecibo"   )]
		public String gxTpr_Empemlassxmlpdfrecibo
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlassxmlpdfrecibo;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlassxmlpdfrecibo = value;
				SetDirty("Empemlassxmlpdfrecibo");
			}

		}

		[  SoapElement( ElementName = "EmpEmlAssXMLRecibo" )]
		[  XmlElement( ElementName = "EmpEmlAssXMLRecibo"   )]
		public String gxTpr_Empemlassxmlrecibo
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlassxmlrecibo;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlassxmlrecibo = value;
				SetDirty("Empemlassxmlrecibo");
			}

		}

		[  SoapElement( ElementName = "EmpRazSocial" )]
		[  XmlElement( ElementName = "EmpRazSocial"   )]
		public String gxTpr_Emprazsocial
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Emprazsocial;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Emprazsocial = value;
				SetDirty("Emprazsocial");
			}

		}

		[  SoapElement( ElementName = "EmpEmlTplXMLRecibo" )]
		[  XmlElement( ElementName = "EmpEmlTplXMLRecibo"   )]
		public String gxTpr_Empemltplxmlrecibo
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemltplxmlrecibo;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemltplxmlrecibo = value;
				SetDirty("Empemltplxmlrecibo");
			}

		}

		[  SoapElement( ElementName = "EmpEmlTplXMLPDFRecibo" )]
		[  XmlElement( ElementName = "EmpEmlTplXMLPDFRecibo"   )]
		public String gxTpr_Empemltplxmlpdfrecibo
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemltplxmlpdfrecibo;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemltplxmlpdfrecibo = value;
				SetDirty("Empemltplxmlpdfrecibo");
			}

		}

		/// <summary>
		/// Follows the same flag pattern for a long. Assigning 0 still clears the flag, so an
		/// explicit zero is written to XML while an untouched zero is not.
		/// </summary>
		[  SoapElement( ElementName = "EmpResNumero" )]
		[  XmlElement( ElementName = "EmpResNumero"   )]
		public long gxTpr_Empresnumero
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empresnumero;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empresnumero_N = false;
				gxTv_SdtSDTNUC007RUT_Empresnumero = value;
				SetDirty("Empresnumero");
			}

		}

		/// <summary>
		/// Returns false while EmpResNumero has never been set, which also hides its default zero.
		/// </summary>
		public bool ShouldSerializegxTpr_Empresnumero()
		{
			bool ret;
			ret = !(gxTv_SdtSDTNUC007RUT_Empresnumero_N  );
			return ret;
		}

		[  XmlElement( ElementName = "EmpEmlTplPDFRecibo"   )]
		[  SoapElement( ElementName = "EmpEmlTplPDFRecibo" )]
		public String gxTpr_Empemltplpdfrecibo
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemltplpdfrecibo;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemltplpdfrecibo = value;
				SetDirty("Empemltplpdfrecibo");
			}

		}

		/// <summary>
		/// A short value with the same flag pattern: it reads zero until set, and XML omits it
		/// until then.
		/// </summary>
		[  SoapElement( ElementName = "EmpResAno" )]
		[  XmlElement( ElementName = "EmpResAno"   )]
		public short gxTpr_Empresano
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empresano;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empresano_N = false;
				gxTv_SdtSDTNUC007RUT_Empresano = value;
				SetDirty("Empresano");
			}

		}

		/// <summary>
		/// Returns false until the EmpResAno setter has run.
		/// </summary>
		public bool ShouldSerializegxTpr_Empresano()
		{
			bool ret;
			ret = !(gxTv_SdtSDTNUC007RUT_Empresano_N  );
			return ret;
		}

		/// <summary>
		/// String setters that clear a flag, like this one, separate an explicit empty string,
		/// which is written, from an untouched one, which is skipped.
		/// </summary>
		[  XmlElement( ElementName = "EmpEmailUser"   )]
		[  SoapElement( ElementName = "EmpEmailUser" )]
		public String gxTpr_Empemailuser
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemailuser;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemailuser_N = false;
				gxTv_SdtSDTNUC007RUT_Empemailuser = value;
				SetDirty("Empemailuser");
			}

		}

		public bool ShouldSerializegxTpr_Empemailuser()
		{
			bool ret;
			ret = !(gxTv_SdtSDTNUC007RUT_Empemailuser_N  );
			return ret;
		}

		/// <summary>
		/// Has no flag, so it is written to XML even while empty.
		/// </summary>
		[  XmlElement( ElementName = "EmpEmlAssPDFRecibo"   )]
		[  SoapElement( ElementName = "EmpEmlAssPDFRecibo" )]
		public String gxTpr_Empemlasspdfrecibo
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlasspdfrecibo;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlasspdfrecibo = value;
				SetDirty("Empemlasspdfrecibo");
			}

		}

		[  XmlElement( ElementName = "EmpEmailSenha"   )]
		[  SoapElement( ElementName = "EmpEmailSenha" )]
		public String gxTpr_Empemailsenha
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemailsenha;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemailsenha_N = false;
				gxTv_SdtSDTNUC007RUT_Empemailsenha = value;
				SetDirty("Empemailsenha");
			}

		}

		public bool ShouldSerializegxTpr_Empemailsenha()
		{
			bool ret;
			ret = !(gxTv_SdtSDTNUC007RUT_Empemailsenha_N  );
			return ret;
		}

		[  XmlElement( ElementName = "EmpEmailHost"   )]
		[  SoapElement( ElementName = "EmpEmailHost" )]
		public String gxTpr_Empemailhost
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemailhost;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemailhost_N = false;
				gxTv_SdtSDTNUC007RUT_Empemailhost = value;
				SetDirty("Empemailhost");
			}

		}

		public bool ShouldSerializegxTpr_Empemailhost()
		{
			bool ret;
			ret = !(gxTv_SdtSDTNUC007RUT_Empemailhost_N  );
			return ret;
		}

		[  SoapElement( ElementName = "EmpEmailSSL" )]
		[  XmlElement( ElementName = "EmpEmailSSL"   )]
		public String gxTpr_Empemailssl
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemailssl;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemailssl_N = false;
				gxTv_SdtSDTNUC007RUT_Empemailssl = value;
				SetDirty("Empemailssl");
			}

		}

		public bool ShouldSerializegxTpr_Empemailssl()
		{
			bool ret;
			ret = !(gxTv_SdtSDTNUC007RUT_Empemailssl_N  );
			return ret;
		}

		/// <summary>
		/// An untouched port reads 0 under either constructor. ShouldSerializegxTpr_Empemailport
		/// keeps that zero out of XML until a value is assigned.
		/// </summary>
		[  SoapElement( ElementName = "EmpEmailPort" )]
		[  XmlElement( ElementName = "EmpEmailPort"   )]
		public int gxTpr_Empemailport
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemailport;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemailport_N = false;
				gxTv_SdtSDTNUC007RUT_Empemailport = value;
				SetDirty("Empemailport");
			}

		}

		public bool ShouldSerializegxTpr_Empemailport()
		{
			bool ret;
			ret = !(gxTv_SdtSDTNUC007RUT_Empemailport_N  );
			return ret;
		}

		/// <summary>
		/// After initialize the getter returns 60 but ShouldSerializegxTpr_Empemailtimeout still
		/// returns false. XML therefore omits the 60, while JSON includes it as text.
		/// </summary>
		[  XmlElement( ElementName = "EmpEmailTimeout"   )]
		[  SoapElement( ElementName = "EmpEmailTimeout" )]
		public long gxTpr_Empemailtimeout
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemailtimeout;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemailtimeout_N = false;
				gxTv_SdtSDTNUC007RUT_Empemailtimeout = value;
				SetDirty("Empemailtimeout");
			}

		}

		/// <summary>
		/// Returns false even when the field holds the default 60, because only the setter clears
		/// the flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Empemailtimeout()
		{
			bool ret;
			ret = !(gxTv_SdtSDTNUC007RUT_Empemailtimeout_N  );
			return ret;
		}

		/// <summary>
		/// After initialize the getter returns 2 while XML still omits the element, until a value
		/// is assigned here.
		/// </summary>
		[  XmlElement( ElementName = "EmpEmailArchivos"   )]
		[  SoapElement( ElementName = "EmpEmailArchivos" )]
		public short gxTpr_Empemailarchivos
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemailarchivos;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemailarchivos_N = false;
				gxTv_SdtSDTNUC007RUT_Empemailarchivos = value;
				SetDirty("Empemailarchivos");
			}

		}

		public bool ShouldSerializegxTpr_Empemailarchivos()
		{
			bool ret;
			ret = !(gxTv_SdtSDTNUC007RUT_Empemailarchivos_N  );
			return ret;
		}

		[  SoapElement( ElementName = "EmpEmlEntUser" )]
		[  XmlElement( ElementName = "EmpEmlEntUser"   )]
		public String gxTpr_Empemlentuser
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlentuser;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlentuser_N = false;
				gxTv_SdtSDTNUC007RUT_Empemlentuser = value;
				SetDirty("Empemlentuser");
			}

		}

		public bool ShouldSerializegxTpr_Empemlentuser()
		{
			bool ret;
			ret = !(gxTv_SdtSDTNUC007RUT_Empemlentuser_N  );
			return ret;
		}

		[  XmlElement( ElementName = "EmpEmlEntSenha"   )]
		[  SoapElement( ElementName = "EmpEmlEntSenha" )]
		public String gxTpr_Empemlentsenha
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlentsenha;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlentsenha_N = false;
				gxTv_SdtSDTNUC007RUT_Empemlentsenha = value;
				SetDirty("Empemlentsenha");
			}

		}

		public bool ShouldSerializegxTpr_Empemlentsenha()
		{
			bool ret;
			ret = !(gxTv_SdtSDTNUC007RUT_Empemlentsenha_N  );
			return ret;
		}

		[  XmlElement( ElementName = "EmpEmlEntHost"   )]
		[  SoapElement( ElementName = "EmpEmlEntHost" )]
		public String gxTpr_Empemlenthost
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlenthost;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlenthost_N = false;
				gxTv_SdtSDTNUC007RUT_Empemlenthost = value;
				SetDirty("Empemlenthost");
			}

		}

		public bool ShouldSerializegxTpr_Empemlenthost()
		{
			bool ret;
			ret = !(gxTv_SdtSDTNUC007RUT_Empemlenthost_N  );
			return ret;
		}

		[  SoapElement( ElementName = "EmpEmlEntSSL" )]
		[  XmlElement( ElementName = "EmpEmlEntSSL"   )]
		public String gxTpr_Empemlentssl
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlentssl;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlentssl_N = false;
				gxTv_SdtSDTNUC007RUT_Empemlentssl = value;
				SetDirty("Empemlentssl");
			}

		}

		public bool ShouldSerializegxTpr_Empemlentssl()
		{
			bool ret;
			ret = !(gxTv_SdtSDTNUC007RUT_Empemlentssl_N  );
			return ret;
		}

		/// <summary>
		/// An int with the same flag pattern as EmpEmailPort, and likewise zero under both
		/// constructors.
		/// </summary>
		[  XmlElement( ElementName = "EmpEmlEntPort"   )]
		[  SoapElement( ElementName = "EmpEmlEntPort" )]
		public int gxTpr_Empemlentport
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlentport;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlentport_N = false;
				gxTv_SdtSDTNUC007RUT_Empemlentport = value;
				SetDirty("Empemlentport");
			}

		}

		public bool ShouldSerializegxTpr_Empemlentport()
		{
			bool ret;
			ret = !(gxTv_SdtSDTNUC007RUT_Empemlentport_N  );
			return ret;
		}

		[  SoapElement( ElementName = "EmpEmlEntGravar" )]
		[  XmlElement( ElementName = "EmpEmlEntGravar"   )]
		public String gxTpr_Empemlentgravar
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlentgravar;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlentgravar_N = false;
				gxTv_SdtSDTNUC007RUT_Empemlentgravar = value;
				SetDirty("Empemlentgravar");
			}

		}

		public bool ShouldSerializegxTpr_Empemlentgravar()
		{
			bool ret;
			ret = !(gxTv_SdtSDTNUC007RUT_Empemlentgravar_N  );
			return ret;
		}

		[  XmlElement( ElementName = "EmpEmlEntDirGravar"   )]
		[  SoapElement( ElementName = "EmpEmlEntDirGravar" )]
		public String gxTpr_Empemlentdirgravar
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlentdirgravar;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlentdirgravar_N = false;
				gxTv_SdtSDTNUC007RUT_Empemlentdirgravar = value;
				SetDirty("Empemlentdirgravar");
			}

		}

		public bool ShouldSerializegxTpr_Empemlentdirgravar()
		{
			bool ret;
			ret = !(gxTv_SdtSDTNUC007RUT_Empemlentdirgravar_N  );
			return ret;
		}

		/// <summary>
		/// Reads 2 after initialize and 0 after the parameterless constructor. XML omits it in
		/// either case until the setter runs.
		/// </summary>
		[  XmlElement( ElementName = "EmpEmlEntAuthMethod"   )]
		[  SoapElement( ElementName = "EmpEmlEntAuthMethod" )]
		public short gxTpr_Empemlentauthmethod
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlentauthmethod;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlentauthmethod_N = false;
				gxTv_SdtSDTNUC007RUT_Empemlentauthmethod = value;
				SetDirty("Empemlentauthmethod");
			}

		}

		public bool ShouldSerializegxTpr_Empemlentauthmethod()
		{
			bool ret;
			ret = !(gxTv_SdtSDTNUC007RUT_Empemlentauthmethod_N  );
			return ret;
		}

		[  SoapElement( ElementName = "EmpEmailRemetente" )]
		[  XmlElement( ElementName = "EmpEmailRemetente"   )]
		public String gxTpr_Empemailremetente
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemailremetente;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemailremetente_N = false;
				gxTv_SdtSDTNUC007RUT_Empemailremetente = value;
				SetDirty("Empemailremetente");
			}

		}

		public bool ShouldSerializegxTpr_Empemailremetente()
		{
			bool ret;
			ret = !(gxTv_SdtSDTNUC007RUT_Empemailremetente_N  );
			return ret;
		}

		[  XmlElement( ElementName = "EmpEmailResponsavelRUT"   )]
		[  SoapElement( ElementName = "EmpEmailResponsavelRUT" )]
		public String gxTpr_Empemailresponsavelrut
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut_N = false;
				gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut = value;
				SetDirty("Empemailresponsavelrut");
			}

		}

		public bool ShouldSerializegxTpr_Empemailresponsavelrut()
		{
			bool ret;
			ret = !(gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut_N  );
			return ret;
		}

		[  XmlElement( ElementName = "EmpGirMonEmissor"   )]
		[  SoapElement( ElementName = "EmpGirMonEmissor" )]
		public String gxTpr_Empgirmonemissor
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empgirmonemissor;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empgirmonemissor_N = false;
				gxTv_SdtSDTNUC007RUT_Empgirmonemissor = value;
				SetDirty("Empgirmonemissor");
			}

		}

		public bool ShouldSerializegxTpr_Empgirmonemissor()
		{
			bool ret;
			ret = !(gxTv_SdtSDTNUC007RUT_Empgirmonemissor_N  );
			return ret;
		}

		/// <summary>
		/// A long with the flag pattern. Neither constructor nor initialize gives it a value, so it
		/// reads 0 until set.
		/// </summary>
		[  SoapElement( ElementName = "EmpEsqCodigo" )]
		[  XmlElement( ElementName = "EmpEsqCodigo"   )]
		public long gxTpr_Empesqcodigo
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empesqcodigo;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empesqcodigo_N = false;
				gxTv_SdtSDTNUC007RUT_Empesqcodigo = value;
				SetDirty("Empesqcodigo");
			}

		}

		public bool ShouldSerializegxTpr_Empesqcodigo()
		{
			bool ret;
			ret = !(gxTv_SdtSDTNUC007RUT_Empesqcodigo_N  );
			return ret;
		}

		/// <summary>
		/// Reads true after initialize and false after the parameterless constructor. XML omits it
		/// either way until the setter runs, and a setter call with false still makes the element
		/// appear.
		/// </summary>
		[  SoapElement( ElementName = "RutWebSincronizar" )]
		[  XmlElement( ElementName = "RutWebSincronizar"   )]
		public bool gxTpr_Rutwebsincronizar
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Rutwebsincronizar;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Rutwebsincronizar_N = false;
				gxTv_SdtSDTNUC007RUT_Rutwebsincronizar = value;
				SetDirty("Rutwebsincronizar");
			}

		}

		/// <summary>
		/// Returns false until the setter for RutWebSincronizar has run, whatever the field
		/// currently holds.
		/// </summary>
		public bool ShouldSerializegxTpr_Rutwebsincronizar()
		{
			bool ret;
			ret = !(gxTv_SdtSDTNUC007RUT_Rutwebsincronizar_N  );
			return ret;
		}

		/// <summary>
		/// The first of the flagless string properties that run to the end of the class. Each is
		/// always written to XML.
		/// </summary>
		[  XmlElement( ElementName = "EmpSite"   )]
		[  SoapElement( ElementName = "EmpSite" )]
		public String gxTpr_Empsite
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empsite;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empsite = value;
				SetDirty("Empsite");
			}

		}

		[  SoapElement( ElementName = "EmpEmlAssCFEEntEmpresas" )]
		[  XmlElement( ElementName = "EmpEmlAssCFEEntEmpresas"   )]
		public String gxTpr_Empemlasscfeentempresas
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlasscfeentempresas;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlasscfeentempresas = value;
				SetDirty("Empemlasscfeentempresas");
			}

		}

		[  XmlElement( ElementName = "EmpEmlTplCFEEntEmpresas"   )]
		[  SoapElement( ElementName = "EmpEmlTplCFEEntEmpresas" )]
		public String gxTpr_Empemltplcfeentempresas
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemltplcfeentempresas;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemltplcfeentempresas = value;
				SetDirty("Empemltplcfeentempresas");
			}

		}

		[  XmlElement( ElementName = "EmpEmlAssCFERepImpresa"   )]
		[  SoapElement( ElementName = "EmpEmlAssCFERepImpresa" )]
		public String gxTpr_Empemlasscferepimpresa
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlasscferepimpresa;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlasscferepimpresa = value;
				SetDirty("Empemlasscferepimpresa");
			}

		}

		[  XmlElement( ElementName = "EmpEmlTplCFERepImpresa"   )]
		[  SoapElement( ElementName = "EmpEmlTplCFERepImpresa" )]
		public String gxTpr_Empemltplcferepimpresa
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemltplcferepimpresa;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemltplcferepimpresa = value;
				SetDirty("Empemltplcferepimpresa");
			}

		}

		[  XmlElement( ElementName = "EmpEmlAssCFEXMLPDF"   )]
		[  SoapElement( ElementName = "EmpEmlAssCFEXMLPDF" )]
		public String gxTpr_Empemlasscfexmlpdf
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlasscfexmlpdf;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlasscfexmlpdf = value;
				SetDirty("Empemlasscfexmlpdf");
			}

		}

		[  XmlElement( ElementName = "EmpEmlTplCFEXMLPDF"   )]
		[  SoapElement( ElementName = "EmpEmlTplCFEXMLPDF" )]
		public String gxTpr_Empemltplcfexmlpdf
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemltplcfexmlpdf;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemltplcfexmlpdf = value;
				SetDirty("Empemltplcfexmlpdf");
			}

		}

		[  SoapElement( ElementName = "EmpEmlAssAcsRecibo" )]
		[  XmlElement( ElementName = "EmpEmlAssAcsRecibo"   )]
		public String gxTpr_Empemlassacsrecibo
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlassacsrecibo;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlassacsrecibo = value;
				SetDirty("Empemlassacsrecibo");
			}

		}

		[  SoapElement( ElementName = "EmpEmlTplAcsRecibo" )]
		[  XmlElement( ElementName = "EmpEmlTplAcsRecibo"   )]
		public String gxTpr_Empemltplacsrecibo
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemltplacsrecibo;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemltplacsrecibo = value;
				SetDirty("Empemltplacsrecibo");
			}

		}

		[  XmlElement( ElementName = "EmpEmlAssAceptacion"   )]
		[  SoapElement( ElementName = "EmpEmlAssAceptacion" )]
		public String gxTpr_Empemlassaceptacion
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlassaceptacion;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlassaceptacion = value;
				SetDirty("Empemlassaceptacion");
			}

		}

		[  XmlElement( ElementName = "EmpEmlTplAceptacion"   )]
		[  SoapElement( ElementName = "EmpEmlTplAceptacion" )]
		public String gxTpr_Empemltplaceptacion
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemltplaceptacion;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemltplaceptacion = value;
				SetDirty("Empemltplaceptacion");
			}

		}

		[  XmlElement( ElementName = "EmpEmlAssAnulacion"   )]
		[  SoapElement( ElementName = "EmpEmlAssAnulacion" )]
		public String gxTpr_Empemlassanulacion
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlassanulacion;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlassanulacion = value;
				SetDirty("Empemlassanulacion");
			}

		}

		/// <summary>
		/// The last property. Like the others from EmpSite on, it has no flag and no
		/// ShouldSerialize method.
		/// </summary>
		[  SoapElement( ElementName = "EmpEmlTplAnulacion" )]
		[  XmlElement( ElementName = "EmpEmlTplAnulacion"   )]
		public String gxTpr_Empemltplanulacion
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemltplanulacion;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemltplanulacion = value;
				SetDirty("Empemltplanulacion");
			}

		}

		/// <summary>
		/// Returns true unconditionally. Unlike the XML ShouldSerialize methods, it ignores every
		/// _N flag.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

	#region Properties

		/// <summary>
		/// Reads and writes the static _typeProps, so a value set through one instance is seen by
		/// all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
	#endregion

		/// <summary>
		/// Sets every string to empty and every _N flag to true, and applies the numeric and
		/// boolean defaults that the parameterless constructor skips. It leaves EmpResNumero,
		/// EmpResAno, both ports and EmpEsqCodigo untouched. Calling it on a used object keeps
		/// their old values while their flags go back to true, which hides them from XML but not
		/// from JSON.
		/// </summary>
		public  void initialize( )
		{

			gxTv_SdtSDTNUC007RUT_Empruc = "";
			gxTv_SdtSDTNUC007RUT_Empruc_N = true;
			gxTv_SdtSDTNUC007RUT_Empemlassxmlpdfrecibo = "";
			gxTv_SdtSDTNUC007RUT_Empemlassxmlrecibo = "";
			gxTv_SdtSDTNUC007RUT_Emprazsocial = "";
			gxTv_SdtSDTNUC007RUT_Empemltplxmlrecibo = "";
			gxTv_SdtSDTNUC007RUT_Empemltplxmlpdfrecibo = "";
			gxTv_SdtSDTNUC007RUT_Empresnumero_N = true;
			gxTv_SdtSDTNUC007RUT_Empemltplpdfrecibo = "";
			gxTv_SdtSDTNUC007RUT_Empresano_N = true;
			gxTv_SdtSDTNUC007RUT_Empemailuser = "";
			gxTv_SdtSDTNUC007RUT_Empemailuser_N = true;
			gxTv_SdtSDTNUC007RUT_Empemlasspdfrecibo = "";
			gxTv_SdtSDTNUC007RUT_Empemailsenha = "";
			gxTv_SdtSDTNUC007RUT_Empemailsenha_N = true;
			gxTv_SdtSDTNUC007RUT_Empemailhost = "";
			gxTv_SdtSDTNUC007RUT_Empemailhost_N = true;
			gxTv_SdtSDTNUC007RUT_Empemailssl = "";
			gxTv_SdtSDTNUC007RUT_Empemailssl_N = true;
			gxTv_SdtSDTNUC007RUT_Empemailport_N = true;
			// The value is set but the flag on the next line stays true, so getters and JSON see
			// 60 while XML does not write it.
			gxTv_SdtSDTNUC007RUT_Empemailtimeout = 60;
			gxTv_SdtSDTNUC007RUT_Empemailtimeout_N = true;
			// The helper stores 2, and the next line then marks the field unassigned.
			init_Empemailarchivos();
			gxTv_SdtSDTNUC007RUT_Empemailarchivos_N = true;
			gxTv_SdtSDTNUC007RUT_Empemlentuser = "";
			gxTv_SdtSDTNUC007RUT_Empemlentuser_N = true;
			gxTv_SdtSDTNUC007RUT_Empemlentsenha = "";
			gxTv_SdtSDTNUC007RUT_Empemlentsenha_N = true;
			gxTv_SdtSDTNUC007RUT_Empemlenthost = "";
			gxTv_SdtSDTNUC007RUT_Empemlenthost_N = true;
			gxTv_SdtSDTNUC007RUT_Empemlentssl = "";
			gxTv_SdtSDTNUC007RUT_Empemlentssl_N = true;
			gxTv_SdtSDTNUC007RUT_Empemlentport_N = true;
			gxTv_SdtSDTNUC007RUT_Empemlentgravar = "";
			gxTv_SdtSDTNUC007RUT_Empemlentgravar_N = true;
			gxTv_SdtSDTNUC007RUT_Empemlentdirgravar = "";
			gxTv_SdtSDTNUC007RUT_Empemlentdirgravar_N = true;
			// Stores 2 through the helper before the flag is set back to true.
			init_Empemlentauthmethod();
			gxTv_SdtSDTNUC007RUT_Empemlentauthmethod_N = true;
			gxTv_SdtSDTNUC007RUT_Empemailremetente = "";
			gxTv_SdtSDTNUC007RUT_Empemailremetente_N = true;
			gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut = "";
			gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut_N = true;
			gxTv_SdtSDTNUC007RUT_Empgirmonemissor = "";
			gxTv_SdtSDTNUC007RUT_Empgirmonemissor_N = true;
			gxTv_SdtSDTNUC007RUT_Empesqcodigo_N = true;
			// Defaults to true here, whereas the parameterless constructor leaves it false.
			gxTv_SdtSDTNUC007RUT_Rutwebsincronizar = true;
			gxTv_SdtSDTNUC007RUT_Rutwebsincronizar_N = true;
			gxTv_SdtSDTNUC007RUT_Empsite = "";
			gxTv_SdtSDTNUC007RUT_Empemlasscfeentempresas = "";
			gxTv_SdtSDTNUC007RUT_Empemltplcfeentempresas = "";
			gxTv_SdtSDTNUC007RUT_Empemlasscferepimpresa = "";
			gxTv_SdtSDTNUC007RUT_Empemltplcferepimpresa = "";
			gxTv_SdtSDTNUC007RUT_Empemlasscfexmlpdf = "";
			gxTv_SdtSDTNUC007RUT_Empemltplcfexmlpdf = "";
			gxTv_SdtSDTNUC007RUT_Empemlassacsrecibo = "";
			gxTv_SdtSDTNUC007RUT_Empemltplacsrecibo = "";
			gxTv_SdtSDTNUC007RUT_Empemlassaceptacion = "";
			gxTv_SdtSDTNUC007RUT_Empemltplaceptacion = "";
			gxTv_SdtSDTNUC007RUT_Empemlassanulacion = "";
			gxTv_SdtSDTNUC007RUT_Empemltplanulacion = "";
			return  ;
		}

		/// <summary>
		/// Assigns the fixed default 2 through a local. Only initialize calls it.
		/// </summary>
		private void init_Empemailarchivos()
		{
			short ZgxTv_SdtSDTNUC007RUT_Empemailarchivos = 2;
			gxTv_SdtSDTNUC007RUT_Empemailarchivos = ZgxTv_SdtSDTNUC007RUT_Empemailarchivos;
			return  ;
		}

		/// <summary>
		/// Assigns the fixed default 2 to EmpEmlEntAuthMethod through a local. Only initialize
		/// calls it.
		/// </summary>
		private void init_Empemlentauthmethod()
		{
			short ZgxTv_SdtSDTNUC007RUT_Empemlentauthmethod = 2;
			gxTv_SdtSDTNUC007RUT_Empemlentauthmethod = ZgxTv_SdtSDTNUC007RUT_Empemlentauthmethod;
			return  ;
		}
	}
}
