// Properties of SdtTNUC007RUT that its REST wrapper (SdtTNUC007RUT_RESTInterface.cs) reads and writes and
// that no built piece of the class held. The fields of the first group are declared in SdtTNUC007RUT.ConstructorsAndToXml.cs;
// the fields of the second group and the three level collections are declared here, written from the
// wrapper's use of them, and read, written and initialized next to their siblings in the other pieces.
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtTNUC007RUT : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Exposed as EmpRuc for both SOAP and XML serialization. The setter stores the value as
		/// given: no trimming, no SetDirty call and no _N companion to reset.
		/// </summary>
		[SoapElement(ElementName="EmpRuc" )]
		[XmlElement(ElementName="EmpRuc"   )]
		public  String gxTpr_Empruc
		{
			get {
				return gxTv_SdtTNUC007RUT_Empruc ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empruc = value;
			}
		}

		/// <summary>
		/// Same plain pattern as EmpRuc: the setter writes only the value field and leaves every
		/// flag alone.
		/// </summary>
		[SoapElement(ElementName="EmpRazSocial" )]
		[XmlElement(ElementName="EmpRazSocial"   )]
		public  String gxTpr_Emprazsocial
		{
			get {
				return gxTv_SdtTNUC007RUT_Emprazsocial ;
			}

			set {
				gxTv_SdtTNUC007RUT_Emprazsocial = value;
			}
		}

		/// <summary>
		/// From here most setters first reset the field's _N companion to 0 and then store the
		/// value. Any write through the property, including one made by a deserializer, leaves the
		/// flag at 0. Example: assigning 12 gives Empresnumero 12 and Empresnumero_N 0.
		/// </summary>
		[SoapElement(ElementName="EmpResNumero" )]
		[XmlElement(ElementName="EmpResNumero"   )]
		public  long gxTpr_Empresnumero
		{
			get {
				return gxTv_SdtTNUC007RUT_Empresnumero ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empresnumero_N = 0;
				gxTv_SdtTNUC007RUT_Empresnumero = value;
			}
		}

		/// <summary>
		/// Stored as a short with no range check, so values outside 1 to 12, or 0, are kept as
		/// given.
		/// </summary>
		[SoapElement(ElementName="EmpResMes" )]
		[XmlElement(ElementName="EmpResMes"   )]
		public  short gxTpr_Empresmes
		{
			get {
				return gxTv_SdtTNUC007RUT_Empresmes ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empresmes_N = 0;
				gxTv_SdtTNUC007RUT_Empresmes = value;
			}
		}

		/// <summary>
		/// Also a short with no range check; a two-digit or a four-digit year is kept exactly as
		/// passed.
		/// </summary>
		[SoapElement(ElementName="EmpResAno" )]
		[XmlElement(ElementName="EmpResAno"   )]
		public  short gxTpr_Empresano
		{
			get {
				return gxTv_SdtTNUC007RUT_Empresano ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empresano_N = 0;
				gxTv_SdtTNUC007RUT_Empresano = value;
			}
		}

		/// <summary>
		/// The DateTime form is hidden from SOAP and XML serialization, which go through the string
		/// twin below. Only this setter resets the _N companion; the twin's setter does not.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Rutresfchhorcambiado
		{
			get {
				return gxTv_SdtTNUC007RUT_Rutresfchhorcambiado ;
			}

			set {
				gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_N = 0;
				gxTv_SdtTNUC007RUT_Rutresfchhorcambiado = value;
			}
		}

		/// <summary>
		/// String twin of the DateTime above, serialized as RutResFchHorCambiado with IsNullable.
		/// An empty date is therefore written as a nil element rather than as a minimum date.
		/// </summary>
		[SoapElement(ElementName="RutResFchHorCambiado" )]
		[XmlElement("RutResFchHorCambiado", IsNullable=true)]
		public string gxTpr_Rutresfchhorcambiado_Nullable
		{
			get {
				// DateTime.MinValue stands for the empty date and reads as null. Any other value
				// is rendered as text by GxDatetimeString.
				if ( gxTv_SdtTNUC007RUT_Rutresfchhorcambiado == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC007RUT_Rutresfchhorcambiado).value ;
			}
			set {
				// Null or GxDatetimeString.NullValue become DateTime.MinValue, so an empty date
				// survives a round trip. Other text goes to DateTime.Parse, which follows the
				// current culture and throws FormatException on text it cannot read.
				if ((value == null)||(value==GxDatetimeString.NullValue))
					gxTv_SdtTNUC007RUT_Rutresfchhorcambiado = DateTime.MinValue;
				else
					gxTv_SdtTNUC007RUT_Rutresfchhorcambiado = DateTime.Parse((string)(value));
			}
		}

		/// <summary>
		/// Start of the EmpEmail group. Every setter in it resets its _N companion, except the
		/// timeout's noted below.
		/// </summary>
		[SoapElement(ElementName="EmpEmailUser" )]
		[XmlElement(ElementName="EmpEmailUser"   )]
		public  String gxTpr_Empemailuser
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailuser ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailuser_N = 0;
				gxTv_SdtTNUC007RUT_Empemailuser = value;
			}
		}

		[SoapElement(ElementName="EmpEmailRemetente" )]
		[XmlElement(ElementName="EmpEmailRemetente"   )]
		public  String gxTpr_Empemailremetente
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailremetente ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailremetente_N = 0;
				gxTv_SdtTNUC007RUT_Empemailremetente = value;
			}
		}

		[SoapElement(ElementName="EmpEmailSenha" )]
		[XmlElement(ElementName="EmpEmailSenha"   )]
		public  String gxTpr_Empemailsenha
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailsenha ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailsenha_N = 0;
				gxTv_SdtTNUC007RUT_Empemailsenha = value;
			}
		}

		[SoapElement(ElementName="EmpEmailHost" )]
		[XmlElement(ElementName="EmpEmailHost"   )]
		public  String gxTpr_Empemailhost
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailhost ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailhost_N = 0;
				gxTv_SdtTNUC007RUT_Empemailhost = value;
			}
		}

		/// <summary>
		/// Held as text, not bool, unlike the Is flags further down. Whatever string is assigned is
		/// stored unchecked.
		/// </summary>
		[SoapElement(ElementName="EmpEmailSSL" )]
		[XmlElement(ElementName="EmpEmailSSL"   )]
		public  String gxTpr_Empemailssl
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailssl ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailssl_N = 0;
				gxTv_SdtTNUC007RUT_Empemailssl = value;
			}
		}

		[SoapElement(ElementName="EmpEmailAutentica" )]
		[XmlElement(ElementName="EmpEmailAutentica"   )]
		public  String gxTpr_Empemailautentica
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailautentica ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailautentica_N = 0;
				gxTv_SdtTNUC007RUT_Empemailautentica = value;
			}
		}

		/// <summary>
		/// An int with no range check: 0, negative numbers or values above 65535 are stored, and
		/// the _N companion is reset to 0.
		/// </summary>
		[SoapElement(ElementName="EmpEmailPort" )]
		[XmlElement(ElementName="EmpEmailPort"   )]
		public  int gxTpr_Empemailport
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailport ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailport_N = 0;
				gxTv_SdtTNUC007RUT_Empemailport = value;
			}
		}

		/// <summary>
		/// The one setter in the EmpEmail group that leaves its _N companion untouched. It only
		/// stores the long.
		/// </summary>
		[SoapElement(ElementName="EmpEmailTimeout" )]
		[XmlElement(ElementName="EmpEmailTimeout"   )]
		public  long gxTpr_Empemailtimeout
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailtimeout ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailtimeout = value;
			}
		}

		/// <summary>
		/// A short stored as given, with its _N companion reset. No limit on the count is enforced
		/// here.
		/// </summary>
		[SoapElement(ElementName="EmpEmailArchivos" )]
		[XmlElement(ElementName="EmpEmailArchivos"   )]
		public  short gxTpr_Empemailarchivos
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailarchivos ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailarchivos_N = 0;
				gxTv_SdtTNUC007RUT_Empemailarchivos = value;
			}
		}

		[SoapElement(ElementName="EmpEmailResponsavelRUT" )]
		[XmlElement(ElementName="EmpEmailResponsavelRUT"   )]
		public  String gxTpr_Empemailresponsavelrut
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailresponsavelrut ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailresponsavelrut_N = 0;
				gxTv_SdtTNUC007RUT_Empemailresponsavelrut = value;
			}
		}

		/// <summary>
		/// Start of the EmpEmlEnt group, whose fields follow the same shape as the EmpEmail group.
		/// Every setter in it resets its _N companion except EmpEmlEntAuthMethod's.
		/// </summary>
		[SoapElement(ElementName="EmpEmlEntUser" )]
		[XmlElement(ElementName="EmpEmlEntUser"   )]
		public  String gxTpr_Empemlentuser
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlentuser ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlentuser_N = 0;
				gxTv_SdtTNUC007RUT_Empemlentuser = value;
			}
		}

		[SoapElement(ElementName="EmpEmlEntSenha" )]
		[XmlElement(ElementName="EmpEmlEntSenha"   )]
		public  String gxTpr_Empemlentsenha
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlentsenha ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlentsenha_N = 0;
				gxTv_SdtTNUC007RUT_Empemlentsenha = value;
			}
		}

		[SoapElement(ElementName="EmpEmlEntHost" )]
		[XmlElement(ElementName="EmpEmlEntHost"   )]
		public  String gxTpr_Empemlenthost
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlenthost ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlenthost_N = 0;
				gxTv_SdtTNUC007RUT_Empemlenthost = value;
			}
		}

		/// <summary>
		/// Same as EmpEmailPort: an unchecked int whose setter resets the _N companion.
		/// </summary>
		[SoapElement(ElementName="EmpEmlEntPort" )]
		[XmlElement(ElementName="EmpEmlEntPort"   )]
		public  int gxTpr_Empemlentport
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlentport ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlentport_N = 0;
				gxTv_SdtTNUC007RUT_Empemlentport = value;
			}
		}

		[SoapElement(ElementName="EmpEmlEntSSL" )]
		[XmlElement(ElementName="EmpEmlEntSSL"   )]
		public  String gxTpr_Empemlentssl
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlentssl ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlentssl_N = 0;
				gxTv_SdtTNUC007RUT_Empemlentssl = value;
			}
		}

		/// <summary>
		/// A short stored with no null indicator and no check against any set of allowed codes.
		/// </summary>
		[SoapElement(ElementName="EmpEmlEntAuthMethod" )]
		[XmlElement(ElementName="EmpEmlEntAuthMethod"   )]
		public  short gxTpr_Empemlentauthmethod
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlentauthmethod ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlentauthmethod = value;
			}
		}

		[SoapElement(ElementName="EmpEmlEntAutentica" )]
		[XmlElement(ElementName="EmpEmlEntAutentica"   )]
		public  String gxTpr_Empemlentautentica
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlentautentica ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlentautentica_N = 0;
				gxTv_SdtTNUC007RUT_Empemlentautentica = value;
			}
		}

		[SoapElement(ElementName="EmpEmlEntGravar" )]
		[XmlElement(ElementName="EmpEmlEntGravar"   )]
		public  String gxTpr_Empemlentgravar
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlentgravar ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlentgravar_N = 0;
				gxTv_SdtTNUC007RUT_Empemlentgravar = value;
			}
		}

		[SoapElement(ElementName="EmpEmlEntDirGravar" )]
		[XmlElement(ElementName="EmpEmlEntDirGravar"   )]
		public  String gxTpr_Empemlentdirgravar
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlentdirgravar ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlentdirgravar_N = 0;
				gxTv_SdtTNUC007RUT_Empemlentdirgravar = value;
			}
		}

		/// <summary>
		/// Text field whose setter resets its _N companion, like the groups above.
		/// </summary>
		[SoapElement(ElementName="EmpGirMonEmissor" )]
		[XmlElement(ElementName="EmpGirMonEmissor"   )]
		public  String gxTpr_Empgirmonemissor
		{
			get {
				return gxTv_SdtTNUC007RUT_Empgirmonemissor ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empgirmonemissor_N = 0;
				gxTv_SdtTNUC007RUT_Empgirmonemissor = value;
			}
		}

		/// <summary>
		/// EmpEsqCodigo, EmpEsqWsvCodigo and EmpEsqVerCFE each reset their _N companion on set.
		/// </summary>
		[SoapElement(ElementName="EmpEsqCodigo" )]
		[XmlElement(ElementName="EmpEsqCodigo"   )]
		public  long gxTpr_Empesqcodigo
		{
			get {
				return gxTv_SdtTNUC007RUT_Empesqcodigo ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empesqcodigo_N = 0;
				gxTv_SdtTNUC007RUT_Empesqcodigo = value;
			}
		}

		[SoapElement(ElementName="EmpEsqWsvCodigo" )]
		[XmlElement(ElementName="EmpEsqWsvCodigo"   )]
		public  long gxTpr_Empesqwsvcodigo
		{
			get {
				return gxTv_SdtTNUC007RUT_Empesqwsvcodigo ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empesqwsvcodigo_N = 0;
				gxTv_SdtTNUC007RUT_Empesqwsvcodigo = value;
			}
		}

		/// <summary>
		/// A decimal keeps the value exactly as given. No scale or rounding is applied here, so 1.0
		/// and 1.00 are stored as the distinct decimal values passed.
		/// </summary>
		[SoapElement(ElementName="EmpEsqVerCFE" )]
		[XmlElement(ElementName="EmpEsqVerCFE"   )]
		public  decimal gxTpr_Empesqvercfe
		{
			get {
				return gxTv_SdtTNUC007RUT_Empesqvercfe ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empesqvercfe_N = 0;
				gxTv_SdtTNUC007RUT_Empesqvercfe = value;
			}
		}

		/// <summary>
		/// From here to EmpVldNumReferencia the setters are plain stores with no _N companion. A
		/// bool has no unset state apart from false.
		/// </summary>
		[SoapElement(ElementName="RutWebSincronizar" )]
		[XmlElement(ElementName="RutWebSincronizar"   )]
		public  bool gxTpr_Rutwebsincronizar
		{
			get {
				return gxTv_SdtTNUC007RUT_Rutwebsincronizar ;
			}

			set {
				gxTv_SdtTNUC007RUT_Rutwebsincronizar = value;
			}
		}

		/// <summary>
		/// Plain string store: null assigned here stays null, since nothing replaces it with an
		/// empty string.
		/// </summary>
		[SoapElement(ElementName="EmpSite" )]
		[XmlElement(ElementName="EmpSite"   )]
		public  String gxTpr_Empsite
		{
			get {
				return gxTv_SdtTNUC007RUT_Empsite ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empsite = value;
			}
		}

		[SoapElement(ElementName="EmpVldNumReferencia" )]
		[XmlElement(ElementName="EmpVldNumReferencia"   )]
		public  String gxTpr_Empvldnumreferencia
		{
			get {
				return gxTv_SdtTNUC007RUT_Empvldnumreferencia ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empvldnumreferencia = value;
			}
		}

		// Fields of the members below: no built piece declares them (the left-out other version
		// sdttnuc007rut.cs lists them too).
		private String gxTv_SdtTNUC007RUT_Empemltplpdfrecibo ;
		/// <summary>
		/// These fields have no initializers. Until assigned, the strings are null, the bools false
		/// and the numbers 0, by the language's defaults.
		/// </summary>
		private String gxTv_SdtTNUC007RUT_Empemltplxmlpdfrecibo ;
		private String gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo ;
		private String gxTv_SdtTNUC007RUT_Empemlasspdfrecibo ;
		private String gxTv_SdtTNUC007RUT_Empemltplxmlrecibo ;
		private String gxTv_SdtTNUC007RUT_Empemlassxmlrecibo ;
		private String gxTv_SdtTNUC007RUT_Empemailautenticaserver ;
		private String gxTv_SdtTNUC007RUT_Empemailestado ;
		private bool gxTv_SdtTNUC007RUT_Empemailisgoogle ;
		private bool gxTv_SdtTNUC007RUT_Empemailisoauth ;
		private long gxTv_SdtTNUC007RUT_Empemailauthcontaseq ;
		private short gxTv_SdtTNUC007RUT_Empemlentmailkitauth ;
		private String gxTv_SdtTNUC007RUT_Empemlestado ;
		private bool gxTv_SdtTNUC007RUT_Empemlisgoogle ;
		private bool gxTv_SdtTNUC007RUT_Empemlisoauth ;
		private long gxTv_SdtTNUC007RUT_Empemlauthcontaseq ;
		private short gxTv_SdtTNUC007RUT_Empresdia ;
		private bool gxTv_SdtTNUC007RUT_Emprutmigradoinhouse ;
		private bool gxTv_SdtTNUC007RUT_Empemisiondigitacion ;
		private bool gxTv_SdtTNUC007RUT_Empemisionws ;
		private bool gxTv_SdtTNUC007RUT_Empemisionconector ;
		private bool gxTv_SdtTNUC007RUT_Empemisionbd ;
		private String gxTv_SdtTNUC007RUT_Empemailnombreremetente ;
		private String gxTv_SdtTNUC007RUT_Empnotificaotrocae ;
		private String gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente ;
		private String gxTv_SdtTNUC007RUT_Empinterenvemail ;
		/// <summary>
		/// The three level collections start null and are built lazily by their getters. After a
		/// SetNull, the next get builds a fresh, empty collection.
		/// </summary>
		private GxSilentTrnGridCollection gxTv_SdtTNUC007RUT_Limitescae=null ;
		private GxSilentTrnGridCollection gxTv_SdtTNUC007RUT_Informes=null ;
		private GxSilentTrnGridCollection gxTv_SdtTNUC007RUT_Soluciones=null ;

		/// <summary>
		/// From here the properties store straight into the fields above. There is no _N companion
		/// and no SetDirty call, so none of these values has a null indicator.
		/// </summary>
		[SoapElement(ElementName="EmpEmlTplPDFRecibo" )]
		[XmlElement(ElementName="EmpEmlTplPDFRecibo"   )]
		public  String gxTpr_Empemltplpdfrecibo
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemltplpdfrecibo ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemltplpdfrecibo = value;
			}
		}

		[SoapElement(ElementName="EmpEmlTplXMLPDFRecibo" )]
		[XmlElement(ElementName="EmpEmlTplXMLPDFRecibo"   )]
		public  String gxTpr_Empemltplxmlpdfrecibo
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemltplxmlpdfrecibo ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemltplxmlpdfrecibo = value;
			}
		}

		[SoapElement(ElementName="EmpEmlAssXMLPDFRecibo" )]
		[XmlElement(ElementName="EmpEmlAssXMLPDFRecibo"   )]
		public  String gxTpr_Empemlassxmlpdfrecibo
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo = value;
			}
		}

		[SoapElement(ElementName="EmpEmlAssPDFRecibo" )]
		[XmlElement(ElementName="EmpEmlAssPDFRecibo"   )]
		public  String gxTpr_Empemlasspdfrecibo
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlasspdfrecibo ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlasspdfrecibo = value;
			}
		}

		[SoapElement(ElementName="EmpEmlTplXMLRecibo" )]
		[XmlElement(ElementName="EmpEmlTplXMLRecibo"   )]
		public  String gxTpr_Empemltplxmlrecibo
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemltplxmlrecibo ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemltplxmlrecibo = value;
			}
		}

		[SoapElement(ElementName="EmpEmlAssXMLRecibo" )]
		[XmlElement(ElementName="EmpEmlAssXMLRecibo"   )]
		public  String gxTpr_Empemlassxmlrecibo
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlassxmlrecibo ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlassxmlrecibo = value;
			}
		}

		/// <summary>
		/// A string stored without trimming or validation. It sits beside the EmpEmailIsGoogle and
		/// EmpEmailIsOAuth flags but is not tied to them by any code here.
		/// </summary>
		[SoapElement(ElementName="EmpEmailAutenticaServer" )]
		[XmlElement(ElementName="EmpEmailAutenticaServer"   )]
		public  String gxTpr_Empemailautenticaserver
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailautenticaserver ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailautenticaserver = value;
			}
		}

		[SoapElement(ElementName="EmpEmailEstado" )]
		[XmlElement(ElementName="EmpEmailEstado"   )]
		public  String gxTpr_Empemailestado
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailestado ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailestado = value;
			}
		}

		/// <summary>
		/// EmpEmailIsGoogle and EmpEmailIsOAuth are independent bools. Both true, both false or any
		/// mix can be stored, and false is also their default.
		/// </summary>
		[SoapElement(ElementName="EmpEmailIsGoogle" )]
		[XmlElement(ElementName="EmpEmailIsGoogle"   )]
		public  bool gxTpr_Empemailisgoogle
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailisgoogle ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailisgoogle = value;
			}
		}

		[SoapElement(ElementName="EmpEmailIsOAuth" )]
		[XmlElement(ElementName="EmpEmailIsOAuth"   )]
		public  bool gxTpr_Empemailisoauth
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailisoauth ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailisoauth = value;
			}
		}

		/// <summary>
		/// A long stored as given. Nothing here links it to the IsOAuth flag, so it may be nonzero
		/// while that flag is false.
		/// </summary>
		[SoapElement(ElementName="EmpEmailAuthContaSeq" )]
		[XmlElement(ElementName="EmpEmailAuthContaSeq"   )]
		public  long gxTpr_Empemailauthcontaseq
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailauthcontaseq ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailauthcontaseq = value;
			}
		}

		/// <summary>
		/// A short with no range check, separate from EmpEmlEntAuthMethod above; the two are not
		/// kept in step.
		/// </summary>
		[SoapElement(ElementName="EmpEmlEntMailKitAuth" )]
		[XmlElement(ElementName="EmpEmlEntMailKitAuth"   )]
		public  short gxTpr_Empemlentmailkitauth
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlentmailkitauth ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlentmailkitauth = value;
			}
		}

		[SoapElement(ElementName="EmpEmlEstado" )]
		[XmlElement(ElementName="EmpEmlEstado"   )]
		public  String gxTpr_Empemlestado
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlestado ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlestado = value;
			}
		}

		/// <summary>
		/// EmpEmlIsGoogle, EmpEmlIsOAuth and EmpEmlAuthContaSeq mirror the three EmpEmail fields
		/// above, with the same lack of checks between them.
		/// </summary>
		[SoapElement(ElementName="EmpEmlIsGoogle" )]
		[XmlElement(ElementName="EmpEmlIsGoogle"   )]
		public  bool gxTpr_Empemlisgoogle
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlisgoogle ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlisgoogle = value;
			}
		}

		[SoapElement(ElementName="EmpEmlIsOAuth" )]
		[XmlElement(ElementName="EmpEmlIsOAuth"   )]
		public  bool gxTpr_Empemlisoauth
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlisoauth ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlisoauth = value;
			}
		}

		[SoapElement(ElementName="EmpEmlAuthContaSeq" )]
		[XmlElement(ElementName="EmpEmlAuthContaSeq"   )]
		public  long gxTpr_Empemlauthcontaseq
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemlauthcontaseq ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemlauthcontaseq = value;
			}
		}

		/// <summary>
		/// Unlike EmpResMes and EmpResAno, whose setters reset an _N companion, this short has
		/// none. No code here checks that the three values form a valid date.
		/// </summary>
		[SoapElement(ElementName="EmpResDia" )]
		[XmlElement(ElementName="EmpResDia"   )]
		public  short gxTpr_Empresdia
		{
			get {
				return gxTv_SdtTNUC007RUT_Empresdia ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empresdia = value;
			}
		}

		/// <summary>
		/// A plain bool; its default before any assignment is false.
		/// </summary>
		[SoapElement(ElementName="EmpRutMigradoInHouse" )]
		[XmlElement(ElementName="EmpRutMigradoInHouse"   )]
		public  bool gxTpr_Emprutmigradoinhouse
		{
			get {
				return gxTv_SdtTNUC007RUT_Emprutmigradoinhouse ;
			}

			set {
				gxTv_SdtTNUC007RUT_Emprutmigradoinhouse = value;
			}
		}

		/// <summary>
		/// Four independent emission flags follow. Nothing keeps them exclusive, so any
		/// combination, including all false, can be stored.
		/// </summary>
		[SoapElement(ElementName="EmpEmisionDigitacion" )]
		[XmlElement(ElementName="EmpEmisionDigitacion"   )]
		public  bool gxTpr_Empemisiondigitacion
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemisiondigitacion ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemisiondigitacion = value;
			}
		}

		[SoapElement(ElementName="EmpEmisionWS" )]
		[XmlElement(ElementName="EmpEmisionWS"   )]
		public  bool gxTpr_Empemisionws
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemisionws ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemisionws = value;
			}
		}

		[SoapElement(ElementName="EmpEmisionConector" )]
		[XmlElement(ElementName="EmpEmisionConector"   )]
		public  bool gxTpr_Empemisionconector
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemisionconector ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemisionconector = value;
			}
		}

		[SoapElement(ElementName="EmpEmisionBD" )]
		[XmlElement(ElementName="EmpEmisionBD"   )]
		public  bool gxTpr_Empemisionbd
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemisionbd ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemisionbd = value;
			}
		}

		/// <summary>
		/// The remaining string properties store text as given, with no trimming. A null assigned
		/// stays null.
		/// </summary>
		[SoapElement(ElementName="EmpEmailNombreRemetente" )]
		[XmlElement(ElementName="EmpEmailNombreRemetente"   )]
		public  String gxTpr_Empemailnombreremetente
		{
			get {
				return gxTv_SdtTNUC007RUT_Empemailnombreremetente ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empemailnombreremetente = value;
			}
		}

		[SoapElement(ElementName="EmpNotificaOtroCAE" )]
		[XmlElement(ElementName="EmpNotificaOtroCAE"   )]
		public  String gxTpr_Empnotificaotrocae
		{
			get {
				return gxTv_SdtTNUC007RUT_Empnotificaotrocae ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empnotificaotrocae = value;
			}
		}

		[SoapElement(ElementName="EmpDorraviaMailNomeEmitente" )]
		[XmlElement(ElementName="EmpDorraviaMailNomeEmitente"   )]
		public  String gxTpr_Empdorraviamailnomeemitente
		{
			get {
				return gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente = value;
			}
		}

		[SoapElement(ElementName="EmpInterEnvEmail" )]
		[XmlElement(ElementName="EmpInterEnvEmail"   )]
		public  String gxTpr_Empinterenvemail
		{
			get {
				return gxTv_SdtTNUC007RUT_Empinterenvemail ;
			}

			set {
				gxTv_SdtTNUC007RUT_Empinterenvemail = value;
			}
		}

		/// <summary>
		/// XML and SOAP face of the LimitesCAE level: an array named LimitesCAE whose items are
		/// SdtTNUC007RUT_LimitesCAE elements named TNUC007RUT.LimitesCAE. The getter creates an
		/// empty collection on first use, so it never returns null.
		/// </summary>
		[SoapElement(ElementName="LimitesCAE" )]
		[XmlArray(ElementName="LimitesCAE"  )]
		[XmlArrayItemAttribute(Type= typeof( SdtTNUC007RUT_LimitesCAE  ), ElementName= "TNUC007RUT.LimitesCAE"  , IsNullable=false )]
		public GxSilentTrnGridCollection gxTpr_Limitescae_GxSilentTrnGridCollection
		{
			get {
				if ( gxTv_SdtTNUC007RUT_Limitescae == null )
				{
					gxTv_SdtTNUC007RUT_Limitescae = new GxSilentTrnGridCollection( context, "TNUC007RUT.LimitesCAE", "KB_DorraViaUY", "SdtTNUC007RUT_LimitesCAE", "GeneXus.Programs");
				}
				return gxTv_SdtTNUC007RUT_Limitescae ;
			}
			// The field is overwritten with value after the null check. Assigning null therefore
			// leaves the field null, and the next get builds a new empty collection.
			set {
				if ( gxTv_SdtTNUC007RUT_Limitescae == null )
				{
					gxTv_SdtTNUC007RUT_Limitescae = new GxSilentTrnGridCollection( context, "TNUC007RUT.LimitesCAE", "KB_DorraViaUY", "SdtTNUC007RUT_LimitesCAE", "GeneXus.Programs");
				}
				gxTv_SdtTNUC007RUT_Limitescae = value ;
			}
		}

		/// <summary>
		/// Code-facing twin, hidden from serialization. It shares the same field, so a change made
		/// through either property is seen by the other.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSilentTrnGridCollection gxTpr_Limitescae
		{
			get {
				if ( gxTv_SdtTNUC007RUT_Limitescae == null )
				{
					gxTv_SdtTNUC007RUT_Limitescae = new GxSilentTrnGridCollection( context, "TNUC007RUT.LimitesCAE", "KB_DorraViaUY", "SdtTNUC007RUT_LimitesCAE", "GeneXus.Programs");
				}
				return gxTv_SdtTNUC007RUT_Limitescae ;
			}

			// Stores value directly, null included, without first creating a collection.
			set {
				gxTv_SdtTNUC007RUT_Limitescae = value;
			}
		}

		/// <summary>
		/// Drops the collection. IsNull then returns true until the next get of either property
		/// recreates it.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_Limitescae_SetNull()
		{
			gxTv_SdtTNUC007RUT_Limitescae = null;
		}

		/// <summary>
		/// Reports only whether the field is null; an empty collection counts as not null. Because
		/// both getters create the collection, calling either one makes this return false.
		/// </summary>
		public bool gxTv_SdtTNUC007RUT_Limitescae_IsNull()
		{
			if ( gxTv_SdtTNUC007RUT_Limitescae == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same pattern as LimitesCAE for the Informes level. Its items are SdtTNUC007RUT_Informes
		/// elements named TNUC007RUT.Informes inside an array named Informes.
		/// </summary>
		[SoapElement(ElementName="Informes" )]
		[XmlArray(ElementName="Informes"  )]
		[XmlArrayItemAttribute(Type= typeof( SdtTNUC007RUT_Informes  ), ElementName= "TNUC007RUT.Informes"  , IsNullable=false )]
		public GxSilentTrnGridCollection gxTpr_Informes_GxSilentTrnGridCollection
		{
			get {
				if ( gxTv_SdtTNUC007RUT_Informes == null )
				{
					gxTv_SdtTNUC007RUT_Informes = new GxSilentTrnGridCollection( context, "TNUC007RUT.Informes", "KB_DorraViaUY", "SdtTNUC007RUT_Informes", "GeneXus.Programs");
				}
				return gxTv_SdtTNUC007RUT_Informes ;
			}
			// As with LimitesCAE, value replaces whatever the null check created, so a null
			// assignment leaves the field null.
			set {
				if ( gxTv_SdtTNUC007RUT_Informes == null )
				{
					gxTv_SdtTNUC007RUT_Informes = new GxSilentTrnGridCollection( context, "TNUC007RUT.Informes", "KB_DorraViaUY", "SdtTNUC007RUT_Informes", "GeneXus.Programs");
				}
				gxTv_SdtTNUC007RUT_Informes = value ;
			}
		}

		/// <summary>
		/// Shares its field with the serialized property above. Reading either one creates the
		/// collection when it is missing.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSilentTrnGridCollection gxTpr_Informes
		{
			get {
				if ( gxTv_SdtTNUC007RUT_Informes == null )
				{
					gxTv_SdtTNUC007RUT_Informes = new GxSilentTrnGridCollection( context, "TNUC007RUT.Informes", "KB_DorraViaUY", "SdtTNUC007RUT_Informes", "GeneXus.Programs");
				}
				return gxTv_SdtTNUC007RUT_Informes ;
			}

			set {
				gxTv_SdtTNUC007RUT_Informes = value;
			}
		}

		/// <summary>
		/// Sets the field to null; the next get of either Informes property builds a fresh, empty
		/// collection.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_Informes_SetNull()
		{
			gxTv_SdtTNUC007RUT_Informes = null;
		}

		/// <summary>
		/// True only while the field is null, that is, before any get or after SetNull.
		/// </summary>
		public bool gxTv_SdtTNUC007RUT_Informes_IsNull()
		{
			if ( gxTv_SdtTNUC007RUT_Informes == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same pattern again for the Soluciones level. Its items are SdtTNUC007RUT_Soluciones
		/// elements named TNUC007RUT.Soluciones inside an array named Soluciones.
		/// </summary>
		[SoapElement(ElementName="Soluciones" )]
		[XmlArray(ElementName="Soluciones"  )]
		[XmlArrayItemAttribute(Type= typeof( SdtTNUC007RUT_Soluciones  ), ElementName= "TNUC007RUT.Soluciones"  , IsNullable=false )]
		public GxSilentTrnGridCollection gxTpr_Soluciones_GxSilentTrnGridCollection
		{
			get {
				if ( gxTv_SdtTNUC007RUT_Soluciones == null )
				{
					gxTv_SdtTNUC007RUT_Soluciones = new GxSilentTrnGridCollection( context, "TNUC007RUT.Soluciones", "KB_DorraViaUY", "SdtTNUC007RUT_Soluciones", "GeneXus.Programs");
				}
				return gxTv_SdtTNUC007RUT_Soluciones ;
			}
			// Value replaces the collection created by the null check, so a null assignment leaves
			// the field null until the next get.
			set {
				if ( gxTv_SdtTNUC007RUT_Soluciones == null )
				{
					gxTv_SdtTNUC007RUT_Soluciones = new GxSilentTrnGridCollection( context, "TNUC007RUT.Soluciones", "KB_DorraViaUY", "SdtTNUC007RUT_Soluciones", "GeneXus.Programs");
				}
				gxTv_SdtTNUC007RUT_Soluciones = value ;
			}
		}

		/// <summary>
		/// Code-facing twin of Soluciones, hidden from serialization and backed by the same field.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSilentTrnGridCollection gxTpr_Soluciones
		{
			get {
				if ( gxTv_SdtTNUC007RUT_Soluciones == null )
				{
					gxTv_SdtTNUC007RUT_Soluciones = new GxSilentTrnGridCollection( context, "TNUC007RUT.Soluciones", "KB_DorraViaUY", "SdtTNUC007RUT_Soluciones", "GeneXus.Programs");
				}
				return gxTv_SdtTNUC007RUT_Soluciones ;
			}

			set {
				gxTv_SdtTNUC007RUT_Soluciones = value;
			}
		}

		/// <summary>
		/// Sets the field to null; IsNull then reports true until a getter rebuilds the collection.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_Soluciones_SetNull()
		{
			gxTv_SdtTNUC007RUT_Soluciones = null;
		}

		/// <summary>
		/// Checks only for null. An existing collection with no items still makes this return
		/// false.
		/// </summary>
		public bool gxTv_SdtTNUC007RUT_Soluciones_IsNull()
		{
			if ( gxTv_SdtTNUC007RUT_Soluciones == null )
			{
				return true ;
			}
			return false ;
		}
	}
}
