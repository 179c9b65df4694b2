/*
 * Supplies the fixed list of property names that `SdtFilial` reports as its state attributes,
 * through a single override of the `GxSilentTrnSdt` member. The list has 154 names. It starts with
 * the mode and initialized entries, then a long run of names ending in `_Z`, and ends with a short
 * run ending in `_N`. The method reads no fields and keeps no state between calls. The result
 * depends only on the string literals written below, so it is the same on every call.
 */
using ExtraLibrariesPos;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Security.Functions;
using GeneXus.XML;
using elrenexAtualizador;
using System.Data.Common;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;


namespace GeneXus.Programs
{
	public partial class SdtFilial : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base class member, so callers that go through a `GxSilentTrnSdt` reference
		/// get this list for `SdtFilial` rather than the base result. The method takes no input and
		/// has no branches, so it cannot return an empty list.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			// A new collection is built on each call. A caller that adds or removes entries
			// changes only its own copy, and the next call still returns all 154 names.
			GxStringCollection state = new GxStringCollection();
			// Every entry is a plain string literal. The compiler does not check it against any
			// property, so renaming a property leaves the old name here until it is edited by
			// hand. A typo here is not caught when the code is built.
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			// From here through the `Filialdoacaotrocoativo` entry, each name ends in `_Z`. There
			// are 140 such names in all, including the four that end in `_Z_Nullable`. This run
			// follows the same `gxTpr_Filial` prefix pattern as the `_N` run, and most of these
			// names have no `_N` counterpart.
			state.Add("gxTpr_Filialid_Z");
			state.Add("gxTpr_Filialchave_Z");
			state.Add("gxTpr_Filialapelido_Z");
			state.Add("gxTpr_Filiallista_Z");
			state.Add("gxTpr_Filialchaveempresa_Z");
			state.Add("gxTpr_Filialfilialdepositoid_Z");
			state.Add("gxTpr_Filialfilialdepositochave_Z");
			state.Add("gxTpr_Filialfilialdepositolista_Z");
			state.Add("gxTpr_Filialfilialdepositoapelido_Z");
			state.Add("gxTpr_Filialfilialdepositoativo_Z");
			state.Add("gxTpr_Filialregimetributario_Z");
			state.Add("gxTpr_Filialtributacaosimples_Z");
			// One of four entries whose suffix is `_Z_Nullable` instead of `_Z`. The others are
			// the `Filialdatahoracredito`, `Filialinclusaodatahora` and `Filialalteracaodatahora`
			// entries further down. Keeping the exact suffix matters, because
			// `Filialiniciosimples_Z` without it is a different string.
			state.Add("gxTpr_Filialiniciosimples_Z_Nullable");
			state.Add("gxTpr_Filialpermissaocreditoimpostos_Z");
			state.Add("gxTpr_Filialaliquotaicmssimples_Z");
			state.Add("gxTpr_Filialreplicaestoque_Z");
			state.Add("gxTpr_Filialvendedorid_Z");
			state.Add("gxTpr_Filialvendedorchave_Z");
			state.Add("gxTpr_Filialenderecoparticipanteid_Z");
			state.Add("gxTpr_Filialenderecoparticipanterazaosocial_Z");
			state.Add("gxTpr_Filialenderecoparticipantenomefantasia_Z");
			state.Add("gxTpr_Filialenderecoparticipantedocumento_Z");
			state.Add("gxTpr_Filialenderecoparticipantechave_Z");
			state.Add("gxTpr_Filialenderecoid_Z");
			state.Add("gxTpr_Filialenderecochave_Z");
			state.Add("gxTpr_Filialendereco_Z");
			state.Add("gxTpr_Filialendereconumero_Z");
			state.Add("gxTpr_Filialenderecocomplemento_Z");
			state.Add("gxTpr_Filialenderecobairro_Z");
			state.Add("gxTpr_Filialenderecounidadefederativalista_Z");
			state.Add("gxTpr_Filialenderecounidadefederativaativa_Z");
			state.Add("gxTpr_Filialenderecounidadefederativasigla_Z");
			state.Add("gxTpr_Filialenderecocep_Z");
			state.Add("gxTpr_Filialenderecocidadeid_Z");
			state.Add("gxTpr_Filialenderecocidadelista_Z");
			state.Add("gxTpr_Filialenderecocidadenome_Z");
			state.Add("gxTpr_Filialenderecocidadeativa_Z");
			state.Add("gxTpr_Filialenderecocodigoibge_Z");
			state.Add("gxTpr_Filialenderecocidadecodigoibge_Z");
			state.Add("gxTpr_Filialenderecocodigoibgenota_Z");
			state.Add("gxTpr_Filialenderecopaisid_Z");
			state.Add("gxTpr_Filialenderecopaiscodigoibge_Z");
			state.Add("gxTpr_Filialenderecopaislista_Z");
			state.Add("gxTpr_Filialenderecopaisapelido_Z");
			state.Add("gxTpr_Filialenderecopaisativo_Z");
			state.Add("gxTpr_Filialenderecologradouro_Z");
			state.Add("gxTpr_Filialparticipanteenderecocnae_Z");
			state.Add("gxTpr_Filialenderecoddd_Z");
			state.Add("gxTpr_Filialenderecotelefone_Z");
			state.Add("gxTpr_Filialenderecodocumento_Z");
			state.Add("gxTpr_Filialenderecodocumento2_Z");
			state.Add("gxTpr_Filialenderecounidadefederativaid_Z");
			state.Add("gxTpr_Filialdocumento_Z");
			state.Add("gxTpr_Filialradicalcnpj_Z");
			state.Add("gxTpr_Filialinscricaomunicipal_Z");
			state.Add("gxTpr_Filialpathnfe_Z");
			state.Add("gxTpr_Filialreducaoconsumidor_Z");
			state.Add("gxTpr_Filialacrescimoconsumidor_Z");
			state.Add("gxTpr_Filialpisservicos_Z");
			state.Add("gxTpr_Filialcofinsservicos_Z");
			state.Add("gxTpr_Filialpisprodutos_Z");
			state.Add("gxTpr_Filialcofinsprodutos_Z");
			state.Add("gxTpr_Filialcontribuicaosocial_Z");
			state.Add("gxTpr_Filialinssruralfisica_Z");
			state.Add("gxTpr_Filialinssruraljuridica_Z");
			state.Add("gxTpr_Filialcontribuicaosocialservicos_Z");
			state.Add("gxTpr_Filialstconsumidorinterestadual_Z");
			state.Add("gxTpr_Filiallimitecofins_Z");
			state.Add("gxTpr_Filialobservacaodestaquest_Z");
			state.Add("gxTpr_Filialobservacaostdevolucaocompra_Z");
			state.Add("gxTpr_Filialobservacaoperdadesastres_Z");
			state.Add("gxTpr_Filialtipobomba_Z");
			// The second `_Z_Nullable` entry. It breaks the `_Z` pattern of the entries around it,
			// so it must be copied exactly when lines are reordered or added.
			state.Add("gxTpr_Filialdatahoracredito_Z_Nullable");
			state.Add("gxTpr_Filialtipotributacao_Z");
			state.Add("gxTpr_Filialbaixaoutrasfiliais_Z");
			state.Add("gxTpr_Filialbaixaoutrasempresas_Z");
			state.Add("gxTpr_Filialchequenominal_Z");
			state.Add("gxTpr_Filialchequecidade_Z");
			state.Add("gxTpr_Filialusaprevenda_Z");
			state.Add("gxTpr_Filialusadavnaofiscal_Z");
			state.Add("gxTpr_Filialdestacaipi_Z");
			state.Add("gxTpr_Filialdestacaoperacional_Z");
			state.Add("gxTpr_Filialdestacaoperacionalfixa_Z");
			state.Add("gxTpr_Filialsubstituta_Z");
			state.Add("gxTpr_Filialaceitaservicosnfce_Z");
			state.Add("gxTpr_Filialassinaturapaf_Z");
			state.Add("gxTpr_Filialseriepadraoid_Z");
			state.Add("gxTpr_Filialseriepadraolista_Z");
			state.Add("gxTpr_Filialseriepadraochave_Z");
			state.Add("gxTpr_Filialseriepadraomodelo_Z");
			state.Add("gxTpr_Filialseriepadraocodigo_Z");
			state.Add("gxTpr_Filialseriepadraoativa_Z");
			state.Add("gxTpr_Filialnfceseriepadraoid_Z");
			state.Add("gxTpr_Filialnfceseriepadraolista_Z");
			state.Add("gxTpr_Filialnfceseriepadraochave_Z");
			state.Add("gxTpr_Filialnfceseriepadraomodelo_Z");
			state.Add("gxTpr_Filialnfceseriepadraocodigo_Z");
			state.Add("gxTpr_Filialnfceseriepadraoativa_Z");
			state.Add("gxTpr_Filialsatseriepadraoid_Z");
			state.Add("gxTpr_Filialsatseriepadraolista_Z");
			state.Add("gxTpr_Filialsatseriepadraochave_Z");
			state.Add("gxTpr_Filialsatseriepadraomodelo_Z");
			state.Add("gxTpr_Filialsatseriepadraocodigo_Z");
			state.Add("gxTpr_Filialsatseriepadraoativa_Z");
			state.Add("gxTpr_Filialcontaoutrosid_Z");
			state.Add("gxTpr_Filialcontaoutroslista_Z");
			state.Add("gxTpr_Filialcontaoutroschave_Z");
			state.Add("gxTpr_Filialcontaoutrosativa_Z");
			state.Add("gxTpr_Filialcontaoutrostitulocurto_Z");
			state.Add("gxTpr_Filialintervalosincronia_Z");
			state.Add("gxTpr_Filialregimeespecialimportacao_Z");
			state.Add("gxTpr_Filialmiddlenovo_Z");
			state.Add("gxTpr_Filialmiddleip_Z");
			state.Add("gxTpr_Filialmiddleporta_Z");
			state.Add("gxTpr_Filialservidorprevenda_Z");
			state.Add("gxTpr_Filialtefservidorip_Z");
			state.Add("gxTpr_Filialtefcodigoloja_Z");
			state.Add("gxTpr_Filialtefcomandosavista_Z");
			state.Add("gxTpr_Filialtefcomandosaprazo_Z");
			state.Add("gxTpr_Filialtefcomandosadicionais_Z");
			state.Add("gxTpr_Filialtefparametros_Z");
			state.Add("gxTpr_Filialseriepadraorpsid_Z");
			state.Add("gxTpr_Filialseriepadraorpschave_Z");
			state.Add("gxTpr_Filialcomissaoprodutosugerido_Z");
			state.Add("gxTpr_Filialdocumentocontador_Z");
			state.Add("gxTpr_Filialseriepadraodevolucaoid_Z");
			state.Add("gxTpr_Filialseriepadraodevolucaochave_Z");
			state.Add("gxTpr_Filialseriepadraodevolucaocodigo_Z");
			state.Add("gxTpr_Filialseriepadraodevolucaomodelo_Z");
			state.Add("gxTpr_Filialativa_Z");
			// The inclusion and alteration entries on this line and the next both carry the
			// `_Z_Nullable` suffix. They sit among ordinary `_Z` names, so a bulk edit that
			// assumes a plain `_Z` ending would change them wrongly.
			state.Add("gxTpr_Filialinclusaodatahora_Z_Nullable");
			state.Add("gxTpr_Filialalteracaodatahora_Z_Nullable");
			state.Add("gxTpr_Filialassinatura_Z");
			state.Add("gxTpr_Filialdoacaotrocoid_Z");
			state.Add("gxTpr_Filialdoacaotrocochave_Z");
			state.Add("gxTpr_Filialdoacaotroconome_Z");
			state.Add("gxTpr_Filialdoacaotrocotipopessoa_Z");
			state.Add("gxTpr_Filialdoacaotrocorazaosocial_Z");
			state.Add("gxTpr_Filialdoacaotroconomefantasia_Z");
			state.Add("gxTpr_Filialdoacaotrocoativo_Z");
			// From here to the end, the twelve entries end in `_N`. Only some of the names listed
			// with `_Z` above also appear here. For example, `Filialfilialdepositoid` has both
			// forms, while `Filialchave` appears only with `_Z`. Adding a new `_Z` name does not
			// require a matching `_N` name.
			state.Add("gxTpr_Filiallista_N");
			state.Add("gxTpr_Filialfilialdepositoid_N");
			state.Add("gxTpr_Filialvendedorid_N");
			state.Add("gxTpr_Filialenderecoparticipanteid_N");
			state.Add("gxTpr_Filialenderecoid_N");
			state.Add("gxTpr_Filialenderecopaisid_N");
			state.Add("gxTpr_Filialseriepadraoid_N");
			state.Add("gxTpr_Filialnfceseriepadraoid_N");
			state.Add("gxTpr_Filialsatseriepadraoid_N");
			state.Add("gxTpr_Filialseriepadraorpsid_N");
			state.Add("gxTpr_Filialseriepadraodevolucaoid_N");
			state.Add("gxTpr_Filialdoacaotrocoid_N");
			// Returns the collection built above with all 154 names added in this method, and
			// nothing added elsewhere.
			return state;
		}

	}

}
