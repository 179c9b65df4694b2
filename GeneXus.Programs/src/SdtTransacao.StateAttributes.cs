/*
 * Supplies the SdtTransacao partial class with its list of state attribute names, all given as
 * plain strings. The list starts with the mode and initialized properties, then a long run of
 * names ending in _Z, a few ending in _Z_Nullable, and finally a shorter run ending in _N. Because
 * the names are literals, renaming a property elsewhere in the class does not update this list,
 * and a property left out here is simply absent from what the override returns. The using lines
 * pull in the GeneXus namespaces the class's other parts share.
 */
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Midas;
using GeneXus.Reorganization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
using System.ServiceModel;
namespace GeneXus.Programs {
	public partial class SdtTransacao : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Overrides the GxSilentTrnSdt member and fills a collection by calling Add once per name,
		/// in the order written below.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			// A new collection is created on every call, so a caller that changes the returned
			// list does not affect what later calls return.
			GxStringCollection state = new GxStringCollection();
			// The Add calls run in a fixed sequence, so these two names come ahead of every
			// attribute name in the returned list.
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			// From here on, each name ends in _Z, starting with the Transacaoid attribute and
			// following the same attribute order as the _N block further down.
			state.Add("gxTpr_Transacaoid_Z");
			state.Add("gxTpr_Transacaoinstalacao_Z");
			state.Add("gxTpr_Transacaotransacaoanteriorid_Z");
			state.Add("gxTpr_Transacaotransacaovinculadaid_Z");
			state.Add("gxTpr_Transacaodiaid_Z");
			state.Add("gxTpr_Transacaodiafechamentoid_Z");
			state.Add("gxTpr_Transacaodiacro_Z");
			// This attribute, like Transacaocupomregistrodatahora, Transacaoinicio and
			// Transacaofim below, is listed under the _Z_Nullable form rather than plain _Z, so a
			// lookup by the plain _Z name would not find these four.
			state.Add("gxTpr_Transacaodiadatafiscal_Z_Nullable");
			state.Add("gxTpr_Transacaodiasituacao_Z");
			state.Add("gxTpr_Transacaoecfativo_Z");
			state.Add("gxTpr_Transacaoregimefiscal_Z");
			state.Add("gxTpr_Transacaoportadorid_Z");
			state.Add("gxTpr_Transacaoportadorchave_Z");
			state.Add("gxTpr_Transacaocupomid_Z");
			state.Add("gxTpr_Transacaocupomtipo_Z");
			state.Add("gxTpr_Transacaocupomnumero_Z");
			state.Add("gxTpr_Transacaocupomcro_Z");
			state.Add("gxTpr_Transacaocupomcoo_Z");
			state.Add("gxTpr_Transacaocupomgnf_Z");
			state.Add("gxTpr_Transacaocupomccf_Z");
			state.Add("gxTpr_Transacaocupomgrg_Z");
			state.Add("gxTpr_Transacaocupomcdc_Z");
			state.Add("gxTpr_Transacaocupomsat_Z");
			state.Add("gxTpr_Transacaocupomcfe_Z");
			state.Add("gxTpr_Transacaocupomprotocolo_Z");
			state.Add("gxTpr_Transacaocupomregistrodatahora_Z_Nullable");
			state.Add("gxTpr_Transacaocupomimpressoes_Z");
			state.Add("gxTpr_Transacaocupomtentativas_Z");
			state.Add("gxTpr_Transacaoinicio_Z_Nullable");
			state.Add("gxTpr_Transacaofim_Z_Nullable");
			// Transacaofimstring keeps the plain _Z suffix even though the related Transacaofim
			// entry above uses _Z_Nullable.
			state.Add("gxTpr_Transacaofimstring_Z");
			state.Add("gxTpr_Transacaocaixaid_Z");
			state.Add("gxTpr_Transacaocaixasituacao_Z");
			state.Add("gxTpr_Transacaocaixausuarioid_Z");
			state.Add("gxTpr_Transacaousuarioid_Z");
			state.Add("gxTpr_Transacaousuariomatricula_Z");
			state.Add("gxTpr_Transacaousuariochave_Z");
			state.Add("gxTpr_Transacaousuarioapelido_Z");
			state.Add("gxTpr_Transacaousuarioativo_Z");
			state.Add("gxTpr_Transacaousuariolista_Z");
			state.Add("gxTpr_Transacaoparticipanteid_Z");
			state.Add("gxTpr_Transacaoparticipanteativo_Z");
			state.Add("gxTpr_Transacaoparticipantenome_Z");
			state.Add("gxTpr_Transacaoparticipantecategoria1id_Z");
			state.Add("gxTpr_Transacaoparticipantecategoria1chave_Z");
			state.Add("gxTpr_Transacaoparticipantecategoria2id_Z");
			state.Add("gxTpr_Transacaoparticipantecategoria2chave_Z");
			state.Add("gxTpr_Transacaoparticipantecategoria3id_Z");
			state.Add("gxTpr_Transacaoparticipantecategoria3chave_Z");
			state.Add("gxTpr_Transacaoparticipantechave_Z");
			state.Add("gxTpr_Transacaoparticipanteparticipantevinculadoid_Z");
			state.Add("gxTpr_Transacaoparticipantesuframa_Z");
			state.Add("gxTpr_Transacaoparticipantepaisid_Z");
			state.Add("gxTpr_Transacaoparticipantepaiscodigoibge_Z");
			state.Add("gxTpr_Transacaoparticipanteemail_Z");
			state.Add("gxTpr_Transacaoparticipantefidelizacaoid_Z");
			state.Add("gxTpr_Transacaoparticipantefidelizacaoclasse_Z");
			state.Add("gxTpr_Transacaoparticipantedocumento_Z");
			state.Add("gxTpr_Transacaoparticipantetipopessoa_Z");
			state.Add("gxTpr_Transacaoparticipanteestrangeiro_Z");
			state.Add("gxTpr_Transacaoparticipanterazaosocial_Z");
			state.Add("gxTpr_Transacaoparticipantenomefantasia_Z");
			state.Add("gxTpr_Transacaoparticipantelista_Z");
			state.Add("gxTpr_Transacaoparticipantedocumento2tipo_Z");
			state.Add("gxTpr_Transacaoparticipanteinclusaoid_Z");
			state.Add("gxTpr_Transacaoparticipanteinclusaolocal_Z");
			state.Add("gxTpr_Transacaoparticipante_Z");
			state.Add("gxTpr_Transacaovalor_Z");
			state.Add("gxTpr_Transacaobonus_Z");
			state.Add("gxTpr_Transacaotipo_Z");
			state.Add("gxTpr_Transacaotipovenda_Z");
			state.Add("gxTpr_Transacaodav_Z");
			state.Add("gxTpr_Transacaoresumocaixa_Z");
			state.Add("gxTpr_Transacaosituacao_Z");
			state.Add("gxTpr_Transacaoaberta_Z");
			state.Add("gxTpr_Transacaotrasmissaoretaguarda_Z");
			state.Add("gxTpr_Transacaotrasmissaofisco_Z");
			state.Add("gxTpr_Transacaotrasmissaoreplicagem_Z");
			state.Add("gxTpr_Transacaomotivofechamento_Z");
			state.Add("gxTpr_Transacaolock_Z");
			state.Add("gxTpr_Transacaounidadenegocioid_Z");
			state.Add("gxTpr_Transacaounidadenegocioativa_Z");
			state.Add("gxTpr_Transacaounidadenegocionome_Z");
			state.Add("gxTpr_Transacaounidadenegociochave_Z");
			state.Add("gxTpr_Transacaounidadenegociolista_Z");
			state.Add("gxTpr_Transacaounidadenegocioobservacaocurta_Z");
			state.Add("gxTpr_Transacaoversaosistema_Z");
			state.Add("gxTpr_Transacaoassinatura_Z");
			// The _N block covers only some of the attributes listed above. For example,
			// Transacaoid has a _Z entry but no _N entry, so a check for its _N name finds nothing
			// in this list.
			state.Add("gxTpr_Transacaotransacaoanteriorid_N");
			state.Add("gxTpr_Transacaotransacaovinculadaid_N");
			state.Add("gxTpr_Transacaodiaid_N");
			state.Add("gxTpr_Transacaodiafechamentoid_N");
			state.Add("gxTpr_Transacaoportadorid_N");
			state.Add("gxTpr_Transacaocupomid_N");
			state.Add("gxTpr_Transacaocupomcro_N");
			state.Add("gxTpr_Transacaocupomcoo_N");
			state.Add("gxTpr_Transacaocupomgnf_N");
			state.Add("gxTpr_Transacaocupomccf_N");
			state.Add("gxTpr_Transacaocupomgrg_N");
			state.Add("gxTpr_Transacaocupomcdc_N");
			state.Add("gxTpr_Transacaocupomsat_N");
			state.Add("gxTpr_Transacaocupomcfe_N");
			state.Add("gxTpr_Transacaocupomprotocolo_N");
			// Transacaocupomregistrodatahora appears twice in the list, once as _Z_Nullable above
			// and once here as _N, and the two names are separate entries.
			state.Add("gxTpr_Transacaocupomregistrodatahora_N");
			state.Add("gxTpr_Transacaocaixaid_N");
			state.Add("gxTpr_Transacaousuarioid_N");
			state.Add("gxTpr_Transacaoparticipanteid_N");
			state.Add("gxTpr_Transacaoparticipanteparticipantevinculadoid_N");
			state.Add("gxTpr_Transacaoparticipantepaisid_N");
			state.Add("gxTpr_Transacaoparticipantefidelizacaoid_N");
			state.Add("gxTpr_Transacaotipovenda_N");
			state.Add("gxTpr_Transacaoaberta_N");
			state.Add("gxTpr_Transacaounidadenegocioid_N");
			// The collection is returned as built. Nothing is cached, so each call repeats every
			// Add.
			return state;
		}

	}
}
