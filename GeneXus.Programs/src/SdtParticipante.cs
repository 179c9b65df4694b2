/*
 * Builds the list of state attribute names for the participant transaction object by overriding
 * StateAttributes from GxSilentTrnSdt. Every entry is a plain string naming a member: first Mode
 * and Initialized, then one _Z entry per field, then five _N entries. The class also implements
 * the ASP.NET marker interface IRequiresSessionState, which tells the runtime that the object
 * needs read-write session state when it serves a request.
 */
namespace GeneXus.Programs {
	public partial class SdtParticipante: GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Takes no input and always returns the same 126 names in the same order: two general
		/// entries, 119 ending in _Z or _Z_Nullable, and five ending in _N. The names are string
		/// literals, so the compiler does not check them against real members. If a property is
		/// renamed or removed and its string here is not updated, the list keeps a stale name and
		/// no build error appears.
		/// </summary>
		public override GeneXus.Utils.GxStringCollection StateAttributes() {
			// A new collection is created on every call and nothing is cached. A caller that adds
			// or removes entries changes only its own copy, and the next call still returns the
			// full list.
			GeneXus.Utils.GxStringCollection state = new GeneXus.Utils.GxStringCollection();
			// These two entries come before all per-field entries. Any code that reads the
			// collection by position sees them at indexes 0 and 1.
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			// From here on, each field of the object has one entry with the _Z suffix. A new field
			// needs its own line in this block, or its name will not appear in the returned
			// collection.
			state.Add("gxTpr_Participanteid_Z");
			state.Add("gxTpr_Participantechave_Z");
			state.Add("gxTpr_Participanterazaosocial_Z");
			state.Add("gxTpr_Participantenomefantasia_Z");
			state.Add("gxTpr_Participantenome_Z");
			state.Add("gxTpr_Participantelista_Z");
			state.Add("gxTpr_Participanteestrangeiro_Z");
			state.Add("gxTpr_Participantedocumento_Z");
			state.Add("gxTpr_Participantedocumentofiscal_Z");
			state.Add("gxTpr_Participantedocumento2_Z");
			state.Add("gxTpr_Participanteinscricaoestadual_Z");
			state.Add("gxTpr_Participantedocumento2tipo_Z");
			state.Add("gxTpr_Participantedocumento2nome_Z");
			// This entry ends in _Z_Nullable instead of plain _Z, and so do seven others further
			// down. The string has to keep that suffix exactly as written, because the shorter
			// form is a different name.
			state.Add("gxTpr_Participantedocumento2emissao_Z_Nullable");
			state.Add("gxTpr_Participantedocumento2orgao_Z");
			state.Add("gxTpr_Participantedocumento2uf_Z");
			state.Add("gxTpr_Participantecelularddd_Z");
			state.Add("gxTpr_Participantecelular_Z");
			state.Add("gxTpr_Participanteindicadorid_Z");
			state.Add("gxTpr_Participanteindicadorativo_Z");
			state.Add("gxTpr_Participanteplanoid_Z");
			state.Add("gxTpr_Participanteplanochave_Z");
			state.Add("gxTpr_Participanteplanolista_Z");
			state.Add("gxTpr_Participanteplanoapelido_Z");
			state.Add("gxTpr_Participanteplanoativo_Z");
			state.Add("gxTpr_Participantematricula_Z");
			state.Add("gxTpr_Participantedivida_Z");
			state.Add("gxTpr_Participantelimitecredito_Z");
			// Another _Z_Nullable entry placed among plain _Z ones. The suffix is set per field,
			// so reordering or copying lines must keep each field's own suffix.
			state.Add("gxTpr_Participantevalidadelimitecredito_Z_Nullable");
			state.Add("gxTpr_Participantelimitecheque_Z");
			state.Add("gxTpr_Participantetrocachequesemtaxa_Z");
			state.Add("gxTpr_Participantetipopessoa_Z");
			state.Add("gxTpr_Participanteestadocivil_Z");
			state.Add("gxTpr_Participantesexo_Z");
			state.Add("gxTpr_Participantedatanascimento_Z_Nullable");
			state.Add("gxTpr_Participanteconjugenome_Z");
			state.Add("gxTpr_Participanteconjugedesde_Z_Nullable");
			state.Add("gxTpr_Participantesuframa_Z");
			state.Add("gxTpr_Participantecnae_Z");
			state.Add("gxTpr_Participantepaisid_Z");
			state.Add("gxTpr_Participantepaislista_Z");
			state.Add("gxTpr_Participantepaischave_Z");
			state.Add("gxTpr_Participantepaiscodigoibge_Z");
			state.Add("gxTpr_Participantepaisapelido_Z");
			state.Add("gxTpr_Participantepaisativo_Z");
			state.Add("gxTpr_Participantefidelizacaoid_Z");
			state.Add("gxTpr_Participantefidelizacaochave_Z");
			state.Add("gxTpr_Participantefidelizacaonome_Z");
			state.Add("gxTpr_Participantefidelizacaopercentual_Z");
			state.Add("gxTpr_Participantefidelizacaoimagem_Z");
			state.Add("gxTpr_Participantefidelizacaoclasse_Z");
			state.Add("gxTpr_Participantecontacorrentepreferencialid_Z");
			state.Add("gxTpr_Participantecontacorrentepreferencialchave_Z");
			state.Add("gxTpr_Participantecontacorrentepreferenciallista_Z");
			state.Add("gxTpr_Participantecontacorrentepreferencialnome_Z");
			state.Add("gxTpr_Participantecontacorrentepreferencialativa_Z");
			state.Add("gxTpr_Participantecategoria1id_Z");
			state.Add("gxTpr_Participantecategoria1chave_Z");
			state.Add("gxTpr_Participantecategoria1lista_Z");
			state.Add("gxTpr_Participantecategoria1nome_Z");
			state.Add("gxTpr_Participantecategoria1ativa_Z");
			state.Add("gxTpr_Participantecategoria2id_Z");
			state.Add("gxTpr_Participantecategoria2chave_Z");
			state.Add("gxTpr_Participantecategoria2lista_Z");
			state.Add("gxTpr_Participantecategoria2nome_Z");
			state.Add("gxTpr_Participantecategoria2ativa_Z");
			state.Add("gxTpr_Participantecategoria3id_Z");
			state.Add("gxTpr_Participantecategoria3chave_Z");
			state.Add("gxTpr_Participantecategoria3lista_Z");
			state.Add("gxTpr_Participantecategoria3nome_Z");
			state.Add("gxTpr_Participantecategoria3ativa_Z");
			state.Add("gxTpr_Participantesimplesnacional_Z");
			state.Add("gxTpr_Participanteemail_Z");
			state.Add("gxTpr_Participanteimunerestricoes_Z");
			state.Add("gxTpr_Participanteultimaanalisecredito_Z_Nullable");
			state.Add("gxTpr_Participanteisentoimpostos_Z");
			state.Add("gxTpr_Participanteconsumidorfinal_Z");
			state.Add("gxTpr_Participanteesferagoverno_Z");
			state.Add("gxTpr_Participantevinculadoparticipanteid_Z");
			state.Add("gxTpr_Participantevinculadoparticipantechavevinculo_Z");
			state.Add("gxTpr_Participantevinculadoparticipantechave_Z");
			state.Add("gxTpr_Participantevinculadoparticipantedocumento_Z");
			state.Add("gxTpr_Participantevinculadoparticipantedocumento2_Z");
			state.Add("gxTpr_Participantevinculadoparticipanterazaosocial_Z");
			state.Add("gxTpr_Participantevinculadoparticipantetipopessoa_Z");
			state.Add("gxTpr_Participantefaturamentoglobal_Z");
			state.Add("gxTpr_Participantetotaldiasatrasados_Z");
			state.Add("gxTpr_Participantemaioratraso_Z");
			state.Add("gxTpr_Participantetotalparcelas_Z");
			state.Add("gxTpr_Participanteenderecoprincipalchave_Z");
			state.Add("gxTpr_Participanteinclusaolocal_Z");
			state.Add("gxTpr_Participanteinclusaoid_Z");
			state.Add("gxTpr_Participanteativo_Z");
			state.Add("gxTpr_Participanteduplicidade_Z");
			state.Add("gxTpr_Participantecnpjsefaz_Z");
			// Two _Z_Nullable entries sit next to each other here, inside the block of _Z names.
			// They are not grouped with the other nullable entries.
			state.Add("gxTpr_Participanteinclusaodatahora_Z_Nullable");
			state.Add("gxTpr_Participantealteracaodatahora_Z_Nullable");
			state.Add("gxTpr_Participanteassinatura_Z");
			state.Add("gxTpr_Participanteparcelasabertas_Z");
			state.Add("gxTpr_Participantedataultimavenda_Z_Nullable");
			state.Add("gxTpr_Participanteatrasomedio_Z");
			state.Add("gxTpr_Participantesaldolimitecredito_Z");
			state.Add("gxTpr_Participantesaldolimitecheque_Z");
			state.Add("gxTpr_Participantevencidasnaorecebidas_Z");
			state.Add("gxTpr_Participanterecebimentoavencer_Z");
			state.Add("gxTpr_Participanterecebimentocheque_Z");
			state.Add("gxTpr_Participanterecebimentocartao_Z");
			state.Add("gxTpr_Participanterecebimentocartaocheque_Z");
			state.Add("gxTpr_Participanterecebimentodinheirooutros_Z");
			state.Add("gxTpr_Participantevencidasnaopagas_Z");
			state.Add("gxTpr_Participanteavencer_Z");
			state.Add("gxTpr_Participantepagas_Z");
			state.Add("gxTpr_Participantesaldocontacorrente_Z");
			state.Add("gxTpr_Participantetotalgeral_Z");
			state.Add("gxTpr_Participantemaiorvendapaga_Z");
			state.Add("gxTpr_Participantetotalvendas_Z");
			state.Add("gxTpr_Participantetotaldevolucao_Z");
			state.Add("gxTpr_Participantetemspc_Z");
			state.Add("gxTpr_Participanteoptantemei_Z");
			// The five _N entries close the list and follow every _Z entry. Only
			// Participantelista, Participanteindicadorid, Participantepaisid,
			// Participantefidelizacaoid and Participantevinculadoparticipanteid have one.
			state.Add("gxTpr_Participantelista_N");
			state.Add("gxTpr_Participanteindicadorid_N");
			state.Add("gxTpr_Participantepaisid_N");
			state.Add("gxTpr_Participantefidelizacaoid_N");
			state.Add("gxTpr_Participantevinculadoparticipanteid_N");
			// The caller receives sole ownership of the freshly built collection. Because the
			// method reads no fields, its result does not depend on the object's current values.
			return state;
		}
	}
}
