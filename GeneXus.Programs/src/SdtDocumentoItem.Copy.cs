/*
 * Copies the state of one SdtDocumentoItem into another, member by member, through a single
 * override of the GxUserType Copy method. The argument is first cast to SdtDocumentoItem, and then
 * four runs of plain assignments follow: the current values, then Mode and Initialized, then the
 * _Z-suffixed members in the same order as the current values, and finally the _N-suffixed members
 * for a smaller set of names. Each right-hand side reads from the source and each left-hand side
 * writes to the target, and no line reads a member of the target. As a result, the target's
 * earlier contents do not affect any member named here, while a member not named here keeps
 * whatever the target already held. No other call has to come first; the only requirement is that
 * the argument be a non-null SdtDocumentoItem.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web;
using System.Net.Mail;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class SdtDocumentoItem : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base-class Copy, so a caller holding only a GxUserType reference still
		/// reaches this member-by-member copy. The result is written into this object rather than
		/// returned, which means the caller must already have a target instance. The source object
		/// is only read and is left as it was.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			// Declaring a typed local lets every following line reach the source's members by
			// name. Because C# access is checked per type and not per instance, those members are
			// reachable through sdt even where they are private to SdtDocumentoItem.
			SdtDocumentoItem sdt;
			// The explicit cast accepts an SdtDocumentoItem or any subclass of it. Any other
			// GxUserType throws InvalidCastException here, before a single member of the target
			// has been written, so the target stays exactly as it was. A null source passes the
			// cast unchanged, and the read of sdt on the next line then throws
			// NullReferenceException, again before anything is assigned.
			sdt = (SdtDocumentoItem)(source);
			// The run of current values starts here and continues down to Documentoitempesolido.
			// There is no rollback: if any later line throws, every line above it stays applied
			// and the target holds a mix of both objects. Documentoid and Documentoitemid, copied
			// first, are also copied in their _Z and _N forms further down, so all three forms of
			// each match the source afterwards.
			gxTv_SdtDocumentoItem_Documentoid = sdt.gxTv_SdtDocumentoItem_Documentoid ;
			gxTv_SdtDocumentoItem_Documentoitemid = sdt.gxTv_SdtDocumentoItem_Documentoitemid ;
			gxTv_SdtDocumentoItem_Documentoitemitemfiscalid = sdt.gxTv_SdtDocumentoItem_Documentoitemitemfiscalid ;
			// The Documentotransacao members are copied as stored values. Each of them has a _Z
			// line in the second run. Of these members, only Documentotransacaoparticipanteid also
			// has an _N line in the last run.
			gxTv_SdtDocumentoItem_Documentotransacaoid = sdt.gxTv_SdtDocumentoItem_Documentotransacaoid ;
			gxTv_SdtDocumentoItem_Documentotransacaosituacao = sdt.gxTv_SdtDocumentoItem_Documentotransacaosituacao ;
			gxTv_SdtDocumentoItem_Documentotransacaotipo = sdt.gxTv_SdtDocumentoItem_Documentotransacaotipo ;
			gxTv_SdtDocumentoItem_Documentotransacaofim = sdt.gxTv_SdtDocumentoItem_Documentotransacaofim ;
			gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid = sdt.gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid ;
			// Documentousapoliticafrete is one of the few members copied in all three forms: here,
			// as a _Z member, and as an _N member near the end. Documentointernoestado,
			// Documentovinculofuturocomtributacao and Documentotransacaodav have only the
			// current-value and _Z forms.
			gxTv_SdtDocumentoItem_Documentousapoliticafrete = sdt.gxTv_SdtDocumentoItem_Documentousapoliticafrete ;
			gxTv_SdtDocumentoItem_Documentointernoestado = sdt.gxTv_SdtDocumentoItem_Documentointernoestado ;
			gxTv_SdtDocumentoItem_Documentovinculofuturocomtributacao = sdt.gxTv_SdtDocumentoItem_Documentovinculofuturocomtributacao ;
			gxTv_SdtDocumentoItem_Documentotransacaodav = sdt.gxTv_SdtDocumentoItem_Documentotransacaodav ;
			// Four Imposto members come next. Each has a _Z line, but only Impostodestinoid also
			// has an _N line. Impostoorigemid, Impostoorigemufid and Impostodestinoufid therefore
			// carry two forms each through Copy, not three.
			gxTv_SdtDocumentoItem_Impostoorigemid = sdt.gxTv_SdtDocumentoItem_Impostoorigemid ;
			gxTv_SdtDocumentoItem_Impostoorigemufid = sdt.gxTv_SdtDocumentoItem_Impostoorigemufid ;
			gxTv_SdtDocumentoItem_Impostodestinoid = sdt.gxTv_SdtDocumentoItem_Impostodestinoid ;
			gxTv_SdtDocumentoItem_Impostodestinoufid = sdt.gxTv_SdtDocumentoItem_Impostodestinoufid ;
			// The product members run from Documentoitemprodutoid to
			// Documentoitemprodutocodigofiscal. Each one has a matching _Z line at the same
			// relative position in the second run. Documentoitemprodutoid has no _N line, unlike
			// Documentoid and Documentoitemid.
			gxTv_SdtDocumentoItem_Documentoitemprodutoid = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoid ;
			gxTv_SdtDocumentoItem_Documentoitemprodutochave = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutochave ;
			gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa ;
			gxTv_SdtDocumentoItem_Documentoitemproduto = sdt.gxTv_SdtDocumentoItem_Documentoitemproduto ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoncm = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoncm ;
			// The cost, weight, discount and commission values of the product are copied as stored
			// numbers. Nothing here recomputes one from another, so the target receives the
			// source's figures even if its own were derived differently.
			gxTv_SdtDocumentoItem_Documentoitemprodutocustocompra = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutocustocompra ;
			gxTv_SdtDocumentoItem_Documentoitemprodutocodigoservico = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutocodigoservico ;
			gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica ;
			gxTv_SdtDocumentoItem_Documentoitemprodutodivisao = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutodivisao ;
			gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao ;
			gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao ;
			gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao ;
			gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoaceitadecimais = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoaceitadecimais ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoloteporunidade = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoloteporunidade ;
			gxTv_SdtDocumentoItem_Documentoitemprodutolote = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutolote ;
			gxTv_SdtDocumentoItem_Documentoitemprodutopesoliquido = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutopesoliquido ;
			gxTv_SdtDocumentoItem_Documentoitemprodutopesobruto = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutopesobruto ;
			gxTv_SdtDocumentoItem_Documentoitemprodutosolicitanumeroexterno = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutosolicitanumeroexterno ;
			gxTv_SdtDocumentoItem_Documentoitemprodutodescontomaximo = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutodescontomaximo ;
			gxTv_SdtDocumentoItem_Documentoitemprodutocomissao = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutocomissao ;
			gxTv_SdtDocumentoItem_Documentoitemprodutocontroleestoque = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutocontroleestoque ;
			gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal ;
			// Documentoitemexigibilidadeissqn and Documentoitemcodigofiscal sit between product
			// members. The _Z run keeps this same interleaving, which lets a reader check the two
			// lists line against line when adding or removing a member.
			gxTv_SdtDocumentoItem_Documentoitemexigibilidadeissqn = sdt.gxTv_SdtDocumentoItem_Documentoitemexigibilidadeissqn ;
			gxTv_SdtDocumentoItem_Documentoitemcodigofiscal = sdt.gxTv_SdtDocumentoItem_Documentoitemcodigofiscal ;
			// Documentoitemprodutokit is the last member before the first one that has no _Z
			// counterpart in this method.
			gxTv_SdtDocumentoItem_Documentoitemprodutokit = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutokit ;
			// Documentoitemprodutobusca is copied only as a current value. The _Z run goes
			// straight from Documentoitemprodutokit_Z to Documentoitemprodutodepartamentoid_Z, so
			// no second form of this member is carried across.
			gxTv_SdtDocumentoItem_Documentoitemprodutobusca = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutobusca ;
			// The department, the four classes and the brand each come as an id and chave pair,
			// and each half also has a _Z line. If a new pair is added to the type, both halves
			// and their _Z forms must be added here. Otherwise the target keeps its own old value
			// for the missing member and ends up mixing the two objects.
			gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentoid = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentoid ;
			gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1id = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1id ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2id = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2id ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3id = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3id ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4id = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4id ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave ;
			gxTv_SdtDocumentoItem_Documentoitemprodutomarcaid = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutomarcaid ;
			gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave ;
			// Documentoenderecofaturaunidadefederativaid and Documentoitemmva are copied as single
			// values. Each has a _Z form but no _N form.
			gxTv_SdtDocumentoItem_Documentoenderecofaturaunidadefederativaid = sdt.gxTv_SdtDocumentoItem_Documentoenderecofaturaunidadefederativaid ;
			gxTv_SdtDocumentoItem_Documentoitemmva = sdt.gxTv_SdtDocumentoItem_Documentoitemmva ;
			// Of the four kit members, Documentoitemkitprodutoid and Documentoitemkit also have _N
			// lines in the last run. Documentoitemkitquantidade and Documentoitemkitstring carry
			// only the current and _Z forms.
			gxTv_SdtDocumentoItem_Documentoitemkitprodutoid = sdt.gxTv_SdtDocumentoItem_Documentoitemkitprodutoid ;
			gxTv_SdtDocumentoItem_Documentoitemkitprodutochave = sdt.gxTv_SdtDocumentoItem_Documentoitemkitprodutochave ;
			gxTv_SdtDocumentoItem_Documentoitemkit = sdt.gxTv_SdtDocumentoItem_Documentoitemkit ;
			gxTv_SdtDocumentoItem_Documentoitemkitquantidade = sdt.gxTv_SdtDocumentoItem_Documentoitemkitquantidade ;
			gxTv_SdtDocumentoItem_Documentoitemkitstring = sdt.gxTv_SdtDocumentoItem_Documentoitemkitstring ;
			// Documentoitemtipoproduto, Documentoitemtipoicms and Documentoitemcalculost are
			// copied as stored. Copy does not check them against each other or against the product
			// members above.
			gxTv_SdtDocumentoItem_Documentoitemtipoproduto = sdt.gxTv_SdtDocumentoItem_Documentoitemtipoproduto ;
			gxTv_SdtDocumentoItem_Documentoitemtipoicms = sdt.gxTv_SdtDocumentoItem_Documentoitemtipoicms ;
			gxTv_SdtDocumentoItem_Documentoitemcalculost = sdt.gxTv_SdtDocumentoItem_Documentoitemcalculost ;
			// In the seller group, only Documentoitemvendedorid has an _N line.
			// Documentoitemvendedorativo, Documentoitemvendedorapelido,
			// Documentoitemvendedorchave, Documentoitemvendedorcomissao and
			// Documentoitemvendedorlista have only the current and _Z forms.
			gxTv_SdtDocumentoItem_Documentoitemvendedorid = sdt.gxTv_SdtDocumentoItem_Documentoitemvendedorid ;
			gxTv_SdtDocumentoItem_Documentoitemvendedorativo = sdt.gxTv_SdtDocumentoItem_Documentoitemvendedorativo ;
			gxTv_SdtDocumentoItem_Documentoitemvendedorapelido = sdt.gxTv_SdtDocumentoItem_Documentoitemvendedorapelido ;
			gxTv_SdtDocumentoItem_Documentoitemvendedorchave = sdt.gxTv_SdtDocumentoItem_Documentoitemvendedorchave ;
			gxTv_SdtDocumentoItem_Documentoitemvendedorcomissao = sdt.gxTv_SdtDocumentoItem_Documentoitemvendedorcomissao ;
			gxTv_SdtDocumentoItem_Documentoitemvendedorlista = sdt.gxTv_SdtDocumentoItem_Documentoitemvendedorlista ;
			// In the lot group, Documentoitemloteid is the only member with an _N line. The key,
			// stock, reserve, active, code and rfid values are copied as current and _Z values
			// only.
			gxTv_SdtDocumentoItem_Documentoitemloteid = sdt.gxTv_SdtDocumentoItem_Documentoitemloteid ;
			gxTv_SdtDocumentoItem_Documentoitemlotechave = sdt.gxTv_SdtDocumentoItem_Documentoitemlotechave ;
			gxTv_SdtDocumentoItem_Documentoitemloteestoque = sdt.gxTv_SdtDocumentoItem_Documentoitemloteestoque ;
			gxTv_SdtDocumentoItem_Documentoitemlotereserva = sdt.gxTv_SdtDocumentoItem_Documentoitemlotereserva ;
			gxTv_SdtDocumentoItem_Documentoitemloteativo = sdt.gxTv_SdtDocumentoItem_Documentoitemloteativo ;
			gxTv_SdtDocumentoItem_Documentoitemlotecodigo = sdt.gxTv_SdtDocumentoItem_Documentoitemlotecodigo ;
			gxTv_SdtDocumentoItem_Documentoitemloterfid = sdt.gxTv_SdtDocumentoItem_Documentoitemloterfid ;
			// Documentoitemchavereceita and the unit and packaging members are copied unchanged,
			// with one _Z line each further down.
			gxTv_SdtDocumentoItem_Documentoitemchavereceita = sdt.gxTv_SdtDocumentoItem_Documentoitemchavereceita ;
			gxTv_SdtDocumentoItem_Documentoitemunidade = sdt.gxTv_SdtDocumentoItem_Documentoitemunidade ;
			gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem = sdt.gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem ;
			gxTv_SdtDocumentoItem_Documentoitemquantidadeembalagem = sdt.gxTv_SdtDocumentoItem_Documentoitemquantidadeembalagem ;
			gxTv_SdtDocumentoItem_Documentoitemquantidadeprescrita = sdt.gxTv_SdtDocumentoItem_Documentoitemquantidadeprescrita ;
			// The quantity and price members are copied as they are, with no arithmetic. For
			// example, if the source holds a quantity of 2, a unit value of 10.00 and a total of
			// 20.00, the target receives exactly those three numbers. A total that disagreed with
			// quantity times unit value would be copied just the same, because Copy never
			// multiplies.
			gxTv_SdtDocumentoItem_Documentoitemquantidade = sdt.gxTv_SdtDocumentoItem_Documentoitemquantidade ;
			gxTv_SdtDocumentoItem_Documentoitemvalorunitario = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorunitario ;
			gxTv_SdtDocumentoItem_Documentoitemdesconto = sdt.gxTv_SdtDocumentoItem_Documentoitemdesconto ;
			gxTv_SdtDocumentoItem_Documentoitemacrescimo = sdt.gxTv_SdtDocumentoItem_Documentoitemacrescimo ;
			gxTv_SdtDocumentoItem_Documentoitemvalortotal = sdt.gxTv_SdtDocumentoItem_Documentoitemvalortotal ;
			// Documentoitemvalorfinal and Documentoitemvalorliquido are taken from the source as
			// stored. They are not derived here from the discounts, additions and extra values
			// copied around them.
			gxTv_SdtDocumentoItem_Documentoitemdescontopromocional = sdt.gxTv_SdtDocumentoItem_Documentoitemdescontopromocional ;
			gxTv_SdtDocumentoItem_Documentoitemvaloresextras = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloresextras ;
			gxTv_SdtDocumentoItem_Documentoitemvalorfinal = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorfinal ;
			gxTv_SdtDocumentoItem_Documentoitemvalorliquido = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorliquido ;
			// The price-former, external code, status, print and stock-posting members are copied
			// as single values, each with a _Z form and none with an _N form.
			gxTv_SdtDocumentoItem_Documentoitemformadorpreco = sdt.gxTv_SdtDocumentoItem_Documentoitemformadorpreco ;
			gxTv_SdtDocumentoItem_Documentoitemcodigoexterno = sdt.gxTv_SdtDocumentoItem_Documentoitemcodigoexterno ;
			gxTv_SdtDocumentoItem_Documentoitemsituacao = sdt.gxTv_SdtDocumentoItem_Documentoitemsituacao ;
			gxTv_SdtDocumentoItem_Documentoitemimpressao = sdt.gxTv_SdtDocumentoItem_Documentoitemimpressao ;
			gxTv_SdtDocumentoItem_Documentoitemlancaestoque = sdt.gxTv_SdtDocumentoItem_Documentoitemlancaestoque ;
			// Of the three origin members, Documentoitemnumeroorigem has no _N line, while
			// Documentoitemchaveorigem and Documentoitemitemorigem each have one in the last run.
			gxTv_SdtDocumentoItem_Documentoitemnumeroorigem = sdt.gxTv_SdtDocumentoItem_Documentoitemnumeroorigem ;
			gxTv_SdtDocumentoItem_Documentoitemchaveorigem = sdt.gxTv_SdtDocumentoItem_Documentoitemchaveorigem ;
			gxTv_SdtDocumentoItem_Documentoitemitemorigem = sdt.gxTv_SdtDocumentoItem_Documentoitemitemorigem ;
			// Documentoitemaliquotareducao, Documentoitemnaturezafiscal, Documentoitemaliquotaecf
			// and Documentoitemdevolvevinculo are copied unchanged. Each also has a _Z line.
			gxTv_SdtDocumentoItem_Documentoitemaliquotareducao = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotareducao ;
			gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal = sdt.gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotaecf = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaecf ;
			gxTv_SdtDocumentoItem_Documentoitemdevolvevinculo = sdt.gxTv_SdtDocumentoItem_Documentoitemdevolvevinculo ;
			// The icms base, rate, rate type, amount and cst members are copied independently. The
			// target's Documentoitemvaloricms is the source's stored amount, not a product of the
			// base and rate copied beside it.
			gxTv_SdtDocumentoItem_Documentoitembaseicms = sdt.gxTv_SdtDocumentoItem_Documentoitembaseicms ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotaicms = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaicms ;
			gxTv_SdtDocumentoItem_Documentoitemtipoaliquota = sdt.gxTv_SdtDocumentoItem_Documentoitemtipoaliquota ;
			gxTv_SdtDocumentoItem_Documentoitemvaloricms = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricms ;
			gxTv_SdtDocumentoItem_Documentoitemcsticms = sdt.gxTv_SdtDocumentoItem_Documentoitemcsticms ;
			gxTv_SdtDocumentoItem_Documentoitemorigemproduto = sdt.gxTv_SdtDocumentoItem_Documentoitemorigemproduto ;
			// The ipi members come in two sets, the plain ones and the ones ending in calculado.
			// Both sets are copied independently, and neither is derived from the other here.
			gxTv_SdtDocumentoItem_Documentoitemenquadramentoipi = sdt.gxTv_SdtDocumentoItem_Documentoitemenquadramentoipi ;
			gxTv_SdtDocumentoItem_Documentoitembaseipi = sdt.gxTv_SdtDocumentoItem_Documentoitembaseipi ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotaipi = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaipi ;
			gxTv_SdtDocumentoItem_Documentoitemvaloripi = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloripi ;
			gxTv_SdtDocumentoItem_Documentoitembaseipicalculado = sdt.gxTv_SdtDocumentoItem_Documentoitembaseipicalculado ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotaipicalculado = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaipicalculado ;
			gxTv_SdtDocumentoItem_Documentoitemvaloripicalculado = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloripicalculado ;
			gxTv_SdtDocumentoItem_Documentoitemcstipi = sdt.gxTv_SdtDocumentoItem_Documentoitemcstipi ;
			// The iss and irrf members follow the same pattern: each base, rate, amount or status
			// is one plain assignment, with a matching _Z line further down.
			gxTv_SdtDocumentoItem_Documentoitembaseiss = sdt.gxTv_SdtDocumentoItem_Documentoitembaseiss ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotaiss = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaiss ;
			gxTv_SdtDocumentoItem_Documentoitemvaloriss = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloriss ;
			gxTv_SdtDocumentoItem_Documentoitemsituacaoiss = sdt.gxTv_SdtDocumentoItem_Documentoitemsituacaoiss ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotairrf = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotairrf ;
			gxTv_SdtDocumentoItem_Documentoitemvalorirrf = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorirrf ;
			// The pis and cofins groups copy base, rate, amount and cst separately.
			// Documentoitemquantidadeisentopiscofins follows them as one more stored value.
			gxTv_SdtDocumentoItem_Documentoitembasepis = sdt.gxTv_SdtDocumentoItem_Documentoitembasepis ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotapis = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotapis ;
			gxTv_SdtDocumentoItem_Documentoitemvalorpis = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorpis ;
			gxTv_SdtDocumentoItem_Documentoitemcstpis = sdt.gxTv_SdtDocumentoItem_Documentoitemcstpis ;
			gxTv_SdtDocumentoItem_Documentoitembasecofins = sdt.gxTv_SdtDocumentoItem_Documentoitembasecofins ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotacofins = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotacofins ;
			gxTv_SdtDocumentoItem_Documentoitemvalorcofins = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcofins ;
			gxTv_SdtDocumentoItem_Documentoitemcstcofins = sdt.gxTv_SdtDocumentoItem_Documentoitemcstcofins ;
			gxTv_SdtDocumentoItem_Documentoitemquantidadeisentopiscofins = sdt.gxTv_SdtDocumentoItem_Documentoitemquantidadeisentopiscofins ;
			// The st reduction rate, destination icms rate, st base and simples credit values are
			// copied as stored. No base is recalculated from the rate beside it.
			gxTv_SdtDocumentoItem_Documentoitemaliquotareducaobasest = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotareducaobasest ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsufdestino = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsufdestino ;
			gxTv_SdtDocumentoItem_Documentoitembasest = sdt.gxTv_SdtDocumentoItem_Documentoitembasest ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotacreditosimples = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotacreditosimples ;
			gxTv_SdtDocumentoItem_Documentoitemvalorcreditosimples = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcreditosimples ;
			// The purchase-side values, from Documentoitembasestcompra to
			// Documentoitemvaloroutrastaxas, are plain copies with one _Z line each.
			gxTv_SdtDocumentoItem_Documentoitembasestcompra = sdt.gxTv_SdtDocumentoItem_Documentoitembasestcompra ;
			gxTv_SdtDocumentoItem_Documentoitemvalorstcompra = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorstcompra ;
			gxTv_SdtDocumentoItem_Documentoitembaseipicompra = sdt.gxTv_SdtDocumentoItem_Documentoitembaseipicompra ;
			gxTv_SdtDocumentoItem_Documentoitemvaloripicompra = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloripicompra ;
			gxTv_SdtDocumentoItem_Documentoitemvalorfretecompra = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorfretecompra ;
			gxTv_SdtDocumentoItem_Documentoitemvaloroutrastaxas = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloroutrastaxas ;
			// Documentoitementregafutura is copied in all three forms; its _N line sits in the
			// last run between Documentoitemitemorigem_N and Documentoitemcancelamentoid_N.
			gxTv_SdtDocumentoItem_Documentoitementregafutura = sdt.gxTv_SdtDocumentoItem_Documentoitementregafutura ;
			gxTv_SdtDocumentoItem_Documentoitemrepassestinterestadual = sdt.gxTv_SdtDocumentoItem_Documentoitemrepassestinterestadual ;
			// The two rateado members are copied as the source holds them. Copy does not spread
			// any document-level discount or addition across items.
			gxTv_SdtDocumentoItem_Documentoitemdocumentodescontorateado = sdt.gxTv_SdtDocumentoItem_Documentoitemdocumentodescontorateado ;
			gxTv_SdtDocumentoItem_Documentoitemdocumentoacrescimorateado = sdt.gxTv_SdtDocumentoItem_Documentoitemdocumentoacrescimorateado ;
			gxTv_SdtDocumentoItem_Documentoitemvalorfrete = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorfrete ;
			gxTv_SdtDocumentoItem_Documentoitemvalorseguro = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorseguro ;
			gxTv_SdtDocumentoItem_Documentoitemreferenciavenda = sdt.gxTv_SdtDocumentoItem_Documentoitemreferenciavenda ;
			// Documentoitemcancelamentoid, Documentoitemdescontoid and Documentoitemanteriorid
			// each have an _N line as well as a _Z line.
			gxTv_SdtDocumentoItem_Documentoitemcancelamentoid = sdt.gxTv_SdtDocumentoItem_Documentoitemcancelamentoid ;
			gxTv_SdtDocumentoItem_Documentoitemdescontoid = sdt.gxTv_SdtDocumentoItem_Documentoitemdescontoid ;
			gxTv_SdtDocumentoItem_Documentoitemanteriorid = sdt.gxTv_SdtDocumentoItem_Documentoitemanteriorid ;
			// The federal, state, municipal and total amounts and their three rates are copied
			// separately. The target's Documentoitemimpostostotais is the source's stored value,
			// not a sum of the three amounts copied just above it.
			gxTv_SdtDocumentoItem_Documentoitemimpostosfederais = sdt.gxTv_SdtDocumentoItem_Documentoitemimpostosfederais ;
			gxTv_SdtDocumentoItem_Documentoitemimpostosestaduais = sdt.gxTv_SdtDocumentoItem_Documentoitemimpostosestaduais ;
			gxTv_SdtDocumentoItem_Documentoitemimpostosmunicipais = sdt.gxTv_SdtDocumentoItem_Documentoitemimpostosmunicipais ;
			gxTv_SdtDocumentoItem_Documentoitemimpostostotais = sdt.gxTv_SdtDocumentoItem_Documentoitemimpostostotais ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotafederal = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotafederal ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotaestadual = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaestadual ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotamunicipal = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotamunicipal ;
			// Documentoitemmontagem, Documentoitemreferencia, Documentoitemvalorst and
			// Documentoitemdescontoidealcalculado are single stored values, each with a _Z
			// counterpart.
			gxTv_SdtDocumentoItem_Documentoitemmontagem = sdt.gxTv_SdtDocumentoItem_Documentoitemmontagem ;
			gxTv_SdtDocumentoItem_Documentoitemreferencia = sdt.gxTv_SdtDocumentoItem_Documentoitemreferencia ;
			gxTv_SdtDocumentoItem_Documentoitemvalorst = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorst ;
			gxTv_SdtDocumentoItem_Documentoitemdescontoidealcalculado = sdt.gxTv_SdtDocumentoItem_Documentoitemdescontoidealcalculado ;
			// Only the id half of the reserve-branch pair has an _N line.
			// Documentoitemfilialreservachave is copied as current and _Z values only.
			gxTv_SdtDocumentoItem_Documentoitemfilialreservaid = sdt.gxTv_SdtDocumentoItem_Documentoitemfilialreservaid ;
			gxTv_SdtDocumentoItem_Documentoitemfilialreservachave = sdt.gxTv_SdtDocumentoItem_Documentoitemfilialreservachave ;
			// Documentoitemsubsidiofrete is the last member before the three observation members,
			// none of which has a _Z line.
			gxTv_SdtDocumentoItem_Documentoitemsubsidiofrete = sdt.gxTv_SdtDocumentoItem_Documentoitemsubsidiofrete ;
			// Documentoitemobservacao, Documentoitemobservacaofiscal and Documentoitemobservacoes
			// are copied only as current values. The _Z run goes from Documentoitemsubsidiofrete_Z
			// straight to Documentoitemdescontoimpresso_Z.
			gxTv_SdtDocumentoItem_Documentoitemobservacao = sdt.gxTv_SdtDocumentoItem_Documentoitemobservacao ;
			gxTv_SdtDocumentoItem_Documentoitemobservacaofiscal = sdt.gxTv_SdtDocumentoItem_Documentoitemobservacaofiscal ;
			gxTv_SdtDocumentoItem_Documentoitemobservacoes = sdt.gxTv_SdtDocumentoItem_Documentoitemobservacoes ;
			// The _Z run picks up again from Documentoitemdescontoimpresso onward, matching these
			// lines one for one in the same order.
			gxTv_SdtDocumentoItem_Documentoitemdescontoimpresso = sdt.gxTv_SdtDocumentoItem_Documentoitemdescontoimpresso ;
			gxTv_SdtDocumentoItem_Documentoitemcodigoexcecaoipi = sdt.gxTv_SdtDocumentoItem_Documentoitemcodigoexcecaoipi ;
			gxTv_SdtDocumentoItem_Documentoitemretencaocofins = sdt.gxTv_SdtDocumentoItem_Documentoitemretencaocofins ;
			gxTv_SdtDocumentoItem_Documentoitemvalorcofinsproduto = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcofinsproduto ;
			gxTv_SdtDocumentoItem_Documentoitemvalorpisproduto = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorpisproduto ;
			gxTv_SdtDocumentoItem_Documentoitemisentopiscofins = sdt.gxTv_SdtDocumentoItem_Documentoitemisentopiscofins ;
			gxTv_SdtDocumentoItem_Documentoitemsubstituidonacionalmente = sdt.gxTv_SdtDocumentoItem_Documentoitemsubstituidonacionalmente ;
			// Documentoitemtipompbem is one of the members that also has an _N line in the last
			// run. Documentoitemsubstituidonacionalmente, copied just above it, does not.
			gxTv_SdtDocumentoItem_Documentoitemtipompbem = sdt.gxTv_SdtDocumentoItem_Documentoitemtipompbem ;
			// The cost, markup, contribution, profit, commission and operating-expense members are
			// copied independently. The target's Documentoitemvalorlucro is whatever the source
			// stored, not a value computed from Documentoitempercentuallucro.
			gxTv_SdtDocumentoItem_Documentoitemcustoaquisicao = sdt.gxTv_SdtDocumentoItem_Documentoitemcustoaquisicao ;
			gxTv_SdtDocumentoItem_Documentoitemvalorcustomarkup = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcustomarkup ;
			gxTv_SdtDocumentoItem_Documentoitemvalorcontribuicaosocial = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcontribuicaosocial ;
			gxTv_SdtDocumentoItem_Documentoitempercentuallucro = sdt.gxTv_SdtDocumentoItem_Documentoitempercentuallucro ;
			gxTv_SdtDocumentoItem_Documentoitemvalorlucro = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorlucro ;
			gxTv_SdtDocumentoItem_Documentoitemvalorcomissao = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcomissao ;
			gxTv_SdtDocumentoItem_Documentoitemdespesaoperacional = sdt.gxTv_SdtDocumentoItem_Documentoitemdespesaoperacional ;
			gxTv_SdtDocumentoItem_Documentoitemdespesaoperacionalfixa = sdt.gxTv_SdtDocumentoItem_Documentoitemdespesaoperacionalfixa ;
			// Documentoitemlocalizacao, Documentoitemcest, Documentoitemprodutosugerido,
			// Documentoitemvalorcomissaosugeridos and Documentoitemmaximoparcelas are plain
			// copies, each with a _Z line.
			gxTv_SdtDocumentoItem_Documentoitemlocalizacao = sdt.gxTv_SdtDocumentoItem_Documentoitemlocalizacao ;
			gxTv_SdtDocumentoItem_Documentoitemcest = sdt.gxTv_SdtDocumentoItem_Documentoitemcest ;
			gxTv_SdtDocumentoItem_Documentoitemprodutosugerido = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutosugerido ;
			gxTv_SdtDocumentoItem_Documentoitemvalorcomissaosugeridos = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcomissaosugeridos ;
			gxTv_SdtDocumentoItem_Documentoitemmaximoparcelas = sdt.gxTv_SdtDocumentoItem_Documentoitemmaximoparcelas ;
			// Both Documentoitemmodalidadebc and Documentoitemmodalidadebcst have _N lines in the
			// last run, as well as _Z lines.
			gxTv_SdtDocumentoItem_Documentoitemmodalidadebc = sdt.gxTv_SdtDocumentoItem_Documentoitemmodalidadebc ;
			gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst = sdt.gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst ;
			// The deferral rate and the two amounts copied next to it are stored values. Copy does
			// not check that the deferred and non-deferred amounts add up to anything.
			gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsdiferimento = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsdiferimento ;
			gxTv_SdtDocumentoItem_Documentoitemvaloricmsdiferido = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricmsdiferido ;
			gxTv_SdtDocumentoItem_Documentoitemvaloricmssemdiferimento = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricmssemdiferimento ;
			// The destination-sharing group copies base, percentage, both sharing rates and both
			// resulting amounts. Each one is a separate assignment with a _Z counterpart.
			gxTv_SdtDocumentoItem_Documentoitembaseicmsdestino = sdt.gxTv_SdtDocumentoItem_Documentoitembaseicmsdestino ;
			gxTv_SdtDocumentoItem_Documentoitempercentualpartilhaicmsdestino = sdt.gxTv_SdtDocumentoItem_Documentoitempercentualpartilhaicmsdestino ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsdestino = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsdestino ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsinterestadual = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsinterestadual ;
			gxTv_SdtDocumentoItem_Documentoitemvaloricmsdestino = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricmsdestino ;
			gxTv_SdtDocumentoItem_Documentoitemvaloricmsorigem = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricmsorigem ;
			// The fcp groups for destination, origin, st and retained each copy a base, a
			// percentage and an amount. The order inside a group differs from group to group, but
			// no line reads a target member, so swapping lines within the run does not change the
			// values read.
			gxTv_SdtDocumentoItem_Documentoitembasefcpdestino = sdt.gxTv_SdtDocumentoItem_Documentoitembasefcpdestino ;
			gxTv_SdtDocumentoItem_Documentoitempercentualfundopobrezadestino = sdt.gxTv_SdtDocumentoItem_Documentoitempercentualfundopobrezadestino ;
			gxTv_SdtDocumentoItem_Documentoitemvaloricmsfundopobrezadestino = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricmsfundopobrezadestino ;
			gxTv_SdtDocumentoItem_Documentoitembasefcporigem = sdt.gxTv_SdtDocumentoItem_Documentoitembasefcporigem ;
			gxTv_SdtDocumentoItem_Documentoitemvalorfcporigem = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorfcporigem ;
			gxTv_SdtDocumentoItem_Documentoitempercentualfcporigem = sdt.gxTv_SdtDocumentoItem_Documentoitempercentualfcporigem ;
			gxTv_SdtDocumentoItem_Documentoitembasefcpst = sdt.gxTv_SdtDocumentoItem_Documentoitembasefcpst ;
			gxTv_SdtDocumentoItem_Documentoitemvalorfcpst = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorfcpst ;
			gxTv_SdtDocumentoItem_Documentoitempercentualfcpst = sdt.gxTv_SdtDocumentoItem_Documentoitempercentualfcpst ;
			gxTv_SdtDocumentoItem_Documentoitembasefcpretido = sdt.gxTv_SdtDocumentoItem_Documentoitembasefcpretido ;
			gxTv_SdtDocumentoItem_Documentoitempercentualfcpretido = sdt.gxTv_SdtDocumentoItem_Documentoitempercentualfcpretido ;
			gxTv_SdtDocumentoItem_Documentoitemvalorfcpretido = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorfcpretido ;
			// Documentoitemaliquotaconsumidorfinal and the withholding members follow. The base
			// and each pis, cofins and csll rate and amount are copied separately, with no amount
			// recomputed from its rate.
			gxTv_SdtDocumentoItem_Documentoitemaliquotaconsumidorfinal = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaconsumidorfinal ;
			gxTv_SdtDocumentoItem_Documentoitembaseretencao = sdt.gxTv_SdtDocumentoItem_Documentoitembaseretencao ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotapisretido = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotapisretido ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotacofinsretido = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotacofinsretido ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotacsllretido = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotacsllretido ;
			gxTv_SdtDocumentoItem_Documentoitemvalorpisretido = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorpisretido ;
			gxTv_SdtDocumentoItem_Documentoitemvalorcofinsretido = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcofinsretido ;
			gxTv_SdtDocumentoItem_Documentoitemvalorcsllretido = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcsllretido ;
			// In the rate group, only Documentoitemaliquotaid has an _N line.
			// Documentoitemaliquotachave and Documentoitemaliquotavalidadeid carry current and _Z
			// forms only.
			gxTv_SdtDocumentoItem_Documentoitemaliquotaid = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaid ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotachave = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotachave ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotavalidadeid = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotavalidadeid ;
			// For the promotion and stock pairs, the id members have _N lines and the chave
			// members do not.
			gxTv_SdtDocumentoItem_Documentoitempromocaoid = sdt.gxTv_SdtDocumentoItem_Documentoitempromocaoid ;
			gxTv_SdtDocumentoItem_Documentoitempromocaochave = sdt.gxTv_SdtDocumentoItem_Documentoitempromocaochave ;
			gxTv_SdtDocumentoItem_Documentoitemestoqueid = sdt.gxTv_SdtDocumentoItem_Documentoitemestoqueid ;
			gxTv_SdtDocumentoItem_Documentoitemestoquechave = sdt.gxTv_SdtDocumentoItem_Documentoitemestoquechave ;
			// Of the three doctor members, Documentoitemmedicoid alone has an _N line.
			// Documentoitemmedicochave and Documentoitemmedicocrm are copied as current and _Z
			// values.
			gxTv_SdtDocumentoItem_Documentoitemmedicoid = sdt.gxTv_SdtDocumentoItem_Documentoitemmedicoid ;
			gxTv_SdtDocumentoItem_Documentoitemmedicochave = sdt.gxTv_SdtDocumentoItem_Documentoitemmedicochave ;
			gxTv_SdtDocumentoItem_Documentoitemmedicocrm = sdt.gxTv_SdtDocumentoItem_Documentoitemmedicocrm ;
			// The price-reason and competitor groups follow the same id-and-chave pattern: the two
			// id members have _N lines and the two chave members do not.
			gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid = sdt.gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid ;
			gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave = sdt.gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave ;
			gxTv_SdtDocumentoItem_Documentoitemconcorrenteid = sdt.gxTv_SdtDocumentoItem_Documentoitemconcorrenteid ;
			gxTv_SdtDocumentoItem_Documentoitemconcorrentechave = sdt.gxTv_SdtDocumentoItem_Documentoitemconcorrentechave ;
			// The four efetivo members are copied as stored. The amount is not recomputed here
			// from the reduction, base or rate copied next to it.
			gxTv_SdtDocumentoItem_Documentoitemreducaoicmsefetivo = sdt.gxTv_SdtDocumentoItem_Documentoitemreducaoicmsefetivo ;
			gxTv_SdtDocumentoItem_Documentoitembaseicmsefetivo = sdt.gxTv_SdtDocumentoItem_Documentoitembaseicmsefetivo ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsefetivo = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsefetivo ;
			gxTv_SdtDocumentoItem_Documentoitemvaloricmsefetivo = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricmsefetivo ;
			// Documentoitemorigemitem and Documentoitemtipoentregaid both have _N lines.
			// Documentoitemtipoentregachave, Documentoitemtipoentrega and Documentoitementregadata
			// have only current and _Z forms.
			gxTv_SdtDocumentoItem_Documentoitemorigemitem = sdt.gxTv_SdtDocumentoItem_Documentoitemorigemitem ;
			gxTv_SdtDocumentoItem_Documentoitemtipoentregaid = sdt.gxTv_SdtDocumentoItem_Documentoitemtipoentregaid ;
			gxTv_SdtDocumentoItem_Documentoitemtipoentregachave = sdt.gxTv_SdtDocumentoItem_Documentoitemtipoentregachave ;
			gxTv_SdtDocumentoItem_Documentoitemtipoentrega = sdt.gxTv_SdtDocumentoItem_Documentoitemtipoentrega ;
			gxTv_SdtDocumentoItem_Documentoitementregadata = sdt.gxTv_SdtDocumentoItem_Documentoitementregadata ;
			// In the period group, only Documentoitemperiodoid has an _N line. The active flag,
			// name, key, code and list are copied as current and _Z values.
			gxTv_SdtDocumentoItem_Documentoitemperiodoid = sdt.gxTv_SdtDocumentoItem_Documentoitemperiodoid ;
			gxTv_SdtDocumentoItem_Documentoitemperiodoativo = sdt.gxTv_SdtDocumentoItem_Documentoitemperiodoativo ;
			gxTv_SdtDocumentoItem_Documentoitemperiodonome = sdt.gxTv_SdtDocumentoItem_Documentoitemperiodonome ;
			gxTv_SdtDocumentoItem_Documentoitemperiodochave = sdt.gxTv_SdtDocumentoItem_Documentoitemperiodochave ;
			gxTv_SdtDocumentoItem_Documentoitemperiodocodigo = sdt.gxTv_SdtDocumentoItem_Documentoitemperiodocodigo ;
			gxTv_SdtDocumentoItem_Documentoitemperiodolista = sdt.gxTv_SdtDocumentoItem_Documentoitemperiodolista ;
			// The last-purchase icms, tax-benefit code, exempted icms amount and exemption reason
			// each copy one stored value and have one _Z line.
			gxTv_SdtDocumentoItem_Documentoitemvaloricmsultimacompra = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricmsultimacompra ;
			gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal = sdt.gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal ;
			gxTv_SdtDocumentoItem_Documentoitemvaloricmsdesonerado = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricmsdesonerado ;
			gxTv_SdtDocumentoItem_Documentoitemmotivodesoneracao = sdt.gxTv_SdtDocumentoItem_Documentoitemmotivodesoneracao ;
			// Documentoitemdadosassinados1 to 4 and Documentoitemdadosassinados are copied only as
			// current values. The _Z run goes from Documentoitemmotivodesoneracao_Z straight to
			// Documentoitemassinatura_Z, and Copy takes these five as stored, without building one
			// from the others.
			gxTv_SdtDocumentoItem_Documentoitemdadosassinados1 = sdt.gxTv_SdtDocumentoItem_Documentoitemdadosassinados1 ;
			gxTv_SdtDocumentoItem_Documentoitemdadosassinados2 = sdt.gxTv_SdtDocumentoItem_Documentoitemdadosassinados2 ;
			gxTv_SdtDocumentoItem_Documentoitemdadosassinados3 = sdt.gxTv_SdtDocumentoItem_Documentoitemdadosassinados3 ;
			gxTv_SdtDocumentoItem_Documentoitemdadosassinados4 = sdt.gxTv_SdtDocumentoItem_Documentoitemdadosassinados4 ;
			gxTv_SdtDocumentoItem_Documentoitemdadosassinados = sdt.gxTv_SdtDocumentoItem_Documentoitemdadosassinados ;
			// Documentoitemassinatura, unlike the five members just above it, does have a _Z line.
			// That line is the one that follows Documentoitemmotivodesoneracao_Z.
			gxTv_SdtDocumentoItem_Documentoitemassinatura = sdt.gxTv_SdtDocumentoItem_Documentoitemassinatura ;
			// Documentoitemprodutodescontoacrescimoideal and Documentoitempesolido close the
			// current-value run. Their _Z lines also close the _Z run, at the same position.
			gxTv_SdtDocumentoItem_Documentoitemprodutodescontoacrescimoideal = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutodescontoacrescimoideal ;
			gxTv_SdtDocumentoItem_Documentoitempesolido = sdt.gxTv_SdtDocumentoItem_Documentoitempesolido ;
			// Mode and Initialized are taken from the source like any other member, so the target
			// adopts the source's values for both instead of keeping its own. Neither has a _Z or
			// _N form in this method.
			gxTv_SdtDocumentoItem_Mode = sdt.gxTv_SdtDocumentoItem_Mode ;
			gxTv_SdtDocumentoItem_Initialized = sdt.gxTv_SdtDocumentoItem_Initialized ;
			// The _Z run starts here, in the same order as the current values and missing only the
			// members noted above. Each _Z member is read from the source's _Z member, not set
			// from the current value just assigned. For example, if the source holds 3 in
			// Documentoitemquantidade and 2 in Documentoitemquantidade_Z, the target ends with 3
			// and 2.
			gxTv_SdtDocumentoItem_Documentoid_Z = sdt.gxTv_SdtDocumentoItem_Documentoid_Z ;
			gxTv_SdtDocumentoItem_Documentoitemid_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemid_Z ;
			gxTv_SdtDocumentoItem_Documentoitemitemfiscalid_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemitemfiscalid_Z ;
			// The transaction _Z members mirror the current-value lines in the same order. The
			// same check applies when adding a member: one current-value line and one _Z line at
			// the matching position.
			gxTv_SdtDocumentoItem_Documentotransacaoid_Z = sdt.gxTv_SdtDocumentoItem_Documentotransacaoid_Z ;
			gxTv_SdtDocumentoItem_Documentotransacaosituacao_Z = sdt.gxTv_SdtDocumentoItem_Documentotransacaosituacao_Z ;
			gxTv_SdtDocumentoItem_Documentotransacaotipo_Z = sdt.gxTv_SdtDocumentoItem_Documentotransacaotipo_Z ;
			gxTv_SdtDocumentoItem_Documentotransacaofim_Z = sdt.gxTv_SdtDocumentoItem_Documentotransacaofim_Z ;
			gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_Z = sdt.gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_Z ;
			gxTv_SdtDocumentoItem_Documentousapoliticafrete_Z = sdt.gxTv_SdtDocumentoItem_Documentousapoliticafrete_Z ;
			gxTv_SdtDocumentoItem_Documentointernoestado_Z = sdt.gxTv_SdtDocumentoItem_Documentointernoestado_Z ;
			gxTv_SdtDocumentoItem_Documentovinculofuturocomtributacao_Z = sdt.gxTv_SdtDocumentoItem_Documentovinculofuturocomtributacao_Z ;
			gxTv_SdtDocumentoItem_Documentotransacaodav_Z = sdt.gxTv_SdtDocumentoItem_Documentotransacaodav_Z ;
			gxTv_SdtDocumentoItem_Impostoorigemid_Z = sdt.gxTv_SdtDocumentoItem_Impostoorigemid_Z ;
			gxTv_SdtDocumentoItem_Impostoorigemufid_Z = sdt.gxTv_SdtDocumentoItem_Impostoorigemufid_Z ;
			gxTv_SdtDocumentoItem_Impostodestinoid_Z = sdt.gxTv_SdtDocumentoItem_Impostodestinoid_Z ;
			gxTv_SdtDocumentoItem_Impostodestinoufid_Z = sdt.gxTv_SdtDocumentoItem_Impostodestinoufid_Z ;
			// The product _Z members begin here and line up with the product current-value run,
			// from Documentoitemprodutoid_Z to Documentoitemprodutokit_Z.
			gxTv_SdtDocumentoItem_Documentoitemprodutoid_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoid_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutochave_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutochave_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa_Z ;
			gxTv_SdtDocumentoItem_Documentoitemproduto_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemproduto_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoncm_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoncm_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutocustocompra_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutocustocompra_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutocodigoservico_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutocodigoservico_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutodivisao_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutodivisao_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoaceitadecimais_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoaceitadecimais_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoloteporunidade_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoloteporunidade_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutolote_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutolote_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutopesoliquido_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutopesoliquido_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutopesobruto_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutopesobruto_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutosolicitanumeroexterno_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutosolicitanumeroexterno_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutodescontomaximo_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutodescontomaximo_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutocomissao_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutocomissao_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutocontroleestoque_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutocontroleestoque_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal_Z ;
			gxTv_SdtDocumentoItem_Documentoitemexigibilidadeissqn_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemexigibilidadeissqn_Z ;
			gxTv_SdtDocumentoItem_Documentoitemcodigofiscal_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemcodigofiscal_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutokit_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutokit_Z ;
			// Documentoitemprodutobusca_Z does not appear between Documentoitemprodutokit_Z and
			// this line, matching the gap described at the current value.
			gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentoid_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentoid_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1id_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1id_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2id_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2id_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3id_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3id_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4id_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4id_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutomarcaid_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutomarcaid_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave_Z ;
			gxTv_SdtDocumentoItem_Documentoenderecofaturaunidadefederativaid_Z = sdt.gxTv_SdtDocumentoItem_Documentoenderecofaturaunidadefederativaid_Z ;
			gxTv_SdtDocumentoItem_Documentoitemmva_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemmva_Z ;
			gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_Z ;
			gxTv_SdtDocumentoItem_Documentoitemkitprodutochave_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemkitprodutochave_Z ;
			gxTv_SdtDocumentoItem_Documentoitemkit_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemkit_Z ;
			gxTv_SdtDocumentoItem_Documentoitemkitquantidade_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemkitquantidade_Z ;
			gxTv_SdtDocumentoItem_Documentoitemkitstring_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemkitstring_Z ;
			gxTv_SdtDocumentoItem_Documentoitemtipoproduto_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemtipoproduto_Z ;
			gxTv_SdtDocumentoItem_Documentoitemtipoicms_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemtipoicms_Z ;
			gxTv_SdtDocumentoItem_Documentoitemcalculost_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemcalculost_Z ;
			// The seller, lot and unit _Z members follow in the same order as their current
			// values. None is skipped in this stretch.
			gxTv_SdtDocumentoItem_Documentoitemvendedorid_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvendedorid_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvendedorativo_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvendedorativo_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvendedorapelido_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvendedorapelido_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvendedorchave_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvendedorchave_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvendedorcomissao_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvendedorcomissao_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvendedorlista_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvendedorlista_Z ;
			gxTv_SdtDocumentoItem_Documentoitemloteid_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemloteid_Z ;
			gxTv_SdtDocumentoItem_Documentoitemlotechave_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemlotechave_Z ;
			gxTv_SdtDocumentoItem_Documentoitemloteestoque_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemloteestoque_Z ;
			gxTv_SdtDocumentoItem_Documentoitemlotereserva_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemlotereserva_Z ;
			gxTv_SdtDocumentoItem_Documentoitemloteativo_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemloteativo_Z ;
			gxTv_SdtDocumentoItem_Documentoitemlotecodigo_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemlotecodigo_Z ;
			gxTv_SdtDocumentoItem_Documentoitemloterfid_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemloterfid_Z ;
			gxTv_SdtDocumentoItem_Documentoitemchavereceita_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemchavereceita_Z ;
			gxTv_SdtDocumentoItem_Documentoitemunidade_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemunidade_Z ;
			gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem_Z ;
			gxTv_SdtDocumentoItem_Documentoitemquantidadeembalagem_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemquantidadeembalagem_Z ;
			gxTv_SdtDocumentoItem_Documentoitemquantidadeprescrita_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemquantidadeprescrita_Z ;
			// The quantity and price _Z members are copied as stored, like their current values.
			// Copy does not compare either form with the other.
			gxTv_SdtDocumentoItem_Documentoitemquantidade_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemquantidade_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorunitario_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorunitario_Z ;
			gxTv_SdtDocumentoItem_Documentoitemdesconto_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemdesconto_Z ;
			gxTv_SdtDocumentoItem_Documentoitemacrescimo_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemacrescimo_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalortotal_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalortotal_Z ;
			gxTv_SdtDocumentoItem_Documentoitemdescontopromocional_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemdescontopromocional_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvaloresextras_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloresextras_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorfinal_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorfinal_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorliquido_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorliquido_Z ;
			gxTv_SdtDocumentoItem_Documentoitemformadorpreco_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemformadorpreco_Z ;
			gxTv_SdtDocumentoItem_Documentoitemcodigoexterno_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemcodigoexterno_Z ;
			gxTv_SdtDocumentoItem_Documentoitemsituacao_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemsituacao_Z ;
			gxTv_SdtDocumentoItem_Documentoitemimpressao_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemimpressao_Z ;
			gxTv_SdtDocumentoItem_Documentoitemlancaestoque_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemlancaestoque_Z ;
			gxTv_SdtDocumentoItem_Documentoitemnumeroorigem_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemnumeroorigem_Z ;
			gxTv_SdtDocumentoItem_Documentoitemchaveorigem_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemchaveorigem_Z ;
			gxTv_SdtDocumentoItem_Documentoitemitemorigem_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemitemorigem_Z ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotareducao_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotareducao_Z ;
			gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal_Z ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotaecf_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaecf_Z ;
			gxTv_SdtDocumentoItem_Documentoitemdevolvevinculo_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemdevolvevinculo_Z ;
			// The icms, ipi, iss, irrf, pis and cofins _Z members follow here, one per
			// current-value line and in the same order.
			gxTv_SdtDocumentoItem_Documentoitembaseicms_Z = sdt.gxTv_SdtDocumentoItem_Documentoitembaseicms_Z ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotaicms_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaicms_Z ;
			gxTv_SdtDocumentoItem_Documentoitemtipoaliquota_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemtipoaliquota_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvaloricms_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricms_Z ;
			gxTv_SdtDocumentoItem_Documentoitemcsticms_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemcsticms_Z ;
			gxTv_SdtDocumentoItem_Documentoitemorigemproduto_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemorigemproduto_Z ;
			gxTv_SdtDocumentoItem_Documentoitemenquadramentoipi_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemenquadramentoipi_Z ;
			gxTv_SdtDocumentoItem_Documentoitembaseipi_Z = sdt.gxTv_SdtDocumentoItem_Documentoitembaseipi_Z ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotaipi_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaipi_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvaloripi_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloripi_Z ;
			gxTv_SdtDocumentoItem_Documentoitembaseipicalculado_Z = sdt.gxTv_SdtDocumentoItem_Documentoitembaseipicalculado_Z ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotaipicalculado_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaipicalculado_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvaloripicalculado_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloripicalculado_Z ;
			gxTv_SdtDocumentoItem_Documentoitemcstipi_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemcstipi_Z ;
			gxTv_SdtDocumentoItem_Documentoitembaseiss_Z = sdt.gxTv_SdtDocumentoItem_Documentoitembaseiss_Z ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotaiss_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaiss_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvaloriss_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloriss_Z ;
			gxTv_SdtDocumentoItem_Documentoitemsituacaoiss_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemsituacaoiss_Z ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotairrf_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotairrf_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorirrf_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorirrf_Z ;
			gxTv_SdtDocumentoItem_Documentoitembasepis_Z = sdt.gxTv_SdtDocumentoItem_Documentoitembasepis_Z ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotapis_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotapis_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorpis_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorpis_Z ;
			gxTv_SdtDocumentoItem_Documentoitemcstpis_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemcstpis_Z ;
			gxTv_SdtDocumentoItem_Documentoitembasecofins_Z = sdt.gxTv_SdtDocumentoItem_Documentoitembasecofins_Z ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotacofins_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotacofins_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorcofins_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcofins_Z ;
			gxTv_SdtDocumentoItem_Documentoitemcstcofins_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemcstcofins_Z ;
			gxTv_SdtDocumentoItem_Documentoitemquantidadeisentopiscofins_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemquantidadeisentopiscofins_Z ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotareducaobasest_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotareducaobasest_Z ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsufdestino_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsufdestino_Z ;
			gxTv_SdtDocumentoItem_Documentoitembasest_Z = sdt.gxTv_SdtDocumentoItem_Documentoitembasest_Z ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotacreditosimples_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotacreditosimples_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorcreditosimples_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcreditosimples_Z ;
			gxTv_SdtDocumentoItem_Documentoitembasestcompra_Z = sdt.gxTv_SdtDocumentoItem_Documentoitembasestcompra_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorstcompra_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorstcompra_Z ;
			gxTv_SdtDocumentoItem_Documentoitembaseipicompra_Z = sdt.gxTv_SdtDocumentoItem_Documentoitembaseipicompra_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvaloripicompra_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloripicompra_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorfretecompra_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorfretecompra_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvaloroutrastaxas_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloroutrastaxas_Z ;
			// The _Z run continues through the delivery, apportionment, freight, reference and
			// tax-total members without a gap.
			gxTv_SdtDocumentoItem_Documentoitementregafutura_Z = sdt.gxTv_SdtDocumentoItem_Documentoitementregafutura_Z ;
			gxTv_SdtDocumentoItem_Documentoitemrepassestinterestadual_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemrepassestinterestadual_Z ;
			gxTv_SdtDocumentoItem_Documentoitemdocumentodescontorateado_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemdocumentodescontorateado_Z ;
			gxTv_SdtDocumentoItem_Documentoitemdocumentoacrescimorateado_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemdocumentoacrescimorateado_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorfrete_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorfrete_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorseguro_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorseguro_Z ;
			gxTv_SdtDocumentoItem_Documentoitemreferenciavenda_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemreferenciavenda_Z ;
			gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_Z ;
			gxTv_SdtDocumentoItem_Documentoitemdescontoid_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemdescontoid_Z ;
			gxTv_SdtDocumentoItem_Documentoitemanteriorid_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemanteriorid_Z ;
			gxTv_SdtDocumentoItem_Documentoitemimpostosfederais_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemimpostosfederais_Z ;
			gxTv_SdtDocumentoItem_Documentoitemimpostosestaduais_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemimpostosestaduais_Z ;
			gxTv_SdtDocumentoItem_Documentoitemimpostosmunicipais_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemimpostosmunicipais_Z ;
			gxTv_SdtDocumentoItem_Documentoitemimpostostotais_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemimpostostotais_Z ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotafederal_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotafederal_Z ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotaestadual_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaestadual_Z ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotamunicipal_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotamunicipal_Z ;
			gxTv_SdtDocumentoItem_Documentoitemmontagem_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemmontagem_Z ;
			gxTv_SdtDocumentoItem_Documentoitemreferencia_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemreferencia_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorst_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorst_Z ;
			gxTv_SdtDocumentoItem_Documentoitemdescontoidealcalculado_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemdescontoidealcalculado_Z ;
			gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_Z ;
			gxTv_SdtDocumentoItem_Documentoitemfilialreservachave_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemfilialreservachave_Z ;
			// Documentoitemsubsidiofrete_Z is followed directly by
			// Documentoitemdescontoimpresso_Z. The three observation members have no _Z line.
			gxTv_SdtDocumentoItem_Documentoitemsubsidiofrete_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemsubsidiofrete_Z ;
			gxTv_SdtDocumentoItem_Documentoitemdescontoimpresso_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemdescontoimpresso_Z ;
			gxTv_SdtDocumentoItem_Documentoitemcodigoexcecaoipi_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemcodigoexcecaoipi_Z ;
			gxTv_SdtDocumentoItem_Documentoitemretencaocofins_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemretencaocofins_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorcofinsproduto_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcofinsproduto_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorpisproduto_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorpisproduto_Z ;
			gxTv_SdtDocumentoItem_Documentoitemisentopiscofins_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemisentopiscofins_Z ;
			gxTv_SdtDocumentoItem_Documentoitemsubstituidonacionalmente_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemsubstituidonacionalmente_Z ;
			gxTv_SdtDocumentoItem_Documentoitemtipompbem_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemtipompbem_Z ;
			gxTv_SdtDocumentoItem_Documentoitemcustoaquisicao_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemcustoaquisicao_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorcustomarkup_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcustomarkup_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorcontribuicaosocial_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcontribuicaosocial_Z ;
			gxTv_SdtDocumentoItem_Documentoitempercentuallucro_Z = sdt.gxTv_SdtDocumentoItem_Documentoitempercentuallucro_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorlucro_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorlucro_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorcomissao_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcomissao_Z ;
			gxTv_SdtDocumentoItem_Documentoitemdespesaoperacional_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemdespesaoperacional_Z ;
			gxTv_SdtDocumentoItem_Documentoitemdespesaoperacionalfixa_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemdespesaoperacionalfixa_Z ;
			gxTv_SdtDocumentoItem_Documentoitemlocalizacao_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemlocalizacao_Z ;
			gxTv_SdtDocumentoItem_Documentoitemcest_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemcest_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutosugerido_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutosugerido_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorcomissaosugeridos_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcomissaosugeridos_Z ;
			gxTv_SdtDocumentoItem_Documentoitemmaximoparcelas_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemmaximoparcelas_Z ;
			gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_Z ;
			gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_Z ;
			// The deferral, destination-sharing, fcp and withholding _Z members follow the same
			// order as their current values, including the varying order inside each fcp group.
			gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsdiferimento_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsdiferimento_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvaloricmsdiferido_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricmsdiferido_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvaloricmssemdiferimento_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricmssemdiferimento_Z ;
			gxTv_SdtDocumentoItem_Documentoitembaseicmsdestino_Z = sdt.gxTv_SdtDocumentoItem_Documentoitembaseicmsdestino_Z ;
			gxTv_SdtDocumentoItem_Documentoitempercentualpartilhaicmsdestino_Z = sdt.gxTv_SdtDocumentoItem_Documentoitempercentualpartilhaicmsdestino_Z ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsdestino_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsdestino_Z ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsinterestadual_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsinterestadual_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvaloricmsdestino_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricmsdestino_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvaloricmsorigem_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricmsorigem_Z ;
			gxTv_SdtDocumentoItem_Documentoitembasefcpdestino_Z = sdt.gxTv_SdtDocumentoItem_Documentoitembasefcpdestino_Z ;
			gxTv_SdtDocumentoItem_Documentoitempercentualfundopobrezadestino_Z = sdt.gxTv_SdtDocumentoItem_Documentoitempercentualfundopobrezadestino_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvaloricmsfundopobrezadestino_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricmsfundopobrezadestino_Z ;
			gxTv_SdtDocumentoItem_Documentoitembasefcporigem_Z = sdt.gxTv_SdtDocumentoItem_Documentoitembasefcporigem_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorfcporigem_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorfcporigem_Z ;
			gxTv_SdtDocumentoItem_Documentoitempercentualfcporigem_Z = sdt.gxTv_SdtDocumentoItem_Documentoitempercentualfcporigem_Z ;
			gxTv_SdtDocumentoItem_Documentoitembasefcpst_Z = sdt.gxTv_SdtDocumentoItem_Documentoitembasefcpst_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorfcpst_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorfcpst_Z ;
			gxTv_SdtDocumentoItem_Documentoitempercentualfcpst_Z = sdt.gxTv_SdtDocumentoItem_Documentoitempercentualfcpst_Z ;
			gxTv_SdtDocumentoItem_Documentoitembasefcpretido_Z = sdt.gxTv_SdtDocumentoItem_Documentoitembasefcpretido_Z ;
			gxTv_SdtDocumentoItem_Documentoitempercentualfcpretido_Z = sdt.gxTv_SdtDocumentoItem_Documentoitempercentualfcpretido_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorfcpretido_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorfcpretido_Z ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotaconsumidorfinal_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaconsumidorfinal_Z ;
			gxTv_SdtDocumentoItem_Documentoitembaseretencao_Z = sdt.gxTv_SdtDocumentoItem_Documentoitembaseretencao_Z ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotapisretido_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotapisretido_Z ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotacofinsretido_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotacofinsretido_Z ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotacsllretido_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotacsllretido_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorpisretido_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorpisretido_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorcofinsretido_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcofinsretido_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvalorcsllretido_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcsllretido_Z ;
			// The rate, promotion, stock, doctor, price-reason and competitor _Z members are
			// copied for both the id and chave halves, even though only the id halves have _N
			// lines.
			gxTv_SdtDocumentoItem_Documentoitemaliquotaid_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaid_Z ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotachave_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotachave_Z ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotavalidadeid_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotavalidadeid_Z ;
			gxTv_SdtDocumentoItem_Documentoitempromocaoid_Z = sdt.gxTv_SdtDocumentoItem_Documentoitempromocaoid_Z ;
			gxTv_SdtDocumentoItem_Documentoitempromocaochave_Z = sdt.gxTv_SdtDocumentoItem_Documentoitempromocaochave_Z ;
			gxTv_SdtDocumentoItem_Documentoitemestoqueid_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemestoqueid_Z ;
			gxTv_SdtDocumentoItem_Documentoitemestoquechave_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemestoquechave_Z ;
			gxTv_SdtDocumentoItem_Documentoitemmedicoid_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemmedicoid_Z ;
			gxTv_SdtDocumentoItem_Documentoitemmedicochave_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemmedicochave_Z ;
			gxTv_SdtDocumentoItem_Documentoitemmedicocrm_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemmedicocrm_Z ;
			gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_Z ;
			gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave_Z ;
			gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_Z ;
			gxTv_SdtDocumentoItem_Documentoitemconcorrentechave_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemconcorrentechave_Z ;
			gxTv_SdtDocumentoItem_Documentoitemreducaoicmsefetivo_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemreducaoicmsefetivo_Z ;
			gxTv_SdtDocumentoItem_Documentoitembaseicmsefetivo_Z = sdt.gxTv_SdtDocumentoItem_Documentoitembaseicmsefetivo_Z ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsefetivo_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsefetivo_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvaloricmsefetivo_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricmsefetivo_Z ;
			gxTv_SdtDocumentoItem_Documentoitemorigemitem_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemorigemitem_Z ;
			gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_Z ;
			gxTv_SdtDocumentoItem_Documentoitemtipoentregachave_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemtipoentregachave_Z ;
			gxTv_SdtDocumentoItem_Documentoitemtipoentrega_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemtipoentrega_Z ;
			gxTv_SdtDocumentoItem_Documentoitementregadata_Z = sdt.gxTv_SdtDocumentoItem_Documentoitementregadata_Z ;
			// The period _Z members are all copied, including those whose current values have no
			// _N form.
			gxTv_SdtDocumentoItem_Documentoitemperiodoid_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemperiodoid_Z ;
			gxTv_SdtDocumentoItem_Documentoitemperiodoativo_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemperiodoativo_Z ;
			gxTv_SdtDocumentoItem_Documentoitemperiodonome_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemperiodonome_Z ;
			gxTv_SdtDocumentoItem_Documentoitemperiodochave_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemperiodochave_Z ;
			gxTv_SdtDocumentoItem_Documentoitemperiodocodigo_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemperiodocodigo_Z ;
			gxTv_SdtDocumentoItem_Documentoitemperiodolista_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemperiodolista_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvaloricmsultimacompra_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricmsultimacompra_Z ;
			gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal_Z ;
			gxTv_SdtDocumentoItem_Documentoitemvaloricmsdesonerado_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricmsdesonerado_Z ;
			gxTv_SdtDocumentoItem_Documentoitemmotivodesoneracao_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemmotivodesoneracao_Z ;
			// Documentoitemassinatura_Z directly follows Documentoitemmotivodesoneracao_Z, because
			// the five dadosassinados members have no _Z line.
			gxTv_SdtDocumentoItem_Documentoitemassinatura_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemassinatura_Z ;
			gxTv_SdtDocumentoItem_Documentoitemprodutodescontoacrescimoideal_Z = sdt.gxTv_SdtDocumentoItem_Documentoitemprodutodescontoacrescimoideal_Z ;
			// This is the last _Z line, matching Documentoitempesolido in the current-value run.
			gxTv_SdtDocumentoItem_Documentoitempesolido_Z = sdt.gxTv_SdtDocumentoItem_Documentoitempesolido_Z ;
			// The _N run covers only the members named in it. Each _N member is read from the
			// source's _N member and is not derived from the matching current value, so the pair
			// in the target matches the pair in the source whatever the two hold. A member with no
			// _N line here has only its current and _Z forms copied.
			gxTv_SdtDocumentoItem_Documentoid_N = sdt.gxTv_SdtDocumentoItem_Documentoid_N ;
			gxTv_SdtDocumentoItem_Documentoitemid_N = sdt.gxTv_SdtDocumentoItem_Documentoitemid_N ;
			gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_N = sdt.gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_N ;
			gxTv_SdtDocumentoItem_Documentousapoliticafrete_N = sdt.gxTv_SdtDocumentoItem_Documentousapoliticafrete_N ;
			// Impostodestinoid_N is the only _N line among the Imposto members. The order of this
			// run follows the order of the current values, skipping the members that have no _N
			// form.
			gxTv_SdtDocumentoItem_Impostodestinoid_N = sdt.gxTv_SdtDocumentoItem_Impostodestinoid_N ;
			gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_N = sdt.gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_N ;
			gxTv_SdtDocumentoItem_Documentoitemkit_N = sdt.gxTv_SdtDocumentoItem_Documentoitemkit_N ;
			gxTv_SdtDocumentoItem_Documentoitemvendedorid_N = sdt.gxTv_SdtDocumentoItem_Documentoitemvendedorid_N ;
			gxTv_SdtDocumentoItem_Documentoitemloteid_N = sdt.gxTv_SdtDocumentoItem_Documentoitemloteid_N ;
			// Documentoitemchaveorigem_N and Documentoitemitemorigem_N appear, but
			// Documentoitemnumeroorigem has no _N line.
			gxTv_SdtDocumentoItem_Documentoitemchaveorigem_N = sdt.gxTv_SdtDocumentoItem_Documentoitemchaveorigem_N ;
			gxTv_SdtDocumentoItem_Documentoitemitemorigem_N = sdt.gxTv_SdtDocumentoItem_Documentoitemitemorigem_N ;
			gxTv_SdtDocumentoItem_Documentoitementregafutura_N = sdt.gxTv_SdtDocumentoItem_Documentoitementregafutura_N ;
			gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_N = sdt.gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_N ;
			gxTv_SdtDocumentoItem_Documentoitemdescontoid_N = sdt.gxTv_SdtDocumentoItem_Documentoitemdescontoid_N ;
			gxTv_SdtDocumentoItem_Documentoitemanteriorid_N = sdt.gxTv_SdtDocumentoItem_Documentoitemanteriorid_N ;
			gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_N = sdt.gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_N ;
			gxTv_SdtDocumentoItem_Documentoitemtipompbem_N = sdt.gxTv_SdtDocumentoItem_Documentoitemtipompbem_N ;
			// Both modalidade members keep their _N lines next to each other, as their current
			// values do.
			gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_N = sdt.gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_N ;
			gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_N = sdt.gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_N ;
			gxTv_SdtDocumentoItem_Documentoitemaliquotaid_N = sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaid_N ;
			gxTv_SdtDocumentoItem_Documentoitempromocaoid_N = sdt.gxTv_SdtDocumentoItem_Documentoitempromocaoid_N ;
			gxTv_SdtDocumentoItem_Documentoitemestoqueid_N = sdt.gxTv_SdtDocumentoItem_Documentoitemestoqueid_N ;
			gxTv_SdtDocumentoItem_Documentoitemmedicoid_N = sdt.gxTv_SdtDocumentoItem_Documentoitemmedicoid_N ;
			gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_N = sdt.gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_N ;
			gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_N = sdt.gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_N ;
			gxTv_SdtDocumentoItem_Documentoitemorigemitem_N = sdt.gxTv_SdtDocumentoItem_Documentoitemorigemitem_N ;
			gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_N = sdt.gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_N ;
			// This is the final assignment, and Copy returns nothing. The target now holds the
			// source's values for every member listed in the method, while any member of the type
			// not named here keeps the value it had before the call.
			gxTv_SdtDocumentoItem_Documentoitemperiodoid_N = sdt.gxTv_SdtDocumentoItem_Documentoitemperiodoid_N ;
		}
	}

}
