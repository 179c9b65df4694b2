/*
 * Holds one branch (Filial) record as a business-component data object, which XmlSerializer writes
 * under the root element Filial in the TotaliPoS namespace. Each column lives in its own typed
 * private field, and most columns have a same-named twin ending in _Z. Twelve further short fields
 * ending in _N track selected columns. Load passes a FilialId to the transaction object returned
 * by getTransaction, while GetBCKey and GetMetadata describe that same single long key, the
 * foreign keys and the allowed operations to code working through the base class. JsonMap resolves
 * names through one static table shared by every instance.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using System.Reflection;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="Filial")]
	[XmlType(TypeName="Filial" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat()]
	public partial class SdtFilial : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Static, so one table serves every SdtFilial instance; JsonMap creates it on first use
		/// rather than here, so it stays null until that first call.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		private short sdtIsNull ;
		/// <summary>
		/// Short-typed columns. FilialEnderecoId is held as a short even though its partner in the
		/// composite address link, FilialEnderecoParticipanteId, is a long further down, so any
		/// value assigned to it must fit in -32768 to 32767.
		/// </summary>
		private short gxTv_SdtFilial_Filialenderecoid ;
		private short gxTv_SdtFilial_Filialtipobomba ;
		private short gxTv_SdtFilial_Filialtipotributacao ;
		private short gxTv_SdtFilial_Filialbaixaoutrasfiliais ;
		private short gxTv_SdtFilial_Filialbaixaoutrasempresas ;
		private short gxTv_SdtFilial_Filialseriepadraomodelo ;
		private short gxTv_SdtFilial_Filialnfceseriepadraomodelo ;
		private short gxTv_SdtFilial_Filialsatseriepadraomodelo ;
		private short gxTv_SdtFilial_Filialintervalosincronia ;
		private short gxTv_SdtFilial_Filialmiddleporta ;
		private short gxTv_SdtFilial_Filialseriepadraodevolucaomodelo ;
		private short gxTv_SdtFilial_Filialdoacaotrocotipopessoa ;
		/// <summary>
		/// Initialized sits among the short columns but has no _Z twin in the block that follows,
		/// unlike the twelve fields above it.
		/// </summary>
		private short gxTv_SdtFilial_Initialized ;
		/// <summary>
		/// _Z twins of the twelve short columns, in the same order as above; when adding a short
		/// column, add its twin here too, since every short field above except Initialized has one.
		/// </summary>
		private short gxTv_SdtFilial_Filialenderecoid_Z ;
		private short gxTv_SdtFilial_Filialtipobomba_Z ;
		private short gxTv_SdtFilial_Filialtipotributacao_Z ;
		private short gxTv_SdtFilial_Filialbaixaoutrasfiliais_Z ;
		private short gxTv_SdtFilial_Filialbaixaoutrasempresas_Z ;
		private short gxTv_SdtFilial_Filialseriepadraomodelo_Z ;
		private short gxTv_SdtFilial_Filialnfceseriepadraomodelo_Z ;
		private short gxTv_SdtFilial_Filialsatseriepadraomodelo_Z ;
		private short gxTv_SdtFilial_Filialintervalosincronia_Z ;
		private short gxTv_SdtFilial_Filialmiddleporta_Z ;
		private short gxTv_SdtFilial_Filialseriepadraodevolucaomodelo_Z ;
		private short gxTv_SdtFilial_Filialdoacaotrocotipopessoa_Z ;
		/// <summary>
		/// Twelve _N shorts, one per named column: a string (FilialLista), the short
		/// FilialEnderecoId and ten long ids; together they cover most of the foreign-key ids in
		/// GetMetadata's FKList, though FilialContaOutrosId has no _N flag.
		/// </summary>
		private short gxTv_SdtFilial_Filiallista_N ;
		private short gxTv_SdtFilial_Filialfilialdepositoid_N ;
		private short gxTv_SdtFilial_Filialvendedorid_N ;
		private short gxTv_SdtFilial_Filialenderecoparticipanteid_N ;
		private short gxTv_SdtFilial_Filialenderecoid_N ;
		private short gxTv_SdtFilial_Filialenderecopaisid_N ;
		private short gxTv_SdtFilial_Filialseriepadraoid_N ;
		private short gxTv_SdtFilial_Filialnfceseriepadraoid_N ;
		private short gxTv_SdtFilial_Filialsatseriepadraoid_N ;
		private short gxTv_SdtFilial_Filialseriepadraorpsid_N ;
		private short gxTv_SdtFilial_Filialseriepadraodevolucaoid_N ;
		private short gxTv_SdtFilial_Filialdoacaotrocoid_N ;
		/// <summary>
		/// Long columns, led by the primary key FilialId that Load, GetBCKey and GetMetadata all
		/// refer to.
		/// </summary>
		private long gxTv_SdtFilial_Filialid ;
		private long gxTv_SdtFilial_Filialfilialdepositoid ;
		/// <summary>
		/// Linked to UsuarioId, not to a participant, according to the FKMap in GetMetadata.
		/// </summary>
		private long gxTv_SdtFilial_Filialvendedorid ;
		private long gxTv_SdtFilial_Filialenderecoparticipanteid ;
		private long gxTv_SdtFilial_Filialenderecocidadeid ;
		private long gxTv_SdtFilial_Filialenderecocodigoibge ;
		private long gxTv_SdtFilial_Filialenderecocidadecodigoibge ;
		private long gxTv_SdtFilial_Filialenderecocodigoibgenota ;
		private long gxTv_SdtFilial_Filialenderecopaisid ;
		private long gxTv_SdtFilial_Filialenderecopaiscodigoibge ;
		private long gxTv_SdtFilial_Filialenderecounidadefederativaid ;
		private long gxTv_SdtFilial_Filialseriepadraoid ;
		private long gxTv_SdtFilial_Filialnfceseriepadraoid ;
		private long gxTv_SdtFilial_Filialsatseriepadraoid ;
		/// <summary>
		/// Linked to ContaId per GetMetadata; unlike most other foreign-key ids here it has no
		/// matching _N flag.
		/// </summary>
		private long gxTv_SdtFilial_Filialcontaoutrosid ;
		private long gxTv_SdtFilial_Filialseriepadraorpsid ;
		private long gxTv_SdtFilial_Filialseriepadraodevolucaoid ;
		private long gxTv_SdtFilial_Filialdoacaotrocoid ;
		/// <summary>
		/// _Z twins of all eighteen long columns, FilialId included, in matching order.
		/// </summary>
		private long gxTv_SdtFilial_Filialid_Z ;
		private long gxTv_SdtFilial_Filialfilialdepositoid_Z ;
		private long gxTv_SdtFilial_Filialvendedorid_Z ;
		private long gxTv_SdtFilial_Filialenderecoparticipanteid_Z ;
		private long gxTv_SdtFilial_Filialenderecocidadeid_Z ;
		private long gxTv_SdtFilial_Filialenderecocodigoibge_Z ;
		private long gxTv_SdtFilial_Filialenderecocidadecodigoibge_Z ;
		private long gxTv_SdtFilial_Filialenderecocodigoibgenota_Z ;
		private long gxTv_SdtFilial_Filialenderecopaisid_Z ;
		private long gxTv_SdtFilial_Filialenderecopaiscodigoibge_Z ;
		private long gxTv_SdtFilial_Filialenderecounidadefederativaid_Z ;
		private long gxTv_SdtFilial_Filialseriepadraoid_Z ;
		private long gxTv_SdtFilial_Filialnfceseriepadraoid_Z ;
		private long gxTv_SdtFilial_Filialsatseriepadraoid_Z ;
		private long gxTv_SdtFilial_Filialcontaoutrosid_Z ;
		private long gxTv_SdtFilial_Filialseriepadraorpsid_Z ;
		private long gxTv_SdtFilial_Filialseriepadraodevolucaoid_Z ;
		private long gxTv_SdtFilial_Filialdoacaotrocoid_Z ;
		/// <summary>
		/// Decimal columns; decimal stores base-ten values exactly, so a value such as 0.65 is held
		/// without the binary rounding a double would add.
		/// </summary>
		private decimal gxTv_SdtFilial_Filialaliquotaicmssimples ;
		private decimal gxTv_SdtFilial_Filialpisservicos ;
		private decimal gxTv_SdtFilial_Filialcofinsservicos ;
		private decimal gxTv_SdtFilial_Filialpisprodutos ;
		private decimal gxTv_SdtFilial_Filialcofinsprodutos ;
		private decimal gxTv_SdtFilial_Filialcontribuicaosocial ;
		private decimal gxTv_SdtFilial_Filialinssruralfisica ;
		private decimal gxTv_SdtFilial_Filialinssruraljuridica ;
		private decimal gxTv_SdtFilial_Filialcontribuicaosocialservicos ;
		private decimal gxTv_SdtFilial_Filiallimitecofins ;
		private decimal gxTv_SdtFilial_Filialdestacaoperacional ;
		private decimal gxTv_SdtFilial_Filialdestacaoperacionalfixa ;
		private decimal gxTv_SdtFilial_Filialcomissaoprodutosugerido ;
		/// <summary>
		/// _Z twins of the thirteen decimal columns, in the same order.
		/// </summary>
		private decimal gxTv_SdtFilial_Filialaliquotaicmssimples_Z ;
		private decimal gxTv_SdtFilial_Filialpisservicos_Z ;
		private decimal gxTv_SdtFilial_Filialcofinsservicos_Z ;
		private decimal gxTv_SdtFilial_Filialpisprodutos_Z ;
		private decimal gxTv_SdtFilial_Filialcofinsprodutos_Z ;
		private decimal gxTv_SdtFilial_Filialcontribuicaosocial_Z ;
		private decimal gxTv_SdtFilial_Filialinssruralfisica_Z ;
		private decimal gxTv_SdtFilial_Filialinssruraljuridica_Z ;
		private decimal gxTv_SdtFilial_Filialcontribuicaosocialservicos_Z ;
		private decimal gxTv_SdtFilial_Filiallimitecofins_Z ;
		private decimal gxTv_SdtFilial_Filialdestacaoperacional_Z ;
		private decimal gxTv_SdtFilial_Filialdestacaoperacionalfixa_Z ;
		private decimal gxTv_SdtFilial_Filialcomissaoprodutosugerido_Z ;
		/// <summary>
		/// Declared apart from the main string block, with its _Z twin two lines below instead of
		/// in the _Z string block.
		/// </summary>
		private string gxTv_SdtFilial_Filialenderecounidadefederativasigla ;
		private string gxTv_SdtFilial_Mode ;
		private string gxTv_SdtFilial_Filialenderecounidadefederativasigla_Z ;
		/// <summary>
		/// sDateCnv, sNumToPad and datetime_STZ carry no gxTv_SdtFilial_ prefix and have no _Z
		/// twin; keep them separate from the column fields when adding or removing columns.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// DateTime columns; because DateTime is a value type, an unassigned column holds
		/// DateTime.MinValue rather than null.
		/// </summary>
		private DateTime gxTv_SdtFilial_Filialdatahoracredito ;
		private DateTime gxTv_SdtFilial_Filialinclusaodatahora ;
		private DateTime gxTv_SdtFilial_Filialalteracaodatahora ;
		private DateTime gxTv_SdtFilial_Filialdatahoracredito_Z ;
		private DateTime gxTv_SdtFilial_Filialinclusaodatahora_Z ;
		private DateTime gxTv_SdtFilial_Filialalteracaodatahora_Z ;
		private DateTime datetime_STZ ;
		/// <summary>
		/// FilialInicioSimples is declared after datetime_STZ, with its twin right next to it, away
		/// from the other three DateTime columns and their twins.
		/// </summary>
		private DateTime gxTv_SdtFilial_Filialiniciosimples ;
		private DateTime gxTv_SdtFilial_Filialiniciosimples_Z ;
		/// <summary>
		/// Twenty-two bool columns, each false until assigned.
		/// </summary>
		private bool gxTv_SdtFilial_Filialfilialdepositoativo ;
		private bool gxTv_SdtFilial_Filialpermissaocreditoimpostos ;
		private bool gxTv_SdtFilial_Filialreplicaestoque ;
		private bool gxTv_SdtFilial_Filialenderecounidadefederativaativa ;
		private bool gxTv_SdtFilial_Filialenderecocidadeativa ;
		private bool gxTv_SdtFilial_Filialenderecopaisativo ;
		private bool gxTv_SdtFilial_Filialreducaoconsumidor ;
		private bool gxTv_SdtFilial_Filialacrescimoconsumidor ;
		private bool gxTv_SdtFilial_Filialstconsumidorinterestadual ;
		private bool gxTv_SdtFilial_Filialusaprevenda ;
		private bool gxTv_SdtFilial_Filialusadavnaofiscal ;
		private bool gxTv_SdtFilial_Filialdestacaipi ;
		private bool gxTv_SdtFilial_Filialsubstituta ;
		private bool gxTv_SdtFilial_Filialaceitaservicosnfce ;
		private bool gxTv_SdtFilial_Filialseriepadraoativa ;
		private bool gxTv_SdtFilial_Filialnfceseriepadraoativa ;
		private bool gxTv_SdtFilial_Filialsatseriepadraoativa ;
		private bool gxTv_SdtFilial_Filialcontaoutrosativa ;
		private bool gxTv_SdtFilial_Filialregimeespecialimportacao ;
		private bool gxTv_SdtFilial_Filialmiddlenovo ;
		private bool gxTv_SdtFilial_Filialativa ;
		private bool gxTv_SdtFilial_Filialdoacaotrocoativo ;
		/// <summary>
		/// _Z twins of the twenty-two bool columns, in the same order.
		/// </summary>
		private bool gxTv_SdtFilial_Filialfilialdepositoativo_Z ;
		private bool gxTv_SdtFilial_Filialpermissaocreditoimpostos_Z ;
		private bool gxTv_SdtFilial_Filialreplicaestoque_Z ;
		private bool gxTv_SdtFilial_Filialenderecounidadefederativaativa_Z ;
		private bool gxTv_SdtFilial_Filialenderecocidadeativa_Z ;
		private bool gxTv_SdtFilial_Filialenderecopaisativo_Z ;
		private bool gxTv_SdtFilial_Filialreducaoconsumidor_Z ;
		private bool gxTv_SdtFilial_Filialacrescimoconsumidor_Z ;
		private bool gxTv_SdtFilial_Filialstconsumidorinterestadual_Z ;
		private bool gxTv_SdtFilial_Filialusaprevenda_Z ;
		private bool gxTv_SdtFilial_Filialusadavnaofiscal_Z ;
		private bool gxTv_SdtFilial_Filialdestacaipi_Z ;
		private bool gxTv_SdtFilial_Filialsubstituta_Z ;
		private bool gxTv_SdtFilial_Filialaceitaservicosnfce_Z ;
		private bool gxTv_SdtFilial_Filialseriepadraoativa_Z ;
		private bool gxTv_SdtFilial_Filialnfceseriepadraoativa_Z ;
		private bool gxTv_SdtFilial_Filialsatseriepadraoativa_Z ;
		private bool gxTv_SdtFilial_Filialcontaoutrosativa_Z ;
		private bool gxTv_SdtFilial_Filialregimeespecialimportacao_Z ;
		private bool gxTv_SdtFilial_Filialmiddlenovo_Z ;
		private bool gxTv_SdtFilial_Filialativa_Z ;
		private bool gxTv_SdtFilial_Filialdoacaotrocoativo_Z ;
		/// <summary>
		/// The first four strings (FilialRpsCabecalho, FilialRpsItens, FilialRpsRodape,
		/// FilialDadosAssinados) have no _Z twin; each of the seventy strings from FilialChave
		/// onward does.
		/// </summary>
		private string gxTv_SdtFilial_Filialrpscabecalho ;
		private string gxTv_SdtFilial_Filialrpsitens ;
		private string gxTv_SdtFilial_Filialrpsrodape ;
		private string gxTv_SdtFilial_Filialdadosassinados ;
		private string gxTv_SdtFilial_Filialchave ;
		private string gxTv_SdtFilial_Filialapelido ;
		private string gxTv_SdtFilial_Filiallista ;
		private string gxTv_SdtFilial_Filialchaveempresa ;
		private string gxTv_SdtFilial_Filialfilialdepositochave ;
		private string gxTv_SdtFilial_Filialfilialdepositolista ;
		private string gxTv_SdtFilial_Filialfilialdepositoapelido ;
		private string gxTv_SdtFilial_Filialregimetributario ;
		private string gxTv_SdtFilial_Filialtributacaosimples ;
		private string gxTv_SdtFilial_Filialvendedorchave ;
		private string gxTv_SdtFilial_Filialenderecoparticipanterazaosocial ;
		private string gxTv_SdtFilial_Filialenderecoparticipantenomefantasia ;
		private string gxTv_SdtFilial_Filialenderecoparticipantedocumento ;
		private string gxTv_SdtFilial_Filialenderecoparticipantechave ;
		private string gxTv_SdtFilial_Filialenderecochave ;
		private string gxTv_SdtFilial_Filialendereco ;
		private string gxTv_SdtFilial_Filialendereconumero ;
		private string gxTv_SdtFilial_Filialenderecocomplemento ;
		private string gxTv_SdtFilial_Filialenderecobairro ;
		private string gxTv_SdtFilial_Filialenderecounidadefederativalista ;
		private string gxTv_SdtFilial_Filialenderecocep ;
		private string gxTv_SdtFilial_Filialenderecocidadelista ;
		private string gxTv_SdtFilial_Filialenderecocidadenome ;
		private string gxTv_SdtFilial_Filialenderecopaislista ;
		private string gxTv_SdtFilial_Filialenderecopaisapelido ;
		private string gxTv_SdtFilial_Filialenderecologradouro ;
		private string gxTv_SdtFilial_Filialparticipanteenderecocnae ;
		private string gxTv_SdtFilial_Filialenderecoddd ;
		private string gxTv_SdtFilial_Filialenderecotelefone ;
		private string gxTv_SdtFilial_Filialenderecodocumento ;
		private string gxTv_SdtFilial_Filialenderecodocumento2 ;
		private string gxTv_SdtFilial_Filialdocumento ;
		private string gxTv_SdtFilial_Filialradicalcnpj ;
		private string gxTv_SdtFilial_Filialinscricaomunicipal ;
		private string gxTv_SdtFilial_Filialpathnfe ;
		private string gxTv_SdtFilial_Filialobservacaodestaquest ;
		private string gxTv_SdtFilial_Filialobservacaostdevolucaocompra ;
		private string gxTv_SdtFilial_Filialobservacaoperdadesastres ;
		private string gxTv_SdtFilial_Filialchequenominal ;
		private string gxTv_SdtFilial_Filialchequecidade ;
		private string gxTv_SdtFilial_Filialassinaturapaf ;
		private string gxTv_SdtFilial_Filialseriepadraolista ;
		private string gxTv_SdtFilial_Filialseriepadraochave ;
		private string gxTv_SdtFilial_Filialseriepadraocodigo ;
		private string gxTv_SdtFilial_Filialnfceseriepadraolista ;
		private string gxTv_SdtFilial_Filialnfceseriepadraochave ;
		private string gxTv_SdtFilial_Filialnfceseriepadraocodigo ;
		private string gxTv_SdtFilial_Filialsatseriepadraolista ;
		private string gxTv_SdtFilial_Filialsatseriepadraochave ;
		private string gxTv_SdtFilial_Filialsatseriepadraocodigo ;
		private string gxTv_SdtFilial_Filialcontaoutroslista ;
		private string gxTv_SdtFilial_Filialcontaoutroschave ;
		private string gxTv_SdtFilial_Filialcontaoutrostitulocurto ;
		private string gxTv_SdtFilial_Filialmiddleip ;
		private string gxTv_SdtFilial_Filialservidorprevenda ;
		private string gxTv_SdtFilial_Filialtefservidorip ;
		private string gxTv_SdtFilial_Filialtefcodigoloja ;
		private string gxTv_SdtFilial_Filialtefcomandosavista ;
		private string gxTv_SdtFilial_Filialtefcomandosaprazo ;
		private string gxTv_SdtFilial_Filialtefcomandosadicionais ;
		private string gxTv_SdtFilial_Filialtefparametros ;
		private string gxTv_SdtFilial_Filialseriepadraorpschave ;
		private string gxTv_SdtFilial_Filialdocumentocontador ;
		private string gxTv_SdtFilial_Filialseriepadraodevolucaochave ;
		private string gxTv_SdtFilial_Filialseriepadraodevolucaocodigo ;
		private string gxTv_SdtFilial_Filialassinatura ;
		private string gxTv_SdtFilial_Filialdoacaotrocochave ;
		private string gxTv_SdtFilial_Filialdoacaotroconome ;
		private string gxTv_SdtFilial_Filialdoacaotrocorazaosocial ;
		private string gxTv_SdtFilial_Filialdoacaotroconomefantasia ;
		/// <summary>
		/// _Z twins of the seventy strings from FilialChave through FilialDoacaoTrocoNomeFantasia,
		/// in the same order, so a missing twin shows up as a break in the sequence.
		/// </summary>
		private string gxTv_SdtFilial_Filialchave_Z ;
		private string gxTv_SdtFilial_Filialapelido_Z ;
		private string gxTv_SdtFilial_Filiallista_Z ;
		private string gxTv_SdtFilial_Filialchaveempresa_Z ;
		private string gxTv_SdtFilial_Filialfilialdepositochave_Z ;
		private string gxTv_SdtFilial_Filialfilialdepositolista_Z ;
		private string gxTv_SdtFilial_Filialfilialdepositoapelido_Z ;
		private string gxTv_SdtFilial_Filialregimetributario_Z ;
		private string gxTv_SdtFilial_Filialtributacaosimples_Z ;
		private string gxTv_SdtFilial_Filialvendedorchave_Z ;
		private string gxTv_SdtFilial_Filialenderecoparticipanterazaosocial_Z ;
		private string gxTv_SdtFilial_Filialenderecoparticipantenomefantasia_Z ;
		private string gxTv_SdtFilial_Filialenderecoparticipantedocumento_Z ;
		private string gxTv_SdtFilial_Filialenderecoparticipantechave_Z ;
		private string gxTv_SdtFilial_Filialenderecochave_Z ;
		private string gxTv_SdtFilial_Filialendereco_Z ;
		private string gxTv_SdtFilial_Filialendereconumero_Z ;
		private string gxTv_SdtFilial_Filialenderecocomplemento_Z ;
		private string gxTv_SdtFilial_Filialenderecobairro_Z ;
		private string gxTv_SdtFilial_Filialenderecounidadefederativalista_Z ;
		private string gxTv_SdtFilial_Filialenderecocep_Z ;
		private string gxTv_SdtFilial_Filialenderecocidadelista_Z ;
		private string gxTv_SdtFilial_Filialenderecocidadenome_Z ;
		private string gxTv_SdtFilial_Filialenderecopaislista_Z ;
		private string gxTv_SdtFilial_Filialenderecopaisapelido_Z ;
		private string gxTv_SdtFilial_Filialenderecologradouro_Z ;
		private string gxTv_SdtFilial_Filialparticipanteenderecocnae_Z ;
		private string gxTv_SdtFilial_Filialenderecoddd_Z ;
		private string gxTv_SdtFilial_Filialenderecotelefone_Z ;
		private string gxTv_SdtFilial_Filialenderecodocumento_Z ;
		private string gxTv_SdtFilial_Filialenderecodocumento2_Z ;
		private string gxTv_SdtFilial_Filialdocumento_Z ;
		private string gxTv_SdtFilial_Filialradicalcnpj_Z ;
		private string gxTv_SdtFilial_Filialinscricaomunicipal_Z ;
		private string gxTv_SdtFilial_Filialpathnfe_Z ;
		private string gxTv_SdtFilial_Filialobservacaodestaquest_Z ;
		private string gxTv_SdtFilial_Filialobservacaostdevolucaocompra_Z ;
		private string gxTv_SdtFilial_Filialobservacaoperdadesastres_Z ;
		private string gxTv_SdtFilial_Filialchequenominal_Z ;
		private string gxTv_SdtFilial_Filialchequecidade_Z ;
		private string gxTv_SdtFilial_Filialassinaturapaf_Z ;
		private string gxTv_SdtFilial_Filialseriepadraolista_Z ;
		private string gxTv_SdtFilial_Filialseriepadraochave_Z ;
		private string gxTv_SdtFilial_Filialseriepadraocodigo_Z ;
		private string gxTv_SdtFilial_Filialnfceseriepadraolista_Z ;
		private string gxTv_SdtFilial_Filialnfceseriepadraochave_Z ;
		private string gxTv_SdtFilial_Filialnfceseriepadraocodigo_Z ;
		private string gxTv_SdtFilial_Filialsatseriepadraolista_Z ;
		private string gxTv_SdtFilial_Filialsatseriepadraochave_Z ;
		private string gxTv_SdtFilial_Filialsatseriepadraocodigo_Z ;
		private string gxTv_SdtFilial_Filialcontaoutroslista_Z ;
		private string gxTv_SdtFilial_Filialcontaoutroschave_Z ;
		private string gxTv_SdtFilial_Filialcontaoutrostitulocurto_Z ;
		private string gxTv_SdtFilial_Filialmiddleip_Z ;
		private string gxTv_SdtFilial_Filialservidorprevenda_Z ;
		private string gxTv_SdtFilial_Filialtefservidorip_Z ;
		private string gxTv_SdtFilial_Filialtefcodigoloja_Z ;
		private string gxTv_SdtFilial_Filialtefcomandosavista_Z ;
		private string gxTv_SdtFilial_Filialtefcomandosaprazo_Z ;
		private string gxTv_SdtFilial_Filialtefcomandosadicionais_Z ;
		private string gxTv_SdtFilial_Filialtefparametros_Z ;
		private string gxTv_SdtFilial_Filialseriepadraorpschave_Z ;
		private string gxTv_SdtFilial_Filialdocumentocontador_Z ;
		private string gxTv_SdtFilial_Filialseriepadraodevolucaochave_Z ;
		private string gxTv_SdtFilial_Filialseriepadraodevolucaocodigo_Z ;
		private string gxTv_SdtFilial_Filialassinatura_Z ;
		private string gxTv_SdtFilial_Filialdoacaotrocochave_Z ;
		private string gxTv_SdtFilial_Filialdoacaotroconome_Z ;
		private string gxTv_SdtFilial_Filialdoacaotrocorazaosocial_Z ;
		private string gxTv_SdtFilial_Filialdoacaotroconomefantasia_Z ;

		/// <summary>
		/// Leaves context unset and does not call initialize, so fields keep their language
		/// defaults: null strings, zero numbers, false flags and DateTime.MinValue. XmlSerializer
		/// needs a public parameterless constructor to create instances, and this one supplies it.
		/// </summary>
		public SdtFilial( )
		{
		}

		public SdtFilial( IGxContext context )
		{
		   // Stored before initialize() runs, so the context is already in place during that call.
		   this.context = context;
		   // GetCallingAssembly returns the assembly whose code invoked this constructor, so the
		   // recorded value is the caller's assembly, not the one that defines SdtFilial.
		   constructorCallingAssembly = Assembly.GetCallingAssembly();
		   initialize();
		}

		/// <summary>
		/// Looks the name up in the static table and casts the hit to string; Hashtable returns
		/// null for an absent key, so an unmapped name yields null instead of throwing.
		/// </summary>
		public  override string JsonMap( string value )
		{
			// Created lazily here; this method only reads the table and adds no entries, so
			// lookups return whatever other code has put into it.
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>PK Metadata (GeneXus.Programs.SdtFilial), Load data from BC by PK.</summary>
		public void  Load( long AV177FilialId)
		{
			IGxSilentTrn obj;
			// Gets the transaction object that does the read; Load itself returns nothing and
			// checks no result, so the outcome is whatever that object does with the key.
			obj = getTransaction();
			// The id goes in as a one-element object array because LoadKey takes key values by
			// position; its single slot lines up with the one FilialId row in GetBCKey, and the
			// (long) cast keeps the boxed type equal to the typeof(long) declared there.
			obj.LoadKey(new Object[] {(long)AV177FilialId});
		}

		/// <summary>
		/// Returns one row per key column, each a name and CLR type pair, here {"FilialId",
		/// typeof(long)}; a composite key would add rows, and Load's array would then need one
		/// value per row in the same order.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"FilialId", typeof(long)}});
		}

		/// <summary>
		/// Get metadata information for the service
		/// </summary>
		public override GeneXus.Utils.GXProperties GetMetadata()
		{
			// Builds a new property set on each call, so a caller that changes the returned object
			// does not affect later calls.
			GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
			// Name and BT are both set to Filial, the same name used for the XML root element.
			metadata.Set("Name", "Filial");
			metadata.Set("BT", "Filial");
			// PK and PKAssigned are JSON arrays held as strings; both name FilialId only, matching
			// GetBCKey.
			metadata.Set("PK", "[ \"FilialId\" ]");
			metadata.Set("PKAssigned", "[ \"FilialId\" ]");
			// Each entry pairs the referenced key columns (FK) with the local-to-remote column
			// mapping (FKMap), written as "LocalColumn-RemoteColumn". Several entries point at the
			// same target: five link to SerieId, one each for the default series, NFC-e, ZENLANIA,
			// return and RPS series, and two link to ParticipanteId. The address link is
			// composite: FilialEnderecoParticipanteId and FilialEnderecoId together map to
			// ParticipanteId and EnderecoId, so those two fields have to be set as a pair.
			// FilialFilialDepositoId refers back to FilialId, which means a branch can point at
			// another branch record as its depot.
			metadata.Set("FKList", "[ { \"FK\":[ \"ContaId\" ],\"FKMap\":[ \"FilialContaOutrosId-ContaId\" ] },{ \"FK\":[ \"FilialId\" ],\"FKMap\":[ \"FilialFilialDepositoId-FilialId\" ] },{ \"FK\":[ \"ParticipanteId\" ],\"FKMap\":[ \"FilialDoacaoTrocoId-ParticipanteId\" ] },{ \"FK\":[ \"ParticipanteId\" ],\"FKMap\":[ \"FilialEnderecoParticipanteId-ParticipanteId\" ] },{ \"FK\":[ \"ParticipanteId\",\"EnderecoId\" ],\"FKMap\":[ \"FilialEnderecoParticipanteId-ParticipanteId\",\"FilialEnderecoId-EnderecoId\" ] },{ \"FK\":[ \"SerieId\" ],\"FKMap\":[ \"FilialNfceSeriePadraoId-SerieId\" ] },{ \"FK\":[ \"SerieId\" ],\"FKMap\":[ \"FilialZenlaniaSeriePadraoId-SerieId\" ] },{ \"FK\":[ \"SerieId\" ],\"FKMap\":[ \"FilialSeriePadraoDevolucaoId-SerieId\" ] },{ \"FK\":[ \"SerieId\" ],\"FKMap\":[ \"FilialSeriePadraoId-SerieId\" ] },{ \"FK\":[ \"SerieId\" ],\"FKMap\":[ \"FilialSeriePadraoRPSId-SerieId\" ] },{ \"FK\":[ \"UsuarioId\" ],\"FKMap\":[ \"FilialVendedorId-UsuarioId\" ] } ]");
			// The permissions are stored as the text "True", so code that reads them back gets
			// strings, not bool values.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}
	}
}
