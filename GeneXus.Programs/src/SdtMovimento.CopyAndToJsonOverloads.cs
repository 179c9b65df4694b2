/*
 * Copies one SdtMovimento's full field state into another, and offers shorter ToJSON forms that
 * fill in default flags. Copy casts its argument to SdtMovimento, then assigns each listed field
 * from that source to this instance in three passes: the plain fields, then the fields suffixed
 * _Z, then the fields suffixed _N. Mode and Initialized are taken between the first two passes.
 * The only state involved is the instance fields of the two objects: Copy reads from the source,
 * writes to the target, and needs no earlier call. The ToJSON overloads form a chain in which each
 * sets one more argument to true and forwards to the next.
 */
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Resources;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs{
	public partial class SdtMovimento : GxSilentTrnSdt
	{
		/// <summary>
		/// Overwrites this instance with the field values of source, one assignment per field, and
		/// returns nothing. Every assignment reads only from sdt and writes only to this, so the
		/// steps are independent and their order carries no meaning; calling x.Copy(x) leaves x
		/// unchanged. A field that is not listed below keeps the target's own value. A field added
		/// to the class must therefore get its own line in each matching group for Copy to carry it
		/// over.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtMovimento sdt;
			// The explicit cast throws InvalidCastException when source is some other GxUserType,
			// so Copy works only when source is an SdtMovimento. A null source passes the cast as
			// null, and the first field read below then throws NullReferenceException. In both
			// failure cases no field of this has been changed yet.
			sdt = (SdtMovimento)(source);
			// The first group takes the 58 plain fields, in the same order as their _Z twins
			// further down. Value-type fields get an independent copy. For any reference-type
			// field, target and source share one instance afterwards, so a change made to that
			// instance through one object shows through the other.
			gxTv_SdtMovimento_Movimentoid = sdt.gxTv_SdtMovimento_Movimentoid ;
			gxTv_SdtMovimento_Configuradormovimentoid = sdt.gxTv_SdtMovimento_Configuradormovimentoid ;
			gxTv_SdtMovimento_Configuradormovimentodescricao = sdt.gxTv_SdtMovimento_Configuradormovimentodescricao ;
			gxTv_SdtMovimento_Configuradormovimentotipooperacao = sdt.gxTv_SdtMovimento_Configuradormovimentotipooperacao ;
			gxTv_SdtMovimento_Configuradormovimentotipomovimentonativo = sdt.gxTv_SdtMovimento_Configuradormovimentotipomovimentonativo ;
			gxTv_SdtMovimento_Configuradormovimentofinalidade = sdt.gxTv_SdtMovimento_Configuradormovimentofinalidade ;
			gxTv_SdtMovimento_Configuradormovimentomodelodocumento = sdt.gxTv_SdtMovimento_Configuradormovimentomodelodocumento ;
			gxTv_SdtMovimento_Centroarmazenagemid = sdt.gxTv_SdtMovimento_Centroarmazenagemid ;
			gxTv_SdtMovimento_Centroarmazenagemdescricao = sdt.gxTv_SdtMovimento_Centroarmazenagemdescricao ;
			gxTv_SdtMovimento_Movimentoempresaid = sdt.gxTv_SdtMovimento_Movimentoempresaid ;
			gxTv_SdtMovimento_Movimentoempresarazaosocial = sdt.gxTv_SdtMovimento_Movimentoempresarazaosocial ;
			gxTv_SdtMovimento_Movimentoempresacnpj = sdt.gxTv_SdtMovimento_Movimentoempresacnpj ;
			gxTv_SdtMovimento_Movimentoempresafantasia = sdt.gxTv_SdtMovimento_Movimentoempresafantasia ;
			gxTv_SdtMovimento_Movimentosituacao = sdt.gxTv_SdtMovimento_Movimentosituacao ;
			gxTv_SdtMovimento_Movimentosituacaosefaz = sdt.gxTv_SdtMovimento_Movimentosituacaosefaz ;
			gxTv_SdtMovimento_Movimentomodelodocumento = sdt.gxTv_SdtMovimento_Movimentomodelodocumento ;
			gxTv_SdtMovimento_Movimentofinalidade = sdt.gxTv_SdtMovimento_Movimentofinalidade ;
			gxTv_SdtMovimento_Movimentodatacriacao = sdt.gxTv_SdtMovimento_Movimentodatacriacao ;
			gxTv_SdtMovimento_Movimentodataemissao = sdt.gxTv_SdtMovimento_Movimentodataemissao ;
			gxTv_SdtMovimento_Movimentodatasaida = sdt.gxTv_SdtMovimento_Movimentodatasaida ;
			gxTv_SdtMovimento_Movimentodatacancelamento = sdt.gxTv_SdtMovimento_Movimentodatacancelamento ;
			gxTv_SdtMovimento_Movimentopessoaclienteid = sdt.gxTv_SdtMovimento_Movimentopessoaclienteid ;
			gxTv_SdtMovimento_Movimentopessoaclienterazaosocial = sdt.gxTv_SdtMovimento_Movimentopessoaclienterazaosocial ;
			gxTv_SdtMovimento_Movimentopessoaclientecnpjcpf = sdt.gxTv_SdtMovimento_Movimentopessoaclientecnpjcpf ;
			gxTv_SdtMovimento_Movimentopessoavendedorid = sdt.gxTv_SdtMovimento_Movimentopessoavendedorid ;
			gxTv_SdtMovimento_Movimentopessoavendedorrazaosocial = sdt.gxTv_SdtMovimento_Movimentopessoavendedorrazaosocial ;
			gxTv_SdtMovimento_Movimentopessoavendedorcnpjcpf = sdt.gxTv_SdtMovimento_Movimentopessoavendedorcnpjcpf ;
			gxTv_SdtMovimento_Formapagamentoid = sdt.gxTv_SdtMovimento_Formapagamentoid ;
			gxTv_SdtMovimento_Formapagamentodescricao = sdt.gxTv_SdtMovimento_Formapagamentodescricao ;
			gxTv_SdtMovimento_Prazopagamentoid = sdt.gxTv_SdtMovimento_Prazopagamentoid ;
			gxTv_SdtMovimento_Prazopagamentodescricao = sdt.gxTv_SdtMovimento_Prazopagamentodescricao ;
			gxTv_SdtMovimento_Movimentopessoatransportadoraid = sdt.gxTv_SdtMovimento_Movimentopessoatransportadoraid ;
			gxTv_SdtMovimento_Movimentopessoatransportadorarazaosocial = sdt.gxTv_SdtMovimento_Movimentopessoatransportadorarazaosocial ;
			gxTv_SdtMovimento_Movimentopessoatransportadoracnpjcpf = sdt.gxTv_SdtMovimento_Movimentopessoatransportadoracnpjcpf ;
			gxTv_SdtMovimento_Movimentotipofrete = sdt.gxTv_SdtMovimento_Movimentotipofrete ;
			gxTv_SdtMovimento_Movimentodataentrega = sdt.gxTv_SdtMovimento_Movimentodataentrega ;
			gxTv_SdtMovimento_Movimentoplacaveiculo = sdt.gxTv_SdtMovimento_Movimentoplacaveiculo ;
			gxTv_SdtMovimento_Movimentoufveiculo = sdt.gxTv_SdtMovimento_Movimentoufveiculo ;
			gxTv_SdtMovimento_Movimentorntc = sdt.gxTv_SdtMovimento_Movimentorntc ;
			gxTv_SdtMovimento_Movimentoqtdevolume = sdt.gxTv_SdtMovimento_Movimentoqtdevolume ;
			gxTv_SdtMovimento_Movimentopesobruto = sdt.gxTv_SdtMovimento_Movimentopesobruto ;
			gxTv_SdtMovimento_Movimentopesoliquido = sdt.gxTv_SdtMovimento_Movimentopesoliquido ;
			gxTv_SdtMovimento_Movimentoobservacao = sdt.gxTv_SdtMovimento_Movimentoobservacao ;
			gxTv_SdtMovimento_Movimentoobservacaoadicional = sdt.gxTv_SdtMovimento_Movimentoobservacaoadicional ;
			gxTv_SdtMovimento_Movimentoobservacaocancelamento = sdt.gxTv_SdtMovimento_Movimentoobservacaocancelamento ;
			gxTv_SdtMovimento_Movimentovaloritens = sdt.gxTv_SdtMovimento_Movimentovaloritens ;
			gxTv_SdtMovimento_Movimentovalorbaseicms = sdt.gxTv_SdtMovimento_Movimentovalorbaseicms ;
			gxTv_SdtMovimento_Movimentovaloricms = sdt.gxTv_SdtMovimento_Movimentovaloricms ;
			gxTv_SdtMovimento_Movimentovalorbaseicmsst = sdt.gxTv_SdtMovimento_Movimentovalorbaseicmsst ;
			gxTv_SdtMovimento_Movimentovaloricmsst = sdt.gxTv_SdtMovimento_Movimentovaloricmsst ;
			gxTv_SdtMovimento_Movimentovalorbasepis = sdt.gxTv_SdtMovimento_Movimentovalorbasepis ;
			gxTv_SdtMovimento_Movimentovalorpis = sdt.gxTv_SdtMovimento_Movimentovalorpis ;
			gxTv_SdtMovimento_Movimentovalorbasecofins = sdt.gxTv_SdtMovimento_Movimentovalorbasecofins ;
			gxTv_SdtMovimento_Movimentovalorcofins = sdt.gxTv_SdtMovimento_Movimentovalorcofins ;
			gxTv_SdtMovimento_Movimentovalorbaseipi = sdt.gxTv_SdtMovimento_Movimentovalorbaseipi ;
			gxTv_SdtMovimento_Movimentovaloripi = sdt.gxTv_SdtMovimento_Movimentovaloripi ;
			gxTv_SdtMovimento_Movimentovaloroutrasdespesas = sdt.gxTv_SdtMovimento_Movimentovaloroutrasdespesas ;
			gxTv_SdtMovimento_Movimentovalortotal = sdt.gxTv_SdtMovimento_Movimentovalortotal ;
			// Mode is copied along with the data, so the target takes the source's Mode rather
			// than keeping its own. For example, a target whose Mode differed from the source's
			// ends the call with the source's Mode.
			gxTv_SdtMovimento_Mode = sdt.gxTv_SdtMovimento_Mode ;
			// Initialized likewise comes from the source, so after the copy the target reports the
			// same Initialized value however it was set up itself.
			gxTv_SdtMovimento_Initialized = sdt.gxTv_SdtMovimento_Initialized ;
			// The _Z group mirrors the first group field for field: 58 lines in the same order,
			// each paired by name with its plain counterpart, such as Movimentoid with
			// Movimentoid_Z. Copying both groups leaves each pair on the target exactly as it was
			// on the source. Any later comparison between a plain field and its _Z twin therefore
			// gives the same result on either object.
			gxTv_SdtMovimento_Movimentoid_Z = sdt.gxTv_SdtMovimento_Movimentoid_Z ;
			gxTv_SdtMovimento_Configuradormovimentoid_Z = sdt.gxTv_SdtMovimento_Configuradormovimentoid_Z ;
			gxTv_SdtMovimento_Configuradormovimentodescricao_Z = sdt.gxTv_SdtMovimento_Configuradormovimentodescricao_Z ;
			gxTv_SdtMovimento_Configuradormovimentotipooperacao_Z = sdt.gxTv_SdtMovimento_Configuradormovimentotipooperacao_Z ;
			gxTv_SdtMovimento_Configuradormovimentotipomovimentonativo_Z = sdt.gxTv_SdtMovimento_Configuradormovimentotipomovimentonativo_Z ;
			gxTv_SdtMovimento_Configuradormovimentofinalidade_Z = sdt.gxTv_SdtMovimento_Configuradormovimentofinalidade_Z ;
			gxTv_SdtMovimento_Configuradormovimentomodelodocumento_Z = sdt.gxTv_SdtMovimento_Configuradormovimentomodelodocumento_Z ;
			gxTv_SdtMovimento_Centroarmazenagemid_Z = sdt.gxTv_SdtMovimento_Centroarmazenagemid_Z ;
			gxTv_SdtMovimento_Centroarmazenagemdescricao_Z = sdt.gxTv_SdtMovimento_Centroarmazenagemdescricao_Z ;
			gxTv_SdtMovimento_Movimentoempresaid_Z = sdt.gxTv_SdtMovimento_Movimentoempresaid_Z ;
			gxTv_SdtMovimento_Movimentoempresarazaosocial_Z = sdt.gxTv_SdtMovimento_Movimentoempresarazaosocial_Z ;
			gxTv_SdtMovimento_Movimentoempresacnpj_Z = sdt.gxTv_SdtMovimento_Movimentoempresacnpj_Z ;
			gxTv_SdtMovimento_Movimentoempresafantasia_Z = sdt.gxTv_SdtMovimento_Movimentoempresafantasia_Z ;
			gxTv_SdtMovimento_Movimentosituacao_Z = sdt.gxTv_SdtMovimento_Movimentosituacao_Z ;
			gxTv_SdtMovimento_Movimentosituacaosefaz_Z = sdt.gxTv_SdtMovimento_Movimentosituacaosefaz_Z ;
			gxTv_SdtMovimento_Movimentomodelodocumento_Z = sdt.gxTv_SdtMovimento_Movimentomodelodocumento_Z ;
			gxTv_SdtMovimento_Movimentofinalidade_Z = sdt.gxTv_SdtMovimento_Movimentofinalidade_Z ;
			gxTv_SdtMovimento_Movimentodatacriacao_Z = sdt.gxTv_SdtMovimento_Movimentodatacriacao_Z ;
			gxTv_SdtMovimento_Movimentodataemissao_Z = sdt.gxTv_SdtMovimento_Movimentodataemissao_Z ;
			gxTv_SdtMovimento_Movimentodatasaida_Z = sdt.gxTv_SdtMovimento_Movimentodatasaida_Z ;
			gxTv_SdtMovimento_Movimentodatacancelamento_Z = sdt.gxTv_SdtMovimento_Movimentodatacancelamento_Z ;
			gxTv_SdtMovimento_Movimentopessoaclienteid_Z = sdt.gxTv_SdtMovimento_Movimentopessoaclienteid_Z ;
			gxTv_SdtMovimento_Movimentopessoaclienterazaosocial_Z = sdt.gxTv_SdtMovimento_Movimentopessoaclienterazaosocial_Z ;
			gxTv_SdtMovimento_Movimentopessoaclientecnpjcpf_Z = sdt.gxTv_SdtMovimento_Movimentopessoaclientecnpjcpf_Z ;
			gxTv_SdtMovimento_Movimentopessoavendedorid_Z = sdt.gxTv_SdtMovimento_Movimentopessoavendedorid_Z ;
			gxTv_SdtMovimento_Movimentopessoavendedorrazaosocial_Z = sdt.gxTv_SdtMovimento_Movimentopessoavendedorrazaosocial_Z ;
			gxTv_SdtMovimento_Movimentopessoavendedorcnpjcpf_Z = sdt.gxTv_SdtMovimento_Movimentopessoavendedorcnpjcpf_Z ;
			gxTv_SdtMovimento_Formapagamentoid_Z = sdt.gxTv_SdtMovimento_Formapagamentoid_Z ;
			gxTv_SdtMovimento_Formapagamentodescricao_Z = sdt.gxTv_SdtMovimento_Formapagamentodescricao_Z ;
			gxTv_SdtMovimento_Prazopagamentoid_Z = sdt.gxTv_SdtMovimento_Prazopagamentoid_Z ;
			gxTv_SdtMovimento_Prazopagamentodescricao_Z = sdt.gxTv_SdtMovimento_Prazopagamentodescricao_Z ;
			gxTv_SdtMovimento_Movimentopessoatransportadoraid_Z = sdt.gxTv_SdtMovimento_Movimentopessoatransportadoraid_Z ;
			gxTv_SdtMovimento_Movimentopessoatransportadorarazaosocial_Z = sdt.gxTv_SdtMovimento_Movimentopessoatransportadorarazaosocial_Z ;
			gxTv_SdtMovimento_Movimentopessoatransportadoracnpjcpf_Z = sdt.gxTv_SdtMovimento_Movimentopessoatransportadoracnpjcpf_Z ;
			gxTv_SdtMovimento_Movimentotipofrete_Z = sdt.gxTv_SdtMovimento_Movimentotipofrete_Z ;
			gxTv_SdtMovimento_Movimentodataentrega_Z = sdt.gxTv_SdtMovimento_Movimentodataentrega_Z ;
			gxTv_SdtMovimento_Movimentoplacaveiculo_Z = sdt.gxTv_SdtMovimento_Movimentoplacaveiculo_Z ;
			gxTv_SdtMovimento_Movimentoufveiculo_Z = sdt.gxTv_SdtMovimento_Movimentoufveiculo_Z ;
			gxTv_SdtMovimento_Movimentorntc_Z = sdt.gxTv_SdtMovimento_Movimentorntc_Z ;
			gxTv_SdtMovimento_Movimentoqtdevolume_Z = sdt.gxTv_SdtMovimento_Movimentoqtdevolume_Z ;
			gxTv_SdtMovimento_Movimentopesobruto_Z = sdt.gxTv_SdtMovimento_Movimentopesobruto_Z ;
			gxTv_SdtMovimento_Movimentopesoliquido_Z = sdt.gxTv_SdtMovimento_Movimentopesoliquido_Z ;
			gxTv_SdtMovimento_Movimentoobservacao_Z = sdt.gxTv_SdtMovimento_Movimentoobservacao_Z ;
			gxTv_SdtMovimento_Movimentoobservacaoadicional_Z = sdt.gxTv_SdtMovimento_Movimentoobservacaoadicional_Z ;
			gxTv_SdtMovimento_Movimentoobservacaocancelamento_Z = sdt.gxTv_SdtMovimento_Movimentoobservacaocancelamento_Z ;
			gxTv_SdtMovimento_Movimentovaloritens_Z = sdt.gxTv_SdtMovimento_Movimentovaloritens_Z ;
			gxTv_SdtMovimento_Movimentovalorbaseicms_Z = sdt.gxTv_SdtMovimento_Movimentovalorbaseicms_Z ;
			gxTv_SdtMovimento_Movimentovaloricms_Z = sdt.gxTv_SdtMovimento_Movimentovaloricms_Z ;
			gxTv_SdtMovimento_Movimentovalorbaseicmsst_Z = sdt.gxTv_SdtMovimento_Movimentovalorbaseicmsst_Z ;
			gxTv_SdtMovimento_Movimentovaloricmsst_Z = sdt.gxTv_SdtMovimento_Movimentovaloricmsst_Z ;
			gxTv_SdtMovimento_Movimentovalorbasepis_Z = sdt.gxTv_SdtMovimento_Movimentovalorbasepis_Z ;
			gxTv_SdtMovimento_Movimentovalorpis_Z = sdt.gxTv_SdtMovimento_Movimentovalorpis_Z ;
			gxTv_SdtMovimento_Movimentovalorbasecofins_Z = sdt.gxTv_SdtMovimento_Movimentovalorbasecofins_Z ;
			gxTv_SdtMovimento_Movimentovalorcofins_Z = sdt.gxTv_SdtMovimento_Movimentovalorcofins_Z ;
			gxTv_SdtMovimento_Movimentovalorbaseipi_Z = sdt.gxTv_SdtMovimento_Movimentovalorbaseipi_Z ;
			gxTv_SdtMovimento_Movimentovaloripi_Z = sdt.gxTv_SdtMovimento_Movimentovaloripi_Z ;
			gxTv_SdtMovimento_Movimentovaloroutrasdespesas_Z = sdt.gxTv_SdtMovimento_Movimentovaloroutrasdespesas_Z ;
			gxTv_SdtMovimento_Movimentovalortotal_Z = sdt.gxTv_SdtMovimento_Movimentovalortotal_Z ;
			// Only 15 fields have an _N companion, running from Centroarmazenagemid_N to
			// Movimentoobservacaoadicional_N; the other plain fields have none, and nothing is
			// copied after this group. For example, Centroarmazenagemid has both a _Z and an _N
			// twin, while Movimentoid has only a _Z twin.
			gxTv_SdtMovimento_Centroarmazenagemid_N = sdt.gxTv_SdtMovimento_Centroarmazenagemid_N ;
			gxTv_SdtMovimento_Movimentoempresafantasia_N = sdt.gxTv_SdtMovimento_Movimentoempresafantasia_N ;
			gxTv_SdtMovimento_Movimentosituacaosefaz_N = sdt.gxTv_SdtMovimento_Movimentosituacaosefaz_N ;
			gxTv_SdtMovimento_Movimentodataemissao_N = sdt.gxTv_SdtMovimento_Movimentodataemissao_N ;
			gxTv_SdtMovimento_Movimentodatasaida_N = sdt.gxTv_SdtMovimento_Movimentodatasaida_N ;
			gxTv_SdtMovimento_Movimentopessoavendedorid_N = sdt.gxTv_SdtMovimento_Movimentopessoavendedorid_N ;
			gxTv_SdtMovimento_Formapagamentoid_N = sdt.gxTv_SdtMovimento_Formapagamentoid_N ;
			gxTv_SdtMovimento_Prazopagamentoid_N = sdt.gxTv_SdtMovimento_Prazopagamentoid_N ;
			gxTv_SdtMovimento_Movimentopessoatransportadoraid_N = sdt.gxTv_SdtMovimento_Movimentopessoatransportadoraid_N ;
			gxTv_SdtMovimento_Movimentodataentrega_N = sdt.gxTv_SdtMovimento_Movimentodataentrega_N ;
			gxTv_SdtMovimento_Movimentoplacaveiculo_N = sdt.gxTv_SdtMovimento_Movimentoplacaveiculo_N ;
			gxTv_SdtMovimento_Movimentoufveiculo_N = sdt.gxTv_SdtMovimento_Movimentoufveiculo_N ;
			gxTv_SdtMovimento_Movimentorntc_N = sdt.gxTv_SdtMovimento_Movimentorntc_N ;
			gxTv_SdtMovimento_Movimentoobservacao_N = sdt.gxTv_SdtMovimento_Movimentoobservacao_N ;
			gxTv_SdtMovimento_Movimentoobservacaoadicional_N = sdt.gxTv_SdtMovimento_Movimentoobservacaoadicional_N ;
		}

		/// <summary>
		/// Parameterless form. It forwards to ToJSON(bool) with true, which forwards again with a
		/// second true, so a bare ToJSON() call ends as ToJSON(true, true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Passes includeState through unchanged and fixes the second argument to true.
		/// ToJSON(false) therefore ends as ToJSON(false, true), and ToJSON(true) as ToJSON(true,
		/// true). A caller that needs false for the second argument must call the two-argument form
		/// directly, because no shorter form reaches it.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Neither shorthand overload adds logic of its own, so the result of either is exactly
			// what the two-argument form produces for these values.
			ToJSON(includeState, true) ;
			return;
		}
	}
}
