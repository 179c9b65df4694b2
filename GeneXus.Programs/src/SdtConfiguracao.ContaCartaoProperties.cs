/*
 * Exposes the configuration business object's settings as properties that XML and SOAP can
 * serialize, each backed by a private field of matching name. Every setter does the same three
 * things in order: it sets the object-wide sdtIsNull flag to 0, stores the value unchanged, and
 * passes a field name to SetDirty, so any change can be tracked by name. The list- and group-named
 * string properties also have a SetNull method, which stores an empty string and reports the
 * change, and an IsNull method, which returns false whatever the field holds. Getters have no side
 * effects and do no conversion.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Security.Principal;
using System.Xml;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Messaging;
using GeneXus.Store;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Webservice;
using GeneXus.WebControls;
using GeneXus.Resources;

namespace GeneXus.Programs {
	public partial class SdtConfiguracao : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The ElementName given to both attributes fixes the wire name. Renaming the C# property
		/// leaves the serialized XML and SOAP unchanged, while editing ElementName changes what
		/// senders and readers see. Every property here gives both attributes the same name, so
		/// both formats use one element name.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoProdutoFreteChave")]
		[XmlElement(ElementName="ConfiguracaoProdutoFreteChave")]
		public string gxTpr_Configuracaoprodutofretechave
		{
			// Returns the stored value as it is. If null was passed to the setter, the getter
			// returns null, not an empty string.
			get {
				return gxTv_SdtConfiguracao_Configuracaoprodutofretechave ;
			}
			set {
				// sdtIsNull belongs to the whole object, not to this property. Assigning any
				// property, even to the value it already holds, sets the flag to 0. It is written
				// before the field, so the flag is already 0 when SetDirty runs.
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoprodutofretechave = value;
				// The name passed to SetDirty is the backing-field suffix, which has only its
				// first letter in upper case. It is not the mixed-case ElementName: here
				// "Configuracaoprodutofretechave" against "ConfiguracaoProdutoFreteChave". A typo
				// in this string still compiles, but SetDirty then gets a name that is not the
				// field that changed.
				SetDirty("Configuracaoprodutofretechave");
			}
		}
		/// <summary>
		/// Unlike the key property above, this list property has SetNull and IsNull companions
		/// below. The setter works the same way and takes any string, including null or empty,
		/// without validation.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoProdutoFreteLista")]
		[XmlElement(ElementName="ConfiguracaoProdutoFreteLista")]
		public string gxTpr_Configuracaoprodutofretelista
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoprodutofretelista ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoprodutofretelista = value;
				SetDirty("Configuracaoprodutofretelista");
			}
		}

		/// <summary>
		/// Empties the field by storing "" rather than null, so a later get returns an empty
		/// string. It calls SetDirty as the setter does but leaves sdtIsNull unchanged, so calling
		/// it does not set that flag to 0.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaoprodutofretelista_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoprodutofretelista = "";
			SetDirty("Configuracaoprodutofretelista");
		}

		/// <summary>
		/// Returns false whatever the field contains. It cannot tell an emptied value from a filled
		/// one, so callers that need to know must look at the string itself.
		/// </summary>
		public bool gxTv_SdtConfiguracao_Configuracaoprodutofretelista_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The whole string is stored as one value. Nothing in this class splits or parses it, so
		/// any format inside the string is left to the code that reads it.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoGrupoPostos")]
		[XmlElement(ElementName="ConfiguracaoGrupoPostos")]
		public string gxTpr_Configuracaogrupopostos
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaogrupopostos ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaogrupopostos = value;
				SetDirty("Configuracaogrupopostos");
			}
		}

		/// <summary>
		/// Works like the other SetNull methods: afterwards gxTpr_Configuracaogrupopostos returns
		/// "", and the IsNull method below still reports false.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaogrupopostos_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaogrupopostos = "";
			SetDirty("Configuracaogrupopostos");
		}

		public bool gxTv_SdtConfiguracao_Configuracaogrupopostos_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Flags have no SetNull or IsNull companion and no separate null state here, so this
		/// getter can only report true or false.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoPosto")]
		[XmlElement(ElementName="ConfiguracaoPosto")]
		public bool gxTpr_Configuracaoposto
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoposto ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoposto = value;
				SetDirty("Configuracaoposto");
			}
		}
		/// <summary>
		/// The setter does not compare the new value with the old one. Assigning true when the flag
		/// is already true still calls SetDirty and sets sdtIsNull to 0.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoSolicitaPlacaAberturaCupomFiscal")]
		[XmlElement(ElementName="ConfiguracaoSolicitaPlacaAberturaCupomFiscal")]
		public bool gxTpr_Configuracaosolicitaplacaaberturacupomfiscal
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaosolicitaplacaaberturacupomfiscal ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosolicitaplacaaberturacupomfiscal = value;
				SetDirty("Configuracaosolicitaplacaaberturacupomfiscal");
			}
		}
		/// <summary>
		/// Ids are stored as long. The setter accepts any value, including 0 or a negative number.
		/// It does not look up or refresh the matching Chave and Lista properties, which change
		/// only through their own setters.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoContaCorrenteIdaVoltaId")]
		[XmlElement(ElementName="ConfiguracaoContaCorrenteIdaVoltaId")]
		public long gxTpr_Configuracaocontacorrenteidavoltaid
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltaid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltaid = value;
				SetDirty("Configuracaocontacorrenteidavoltaid");
			}
		}
		/// <summary>
		/// Sits next to the Id above but is written on its own. After the Id is set to 42, this
		/// getter still returns whatever was last assigned here.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoContaCorrenteIdaVoltaChave")]
		[XmlElement(ElementName="ConfiguracaoContaCorrenteIdaVoltaChave")]
		public string gxTpr_Configuracaocontacorrenteidavoltachave
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltachave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltachave = value;
				SetDirty("Configuracaocontacorrenteidavoltachave");
			}
		}
		/// <summary>
		/// Of this Id, Chave and Lista group, only the Lista property has a SetNull and IsNull
		/// pair.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoContaCorrenteIdaVoltaLista")]
		[XmlElement(ElementName="ConfiguracaoContaCorrenteIdaVoltaLista")]
		public string gxTpr_Configuracaocontacorrenteidavoltalista
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltalista ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltalista = value;
				SetDirty("Configuracaocontacorrenteidavoltalista");
			}
		}

		public void gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltalista_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltalista = "";
			SetDirty("Configuracaocontacorrenteidavoltalista");
		}

		public bool gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltalista_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Another independent flag. Its setter reads no other field, so it has no effect on the
		/// cheque rate or account settings that follow.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoDepositaChequeTroco")]
		[XmlElement(ElementName="ConfiguracaoDepositaChequeTroco")]
		public bool gxTpr_Configuracaodepositachequetroco
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaodepositachequetroco ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodepositachequetroco = value;
				SetDirty("Configuracaodepositachequetroco");
			}
		}
		/// <summary>
		/// Decimal values are stored exactly as passed, with no rounding, scaling or range check.
		/// Assigning 1.5m returns 1.5m from the getter, and a negative value is kept as given.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoTaxaTrocaCheque")]
		[XmlElement(ElementName="ConfiguracaoTaxaTrocaCheque")]
		public decimal gxTpr_Configuracaotaxatrocacheque
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaotaxatrocacheque ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaotaxatrocacheque = value;
				SetDirty("Configuracaotaxatrocacheque");
			}
		}
		/// <summary>
		/// Same long id handling as the other Id properties. Changing it does not clear the list
		/// and key strings of the same group, which are declared just below.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoContaTrocaChequeId")]
		[XmlElement(ElementName="ConfiguracaoContaTrocaChequeId")]
		public long gxTpr_Configuracaocontatrocachequeid
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocontatrocachequeid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontatrocachequeid = value;
				SetDirty("Configuracaocontatrocachequeid");
			}
		}
		/// <summary>
		/// Its SetNull method stores "" in this field only and leaves the Id and Chave values as
		/// they are.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoContaTrocaChequeLista")]
		[XmlElement(ElementName="ConfiguracaoContaTrocaChequeLista")]
		public string gxTpr_Configuracaocontatrocachequelista
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocontatrocachequelista ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontatrocachequelista = value;
				SetDirty("Configuracaocontatrocachequelista");
			}
		}

		public void gxTv_SdtConfiguracao_Configuracaocontatrocachequelista_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaocontatrocachequelista = "";
			SetDirty("Configuracaocontatrocachequelista");
		}

		public bool gxTv_SdtConfiguracao_Configuracaocontatrocachequelista_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Here the key property follows its list property instead of coming before it. Each
		/// property is declared separately, so the order does not change how either one stores its
		/// value.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoContaTrocaChequeChave")]
		[XmlElement(ElementName="ConfiguracaoContaTrocaChequeChave")]
		public string gxTpr_Configuracaocontatrocachequechave
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocontatrocachequechave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontatrocachequechave = value;
				SetDirty("Configuracaocontatrocachequechave");
			}
		}
		/// <summary>
		/// Any long is accepted as it is. Nothing here checks that an agency with this id exists.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoAgenciaCargaId")]
		[XmlElement(ElementName="ConfiguracaoAgenciaCargaId")]
		public long gxTpr_Configuracaoagenciacargaid
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoagenciacargaid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoagenciacargaid = value;
				SetDirty("Configuracaoagenciacargaid");
			}
		}
		[SoapElement(ElementName="ConfiguracaoAgenciaCargaChave")]
		[XmlElement(ElementName="ConfiguracaoAgenciaCargaChave")]
		public string gxTpr_Configuracaoagenciacargachave
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoagenciacargachave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoagenciacargachave = value;
				SetDirty("Configuracaoagenciacargachave");
			}
		}
		[SoapElement(ElementName="ConfiguracaoAgenciaCargaLista")]
		[XmlElement(ElementName="ConfiguracaoAgenciaCargaLista")]
		public string gxTpr_Configuracaoagenciacargalista
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoagenciacargalista ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoagenciacargalista = value;
				SetDirty("Configuracaoagenciacargalista");
			}
		}

		public void gxTv_SdtConfiguracao_Configuracaoagenciacargalista_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoagenciacargalista = "";
			SetDirty("Configuracaoagenciacargalista");
		}

		public bool gxTv_SdtConfiguracao_Configuracaoagenciacargalista_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Id of this group. Like the others, it is changed only through this setter.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoCartaFreteId")]
		[XmlElement(ElementName="ConfiguracaoCartaFreteId")]
		public long gxTpr_Configuracaocartafreteid
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocartafreteid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocartafreteid = value;
				SetDirty("Configuracaocartafreteid");
			}
		}
		[SoapElement(ElementName="ConfiguracaoCartaFreteLista")]
		[XmlElement(ElementName="ConfiguracaoCartaFreteLista")]
		public string gxTpr_Configuracaocartafretelista
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocartafretelista ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocartafretelista = value;
				SetDirty("Configuracaocartafretelista");
			}
		}

		public void gxTv_SdtConfiguracao_Configuracaocartafretelista_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaocartafretelista = "";
			SetDirty("Configuracaocartafretelista");
		}

		public bool gxTv_SdtConfiguracao_Configuracaocartafretelista_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="ConfiguracaoCartaFreteChave")]
		[XmlElement(ElementName="ConfiguracaoCartaFreteChave")]
		public string gxTpr_Configuracaocartafretechave
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocartafretechave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocartafretechave = value;
				SetDirty("Configuracaocartafretechave");
			}
		}
		/// <summary>
		/// Stored flag only. Nothing in this class reacts to it being true or false.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoPreAtendimentoCombustivel")]
		[XmlElement(ElementName="ConfiguracaoPreAtendimentoCombustivel")]
		public bool gxTpr_Configuracaopreatendimentocombustivel
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaopreatendimentocombustivel ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaopreatendimentocombustivel = value;
				SetDirty("Configuracaopreatendimentocombustivel");
			}
		}
		/// <summary>
		/// Although the name says percentage, nothing in this setter divides or multiplies the
		/// value. Whether 2 means two percent or a fraction depends only on the code that reads it.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoPercentualCPMF")]
		[XmlElement(ElementName="ConfiguracaoPercentualCPMF")]
		public decimal gxTpr_Configuracaopercentualcpmf
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaopercentualcpmf ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaopercentualcpmf = value;
				SetDirty("Configuracaopercentualcpmf");
			}
		}
		/// <summary>
		/// Same unscaled decimal storage as the CPMF percentage above. The two values are
		/// independent and neither setter reads the other.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoPercentualTEF")]
		[XmlElement(ElementName="ConfiguracaoPercentualTEF")]
		public decimal gxTpr_Configuracaopercentualtef
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaopercentualtef ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaopercentualtef = value;
				SetDirty("Configuracaopercentualtef");
			}
		}
		/// <summary>
		/// The cost is kept as one decimal amount. No unit conversion happens on set or get.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoCustoLigacao")]
		[XmlElement(ElementName="ConfiguracaoCustoLigacao")]
		public decimal gxTpr_Configuracaocustoligacao
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocustoligacao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocustoligacao = value;
				SetDirty("Configuracaocustoligacao");
			}
		}
		/// <summary>
		/// No period conversion happens here: the getter returns exactly the last monthly value
		/// that was set.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoCustoFinanceiroMensal")]
		[XmlElement(ElementName="ConfiguracaoCustoFinanceiroMensal")]
		public decimal gxTpr_Configuracaocustofinanceiromensal
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocustofinanceiromensal ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocustofinanceiromensal = value;
				SetDirty("Configuracaocustofinanceiromensal");
			}
		}
		/// <summary>
		/// Rate for credit cards. It is stored separately from the day count below, and setting one
		/// never changes the other.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoCartaoCreditoTaxa")]
		[XmlElement(ElementName="ConfiguracaoCartaoCreditoTaxa")]
		public decimal gxTpr_Configuracaocartaocreditotaxa
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocartaocreditotaxa ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocartaocreditotaxa = value;
				SetDirty("Configuracaocartaocreditotaxa");
			}
		}
		/// <summary>
		/// Stored as a 16-bit short, so the range is -32768 to 32767. A caller holding an int must
		/// cast it. An unchecked cast of 40000 wraps to -25536 before it reaches this setter, and
		/// that negative value is stored.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoCartaoCreditoDias")]
		[XmlElement(ElementName="ConfiguracaoCartaoCreditoDias")]
		public short gxTpr_Configuracaocartaocreditodias
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocartaocreditodias ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocartaocreditodias = value;
				SetDirty("Configuracaocartaocreditodias");
			}
		}
		[SoapElement(ElementName="ConfiguracaoCartaoDebitoTaxa")]
		[XmlElement(ElementName="ConfiguracaoCartaoDebitoTaxa")]
		public decimal gxTpr_Configuracaocartaodebitotaxa
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocartaodebitotaxa ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocartaodebitotaxa = value;
				SetDirty("Configuracaocartaodebitotaxa");
			}
		}
		/// <summary>
		/// Same short storage as the credit-card days. There is no lower bound, so 0 or a negative
		/// count is kept as given.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoCartaoDebitoDias")]
		[XmlElement(ElementName="ConfiguracaoCartaoDebitoDias")]
		public short gxTpr_Configuracaocartaodebitodias
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocartaodebitodias ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocartaodebitodias = value;
				SetDirty("Configuracaocartaodebitodias");
			}
		}
		/// <summary>
		/// Decimal, stored without rounding, like the other percentages.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoPercentualCheque")]
		[XmlElement(ElementName="ConfiguracaoPercentualCheque")]
		public decimal gxTpr_Configuracaopercentualcheque
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaopercentualcheque ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaopercentualcheque = value;
				SetDirty("Configuracaopercentualcheque");
			}
		}
		/// <summary>
		/// A string with a SetNull and IsNull pair. It is separate from the flag that follows:
		/// setting one neither reads nor changes the other.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoGrupoFarmacia")]
		[XmlElement(ElementName="ConfiguracaoGrupoFarmacia")]
		public string gxTpr_Configuracaogrupofarmacia
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaogrupofarmacia ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaogrupofarmacia = value;
				SetDirty("Configuracaogrupofarmacia");
			}
		}

		public void gxTv_SdtConfiguracao_Configuracaogrupofarmacia_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaogrupofarmacia = "";
			SetDirty("Configuracaogrupofarmacia");
		}

		public bool gxTv_SdtConfiguracao_Configuracaogrupofarmacia_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Flag with no null state. It is set independently of the group string above.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoFarmacia")]
		[XmlElement(ElementName="ConfiguracaoFarmacia")]
		public bool gxTpr_Configuracaofarmacia
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaofarmacia ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaofarmacia = value;
				SetDirty("Configuracaofarmacia");
			}
		}
		/// <summary>
		/// Short value. No range beyond the type's own is enforced, so 0 or a negative count is
		/// stored.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoValidadeReceita")]
		[XmlElement(ElementName="ConfiguracaoValidadeReceita")]
		public short gxTpr_Configuracaovalidadereceita
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaovalidadereceita ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalidadereceita = value;
				SetDirty("Configuracaovalidadereceita");
			}
		}
		/// <summary>
		/// Long id with the same behaviour as the other Id properties. The Chave and Lista strings
		/// that follow are not updated when it changes.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaIntimacaoId")]
		[XmlElement(ElementName="ConfiguracaoNaturezaIntimacaoId")]
		public long gxTpr_Configuracaonaturezaintimacaoid
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezaintimacaoid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezaintimacaoid = value;
				SetDirty("Configuracaonaturezaintimacaoid");
			}
		}
		[SoapElement(ElementName="ConfiguracaoNaturezaIntimacaoChave")]
		[XmlElement(ElementName="ConfiguracaoNaturezaIntimacaoChave")]
		public string gxTpr_Configuracaonaturezaintimacaochave
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezaintimacaochave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezaintimacaochave = value;
				SetDirty("Configuracaonaturezaintimacaochave");
			}
		}
		[SoapElement(ElementName="ConfiguracaoNaturezaIntimacaoLista")]
		[XmlElement(ElementName="ConfiguracaoNaturezaIntimacaoLista")]
		public string gxTpr_Configuracaonaturezaintimacaolista
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezaintimacaolista ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezaintimacaolista = value;
				SetDirty("Configuracaonaturezaintimacaolista");
			}
		}

		public void gxTv_SdtConfiguracao_Configuracaonaturezaintimacaolista_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaonaturezaintimacaolista = "";
			SetDirty("Configuracaonaturezaintimacaolista");
		}

		public bool gxTv_SdtConfiguracao_Configuracaonaturezaintimacaolista_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Last of the group strings. Its SetNull and IsNull methods behave like the others.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoGrupoDemais")]
		[XmlElement(ElementName="ConfiguracaoGrupoDemais")]
		public string gxTpr_Configuracaogrupodemais
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaogrupodemais ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaogrupodemais = value;
				SetDirty("Configuracaogrupodemais");
			}
		}

		public void gxTv_SdtConfiguracao_Configuracaogrupodemais_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaogrupodemais = "";
			SetDirty("Configuracaogrupodemais");
		}

		public bool gxTv_SdtConfiguracao_Configuracaogrupodemais_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Stored as free text with no format check. Unlike the list strings it has no SetNull
		/// method, so clearing it means assigning "" or null through this setter.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoEmailAreaFinanceira")]
		[XmlElement(ElementName="ConfiguracaoEmailAreaFinanceira")]
		public string gxTpr_Configuracaoemailareafinanceira
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoemailareafinanceira ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoemailareafinanceira = value;
				SetDirty("Configuracaoemailareafinanceira");
			}
		}
		[SoapElement(ElementName="ConfiguracaoEmailAreaTecnica")]
		[XmlElement(ElementName="ConfiguracaoEmailAreaTecnica")]
		public string gxTpr_Configuracaoemailareatecnica
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoemailareatecnica ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoemailareatecnica = value;
				SetDirty("Configuracaoemailareatecnica");
			}
		}
		/// <summary>
		/// Another long id. Its Chave and Lista properties below change only through their own
		/// setters.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoContaRecargaCelularId")]
		[XmlElement(ElementName="ConfiguracaoContaRecargaCelularId")]
		public long gxTpr_Configuracaocontarecargacelularid
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocontarecargacelularid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontarecargacelularid = value;
				SetDirty("Configuracaocontarecargacelularid");
			}
		}
		[SoapElement(ElementName="ConfiguracaoContaRecargaCelularChave")]
		[XmlElement(ElementName="ConfiguracaoContaRecargaCelularChave")]
		public string gxTpr_Configuracaocontarecargacelularchave
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocontarecargacelularchave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontarecargacelularchave = value;
				SetDirty("Configuracaocontarecargacelularchave");
			}
		}
		[SoapElement(ElementName="ConfiguracaoContaRecargaCelularLista")]
		[XmlElement(ElementName="ConfiguracaoContaRecargaCelularLista")]
		public string gxTpr_Configuracaocontarecargacelularlista
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocontarecargacelularlista ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontarecargacelularlista = value;
				SetDirty("Configuracaocontarecargacelularlista");
			}
		}

		public void gxTv_SdtConfiguracao_Configuracaocontarecargacelularlista_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaocontarecargacelularlista = "";
			SetDirty("Configuracaocontarecargacelularlista");
		}

		public bool gxTv_SdtConfiguracao_Configuracaocontarecargacelularlista_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Short value with the same range limits as the other short settings.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoValidadeOrcamento")]
		[XmlElement(ElementName="ConfiguracaoValidadeOrcamento")]
		public short gxTpr_Configuracaovalidadeorcamento
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaovalidadeorcamento ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalidadeorcamento = value;
				SetDirty("Configuracaovalidadeorcamento");
			}
		}
		[SoapElement(ElementName="ConfiguracaoAlteraOrcamento")]
		[XmlElement(ElementName="ConfiguracaoAlteraOrcamento")]
		public bool gxTpr_Configuracaoalteraorcamento
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoalteraorcamento ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoalteraorcamento = value;
				SetDirty("Configuracaoalteraorcamento");
			}
		}
		/// <summary>
		/// A plain string with no trimming, length check or SetNull companion. Whatever is assigned
		/// is what the getter and serializer return.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoCodigoProdutoECF")]
		[XmlElement(ElementName="ConfiguracaoCodigoProdutoECF")]
		public string gxTpr_Configuracaocodigoprodutoecf
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocodigoprodutoecf ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocodigoprodutoecf = value;
				SetDirty("Configuracaocodigoprodutoecf");
			}
		}
		[SoapElement(ElementName="ConfiguracaoSolicitaEnderecoCupomFiscal")]
		[XmlElement(ElementName="ConfiguracaoSolicitaEnderecoCupomFiscal")]
		public bool gxTpr_Configuracaosolicitaenderecocupomfiscal
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaosolicitaenderecocupomfiscal ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosolicitaenderecocupomfiscal = value;
				SetDirty("Configuracaosolicitaenderecocupomfiscal");
			}
		}
		/// <summary>
		/// Flag set independently of the address flag above. Both can be true at the same time.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoSolicitarClienteAberturaCupomFiscal")]
		[XmlElement(ElementName="ConfiguracaoSolicitarClienteAberturaCupomFiscal")]
		public bool gxTpr_Configuracaosolicitarclienteaberturacupomfiscal
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaosolicitarclienteaberturacupomfiscal ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosolicitarclienteaberturacupomfiscal = value;
				SetDirty("Configuracaosolicitarclienteaberturacupomfiscal");
			}
		}
		[SoapElement(ElementName="ConfiguracaoBloqueiaReferenciaBasica")]
		[XmlElement(ElementName="ConfiguracaoBloqueiaReferenciaBasica")]
		public bool gxTpr_Configuracaobloqueiareferenciabasica
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaobloqueiareferenciabasica ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaobloqueiareferenciabasica = value;
				SetDirty("Configuracaobloqueiareferenciabasica");
			}
		}
		/// <summary>
		/// Despite the list-like name, this is a bool flag, not a list string, so it has no SetNull
		/// or IsNull pair.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoListaDebitos")]
		[XmlElement(ElementName="ConfiguracaoListaDebitos")]
		public bool gxTpr_Configuracaolistadebitos
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaolistadebitos ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaolistadebitos = value;
				SetDirty("Configuracaolistadebitos");
			}
		}
	}
}
