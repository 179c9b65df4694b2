/*
 * Exposes the fields of the configuration record as public properties that serializers and callers
 * read and write. Each getter returns its backing field unchanged. Each setter stores the value,
 * resets sdtIsNull to 0 and passes the property's own name to SetDirty. Three Id fields (plano a
 * vista, reforco abertura, sangria fechamento) also keep an _N flag, so a null Id can be told
 * apart from a stored 0. The Lista and grupo caixa strings have SetNull methods that only store an
 * empty string, and IsNull methods that always answer false.
 */
using System.Web.SessionState;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class SdtConfiguracao : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Both attributes give the property the element name ConfiguracaoPlanoAVistaId for
		/// SOAP-encoded and plain XML serialization. The C# property name can change without
		/// touching the serialized form, but editing ElementName changes the element written and
		/// read.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoPlanoAVistaId" )]
		[XmlElement(ElementName="ConfiguracaoPlanoAVistaId"   )]
		public long gxTpr_Configuracaoplanoavistaid
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoplanoavistaid ;
			}

			set {
				// The _N flag is cleared before the value is stored, so any assigned value counts
				// as present. For example, SetNull leaves 0 with _N=1. Assigning 0 afterwards
				// leaves the same 0 with _N=0, and IsNull now returns false.
				gxTv_SdtConfiguracao_Configuracaoplanoavistaid_N = 0;
				// Every setter in this file resets sdtIsNull to 0, so writing any single property
				// marks the whole object as holding data. The SetNull methods below never touch
				// sdtIsNull.
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoplanoavistaid = value;
				// The string given to SetDirty is the property name without the gxTpr_ prefix.
				// Each property in this file follows that spelling, and new properties should
				// match it.
				SetDirty("Configuracaoplanoavistaid");
			}

		}

		/// <summary>
		/// Nulls the Id by raising the _N flag to 1 and zeroing the value. The 0 left in the field
		/// carries no meaning, so callers must ask IsNull rather than test the number.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaoplanoavistaid_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoplanoavistaid_N = 1;
			gxTv_SdtConfiguracao_Configuracaoplanoavistaid = 0;
			SetDirty("Configuracaoplanoavistaid");
		}

		/// <summary>
		/// Looks only at the _N flag, never at the value. This file assigns the flag only 0 or 1,
		/// so the result is true from SetNull until the next call to the setter.
		/// </summary>
		public bool gxTv_SdtConfiguracao_Configuracaoplanoavistaid_IsNull()
		{
			return(gxTv_SdtConfiguracao_Configuracaoplanoavistaid_N==1) ;
		}

		/// <summary>
		/// The Chave strings have no SetNull or IsNull pair in this file. Assigning null stores
		/// null here, whereas the Lista SetNull methods store an empty string.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoPlanoAVistaChave" )]
		[XmlElement(ElementName="ConfiguracaoPlanoAVistaChave"  )]
		public string gxTpr_Configuracaoplanoavistachave
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoplanoavistachave ;
			}

			set {
				sdtIsNull = 0;
				// Casting a string to string has no effect; a null value passes through and is
				// stored as null.
				gxTv_SdtConfiguracao_Configuracaoplanoavistachave = (string)(value);
				SetDirty("Configuracaoplanoavistachave");
			}

		}

		/// <summary>
		/// A Lista string serialized under its own element; unlike the Chave beside it, it has a
		/// SetNull and IsNull pair.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoPlanoAVistaLista" )]
		[XmlElement(ElementName="ConfiguracaoPlanoAVistaLista"   )]
		public string gxTpr_Configuracaoplanoavistalista
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoplanoavistalista ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoplanoavistalista = value;
				SetDirty("Configuracaoplanoavistalista");
			}

		}

		/// <summary>
		/// Null is represented by the empty string, not by null and not by a flag. Since there is
		/// no flag, a cleared Lista and one set to "" end up in the same state.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaoplanoavistalista_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoplanoavistalista = "";
			SetDirty("Configuracaoplanoavistalista");
		}

		/// <summary>
		/// Returns false in every case, even right after SetNull, so it cannot detect a cleared
		/// Lista. Test for the empty string instead.
		/// </summary>
		public bool gxTv_SdtConfiguracao_Configuracaoplanoavistalista_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Unlike the plano a vista Id, this Id has no _N flag and no SetNull or IsNull. A stored 0
		/// is just 0, and no null state exists for it in this file.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoPlanoMultiploId" )]
		[XmlElement(ElementName="ConfiguracaoPlanoMultiploId"   )]
		public long gxTpr_Configuracaoplanomultiploid
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoplanomultiploid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoplanomultiploid = value;
				SetDirty("Configuracaoplanomultiploid");
			}

		}

		[SoapElement(ElementName="ConfiguracaoPlanoMultiploChave" )]
		[XmlElement(ElementName="ConfiguracaoPlanoMultiploChave"  )]
		public string gxTpr_Configuracaoplanomultiplochave
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoplanomultiplochave ;
			}

			set {
				sdtIsNull = 0;
				// Same no-op string cast as the plano a vista Chave; null is stored as given.
				gxTv_SdtConfiguracao_Configuracaoplanomultiplochave = (string)(value);
				SetDirty("Configuracaoplanomultiplochave");
			}

		}

		[SoapElement(ElementName="ConfiguracaoPlanoMultiploLista" )]
		[XmlElement(ElementName="ConfiguracaoPlanoMultiploLista"   )]
		public string gxTpr_Configuracaoplanomultiplolista
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoplanomultiplolista ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoplanomultiplolista = value;
				SetDirty("Configuracaoplanomultiplolista");
			}

		}

		/// <summary>
		/// Same empty-string clearing as the other Lista fields. The multiplo Id beside it has no
		/// matching null state.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaoplanomultiplolista_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoplanomultiplolista = "";
			SetDirty("Configuracaoplanomultiplolista");
		}

		public bool gxTv_SdtConfiguracao_Configuracaoplanomultiplolista_IsNull()
		{
			// Constant false, as with every Lista IsNull here.
			return false ;
		}

		/// <summary>
		/// Boolean settings carry no null indicator. Writing either true or false counts as setting
		/// the field and resets sdtIsNull.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoUsaNumeroExterno" )]
		[XmlElement(ElementName="ConfiguracaoUsaNumeroExterno"   )]
		public bool gxTpr_Configuracaousanumeroexterno
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaousanumeroexterno ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaousanumeroexterno = value;
				SetDirty("Configuracaousanumeroexterno");
			}

		}

		/// <summary>
		/// Plain flag property: the setter accepts both values and records the change under the
		/// name Configuracaoaceitanumeroexternoduplo.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoAceitaNumeroExternoDuplo" )]
		[XmlElement(ElementName="ConfiguracaoAceitaNumeroExternoDuplo"   )]
		public bool gxTpr_Configuracaoaceitanumeroexternoduplo
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoaceitanumeroexternoduplo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoaceitanumeroexternoduplo = value;
				SetDirty("Configuracaoaceitanumeroexternoduplo");
			}

		}

		[SoapElement(ElementName="ConfiguracaoSomenteConsumidorFinal" )]
		[XmlElement(ElementName="ConfiguracaoSomenteConsumidorFinal"   )]
		public bool gxTpr_Configuracaosomenteconsumidorfinal
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaosomenteconsumidorfinal ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosomenteconsumidorfinal = value;
				SetDirty("Configuracaosomenteconsumidorfinal");
			}

		}

		[SoapElement(ElementName="ConfiguracaoPermiteRevendaSemIE" )]
		[XmlElement(ElementName="ConfiguracaoPermiteRevendaSemIE"   )]
		public bool gxTpr_Configuracaopermiterevendasemie
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaopermiterevendasemie ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaopermiterevendasemie = value;
				SetDirty("Configuracaopermiterevendasemie");
			}

		}

		[SoapElement(ElementName="ConfiguracaoExigeVendedor" )]
		[XmlElement(ElementName="ConfiguracaoExigeVendedor"   )]
		public bool gxTpr_Configuracaoexigevendedor
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigevendedor ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigevendedor = value;
				SetDirty("Configuracaoexigevendedor");
			}

		}

		/// <summary>
		/// The serialized element name and the property and dirty-key spelling differ here.
		/// Renaming one does not rename the other, so XML and SOAP payloads must keep using the
		/// ElementName text.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoUsaQualedorCredit" )]
		[XmlElement(ElementName="ConfiguracaoUsaQualedorCredit"   )]
		public bool gxTpr_Configuracaousatotallcredit
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaousatotallcredit ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaousatotallcredit = value;
				SetDirty("Configuracaousatotallcredit");
			}

		}

		/// <summary>
		/// Stored as a short with no range check, so any value from -32768 to 32767, negatives
		/// included, is kept as passed. Nothing in this setter rounds or limits prices by this
		/// count.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoDecimaisPreco" )]
		[XmlElement(ElementName="ConfiguracaoDecimaisPreco"   )]
		public short gxTpr_Configuracaodecimaispreco
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaodecimaispreco ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodecimaispreco = value;
				SetDirty("Configuracaodecimaispreco");
			}

		}

		[SoapElement(ElementName="ConfiguracaoPrecoInformado" )]
		[XmlElement(ElementName="ConfiguracaoPrecoInformado"   )]
		public bool gxTpr_Configuracaoprecoinformado
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoprecoinformado ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoprecoinformado = value;
				SetDirty("Configuracaoprecoinformado");
			}

		}

		[SoapElement(ElementName="ConfiguracaoUsaCodigoISBN" )]
		[XmlElement(ElementName="ConfiguracaoUsaCodigoISBN"   )]
		public bool gxTpr_Configuracaousacodigoisbn
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaousacodigoisbn ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaousacodigoisbn = value;
				SetDirty("Configuracaousacodigoisbn");
			}

		}

		/// <summary>
		/// Same unchecked short as the price decimals. A value such as 9 or -1 is stored unchanged
		/// and only marked dirty.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoDecimaisQuantidade" )]
		[XmlElement(ElementName="ConfiguracaoDecimaisQuantidade"   )]
		public short gxTpr_Configuracaodecimaisquantidade
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaodecimaisquantidade ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodecimaisquantidade = value;
				SetDirty("Configuracaodecimaisquantidade");
			}

		}

		/// <summary>
		/// Unvalidated short. A caller passing -3 gets -3 back from the getter; any check on the
		/// tolerated days has to happen outside this setter.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoDiasAtrasoTolerado" )]
		[XmlElement(ElementName="ConfiguracaoDiasAtrasoTolerado"   )]
		public short gxTpr_Configuracaodiasatrasotolerado
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaodiasatrasotolerado ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodiasatrasotolerado = value;
				SetDirty("Configuracaodiasatrasotolerado");
			}

		}

		/// <summary>
		/// A short rather than a bool, so values other than 0 and 1 are accepted and stored
		/// unchanged.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoValidaEstoque" )]
		[XmlElement(ElementName="ConfiguracaoValidaEstoque"   )]
		public short gxTpr_Configuracaovalidaestoque
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaovalidaestoque ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalidaestoque = value;
				SetDirty("Configuracaovalidaestoque");
			}

		}

		/// <summary>
		/// Same short handling as the estoque setting above, tracked under its own dirty name.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoValidaEstoqueLote" )]
		[XmlElement(ElementName="ConfiguracaoValidaEstoqueLote"   )]
		public short gxTpr_Configuracaovalidaestoquelote
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaovalidaestoquelote ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalidaestoquelote = value;
				SetDirty("Configuracaovalidaestoquelote");
			}

		}

		/// <summary>
		/// Kept as free text. The setter neither parses nor checks it as a date or time, and an
		/// empty or null string is stored as given.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoHorarioVeraoInicio" )]
		[XmlElement(ElementName="ConfiguracaoHorarioVeraoInicio"   )]
		public string gxTpr_Configuracaohorarioveraoinicio
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaohorarioveraoinicio ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaohorarioveraoinicio = value;
				SetDirty("Configuracaohorarioveraoinicio");
			}

		}

		/// <summary>
		/// Paired with the inicio string above, with no check that the two are consistent or
		/// ordered.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoHorarioVeraoFim" )]
		[XmlElement(ElementName="ConfiguracaoHorarioVeraoFim"   )]
		public string gxTpr_Configuracaohorarioveraofim
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaohorarioveraofim ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaohorarioveraofim = value;
				SetDirty("Configuracaohorarioveraofim");
			}

		}

		/// <summary>
		/// A string with a SetNull and IsNull pair like the Lista fields, so it shares their
		/// empty-string null convention.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoGrupoCaixa" )]
		[XmlElement(ElementName="ConfiguracaoGrupoCaixa"   )]
		public string gxTpr_Configuracaogrupocaixa
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaogrupocaixa ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaogrupocaixa = value;
				SetDirty("Configuracaogrupocaixa");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaogrupocaixa_SetNull()
		{
			// Clears by storing "" and marking the field dirty; sdtIsNull keeps whatever value it
			// had.
			gxTv_SdtConfiguracao_Configuracaogrupocaixa = "";
			SetDirty("Configuracaogrupocaixa");
		}

		public bool gxTv_SdtConfiguracao_Configuracaogrupocaixa_IsNull()
		{
			// Always false, so a cleared grupo caixa is only recognizable as an empty string.
			return false ;
		}

		/// <summary>
		/// Boolean receipt and statement settings follow, each a plain flag with the same setter
		/// steps.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoDebitosNoRecibo" )]
		[XmlElement(ElementName="ConfiguracaoDebitosNoRecibo"   )]
		public bool gxTpr_Configuracaodebitosnorecibo
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaodebitosnorecibo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodebitosnorecibo = value;
				SetDirty("Configuracaodebitosnorecibo");
			}

		}

		[SoapElement(ElementName="ConfiguracaoReciboDetalhado" )]
		[XmlElement(ElementName="ConfiguracaoReciboDetalhado"   )]
		public bool gxTpr_Configuracaorecibodetalhado
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaorecibodetalhado ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaorecibodetalhado = value;
				SetDirty("Configuracaorecibodetalhado");
			}

		}

		[SoapElement(ElementName="ConfiguracaoExtratoSimplificado" )]
		[XmlElement(ElementName="ConfiguracaoExtratoSimplificado"   )]
		public bool gxTpr_Configuracaoextratosimplificado
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoextratosimplificado ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoextratosimplificado = value;
				SetDirty("Configuracaoextratosimplificado");
			}

		}

		[SoapElement(ElementName="ConfiguracaoSegundaViaFechamentoCaixa" )]
		[XmlElement(ElementName="ConfiguracaoSegundaViaFechamentoCaixa"   )]
		public bool gxTpr_Configuracaosegundaviafechamentocaixa
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaosegundaviafechamentocaixa ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosegundaviafechamentocaixa = value;
				SetDirty("Configuracaosegundaviafechamentocaixa");
			}

		}

		/// <summary>
		/// Boolean flag with no null state; the false and true writes are both tracked.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoApropriaPagamentos" )]
		[XmlElement(ElementName="ConfiguracaoApropriaPagamentos"   )]
		public bool gxTpr_Configuracaoapropriapagamentos
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoapropriapagamentos ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoapropriapagamentos = value;
				SetDirty("Configuracaoapropriapagamentos");
			}

		}

		[SoapElement(ElementName="ConfiguracaoApropriaCheques" )]
		[XmlElement(ElementName="ConfiguracaoApropriaCheques"   )]
		public bool gxTpr_Configuracaoapropriacheques
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoapropriacheques ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoapropriacheques = value;
				SetDirty("Configuracaoapropriacheques");
			}

		}

		[SoapElement(ElementName="ConfiguracaoEditaValorApropriado" )]
		[XmlElement(ElementName="ConfiguracaoEditaValorApropriado"   )]
		public bool gxTpr_Configuracaoeditavalorapropriado
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoeditavalorapropriado ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoeditavalorapropriado = value;
				SetDirty("Configuracaoeditavalorapropriado");
			}

		}

		[SoapElement(ElementName="ConfiguracaoTrocaChequeAberto" )]
		[XmlElement(ElementName="ConfiguracaoTrocaChequeAberto"   )]
		public bool gxTpr_Configuracaotrocachequeaberto
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaotrocachequeaberto ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaotrocachequeaberto = value;
				SetDirty("Configuracaotrocachequeaberto");
			}

		}

		/// <summary>
		/// Plain boolean; nothing here ties it to the sangria fechamento fields below.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoSangriaNegativa" )]
		[XmlElement(ElementName="ConfiguracaoSangriaNegativa"   )]
		public bool gxTpr_Configuracaosangrianegativa
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaosangrianegativa ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosangrianegativa = value;
				SetDirty("Configuracaosangrianegativa");
			}

		}

		/// <summary>
		/// Second of the three Ids with an _N flag. It behaves like the plano a vista Id: assigning
		/// clears the flag, and SetNull zeroes the value and raises the flag.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoReforcoAberturaId" )]
		[XmlElement(ElementName="ConfiguracaoReforcoAberturaId"   )]
		public long gxTpr_Configuracaoreforcoaberturaid
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid ;
			}

			set {
				// Clearing _N before storing makes an explicit 0 a real value. For example,
				// SetNull then assigning 0 gives IsNull false.
				gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid = value;
				SetDirty("Configuracaoreforcoaberturaid");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid_SetNull()
		{
			// The flag goes to 1 and the value to 0. Reading the property afterwards returns 0, so
			// null and zero differ only through IsNull.
			gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid_N = 1;
			gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid = 0;
			SetDirty("Configuracaoreforcoaberturaid");
		}

		public bool gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid_IsNull()
		{
			// True only while the flag is 1, that is, between SetNull and the next assignment.
			return(gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid_N==1) ;
		}

		/// <summary>
		/// Short with no validation; any value is stored unchanged.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoReforcoAberturaUso" )]
		[XmlElement(ElementName="ConfiguracaoReforcoAberturaUso"   )]
		public short gxTpr_Configuracaoreforcoaberturauso
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoreforcoaberturauso ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoreforcoaberturauso = value;
				SetDirty("Configuracaoreforcoaberturauso");
			}

		}

		[SoapElement(ElementName="ConfiguracaoReforcoAberturaChave" )]
		[XmlElement(ElementName="ConfiguracaoReforcoAberturaChave"   )]
		public string gxTpr_Configuracaoreforcoaberturachave
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoreforcoaberturachave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoreforcoaberturachave = value;
				SetDirty("Configuracaoreforcoaberturachave");
			}

		}

		/// <summary>
		/// Serialized under ConfiguracaoReforcoAberturaLista. Its setter also carries the no-op
		/// string cast.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoReforcoAberturaLista" )]
		[XmlElement(ElementName="ConfiguracaoReforcoAberturaLista"  )]
		public string gxTpr_Configuracaoreforcoaberturalista
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoreforcoaberturalista ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoreforcoaberturalista = (string)(value);
				SetDirty("Configuracaoreforcoaberturalista");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaoreforcoaberturalista_SetNull()
		{
			// Empty-string clearing, the same as the other Lista fields; no flag is kept.
			gxTv_SdtConfiguracao_Configuracaoreforcoaberturalista = "";
			SetDirty("Configuracaoreforcoaberturalista");
		}

		public bool gxTv_SdtConfiguracao_Configuracaoreforcoaberturalista_IsNull()
		{
			// Constant false, regardless of the stored text.
			return false ;
		}

		/// <summary>
		/// Third Id with an _N flag, handled exactly like the reforco abertura Id.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoSangriaFechamentoId" )]
		[XmlElement(ElementName="ConfiguracaoSangriaFechamentoId"   )]
		public long gxTpr_Configuracaosangriafechamentoid
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaosangriafechamentoid ;
			}

			set {
				// An assignment always clears the null flag, so a stored 0 is reported as not
				// null.
				gxTv_SdtConfiguracao_Configuracaosangriafechamentoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosangriafechamentoid = value;
				SetDirty("Configuracaosangriafechamentoid");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaosangriafechamentoid_SetNull()
		{
			// Raising the flag and zeroing the value happen together. Skipping the zero would
			// leave an old Id readable through the getter while IsNull reports null.
			gxTv_SdtConfiguracao_Configuracaosangriafechamentoid_N = 1;
			gxTv_SdtConfiguracao_Configuracaosangriafechamentoid = 0;
			SetDirty("Configuracaosangriafechamentoid");
		}

		public bool gxTv_SdtConfiguracao_Configuracaosangriafechamentoid_IsNull()
		{
			// Checks only the flag; the value is not consulted.
			return(gxTv_SdtConfiguracao_Configuracaosangriafechamentoid_N==1) ;
		}

		/// <summary>
		/// Unchecked short, tracked as Configuracaosangriafechamentouso.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoSangriaFechamentoUso" )]
		[XmlElement(ElementName="ConfiguracaoSangriaFechamentoUso"   )]
		public short gxTpr_Configuracaosangriafechamentouso
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaosangriafechamentouso ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosangriafechamentouso = value;
				SetDirty("Configuracaosangriafechamentouso");
			}

		}

		[SoapElement(ElementName="ConfiguracaoSangriaFechamentoChave" )]
		[XmlElement(ElementName="ConfiguracaoSangriaFechamentoChave"   )]
		public string gxTpr_Configuracaosangriafechamentochave
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaosangriafechamentochave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosangriafechamentochave = value;
				SetDirty("Configuracaosangriafechamentochave");
			}

		}

		[SoapElement(ElementName="ConfiguracaoSangriaFechamentoLista" )]
		[XmlElement(ElementName="ConfiguracaoSangriaFechamentoLista"   )]
		public string gxTpr_Configuracaosangriafechamentolista
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaosangriafechamentolista ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosangriafechamentolista = value;
				SetDirty("Configuracaosangriafechamentolista");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaosangriafechamentolista_SetNull()
		{
			// Stores "" to clear; IsNull below still answers false afterwards.
			gxTv_SdtConfiguracao_Configuracaosangriafechamentolista = "";
			SetDirty("Configuracaosangriafechamentolista");
		}

		public bool gxTv_SdtConfiguracao_Configuracaosangriafechamentolista_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Stored as decimal with no rounding, scale or sign check. A value such as -10.555 is kept
		/// exactly and only marked dirty.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoLimiteDeChequesNoCaixa" )]
		[XmlElement(ElementName="ConfiguracaoLimiteDeChequesNoCaixa"   )]
		public decimal gxTpr_Configuracaolimitedechequesnocaixa
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaolimitedechequesnocaixa ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaolimitedechequesnocaixa = value;
				SetDirty("Configuracaolimitedechequesnocaixa");
			}

		}

		/// <summary>
		/// Id without an _N flag, like the multiplo Id. A 0 written here cannot be told apart from
		/// an unset Id through this class.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoCreditoFornecedorId" )]
		[XmlElement(ElementName="ConfiguracaoCreditoFornecedorId"   )]
		public long gxTpr_Configuracaocreditofornecedorid
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocreditofornecedorid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocreditofornecedorid = value;
				SetDirty("Configuracaocreditofornecedorid");
			}

		}

		[SoapElement(ElementName="ConfiguracaoCreditoFornecedorChave" )]
		[XmlElement(ElementName="ConfiguracaoCreditoFornecedorChave"   )]
		public string gxTpr_Configuracaocreditofornecedorchave
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocreditofornecedorchave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocreditofornecedorchave = value;
				SetDirty("Configuracaocreditofornecedorchave");
			}

		}

		/// <summary>
		/// Same Lista pattern: settable string with empty-string clearing and a constant-false
		/// IsNull.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoCreditoFornecedorLista" )]
		[XmlElement(ElementName="ConfiguracaoCreditoFornecedorLista"   )]
		public string gxTpr_Configuracaocreditofornecedorlista
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocreditofornecedorlista ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocreditofornecedorlista = value;
				SetDirty("Configuracaocreditofornecedorlista");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaocreditofornecedorlista_SetNull()
		{
			// Clears by storing "" and marking the field dirty, leaving sdtIsNull unchanged.
			gxTv_SdtConfiguracao_Configuracaocreditofornecedorlista = "";
			SetDirty("Configuracaocreditofornecedorlista");
		}

		public bool gxTv_SdtConfiguracao_Configuracaocreditofornecedorlista_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Another Id with no null flag; it is set and read as a plain long.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoMeioAbatimentoId" )]
		[XmlElement(ElementName="ConfiguracaoMeioAbatimentoId"   )]
		public long gxTpr_Configuracaomeioabatimentoid
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaomeioabatimentoid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomeioabatimentoid = value;
				SetDirty("Configuracaomeioabatimentoid");
			}

		}

		[SoapElement(ElementName="ConfiguracaoMeioAbatimentoChave" )]
		[XmlElement(ElementName="ConfiguracaoMeioAbatimentoChave"   )]
		public string gxTpr_Configuracaomeioabatimentochave
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaomeioabatimentochave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomeioabatimentochave = value;
				SetDirty("Configuracaomeioabatimentochave");
			}

		}

		[SoapElement(ElementName="ConfiguracaoMeioAbatimentoLista" )]
		[XmlElement(ElementName="ConfiguracaoMeioAbatimentoLista"   )]
		public string gxTpr_Configuracaomeioabatimentolista
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaomeioabatimentolista ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomeioabatimentolista = value;
				SetDirty("Configuracaomeioabatimentolista");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaomeioabatimentolista_SetNull()
		{
			// Empty-string clearing, matching every other Lista SetNull in this file.
			gxTv_SdtConfiguracao_Configuracaomeioabatimentolista = "";
			SetDirty("Configuracaomeioabatimentolista");
		}

		public bool gxTv_SdtConfiguracao_Configuracaomeioabatimentolista_IsNull()
		{
			// Always false, even after SetNull.
			return false ;
		}

		/// <summary>
		/// Plain long Id with no _N flag and no SetNull or IsNull in this file. The setter resets
		/// sdtIsNull and records Configuracaovalepresenteid.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoValePresenteId" )]
		[XmlElement(ElementName="ConfiguracaoValePresenteId"   )]
		public long gxTpr_Configuracaovalepresenteid
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaovalepresenteid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalepresenteid = value;
				SetDirty("Configuracaovalepresenteid");
			}

		}
	}
}
