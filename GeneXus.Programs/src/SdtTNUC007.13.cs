/*
 * Holds the "_N" companion values of a transaction data object and the reset logic that gives
 * every field its default. Each "_N" value is a short, exposed through a property that is
 * serialized under a fixed XML and SOAP element name. Each setter and each paired SetNull method
 * reports the field name to SetDirty, so the inherited base class can tell which members were
 * touched. A shared sdtIsNull flag records whether the object still holds only defaults:
 * initialize sets it to 1, any property setter sets it to 0, and isNull reads it back. initialize
 * also loads a business component by name through ClassLoader, binds this object to it, attaches
 * it as the transaction and leaves it in "INS" mode.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public partial class SdtTNUC007 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The element name, not the property name, is what appears in serialized XML and SOAP
		/// output, so changing either attribute changes the payload shape.
		/// </summary>
		[SoapElement(ElementName="EmpImpRolloCodigo_N")]
		[XmlElement(ElementName="EmpImpRolloCodigo_N")]
		public short gxTpr_Empimprollocodigo_N
		{
			get {
				return gxTv_SdtTNUC007_Empimprollocodigo_N ;
			}

			set {
				// Any assignment, even of 0, clears the object-wide sdtIsNull flag, so isNull
				// returns 0 after the first setter call on a freshly initialized object.
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimprollocodigo_N = value;
				// The matching SetNull method passes the same literal, so both paths mark the same
				// dirty entry.
				SetDirty("Empimprollocodigo_N");
			}

		}

		/// <summary>
		/// Resets the value to 0 and marks it dirty, but unlike the setter leaves sdtIsNull
		/// unchanged, so on a fresh object isNull still returns 1 afterwards.
		/// </summary>
		public void gxTv_SdtTNUC007_Empimprollocodigo_N_SetNull()
		{
			gxTv_SdtTNUC007_Empimprollocodigo_N = 0;
			SetDirty("Empimprollocodigo_N");
		}

		/// <summary>
		/// Returns false for every value, including 0 after SetNull, so callers cannot use it to
		/// tell a nulled field from one holding 0.
		/// </summary>
		public bool gxTv_SdtTNUC007_Empimprollocodigo_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Follows the same getter, setter, SetNull and IsNull pattern as the property above, under
		/// element "EmpImpFormatoDecimales_N".
		/// </summary>
		[SoapElement(ElementName="EmpImpFormatoDecimales_N")]
		[XmlElement(ElementName="EmpImpFormatoDecimales_N")]
		public short gxTpr_Empimpformatodecimales_N
		{
			get {
				return gxTv_SdtTNUC007_Empimpformatodecimales_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpformatodecimales_N = value;
				SetDirty("Empimpformatodecimales_N");
			}

		}

		public void gxTv_SdtTNUC007_Empimpformatodecimales_N_SetNull()
		{
			gxTv_SdtTNUC007_Empimpformatodecimales_N = 0;
			SetDirty("Empimpformatodecimales_N");
		}

		public bool gxTv_SdtTNUC007_Empimpformatodecimales_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The order of the XmlElement and SoapElement attributes has no effect; both still name
		/// the element "EmpImpSinalDescRec_N".
		/// </summary>
		[XmlElement(ElementName="EmpImpSinalDescRec_N")]
		[SoapElement(ElementName="EmpImpSinalDescRec_N")]
		public short gxTpr_Empimpsinaldescrec_N
		{
			get {
				return gxTv_SdtTNUC007_Empimpsinaldescrec_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpsinaldescrec_N = value;
				SetDirty("Empimpsinaldescrec_N");
			}

		}

		public void gxTv_SdtTNUC007_Empimpsinaldescrec_N_SetNull()
		{
			gxTv_SdtTNUC007_Empimpsinaldescrec_N = 0;
			SetDirty("Empimpsinaldescrec_N");
		}

		public bool gxTv_SdtTNUC007_Empimpsinaldescrec_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="EmpImpValCFEReferencia_N")]
		[XmlElement(ElementName="EmpImpValCFEReferencia_N")]
		public short gxTpr_Empimpvalcfereferencia_N
		{
			get {
				return gxTv_SdtTNUC007_Empimpvalcfereferencia_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpvalcfereferencia_N = value;
				SetDirty("Empimpvalcfereferencia_N");
			}

		}

		public void gxTv_SdtTNUC007_Empimpvalcfereferencia_N_SetNull()
		{
			gxTv_SdtTNUC007_Empimpvalcfereferencia_N = 0;
			SetDirty("Empimpvalcfereferencia_N");
		}

		public bool gxTv_SdtTNUC007_Empimpvalcfereferencia_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="EmpPermiteEliminarDoc_N")]
		[XmlElement(ElementName="EmpPermiteEliminarDoc_N")]
		public short gxTpr_Emppermiteeliminardoc_N
		{
			get {
				return gxTv_SdtTNUC007_Emppermiteeliminardoc_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emppermiteeliminardoc_N = value;
				SetDirty("Emppermiteeliminardoc_N");
			}

		}

		public void gxTv_SdtTNUC007_Emppermiteeliminardoc_N_SetNull()
		{
			gxTv_SdtTNUC007_Emppermiteeliminardoc_N = 0;
			SetDirty("Emppermiteeliminardoc_N");
		}

		public bool gxTv_SdtTNUC007_Emppermiteeliminardoc_N_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="EmpPersoNCNDFchRef_N")]
		[SoapElement(ElementName="EmpPersoNCNDFchRef_N")]
		public short gxTpr_Emppersoncndfchref_N
		{
			get {
				return gxTv_SdtTNUC007_Emppersoncndfchref_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emppersoncndfchref_N = value;
				SetDirty("Emppersoncndfchref_N");
			}

		}

		public void gxTv_SdtTNUC007_Emppersoncndfchref_N_SetNull()
		{
			gxTv_SdtTNUC007_Emppersoncndfchref_N = 0;
			SetDirty("Emppersoncndfchref_N");
		}

		public bool gxTv_SdtTNUC007_Emppersoncndfchref_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The getter returns whatever _typeProps was last set to, with no fallback if it was never
		/// assigned.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}
		}

		/// <summary>
		/// Returns the object to its default state and creates a fresh business component; the
		/// component is bound only after every field below holds its default.
		/// </summary>
		public void initialize( )
		{
			// Marks the object as holding only defaults; the first property setter call later
			// changes this to 0.
			sdtIsNull = 1;
			gxTv_SdtTNUC007_Empnomcomercial = "";
			gxTv_SdtTNUC007_Empruc = "";
			gxTv_SdtTNUC007_Emptelefone = "";
			gxTv_SdtTNUC007_Emptelefone2 = "";
			gxTv_SdtTNUC007_Empnomsucursal = "";
			gxTv_SdtTNUC007_Empcidade = "";
			gxTv_SdtTNUC007_Empdepartamento = "";
			gxTv_SdtTNUC007_Empdomfiscal = "";
			gxTv_SdtTNUC007_Emptxtlimitecae = "";
			gxTv_SdtTNUC007_Empemailresponsavel = "";
			gxTv_SdtTNUC007_Empformaenvio = "";
			gxTv_SdtTNUC007_Empformaenvioold = "";
			gxTv_SdtTNUC007_Empchaveacesso = "";
			gxTv_SdtTNUC007_Empimppadrao = "";
			gxTv_SdtTNUC007_Empdirpdf = "";
			gxTv_SdtTNUC007_Empgerdirpdf = "";
			// Several current-value fields start with a non-empty code such as "N", "S", "3", "P"
			// or "I" rather than "". A new record therefore carries these defaults without any
			// setter being called, while sdtIsNull stays 1.
			gxTv_SdtTNUC007_Empbase64pdf = "N";
			gxTv_SdtTNUC007_Empbase64qrcode = "";
			gxTv_SdtTNUC007_Empfrmretxmlee = "";
			gxTv_SdtTNUC007_Empdirxml = "";
			gxTv_SdtTNUC007_Empenddorraviaweb = "";
			gxTv_SdtTNUC007_Emphstinvweb = "";
			// The boolean flags start mixed: these first two are true and the next four are false.
			gxTv_SdtTNUC007_Empwebsincronizar = true;
			gxTv_SdtTNUC007_Empwebsncticket = true;
			gxTv_SdtTNUC007_Empwebsncfactura = false;
			gxTv_SdtTNUC007_Empwebsncremito = false;
			gxTv_SdtTNUC007_Empwebsncresguardo = false;
			gxTv_SdtTNUC007_Empwebsncboleta = false;
			// Date fields use DateTime.MinValue as their empty value rather than a nullable type.
			gxTv_SdtTNUC007_Empfchhorcambiado = DateTime.MinValue;
			gxTv_SdtTNUC007_Empdtahralimpeza = DateTime.MinValue;
			gxTv_SdtTNUC007_Empcfedatosavanzados = "N";
			gxTv_SdtTNUC007_Empemiinfadicional = "";
			gxTv_SdtTNUC007_Empvalidardadosv15 = "S";
			gxTv_SdtTNUC007_Empimpnvoformato = "3";
			gxTv_SdtTNUC007_Empimpcolcodigo = "N";
			gxTv_SdtTNUC007_Empimpcolcodigoa5 = "";
			gxTv_SdtTNUC007_Empimpindfaturacao = "N";
			gxTv_SdtTNUC007_Empimpquaindfaturacao = "";
			gxTv_SdtTNUC007_Empimpparceiro = "N";
			gxTv_SdtTNUC007_Empimpparsoftware = "";
			gxTv_SdtTNUC007_Empimpsitio = "";
			gxTv_SdtTNUC007_Empimpemail = "";
			gxTv_SdtTNUC007_Empultcodbarcasa = "";
			gxTv_SdtTNUC007_Empultcodbarcodempresa = "";
			gxTv_SdtTNUC007_Empsucemlimpressao = "";
			gxTv_SdtTNUC007_Emphstretlinks = "";
			// This is the only numeric field reset in this method, and it starts at 1, not 0.
			gxTv_SdtTNUC007_Empsucstatus = 1;
			gxTv_SdtTNUC007_Empintxmladenda = "I";
			gxTv_SdtTNUC007_Empimpdadosemissor = "N";
			gxTv_SdtTNUC007_Empimpdadosemissora5 = "S";
			gxTv_SdtTNUC007_Empimpcotacao = "";
			gxTv_SdtTNUC007_Empimpmontototal = "S";
			gxTv_SdtTNUC007_Empimpdtavencae = "S";
			gxTv_SdtTNUC007_Empimpdesrecitens = "N";
			gxTv_SdtTNUC007_Empimpfonte = "P";
			gxTv_SdtTNUC007_Empimppercivarollo = "S";
			gxTv_SdtTNUC007_Empimpmedpagamento = "";
			gxTv_SdtTNUC007_Empimpsubtottopohoja = "N";
			gxTv_SdtTNUC007_Empimpdescrecacimanetohoja = "N";
			gxTv_SdtTNUC007_Empimpsubtottoporollo110 = "S";
			gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110 = "N";
			gxTv_SdtTNUC007_Empimpdestacaradenda = "N";
			gxTv_SdtTNUC007_Empimpadendaabajotot = "N";
			gxTv_SdtTNUC007_Empimpmontototala5 = "S";
			gxTv_SdtTNUC007_Empimpsubtottopoa5 = "N";
			gxTv_SdtTNUC007_Empimpdescrecacimanetoa5 = "N";
			gxTv_SdtTNUC007_Empcerfchvencimiento = DateTime.MinValue;
			gxTv_SdtTNUC007_Emppersonalizacionadenda = "";
			gxTv_SdtTNUC007_Emppersonalizacionidcompra = "";
			gxTv_SdtTNUC007_Emppersonalizacionmoneda = "";
			gxTv_SdtTNUC007_Empcasaprincipal = "N";
			gxTv_SdtTNUC007_Empimpvalorpesovuelto = "S";
			gxTv_SdtTNUC007_Empimppercivaa4 = "N";
			gxTv_SdtTNUC007_Empimpqtdpreservico = "";
			gxTv_SdtTNUC007_Empimppreunitservico = "";
			gxTv_SdtTNUC007_Empimpindfaturacaonofacturable = "";
			gxTv_SdtTNUC007_Empimprcpenddstentrega = "";
			gxTv_SdtTNUC007_Empimpcfeinfadicional = "S";
			gxTv_SdtTNUC007_Empimpemiinfadicional = "S";
			gxTv_SdtTNUC007_Empimprcpinfadirecep = "S";
			gxTv_SdtTNUC007_Empimpcfeitedescricao = "S";
			gxTv_SdtTNUC007_Empimpiteretpercinfoadicional = "S";
			gxTv_SdtTNUC007_Empimprollocodigo = "";
			gxTv_SdtTNUC007_Empimpformatodecimales = "";
			gxTv_SdtTNUC007_Empimpsinaldescrec = "";
			gxTv_SdtTNUC007_Empimpvalcfereferencia = "";
			gxTv_SdtTNUC007_Emppermiteeliminardoc = "S";
			gxTv_SdtTNUC007_Emppersoncndfchref = "";
			// Mode starts empty here; the component's own mode is set separately at the end of
			// this method.
			gxTv_SdtTNUC007_Mode = "";
			// The "_Z" fields are reset to "" or DateTime.MinValue even where the current value
			// has a non-empty default. For example, Empbase64pdf starts as "N" while
			// Empbase64pdf_Z starts as "".
			gxTv_SdtTNUC007_Empnomcomercial_Z = "";
			gxTv_SdtTNUC007_Empruc_Z = "";
			gxTv_SdtTNUC007_Emptelefone_Z = "";
			gxTv_SdtTNUC007_Emptelefone2_Z = "";
			gxTv_SdtTNUC007_Empnomsucursal_Z = "";
			gxTv_SdtTNUC007_Empcidade_Z = "";
			gxTv_SdtTNUC007_Empdepartamento_Z = "";
			gxTv_SdtTNUC007_Empdomfiscal_Z = "";
			gxTv_SdtTNUC007_Emptxtlimitecae_Z = "";
			gxTv_SdtTNUC007_Empemailresponsavel_Z = "";
			gxTv_SdtTNUC007_Empformaenvio_Z = "";
			gxTv_SdtTNUC007_Empformaenvioold_Z = "";
			gxTv_SdtTNUC007_Empchaveacesso_Z = "";
			gxTv_SdtTNUC007_Empimppadrao_Z = "";
			gxTv_SdtTNUC007_Empdirpdf_Z = "";
			gxTv_SdtTNUC007_Empgerdirpdf_Z = "";
			gxTv_SdtTNUC007_Empbase64pdf_Z = "";
			gxTv_SdtTNUC007_Empbase64qrcode_Z = "";
			gxTv_SdtTNUC007_Empfrmretxmlee_Z = "";
			gxTv_SdtTNUC007_Empdirxml_Z = "";
			gxTv_SdtTNUC007_Empenddorraviaweb_Z = "";
			gxTv_SdtTNUC007_Emphstinvweb_Z = "";
			gxTv_SdtTNUC007_Empfchhorcambiado_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC007_Empdtahralimpeza_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC007_Empcfedatosavanzados_Z = "";
			gxTv_SdtTNUC007_Empemiinfadicional_Z = "";
			gxTv_SdtTNUC007_Empvalidardadosv15_Z = "";
			gxTv_SdtTNUC007_Empimpnvoformato_Z = "";
			gxTv_SdtTNUC007_Empimpcolcodigo_Z = "";
			gxTv_SdtTNUC007_Empimpcolcodigoa5_Z = "";
			gxTv_SdtTNUC007_Empimpindfaturacao_Z = "";
			gxTv_SdtTNUC007_Empimpquaindfaturacao_Z = "";
			gxTv_SdtTNUC007_Empimpparceiro_Z = "";
			gxTv_SdtTNUC007_Empimpparsoftware_Z = "";
			gxTv_SdtTNUC007_Empimpsitio_Z = "";
			gxTv_SdtTNUC007_Empimpemail_Z = "";
			gxTv_SdtTNUC007_Empultcodbarcasa_Z = "";
			gxTv_SdtTNUC007_Empultcodbarcodempresa_Z = "";
			gxTv_SdtTNUC007_Empsucemlimpressao_Z = "";
			gxTv_SdtTNUC007_Emphstretlinks_Z = "";
			gxTv_SdtTNUC007_Empintxmladenda_Z = "";
			gxTv_SdtTNUC007_Empimpdadosemissor_Z = "";
			gxTv_SdtTNUC007_Empimpdadosemissora5_Z = "";
			gxTv_SdtTNUC007_Empimpcotacao_Z = "";
			gxTv_SdtTNUC007_Empimpmontototal_Z = "";
			gxTv_SdtTNUC007_Empimpdtavencae_Z = "";
			gxTv_SdtTNUC007_Empimpdesrecitens_Z = "";
			gxTv_SdtTNUC007_Empimpfonte_Z = "";
			gxTv_SdtTNUC007_Empimppercivarollo_Z = "";
			gxTv_SdtTNUC007_Empimpmedpagamento_Z = "";
			gxTv_SdtTNUC007_Empimpsubtottopohoja_Z = "";
			gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_Z = "";
			gxTv_SdtTNUC007_Empimpsubtottoporollo110_Z = "";
			gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_Z = "";
			gxTv_SdtTNUC007_Empimpdestacaradenda_Z = "";
			gxTv_SdtTNUC007_Empimpadendaabajotot_Z = "";
			gxTv_SdtTNUC007_Empimpmontototala5_Z = "";
			gxTv_SdtTNUC007_Empimpsubtottopoa5_Z = "";
			gxTv_SdtTNUC007_Empimpdescrecacimanetoa5_Z = "";
			gxTv_SdtTNUC007_Empcerfchvencimiento_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC007_Emppersonalizacionidcompra_Z = "";
			gxTv_SdtTNUC007_Emppersonalizacionmoneda_Z = "";
			gxTv_SdtTNUC007_Empcasaprincipal_Z = "";
			gxTv_SdtTNUC007_Empimpvalorpesovuelto_Z = "";
			gxTv_SdtTNUC007_Empimppercivaa4_Z = "";
			gxTv_SdtTNUC007_Empimpqtdpreservico_Z = "";
			gxTv_SdtTNUC007_Empimppreunitservico_Z = "";
			gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_Z = "";
			gxTv_SdtTNUC007_Empimprcpenddstentrega_Z = "";
			gxTv_SdtTNUC007_Empimpcfeinfadicional_Z = "";
			gxTv_SdtTNUC007_Empimpemiinfadicional_Z = "";
			gxTv_SdtTNUC007_Empimprcpinfadirecep_Z = "";
			gxTv_SdtTNUC007_Empimpcfeitedescricao_Z = "";
			gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_Z = "";
			gxTv_SdtTNUC007_Empimprollocodigo_Z = "";
			gxTv_SdtTNUC007_Empimpformatodecimales_Z = "";
			gxTv_SdtTNUC007_Empimpsinaldescrec_Z = "";
			gxTv_SdtTNUC007_Empimpvalcfereferencia_Z = "";
			gxTv_SdtTNUC007_Emppermiteeliminardoc_Z = "";
			gxTv_SdtTNUC007_Emppersoncndfchref_Z = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			// Finds and instantiates "GeneXus.Programs.tnuc007_bc" by name, passing the current
			// context as the only constructor argument. The explicit cast to IGxSilentTrn throws
			// InvalidCastException if the returned object does not implement it, and a null result
			// fails at the initialize call below.
			obj = ((IGxSilentTrn)(ClassLoader.FindInstance("tnuc007", "GeneXus.Programs.tnuc007_bc", new Object[] {context}, constructorCallingAssembly) ));
			// The component initializes itself before it is bound. SetSDT then links it back to
			// this object with the value 1, and setTransaction stores it on the base class.
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj );
			// Mode "INS" is set last, after the component is initialized, bound and attached.
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 from initialize until any property setter runs, then 0; SetNull methods do not
		/// change it. For example, after initialize a call to
		/// gxTv_SdtTNUC007_Empimprollocodigo_N_SetNull() still leaves 1, and assigning
		/// gxTpr_Empimpformatodecimales_N = 2 then makes it 0.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}
	}
}
