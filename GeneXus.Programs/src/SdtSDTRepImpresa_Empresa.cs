/*
 * Holds one company's settings for a report as a flat serializable record, exposing each value as
 * a gxTpr_ property over a protected backing field and using the same element names for XML, SOAP
 * and JSON. Many fields have a companion _N flag that starts true, is cleared by the matching
 * setter and is read by a ShouldSerialize method, so XmlSerializer writes those elements only once
 * a setter has run; fields without a flag are always written. The IGxContext constructor runs
 * initialize, which fills in fixed string defaults through the init_ helpers, while the
 * parameterless constructor only blanks the strings. ToJSON emits every property through the base
 * class's AddObjectProperty regardless of the flags, and every setter passes its field name to
 * SetDirty.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The root element and the XML type share the name SDTRepImpresa.Empresa with an empty
	/// namespace, so serialized documents carry no namespace for this type. AddObjectProperty,
	/// SetDirty, context and the TypeInfo override all come from the GxUserType base class.
	/// </summary>
	[XmlRoot(ElementName="SDTRepImpresa.Empresa")]
	[XmlType(TypeName="SDTRepImpresa.Empresa" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRepImpresa_Empresa : GxUserType
	{
		/// <summary>
		/// This is static, so a single table is shared by every instance and every thread. It is
		/// created lazily in JsonMap and never filled by code in this class.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// This backs the TypeInfo override. Because it is static, every instance reads and writes
		/// the same value. The SoapIgnore and XmlIgnore attributes keep it out of serialized
		/// output.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Each value field listed with an _N partner follows one rule: the flag is true while the
		/// value is unset, a property setter turns it false, and the ShouldSerialize method returns
		/// its negation. Both constructors start every flag at true.
		/// </summary>
		protected long gxTv_SdtSDTRepImpresa_Empresa_Empcodigo;
		/// <summary>
		/// The field starts at 0 and the flag at true, so a fresh object reports EmpCodigo as not
		/// set even though it reads as 0.
		/// </summary>
		protected bool gxTv_SdtSDTRepImpresa_Empresa_Empcodigo_N;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empruc;
		protected bool gxTv_SdtSDTRepImpresa_Empresa_Empruc_N;
		/// <summary>
		/// Both short fields here hold -32768 through 32767. A wider number cannot be stored
		/// without an explicit cast by the caller.
		/// </summary>
		protected short gxTv_SdtSDTRepImpresa_Empresa_Empcoddgisucursal;
		protected bool gxTv_SdtSDTRepImpresa_Empresa_Empcoddgisucursal_N;
		protected short gxTv_SdtSDTRepImpresa_Empresa_Esqambiente;
		protected bool gxTv_SdtSDTRepImpresa_Empresa_Esqambiente_N;
		/// <summary>
		/// The logo is kept as one string. Nothing here decodes it, checks it or limits its length,
		/// and ToJSON copies it out whole.
		/// </summary>
		protected string gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64;
		protected bool gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64_N;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename;
		protected bool gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename_N;
		/// <summary>
		/// EmpResNumero is a long and EmpResAno is a short, and both are flagged. EmpResMes and
		/// EmpResDia, declared just below, have no flag.
		/// </summary>
		protected long gxTv_SdtSDTRepImpresa_Empresa_Empresnumero;
		protected bool gxTv_SdtSDTRepImpresa_Empresa_Empresnumero_N;
		protected short gxTv_SdtSDTRepImpresa_Empresa_Empresano;
		protected bool gxTv_SdtSDTRepImpresa_Empresa_Empresano_N;
		/// <summary>
		/// With no _N partner and no ShouldSerialize method, EmpResMes and EmpResDia are always
		/// written to XML, even when they are still 0.
		/// </summary>
		protected short gxTv_SdtSDTRepImpresa_Empresa_Empresmes;
		protected short gxTv_SdtSDTRepImpresa_Empresa_Empresdia;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb;
		protected bool gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb_N;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato;
		protected bool gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato_N;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empsite;
		protected bool gxTv_SdtSDTRepImpresa_Empresa_Empsite_N;
		/// <summary>
		/// EmpImpColCodigo has a flag but its A5 counterpart does not, so the two behave
		/// differently in XML even though their names are similar.
		/// </summary>
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo;
		protected bool gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo_N;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigoa5;
		/// <summary>
		/// EmpImpIndFaturacao is flagged, while EmpImpQuaIndFaturacao, declared after it, is not
		/// and is always serialized.
		/// </summary>
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao;
		protected bool gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao_N;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpquaindfaturacao;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro;
		protected bool gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro_N;
		/// <summary>
		/// These four settings are flagged strings that have no default value; initialize leaves
		/// each one empty.
		/// </summary>
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware;
		protected bool gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware_N;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio;
		protected bool gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio_N;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpemail;
		protected bool gxTv_SdtSDTRepImpresa_Empresa_Empimpemail_N;
		/// <summary>
		/// From this field to the end of the list, no field has an _N flag. Each one is therefore
		/// emitted in XML whatever its value, including its default or an empty string.
		/// </summary>
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpdadosemissor;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpdadosemissora5;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpcotacao;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototal;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpdtavencae;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpdesrecitens;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpfonte;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimppercivarollo;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpmedpagamento;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopohoja;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetohoja;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottoporollo110;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetorollo110;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpdestacaradenda;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpadendaabajotot;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototala5;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopoa5;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetoa5;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpvalorpesovuelto;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimppercivaa4;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpqtdpreservico;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimppreunitservico;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacaonofacturable;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimprcpenddstentrega;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpcfeinfadicional;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpemiinfadicional;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimprcpinfadirecep;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpcfeitedescricao;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpiteretpercinfoadicional;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimprollocodigo;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpformatodecimales;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpsinaldescrec;
		protected string gxTv_SdtSDTRepImpresa_Empresa_Empimpvalcfereferencia;
		/// <summary>
		/// The parameterless constructor does not call initialize. It sets string fields to empty
		/// and flags to true but applies none of the init_ defaults, so EmpImpNvoFormato reads ""
		/// here instead of "3", and EmpResDia stays 0 instead of 1. The context field is also not
		/// assigned.
		/// </summary>
		public SdtSDTRepImpresa_Empresa( )
		{
			// Numeric fields such as EmpCodigo, EmpResNumero, EmpResMes and EmpResDia get no
			// assignment here and keep the CLR default of 0. Only their flags are set.
			gxTv_SdtSDTRepImpresa_Empresa_Empcodigo_N = true;
			gxTv_SdtSDTRepImpresa_Empresa_Empruc = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empruc_N = true;
			gxTv_SdtSDTRepImpresa_Empresa_Empcoddgisucursal_N = true;
			gxTv_SdtSDTRepImpresa_Empresa_Esqambiente_N = true;
			// Empty strings replace the null that string fields would otherwise hold, so getters
			// return "" instead of null on a new object.
			gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64 = "";
			gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64_N = true;
			gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename = "";
			gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename_N = true;
			gxTv_SdtSDTRepImpresa_Empresa_Empresnumero_N = true;
			gxTv_SdtSDTRepImpresa_Empresa_Empresano_N = true;
			gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb_N = true;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato_N = true;
			gxTv_SdtSDTRepImpresa_Empresa_Empsite = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empsite_N = true;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo_N = true;
			// Fields without a flag are only blanked. Because they are always serialized, a new
			// object writes each of them as an empty XML element.
			gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigoa5 = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao_N = true;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpquaindfaturacao = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro_N = true;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware_N = true;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio_N = true;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpemail = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpemail_N = true;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdadosemissor = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdadosemissora5 = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpcotacao = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototal = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdtavencae = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdesrecitens = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpfonte = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimppercivarollo = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpmedpagamento = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopohoja = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetohoja = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottoporollo110 = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetorollo110 = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdestacaradenda = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpadendaabajotot = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototala5 = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopoa5 = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetoa5 = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpvalorpesovuelto = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimppercivaa4 = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpqtdpreservico = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimppreunitservico = "";
			// These string fields are all left empty by this constructor. Under initialize,
			// several of them receive "S" or "N" defaults instead.
			gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacaonofacturable = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimprcpenddstentrega = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpcfeinfadicional = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpemiinfadicional = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimprcpinfadirecep = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpcfeitedescricao = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpiteretpercinfoadicional = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimprollocodigo = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpformatodecimales = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpsinaldescrec = "";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpvalcfereferencia = "";
		}

		/// <summary>
		/// This is the constructor that produces the defaulted state. It stores the context in the
		/// inherited member and then calls initialize, so properties such as EmpImpFonte read "P"
		/// and EmpResDia reads 1 immediately after construction.
		/// </summary>
		public SdtSDTRepImpresa_Empresa(IGxContext context)
		{
			this.context = context;
			// Each flag still ends up true after this call, so none of the defaults count as set
			// values for XML serialization.
			initialize();
		}

		#region Json
		/// <summary>
		/// JsonMap maps a JSON name to another name through the shared Hashtable. Since nothing
		/// adds entries, every lookup misses and the Hashtable indexer returns null. A null key
		/// would make the Hashtable throw ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			// The table is built on first use rather than at type load. Two threads making the
			// first call together could each create a table, and the later assignment would win.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// The cast to string succeeds on null, so a missing key yields null rather than an
			// exception.
			return (string)mapper[value];
		}

		/// <summary>
		/// The parameterless overload passes true to the other overload. That overload does not
		/// read its argument, so both calls produce the same output.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Every property is added once, in declaration order, under its XML element name. The _N
		/// flags are not consulted, so unset values such as EmpCodigo 0 or an empty EmpRuc still
		/// appear in JSON even though XML would omit them.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Values are read through the gxTpr_ getters, not the fields, so any override of a
			// getter in a subclass would change what is emitted here.
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
			AddObjectProperty("EmpCodDGISucursal", gxTpr_Empcoddgisucursal, false);
			AddObjectProperty("EsqAmbiente", gxTpr_Esqambiente, false);
			// The logo string is added in full, so its length adds directly to the size of the
			// JSON output.
			AddObjectProperty("EmpRepImpLogoBase64", gxTpr_Emprepimplogobase64, false);
			AddObjectProperty("EmpRepImpLogoFilename", gxTpr_Emprepimplogofilename, false);
			AddObjectProperty("EmpResNumero", gxTpr_Empresnumero, false);
			AddObjectProperty("EmpResAno", gxTpr_Empresano, false);
			// EmpResMes and EmpResDia are emitted like the other fields. For an instance built
			// with a context, EmpResMes writes 0 and EmpResDia writes 1 unless a setter has
			// changed them.
			AddObjectProperty("EmpResMes", gxTpr_Empresmes, false);
			AddObjectProperty("EmpResDia", gxTpr_Empresdia, false);
			AddObjectProperty("EmpEndDorraviaWeb", gxTpr_Empenddorraviaweb, false);
			AddObjectProperty("EmpImpNvoFormato", gxTpr_Empimpnvoformato, false);
			AddObjectProperty("EmpSite", gxTpr_Empsite, false);
			AddObjectProperty("EmpImpColCodigo", gxTpr_Empimpcolcodigo, false);
			// EmpImpColCodigoA5 is not flagged for XML, but that does not matter here, because
			// JSON output treats flagged and unflagged fields the same way.
			AddObjectProperty("EmpImpColCodigoA5", gxTpr_Empimpcolcodigoa5, false);
			AddObjectProperty("EmpImpIndFaturacao", gxTpr_Empimpindfaturacao, false);
			AddObjectProperty("EmpImpQuaIndFaturacao", gxTpr_Empimpquaindfaturacao, false);
			AddObjectProperty("EmpImpParceiro", gxTpr_Empimpparceiro, false);
			AddObjectProperty("EmpImpParSoftware", gxTpr_Empimpparsoftware, false);
			AddObjectProperty("EmpImpSitio", gxTpr_Empimpsitio, false);
			AddObjectProperty("EmpImpEmail", gxTpr_Empimpemail, false);
			// Under initialize, this group defaults to "N", "S", "", "S", "S", "N", "P" and "S",
			// in the order added here.
			AddObjectProperty("EmpImpDadosEmissor", gxTpr_Empimpdadosemissor, false);
			AddObjectProperty("EmpImpDadosEmissorA5", gxTpr_Empimpdadosemissora5, false);
			AddObjectProperty("EmpImpCotacao", gxTpr_Empimpcotacao, false);
			AddObjectProperty("EmpImpMontoTotal", gxTpr_Empimpmontototal, false);
			AddObjectProperty("EmpImpDtaVenCAE", gxTpr_Empimpdtavencae, false);
			AddObjectProperty("EmpImpDesRecItens", gxTpr_Empimpdesrecitens, false);
			AddObjectProperty("EmpImpFonte", gxTpr_Empimpfonte, false);
			AddObjectProperty("EmpImpPercIVARollo", gxTpr_Empimppercivarollo, false);
			AddObjectProperty("EmpImpMedPagamento", gxTpr_Empimpmedpagamento, false);
			AddObjectProperty("EmpImpSubTotTopoHoja", gxTpr_Empimpsubtottopohoja, false);
			AddObjectProperty("EmpImpDescRecAcimaNetoHoja", gxTpr_Empimpdescrecacimanetohoja, false);
			AddObjectProperty("EmpImpSubTotTopoRollo110", gxTpr_Empimpsubtottoporollo110, false);
			AddObjectProperty("EmpImpDescRecAcimaNetoRollo110", gxTpr_Empimpdescrecacimanetorollo110, false);
			AddObjectProperty("EmpImpDestacarAdenda", gxTpr_Empimpdestacaradenda, false);
			AddObjectProperty("EmpImpAdendaAbajoTot", gxTpr_Empimpadendaabajotot, false);
			AddObjectProperty("EmpImpMontoTotalA5", gxTpr_Empimpmontototala5, false);
			AddObjectProperty("EmpImpSubTotTopoA5", gxTpr_Empimpsubtottopoa5, false);
			AddObjectProperty("EmpImpDescRecAcimaNetoA5", gxTpr_Empimpdescrecacimanetoa5, false);
			AddObjectProperty("EmpImpValorPesoVuelto", gxTpr_Empimpvalorpesovuelto, false);
			AddObjectProperty("EmpImpPercIVAA4", gxTpr_Empimppercivaa4, false);
			AddObjectProperty("EmpImpQtdPreServico", gxTpr_Empimpqtdpreservico, false);
			AddObjectProperty("EmpImpPreUnitServico", gxTpr_Empimppreunitservico, false);
			AddObjectProperty("EmpImpIndFaturacaoNoFacturable", gxTpr_Empimpindfaturacaonofacturable, false);
			AddObjectProperty("EmpImpRcpEndDstEntrega", gxTpr_Empimprcpenddstentrega, false);
			AddObjectProperty("EmpImpCFEInfAdicional", gxTpr_Empimpcfeinfadicional, false);
			AddObjectProperty("EmpImpEmiInfAdicional", gxTpr_Empimpemiinfadicional, false);
			AddObjectProperty("EmpImpRcpInfAdiRecep", gxTpr_Empimprcpinfadirecep, false);
			AddObjectProperty("EmpImpCFEIteDescricao", gxTpr_Empimpcfeitedescricao, false);
			AddObjectProperty("EmpImpIteRetPercInfoAdicional", gxTpr_Empimpiteretpercinfoadicional, false);
			AddObjectProperty("EmpImpRolloCodigo", gxTpr_Empimprollocodigo, false);
			AddObjectProperty("EmpImpFormatoDecimales", gxTpr_Empimpformatodecimales, false);
			AddObjectProperty("EmpImpSinalDescRec", gxTpr_Empimpsinaldescrec, false);
			// This is the last property. No trailing state or metadata is added after the
			// properties.
			AddObjectProperty("EmpImpValCFEReferencia", gxTpr_Empimpvalcfereferencia, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every property follows this pattern. The getter returns the backing field, and the
		/// setter clears the _N flag, stores the value and calls SetDirty with the field-name
		/// suffix. The suffix, such as "Empcodigo", differs from the element name "EmpCodigo" in
		/// case.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empcodigo ;
			}

			set {
				// The flag is cleared even when the new value equals the current one. Setting 0
				// still makes EmpCodigo serializable.
				gxTv_SdtSDTRepImpresa_Empresa_Empcodigo_N = false;
				gxTv_SdtSDTRepImpresa_Empresa_Empcodigo = value;
				// The name passed to SetDirty is the lower-case field suffix, not the JSON or XML
				// name. Any code that matches on dirty names must use this spelling.
				SetDirty("Empcodigo");
			}

		}

		/// <summary>
		/// XmlSerializer looks for a public method named ShouldSerialize plus the property name and
		/// skips the element when it returns false. For example, a fresh object returns false, and
		/// after gxTpr_Empcodigo = 5 it returns true.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return !gxTv_SdtSDTRepImpresa_Empresa_Empcodigo_N ;
		}

		/// <summary>
		/// Setting EmpRuc to "" still clears the flag, so an empty EmpRuc element is written. Until
		/// then the element is omitted, even though the getter already returns "".
		/// </summary>
		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empruc ;
			}

			// Null is not checked, so a null assignment is stored as given and still counts as
			// set.
			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empruc_N = false;
				gxTv_SdtSDTRepImpresa_Empresa_Empruc = value;
				SetDirty("Empruc");
			}

		}

		public bool ShouldSerializegxTpr_Empruc()
		{
			return !gxTv_SdtSDTRepImpresa_Empresa_Empruc_N ;
		}

		/// <summary>
		/// EmpCodDGISucursal is a short with the same flag pattern as the long properties. It
		/// starts at 0 and unset.
		/// </summary>
		[SoapElement(ElementName="EmpCodDGISucursal")]
		[XmlElement(ElementName="EmpCodDGISucursal")]
		public short gxTpr_Empcoddgisucursal
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empcoddgisucursal ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empcoddgisucursal_N = false;
				gxTv_SdtSDTRepImpresa_Empresa_Empcoddgisucursal = value;
				SetDirty("Empcoddgisucursal");
			}

		}

		public bool ShouldSerializegxTpr_Empcoddgisucursal()
		{
			return !gxTv_SdtSDTRepImpresa_Empresa_Empcoddgisucursal_N ;
		}

		/// <summary>
		/// EsqAmbiente also starts at 0 and unset. Assigning 0 explicitly is the only way to have a
		/// 0 written to XML.
		/// </summary>
		[SoapElement(ElementName="EsqAmbiente")]
		[XmlElement(ElementName="EsqAmbiente")]
		public short gxTpr_Esqambiente
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Esqambiente ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Esqambiente_N = false;
				gxTv_SdtSDTRepImpresa_Empresa_Esqambiente = value;
				SetDirty("Esqambiente");
			}

		}

		public bool ShouldSerializegxTpr_Esqambiente()
		{
			return !gxTv_SdtSDTRepImpresa_Empresa_Esqambiente_N ;
		}

		/// <summary>
		/// The setter accepts any string without checking that it is valid base64.
		/// </summary>
		[SoapElement(ElementName="EmpRepImpLogoBase64")]
		[XmlElement(ElementName="EmpRepImpLogoBase64")]
		public string gxTpr_Emprepimplogobase64
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64 ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64_N = false;
				gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64 = value;
				SetDirty("Emprepimplogobase64");
			}

		}

		public bool ShouldSerializegxTpr_Emprepimplogobase64()
		{
			return !gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64_N ;
		}

		/// <summary>
		/// The filename is stored as given. Nothing here connects it to the base64 logo or keeps
		/// the two in step.
		/// </summary>
		[SoapElement(ElementName="EmpRepImpLogoFilename")]
		[XmlElement(ElementName="EmpRepImpLogoFilename")]
		public string gxTpr_Emprepimplogofilename
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename_N = false;
				gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename = value;
				SetDirty("Emprepimplogofilename");
			}

		}

		public bool ShouldSerializegxTpr_Emprepimplogofilename()
		{
			return !gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename_N ;
		}

		/// <summary>
		/// EmpResNumero uses a long backing field. Its ShouldSerialize method follows the same
		/// negated-flag rule.
		/// </summary>
		[SoapElement(ElementName="EmpResNumero")]
		[XmlElement(ElementName="EmpResNumero")]
		public long gxTpr_Empresnumero
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empresnumero ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empresnumero_N = false;
				gxTv_SdtSDTRepImpresa_Empresa_Empresnumero = value;
				SetDirty("Empresnumero");
			}

		}

		public bool ShouldSerializegxTpr_Empresnumero()
		{
			return !gxTv_SdtSDTRepImpresa_Empresa_Empresnumero_N ;
		}

		/// <summary>
		/// EmpResAno is flagged, unlike the month and day properties that follow.
		/// </summary>
		[SoapElement(ElementName="EmpResAno")]
		[XmlElement(ElementName="EmpResAno")]
		public short gxTpr_Empresano
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empresano ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empresano_N = false;
				gxTv_SdtSDTRepImpresa_Empresa_Empresano = value;
				SetDirty("Empresano");
			}

		}

		public bool ShouldSerializegxTpr_Empresano()
		{
			return !gxTv_SdtSDTRepImpresa_Empresa_Empresano_N ;
		}

		/// <summary>
		/// This setter does not touch a flag because none exists. The element is therefore always
		/// present in XML, and its value is 0 under both constructors unless it is set.
		/// </summary>
		[SoapElement(ElementName="EmpResMes")]
		[XmlElement(ElementName="EmpResMes")]
		public short gxTpr_Empresmes
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empresmes ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empresmes = value;
				SetDirty("Empresmes");
			}

		}

		/// <summary>
		/// EmpResDia starts at 1 when initialize runs and at 0 with the parameterless constructor.
		/// It is always serialized, so XML output differs between the two construction paths.
		/// </summary>
		[SoapElement(ElementName="EmpResDia")]
		[XmlElement(ElementName="EmpResDia")]
		public short gxTpr_Empresdia
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empresdia ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empresdia = value;
				SetDirty("Empresdia");
			}

		}

		/// <summary>
		/// This is a flagged string with no default; it stays "" and unset until it is assigned.
		/// </summary>
		[SoapElement(ElementName="EmpEndDorraviaWeb")]
		[XmlElement(ElementName="EmpEndDorraviaWeb")]
		public string gxTpr_Empenddorraviaweb
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb_N = false;
				gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb = value;
				SetDirty("Empenddorraviaweb");
			}

		}

		public bool ShouldSerializegxTpr_Empenddorraviaweb()
		{
			return !gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb_N ;
		}

		/// <summary>
		/// After initialize the getter returns "3" while ShouldSerializegxTpr_Empimpnvoformato
		/// returns false. The default is therefore invisible in XML but present in JSON.
		/// </summary>
		[SoapElement(ElementName="EmpImpNvoFormato")]
		[XmlElement(ElementName="EmpImpNvoFormato")]
		public string gxTpr_Empimpnvoformato
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato_N = false;
				gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato = value;
				SetDirty("Empimpnvoformato");
			}

		}

		public bool ShouldSerializegxTpr_Empimpnvoformato()
		{
			return !gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato_N ;
		}

		/// <summary>
		/// EmpSite is a flagged string with no default.
		/// </summary>
		[SoapElement(ElementName="EmpSite")]
		[XmlElement(ElementName="EmpSite")]
		public string gxTpr_Empsite
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empsite ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empsite_N = false;
				gxTv_SdtSDTRepImpresa_Empresa_Empsite = value;
				SetDirty("Empsite");
			}

		}

		public bool ShouldSerializegxTpr_Empsite()
		{
			return !gxTv_SdtSDTRepImpresa_Empresa_Empsite_N ;
		}

		/// <summary>
		/// The default is "N" under initialize, and the flag stays true. Setting "N" explicitly is
		/// what makes the element appear in XML.
		/// </summary>
		[SoapElement(ElementName="EmpImpColCodigo")]
		[XmlElement(ElementName="EmpImpColCodigo")]
		public string gxTpr_Empimpcolcodigo
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo_N = false;
				gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo = value;
				SetDirty("Empimpcolcodigo");
			}

		}

		public bool ShouldSerializegxTpr_Empimpcolcodigo()
		{
			return !gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo_N ;
		}

		/// <summary>
		/// This property is unflagged, so XML always carries it, as an empty element when nothing
		/// has been assigned.
		/// </summary>
		[SoapElement(ElementName="EmpImpColCodigoA5")]
		[XmlElement(ElementName="EmpImpColCodigoA5")]
		public string gxTpr_Empimpcolcodigoa5
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigoa5 ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigoa5 = value;
				SetDirty("Empimpcolcodigoa5");
			}

		}

		/// <summary>
		/// The default is "N" with the flag still true; assigning any value, including "N", makes
		/// the element serializable.
		/// </summary>
		[SoapElement(ElementName="EmpImpIndFaturacao")]
		[XmlElement(ElementName="EmpImpIndFaturacao")]
		public string gxTpr_Empimpindfaturacao
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao_N = false;
				gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao = value;
				SetDirty("Empimpindfaturacao");
			}

		}

		public bool ShouldSerializegxTpr_Empimpindfaturacao()
		{
			return !gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao_N ;
		}

		/// <summary>
		/// This property is unflagged and has no default, so it stays "" under both constructors
		/// and is always written.
		/// </summary>
		[SoapElement(ElementName="EmpImpQuaIndFaturacao")]
		[XmlElement(ElementName="EmpImpQuaIndFaturacao")]
		public string gxTpr_Empimpquaindfaturacao
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpquaindfaturacao ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpquaindfaturacao = value;
				SetDirty("Empimpquaindfaturacao");
			}

		}

		/// <summary>
		/// The default is "N"; as with the other defaulted flagged properties, the element is
		/// omitted from XML until the setter runs.
		/// </summary>
		[SoapElement(ElementName="EmpImpParceiro")]
		[XmlElement(ElementName="EmpImpParceiro")]
		public string gxTpr_Empimpparceiro
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro_N = false;
				gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro = value;
				SetDirty("Empimpparceiro");
			}

		}

		public bool ShouldSerializegxTpr_Empimpparceiro()
		{
			return !gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro_N ;
		}

		/// <summary>
		/// EmpImpParSoftware, EmpImpSitio and EmpImpEmail are flagged strings with no defaults.
		/// They are the last flagged properties in the class.
		/// </summary>
		[SoapElement(ElementName="EmpImpParSoftware")]
		[XmlElement(ElementName="EmpImpParSoftware")]
		public string gxTpr_Empimpparsoftware
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware_N = false;
				gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware = value;
				SetDirty("Empimpparsoftware");
			}

		}

		public bool ShouldSerializegxTpr_Empimpparsoftware()
		{
			return !gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware_N ;
		}

		[SoapElement(ElementName="EmpImpSitio")]
		[XmlElement(ElementName="EmpImpSitio")]
		public string gxTpr_Empimpsitio
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio_N = false;
				gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio = value;
				SetDirty("Empimpsitio");
			}

		}

		public bool ShouldSerializegxTpr_Empimpsitio()
		{
			return !gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio_N ;
		}

		[SoapElement(ElementName="EmpImpEmail")]
		[XmlElement(ElementName="EmpImpEmail")]
		public string gxTpr_Empimpemail
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpemail ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpemail_N = false;
				gxTv_SdtSDTRepImpresa_Empresa_Empimpemail = value;
				SetDirty("Empimpemail");
			}

		}

		public bool ShouldSerializegxTpr_Empimpemail()
		{
			return !gxTv_SdtSDTRepImpresa_Empresa_Empimpemail_N ;
		}

		/// <summary>
		/// This property is unflagged and defaults to "N" under initialize, so a
		/// context-constructed instance writes "N" to XML while a parameterless one writes an empty
		/// element.
		/// </summary>
		[SoapElement(ElementName="EmpImpDadosEmissor")]
		[XmlElement(ElementName="EmpImpDadosEmissor")]
		public string gxTpr_Empimpdadosemissor
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpdadosemissor ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpdadosemissor = value;
				SetDirty("Empimpdadosemissor");
			}

		}

		/// <summary>
		/// The default is "S", which differs from the non-A5 counterpart's "N". It is always
		/// serialized.
		/// </summary>
		[SoapElement(ElementName="EmpImpDadosEmissorA5")]
		[XmlElement(ElementName="EmpImpDadosEmissorA5")]
		public string gxTpr_Empimpdadosemissora5
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpdadosemissora5 ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpdadosemissora5 = value;
				SetDirty("Empimpdadosemissora5");
			}

		}

		/// <summary>
		/// EmpImpCotacao has no default and stays "" until it is set.
		/// </summary>
		[SoapElement(ElementName="EmpImpCotacao")]
		[XmlElement(ElementName="EmpImpCotacao")]
		public string gxTpr_Empimpcotacao
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpcotacao ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpcotacao = value;
				SetDirty("Empimpcotacao");
			}

		}

		/// <summary>
		/// The default is "S" under initialize only.
		/// </summary>
		[SoapElement(ElementName="EmpImpMontoTotal")]
		[XmlElement(ElementName="EmpImpMontoTotal")]
		public string gxTpr_Empimpmontototal
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototal ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototal = value;
				SetDirty("Empimpmontototal");
			}

		}

		/// <summary>
		/// The default is "S". Like every property from EmpImpDadosEmissor onward, this one has no
		/// ShouldSerialize method.
		/// </summary>
		[SoapElement(ElementName="EmpImpDtaVenCAE")]
		[XmlElement(ElementName="EmpImpDtaVenCAE")]
		public string gxTpr_Empimpdtavencae
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpdtavencae ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpdtavencae = value;
				SetDirty("Empimpdtavencae");
			}

		}

		/// <summary>
		/// The default is "N".
		/// </summary>
		[SoapElement(ElementName="EmpImpDesRecItens")]
		[XmlElement(ElementName="EmpImpDesRecItens")]
		public string gxTpr_Empimpdesrecitens
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpdesrecitens ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpdesrecitens = value;
				SetDirty("Empimpdesrecitens");
			}

		}

		/// <summary>
		/// The default is "P", the only default in this class other than "S", "N" and "3".
		/// </summary>
		[SoapElement(ElementName="EmpImpFonte")]
		[XmlElement(ElementName="EmpImpFonte")]
		public string gxTpr_Empimpfonte
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpfonte ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpfonte = value;
				SetDirty("Empimpfonte");
			}

		}

		/// <summary>
		/// The default is "S".
		/// </summary>
		[SoapElement(ElementName="EmpImpPercIVARollo")]
		[XmlElement(ElementName="EmpImpPercIVARollo")]
		public string gxTpr_Empimppercivarollo
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimppercivarollo ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimppercivarollo = value;
				SetDirty("Empimppercivarollo");
			}

		}

		/// <summary>
		/// EmpImpMedPagamento has no default and is "" under both constructors.
		/// </summary>
		[SoapElement(ElementName="EmpImpMedPagamento")]
		[XmlElement(ElementName="EmpImpMedPagamento")]
		public string gxTpr_Empimpmedpagamento
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpmedpagamento ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpmedpagamento = value;
				SetDirty("Empimpmedpagamento");
			}

		}

		/// <summary>
		/// The page-layout group here defaults to "N", "N", "S" and "N" in declaration order.
		/// </summary>
		[SoapElement(ElementName="EmpImpSubTotTopoHoja")]
		[XmlElement(ElementName="EmpImpSubTotTopoHoja")]
		public string gxTpr_Empimpsubtottopohoja
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopohoja ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopohoja = value;
				SetDirty("Empimpsubtottopohoja");
			}

		}

		[SoapElement(ElementName="EmpImpDescRecAcimaNetoHoja")]
		[XmlElement(ElementName="EmpImpDescRecAcimaNetoHoja")]
		public string gxTpr_Empimpdescrecacimanetohoja
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetohoja ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetohoja = value;
				SetDirty("Empimpdescrecacimanetohoja");
			}

		}

		[SoapElement(ElementName="EmpImpSubTotTopoRollo110")]
		[XmlElement(ElementName="EmpImpSubTotTopoRollo110")]
		public string gxTpr_Empimpsubtottoporollo110
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottoporollo110 ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottoporollo110 = value;
				SetDirty("Empimpsubtottoporollo110");
			}

		}

		[SoapElement(ElementName="EmpImpDescRecAcimaNetoRollo110")]
		[XmlElement(ElementName="EmpImpDescRecAcimaNetoRollo110")]
		public string gxTpr_Empimpdescrecacimanetorollo110
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetorollo110 ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetorollo110 = value;
				SetDirty("Empimpdescrecacimanetorollo110");
			}

		}

		/// <summary>
		/// EmpImpDestacarAdenda and EmpImpAdendaAbajoTot both default to "N".
		/// </summary>
		[SoapElement(ElementName="EmpImpDestacarAdenda")]
		[XmlElement(ElementName="EmpImpDestacarAdenda")]
		public string gxTpr_Empimpdestacaradenda
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpdestacaradenda ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpdestacaradenda = value;
				SetDirty("Empimpdestacaradenda");
			}

		}

		[SoapElement(ElementName="EmpImpAdendaAbajoTot")]
		[XmlElement(ElementName="EmpImpAdendaAbajoTot")]
		public string gxTpr_Empimpadendaabajotot
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpadendaabajotot ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpadendaabajotot = value;
				SetDirty("Empimpadendaabajotot");
			}

		}

		/// <summary>
		/// The A5 group defaults to "S" for the total and "N" for the two that follow.
		/// </summary>
		[SoapElement(ElementName="EmpImpMontoTotalA5")]
		[XmlElement(ElementName="EmpImpMontoTotalA5")]
		public string gxTpr_Empimpmontototala5
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototala5 ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototala5 = value;
				SetDirty("Empimpmontototala5");
			}

		}

		[SoapElement(ElementName="EmpImpSubTotTopoA5")]
		[XmlElement(ElementName="EmpImpSubTotTopoA5")]
		public string gxTpr_Empimpsubtottopoa5
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopoa5 ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopoa5 = value;
				SetDirty("Empimpsubtottopoa5");
			}

		}

		[SoapElement(ElementName="EmpImpDescRecAcimaNetoA5")]
		[XmlElement(ElementName="EmpImpDescRecAcimaNetoA5")]
		public string gxTpr_Empimpdescrecacimanetoa5
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetoa5 ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetoa5 = value;
				SetDirty("Empimpdescrecacimanetoa5");
			}

		}

		/// <summary>
		/// The default is "S".
		/// </summary>
		[SoapElement(ElementName="EmpImpValorPesoVuelto")]
		[XmlElement(ElementName="EmpImpValorPesoVuelto")]
		public string gxTpr_Empimpvalorpesovuelto
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpvalorpesovuelto ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpvalorpesovuelto = value;
				SetDirty("Empimpvalorpesovuelto");
			}

		}

		/// <summary>
		/// The default is "N".
		/// </summary>
		[SoapElement(ElementName="EmpImpPercIVAA4")]
		[XmlElement(ElementName="EmpImpPercIVAA4")]
		public string gxTpr_Empimppercivaa4
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimppercivaa4 ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimppercivaa4 = value;
				SetDirty("Empimppercivaa4");
			}

		}

		/// <summary>
		/// This run of five properties has no defaults and reads "" under both constructors.
		/// </summary>
		[SoapElement(ElementName="EmpImpQtdPreServico")]
		[XmlElement(ElementName="EmpImpQtdPreServico")]
		public string gxTpr_Empimpqtdpreservico
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpqtdpreservico ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpqtdpreservico = value;
				SetDirty("Empimpqtdpreservico");
			}

		}

		[SoapElement(ElementName="EmpImpPreUnitServico")]
		[XmlElement(ElementName="EmpImpPreUnitServico")]
		public string gxTpr_Empimppreunitservico
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimppreunitservico ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimppreunitservico = value;
				SetDirty("Empimppreunitservico");
			}

		}

		[SoapElement(ElementName="EmpImpIndFaturacaoNoFacturable")]
		[XmlElement(ElementName="EmpImpIndFaturacaoNoFacturable")]
		public string gxTpr_Empimpindfaturacaonofacturable
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacaonofacturable ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacaonofacturable = value;
				SetDirty("Empimpindfaturacaonofacturable");
			}

		}

		[SoapElement(ElementName="EmpImpRcpEndDstEntrega")]
		[XmlElement(ElementName="EmpImpRcpEndDstEntrega")]
		public string gxTpr_Empimprcpenddstentrega
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimprcpenddstentrega ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimprcpenddstentrega = value;
				SetDirty("Empimprcpenddstentrega");
			}

		}

		[SoapElement(ElementName="EmpImpCFEInfAdicional")]
		[XmlElement(ElementName="EmpImpCFEInfAdicional")]
		public string gxTpr_Empimpcfeinfadicional
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpcfeinfadicional ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpcfeinfadicional = value;
				SetDirty("Empimpcfeinfadicional");
			}

		}

		/// <summary>
		/// The four properties starting here all default to "S" under initialize.
		/// </summary>
		[SoapElement(ElementName="EmpImpEmiInfAdicional")]
		[XmlElement(ElementName="EmpImpEmiInfAdicional")]
		public string gxTpr_Empimpemiinfadicional
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpemiinfadicional ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpemiinfadicional = value;
				SetDirty("Empimpemiinfadicional");
			}

		}

		[SoapElement(ElementName="EmpImpRcpInfAdiRecep")]
		[XmlElement(ElementName="EmpImpRcpInfAdiRecep")]
		public string gxTpr_Empimprcpinfadirecep
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimprcpinfadirecep ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimprcpinfadirecep = value;
				SetDirty("Empimprcpinfadirecep");
			}

		}

		[SoapElement(ElementName="EmpImpCFEIteDescricao")]
		[XmlElement(ElementName="EmpImpCFEIteDescricao")]
		public string gxTpr_Empimpcfeitedescricao
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpcfeitedescricao ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpcfeitedescricao = value;
				SetDirty("Empimpcfeitedescricao");
			}

		}

		[SoapElement(ElementName="EmpImpIteRetPercInfoAdicional")]
		[XmlElement(ElementName="EmpImpIteRetPercInfoAdicional")]
		public string gxTpr_Empimpiteretpercinfoadicional
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpiteretpercinfoadicional ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpiteretpercinfoadicional = value;
				SetDirty("Empimpiteretpercinfoadicional");
			}

		}

		/// <summary>
		/// The last four properties have no defaults and remain "" until they are assigned.
		/// </summary>
		[SoapElement(ElementName="EmpImpRolloCodigo")]
		[XmlElement(ElementName="EmpImpRolloCodigo")]
		public string gxTpr_Empimprollocodigo
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimprollocodigo ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimprollocodigo = value;
				SetDirty("Empimprollocodigo");
			}

		}

		[SoapElement(ElementName="EmpImpFormatoDecimales")]
		[XmlElement(ElementName="EmpImpFormatoDecimales")]
		public string gxTpr_Empimpformatodecimales
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpformatodecimales ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpformatodecimales = value;
				SetDirty("Empimpformatodecimales");
			}

		}

		[SoapElement(ElementName="EmpImpSinalDescRec")]
		[XmlElement(ElementName="EmpImpSinalDescRec")]
		public string gxTpr_Empimpsinaldescrec
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpsinaldescrec ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpsinaldescrec = value;
				SetDirty("Empimpsinaldescrec");
			}

		}

		[SoapElement(ElementName="EmpImpValCFEReferencia")]
		[XmlElement(ElementName="EmpImpValCFEReferencia")]
		public string gxTpr_Empimpvalcfereferencia
		{
			get {
				return gxTv_SdtSDTRepImpresa_Empresa_Empimpvalcfereferencia ;
			}

			set {
				gxTv_SdtSDTRepImpresa_Empresa_Empimpvalcfereferencia = value;
				SetDirty("Empimpvalcfereferencia");
			}

		}

		/// <summary>
		/// This returns true for every instance regardless of field values, so the class never opts
		/// out of SDT JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		/// <summary>
		/// The getter and setter work on the static _typeProps, so a value set through any instance
		/// is seen by all of them.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}


		#region Initialization

		/// <summary>
		/// initialize is public and can be called again on an existing object. It resets the string
		/// fields and flags listed here and sets EmpResDia to 1. It does not assign EmpCodigo,
		/// EmpCodDGISucursal, EsqAmbiente, EmpResNumero, EmpResAno or EmpResMes, so those keep
		/// their current values.
		/// </summary>
		public void initialize( )
		{
			// Only the flag is reset for EmpCodigo, so on a reused object the old number remains
			// readable while being treated as unset for XML.
			gxTv_SdtSDTRepImpresa_Empresa_Empcodigo_N=true;
			gxTv_SdtSDTRepImpresa_Empresa_Empruc="";
			gxTv_SdtSDTRepImpresa_Empresa_Empruc_N=true;
			gxTv_SdtSDTRepImpresa_Empresa_Empcoddgisucursal_N=true;
			gxTv_SdtSDTRepImpresa_Empresa_Esqambiente_N=true;
			gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64="";
			gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogobase64_N=true;
			gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename="";
			gxTv_SdtSDTRepImpresa_Empresa_Emprepimplogofilename_N=true;
			gxTv_SdtSDTRepImpresa_Empresa_Empresnumero_N=true;
			gxTv_SdtSDTRepImpresa_Empresa_Empresano_N=true;
			// This is the only numeric default in the class, and the parameterless constructor
			// does not apply it.
			gxTv_SdtSDTRepImpresa_Empresa_Empresdia=1;
			gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb="";
			gxTv_SdtSDTRepImpresa_Empresa_Empenddorraviaweb_N=true;
			// The default is written first and the flag is then forced back to true, so
			// EmpImpNvoFormato holds "3" but stays omitted from XML. Swapping these two lines
			// would not change that outcome, because the helper never touches the flag.
			init_Empimpnvoformato();
			gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato_N=true;
			gxTv_SdtSDTRepImpresa_Empresa_Empsite="";
			gxTv_SdtSDTRepImpresa_Empresa_Empsite_N=true;
			// This follows the same default-then-flag order as above, leaving "N" stored but
			// unset.
			init_Empimpcolcodigo();
			gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo_N=true;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigoa5="";
			init_Empimpindfaturacao();
			gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao_N=true;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpquaindfaturacao="";
			init_Empimpparceiro();
			gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro_N=true;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware="";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpparsoftware_N=true;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio="";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpsitio_N=true;
			gxTv_SdtSDTRepImpresa_Empresa_Empimpemail="";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpemail_N=true;
			// These helpers serve unflagged properties, so their defaults are serialized to XML
			// directly.
			init_Empimpdadosemissor();
			init_Empimpdadosemissora5();
			gxTv_SdtSDTRepImpresa_Empresa_Empimpcotacao="";
			init_Empimpmontototal();
			init_Empimpdtavencae();
			init_Empimpdesrecitens();
			init_Empimpfonte();
			init_Empimppercivarollo();
			gxTv_SdtSDTRepImpresa_Empresa_Empimpmedpagamento="";
			init_Empimpsubtottopohoja();
			init_Empimpdescrecacimanetohoja();
			init_Empimpsubtottoporollo110();
			init_Empimpdescrecacimanetorollo110();
			init_Empimpdestacaradenda();
			init_Empimpadendaabajotot();
			init_Empimpmontototala5();
			init_Empimpsubtottopoa5();
			init_Empimpdescrecacimanetoa5();
			init_Empimpvalorpesovuelto();
			init_Empimppercivaa4();
			gxTv_SdtSDTRepImpresa_Empresa_Empimpqtdpreservico="";
			gxTv_SdtSDTRepImpresa_Empresa_Empimppreunitservico="";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacaonofacturable="";
			gxTv_SdtSDTRepImpresa_Empresa_Empimprcpenddstentrega="";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpcfeinfadicional="";
			init_Empimpemiinfadicional();
			init_Empimprcpinfadirecep();
			init_Empimpcfeitedescricao();
			init_Empimpiteretpercinfoadicional();
			gxTv_SdtSDTRepImpresa_Empresa_Empimprollocodigo="";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpformatodecimales="";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpsinaldescrec="";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpvalcfereferencia="";
		}

		/// <summary>
		/// Each init_ helper assigns a constant straight to the backing field, bypassing the
		/// setter. It therefore neither clears a flag nor calls SetDirty.
		/// </summary>
		private void init_Empimpnvoformato()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpNvoFormato'.
			const string defaultValue = "3";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpnvoformato = defaultValue;
			#endregion
		}

		/// <summary>
		/// This assigns "N" to the backing field directly, for the same reason as above.
		/// </summary>
		private void init_Empimpcolcodigo()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpColCodigo'.
			const string defaultValue = "N";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpcolcodigo = defaultValue;
			#endregion
		}

		private void init_Empimpindfaturacao()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpIndFaturacao'.
			const string defaultValue = "N";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpindfaturacao = defaultValue;
			#endregion
		}

		private void init_Empimpparceiro()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpParceiro'.
			const string defaultValue = "N";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpparceiro = defaultValue;
			#endregion
		}

		private void init_Empimpdadosemissor()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpDadosEmissor'.
			const string defaultValue = "N";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdadosemissor = defaultValue;
			#endregion
		}

		/// <summary>
		/// This assigns "S", so the A5 variant starts differently from EmpImpDadosEmissor.
		/// </summary>
		private void init_Empimpdadosemissora5()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpDadosEmissorA5'.
			const string defaultValue = "S";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdadosemissora5 = defaultValue;
			#endregion
		}

		private void init_Empimpmontototal()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpMontoTotal'.
			const string defaultValue = "S";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototal = defaultValue;
			#endregion
		}

		private void init_Empimpdtavencae()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpDtaVenCAE'.
			const string defaultValue = "S";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdtavencae = defaultValue;
			#endregion
		}

		private void init_Empimpdesrecitens()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpDesRecItens'.
			const string defaultValue = "N";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdesrecitens = defaultValue;
			#endregion
		}

		/// <summary>
		/// This assigns "P" directly to the field.
		/// </summary>
		private void init_Empimpfonte()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpFonte'.
			const string defaultValue = "P";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpfonte = defaultValue;
			#endregion
		}

		private void init_Empimppercivarollo()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpPercIVARollo'.
			const string defaultValue = "S";
			gxTv_SdtSDTRepImpresa_Empresa_Empimppercivarollo = defaultValue;
			#endregion
		}

		private void init_Empimpsubtottopohoja()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpSubTotTopoHoja'.
			const string defaultValue = "N";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopohoja = defaultValue;
			#endregion
		}

		private void init_Empimpdescrecacimanetohoja()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpDescRecAcimaNetoHoja'.
			const string defaultValue = "N";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetohoja = defaultValue;
			#endregion
		}

		/// <summary>
		/// This assigns "S", unlike the matching Hoja setting, which defaults to "N".
		/// </summary>
		private void init_Empimpsubtottoporollo110()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpSubTotTopoRollo110'.
			const string defaultValue = "S";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottoporollo110 = defaultValue;
			#endregion
		}

		private void init_Empimpdescrecacimanetorollo110()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpDescRecAcimaNetoRollo110'.
			const string defaultValue = "N";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetorollo110 = defaultValue;
			#endregion
		}

		private void init_Empimpdestacaradenda()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpDestacarAdenda'.
			const string defaultValue = "N";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdestacaradenda = defaultValue;
			#endregion
		}

		private void init_Empimpadendaabajotot()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpAdendaAbajoTot'.
			const string defaultValue = "N";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpadendaabajotot = defaultValue;
			#endregion
		}

		private void init_Empimpmontototala5()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpMontoTotalA5'.
			const string defaultValue = "S";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpmontototala5 = defaultValue;
			#endregion
		}

		private void init_Empimpsubtottopoa5()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpSubTotTopoA5'.
			const string defaultValue = "N";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpsubtottopoa5 = defaultValue;
			#endregion
		}

		private void init_Empimpdescrecacimanetoa5()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpDescRecAcimaNetoA5'.
			const string defaultValue = "N";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpdescrecacimanetoa5 = defaultValue;
			#endregion
		}

		/// <summary>
		/// This assigns "S" directly to the field.
		/// </summary>
		private void init_Empimpvalorpesovuelto()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpValorPesoVuelto'.
			const string defaultValue = "S";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpvalorpesovuelto = defaultValue;
			#endregion
		}

		private void init_Empimppercivaa4()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpPercIVAA4'.
			const string defaultValue = "N";
			gxTv_SdtSDTRepImpresa_Empresa_Empimppercivaa4 = defaultValue;
			#endregion
		}

		private void init_Empimpemiinfadicional()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpEmiInfAdicional'.
			const string defaultValue = "S";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpemiinfadicional = defaultValue;
			#endregion
		}

		private void init_Empimprcpinfadirecep()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpRcpInfAdiRecep'.
			const string defaultValue = "S";
			gxTv_SdtSDTRepImpresa_Empresa_Empimprcpinfadirecep = defaultValue;
			#endregion
		}

		private void init_Empimpcfeitedescricao()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpCFEIteDescricao'.
			const string defaultValue = "S";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpcfeitedescricao = defaultValue;
			#endregion
		}

		/// <summary>
		/// This is the last default helper, and initialize calls it last among the helpers. It
		/// assigns "S" without calling SetDirty.
		/// </summary>
		private void init_Empimpiteretpercinfoadicional()
		{
			#region INFO: Default value for property 'GeneXus.Programs.SDTRepImpresa_Empresa.EmpImpIteRetPercInfoAdicional'.
			const string defaultValue = "S";
			gxTv_SdtSDTRepImpresa_Empresa_Empimpiteretpercinfoadicional = defaultValue;
			#endregion
		}

		#endregion
	}
}
