/*
 * Copies the state of one SdtCancelamento into another and supplies the shorter ToJSON overloads,
 * which only fill in default arguments. Copy works in plain field assignments, in blocks: the
 * current values, then Mode and Initialized, then the fields with the _Z suffix, then the fields
 * with the _N suffix, which exist only for some of the values. The ToJSON overloads form a chain:
 * the parameterless one passes includeState as true, and that one passes true as the second
 * argument to the two-argument overload, so every call made through them ends there. The class is
 * partial, and IRequiresSessionState is the ASP.NET marker interface that asks for read/write
 * session state on requests handled through it.
 */
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtCancelamento : GxSilentTrnSdt , IRequiresSessionState
	{
		/// <summary>
		/// Overwrites this instance's fields with the values held by source, field by field,
		/// through direct assignment to the backing fields rather than through properties. Any
		/// field left out of the lists below keeps this instance's old value after the call, so
		/// adding a field to the class means adding it to each matching block here to keep copies
		/// complete.
		/// </summary>
		public override void Copy(  GxUserType source )
		{
			// The parameter is typed as the base GxUserType, so it has to be cast before the
			// class's own fields can be reached.
			SdtCancelamento sdt;
			// The cast is unchecked. A source of any other GxUserType subclass throws
			// InvalidCastException here, before anything is assigned. A null source passes the
			// cast and then throws NullReferenceException on the first field read below, so this
			// instance is also left unchanged in that case.
			sdt = (SdtCancelamento)(source);
			// First block: the current values. It covers the cancellation's own data, the values
			// kept for the two related transactions (the Cancelamentotransacao2 and
			// Cancelamentotransacao groups), the Motivodevolucao values and the address values.
			gxTv_SdtCancelamento_Cancelamentoid = sdt.gxTv_SdtCancelamento_Cancelamentoid ;
			gxTv_SdtCancelamento_Cancelamentotransacao2id = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2id ;
			gxTv_SdtCancelamento_Cancelamentotransacao2cupomid = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2cupomid ;
			gxTv_SdtCancelamento_Cancelamentotransacao2tipo = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2tipo ;
			gxTv_SdtCancelamento_Cancelamentotransacao2situacao = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2situacao ;
			gxTv_SdtCancelamento_Cancelamentotransacao2transmissaoretaguarda = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2transmissaoretaguarda ;
			gxTv_SdtCancelamento_Cancelamentotransacao2valor = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2valor ;
			gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo ;
			gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora ;
			gxTv_SdtCancelamento_Cancelamentotransacao2participanteid = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2participanteid ;
			gxTv_SdtCancelamento_Cancelamentotransacao2caixaid = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2caixaid ;
			gxTv_SdtCancelamento_Cancelamentotransacao2inicio = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2inicio ;
			gxTv_SdtCancelamento_Cancelamentotransacaoid = sdt.gxTv_SdtCancelamento_Cancelamentotransacaoid ;
			gxTv_SdtCancelamento_Cancelamentotransacaovalor = sdt.gxTv_SdtCancelamento_Cancelamentotransacaovalor ;
			gxTv_SdtCancelamento_Cancelamentotransacaocaixaid = sdt.gxTv_SdtCancelamento_Cancelamentotransacaocaixaid ;
			gxTv_SdtCancelamento_Cancelamentotransacaosituacao = sdt.gxTv_SdtCancelamento_Cancelamentotransacaosituacao ;
			gxTv_SdtCancelamento_Cancelamentotransacaocupomid = sdt.gxTv_SdtCancelamento_Cancelamentotransacaocupomid ;
			gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid = sdt.gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid ;
			gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo = sdt.gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo ;
			gxTv_SdtCancelamento_Cancelamentonumero = sdt.gxTv_SdtCancelamento_Cancelamentonumero ;
			gxTv_SdtCancelamento_Cancelamentobonus = sdt.gxTv_SdtCancelamento_Cancelamentobonus ;
			gxTv_SdtCancelamento_Cancelamentotransacaotipo = sdt.gxTv_SdtCancelamento_Cancelamentotransacaotipo ;
			gxTv_SdtCancelamento_Motivodevolucaoid = sdt.gxTv_SdtCancelamento_Motivodevolucaoid ;
			gxTv_SdtCancelamento_Motivodevolucaochave = sdt.gxTv_SdtCancelamento_Motivodevolucaochave ;
			gxTv_SdtCancelamento_Motivodevolucaodescricao = sdt.gxTv_SdtCancelamento_Motivodevolucaodescricao ;
			gxTv_SdtCancelamento_Motivodevolucaoestoqueid = sdt.gxTv_SdtCancelamento_Motivodevolucaoestoqueid ;
			gxTv_SdtCancelamento_Motivodevolucaoestoquechave = sdt.gxTv_SdtCancelamento_Motivodevolucaoestoquechave ;
			gxTv_SdtCancelamento_Cancelamentovendaeletronica = sdt.gxTv_SdtCancelamento_Cancelamentovendaeletronica ;
			gxTv_SdtCancelamento_Cancelamentomulta = sdt.gxTv_SdtCancelamento_Cancelamentomulta ;
			gxTv_SdtCancelamento_Cancelamentovalor = sdt.gxTv_SdtCancelamento_Cancelamentovalor ;
			gxTv_SdtCancelamento_Cancelamentoobservacao = sdt.gxTv_SdtCancelamento_Cancelamentoobservacao ;
			gxTv_SdtCancelamento_Cancelamentoemail = sdt.gxTv_SdtCancelamento_Cancelamentoemail ;
			gxTv_SdtCancelamento_Cancelamentoddd = sdt.gxTv_SdtCancelamento_Cancelamentoddd ;
			gxTv_SdtCancelamento_Cancelamentotelefone = sdt.gxTv_SdtCancelamento_Cancelamentotelefone ;
			gxTv_SdtCancelamento_Cancelamentosituacao = sdt.gxTv_SdtCancelamento_Cancelamentosituacao ;
			gxTv_SdtCancelamento_Cancelamentosefaz = sdt.gxTv_SdtCancelamento_Cancelamentosefaz ;
			gxTv_SdtCancelamento_Cancelamentoparticipantedocumento = sdt.gxTv_SdtCancelamento_Cancelamentoparticipantedocumento ;
			gxTv_SdtCancelamento_Cancelamentoparticipantenome = sdt.gxTv_SdtCancelamento_Cancelamentoparticipantenome ;
			gxTv_SdtCancelamento_Cancelamentochaveacesso = sdt.gxTv_SdtCancelamento_Cancelamentochaveacesso ;
			gxTv_SdtCancelamento_Cancelamentonumerocfsat = sdt.gxTv_SdtCancelamento_Cancelamentonumerocfsat ;
			gxTv_SdtCancelamento_Cancelamentoparticipanteid = sdt.gxTv_SdtCancelamento_Cancelamentoparticipanteid ;
			gxTv_SdtCancelamento_Cancelamentoenderecoid = sdt.gxTv_SdtCancelamento_Cancelamentoenderecoid ;
			gxTv_SdtCancelamento_Cancelamentoenderecochave = sdt.gxTv_SdtCancelamento_Cancelamentoenderecochave ;
			gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao = sdt.gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao ;
			gxTv_SdtCancelamento_Cancelamentodadosassinados = sdt.gxTv_SdtCancelamento_Cancelamentodadosassinados ;
			gxTv_SdtCancelamento_Cancelamentoassinatura = sdt.gxTv_SdtCancelamento_Cancelamentoassinatura ;
			// Mode and Initialized are copied along with the data, so the target also takes on the
			// source's mode and initialization flag, not just its field values.
			gxTv_SdtCancelamento_Mode = sdt.gxTv_SdtCancelamento_Mode ;
			gxTv_SdtCancelamento_Initialized = sdt.gxTv_SdtCancelamento_Initialized ;
			// Second block: the values with the _Z suffix, a separate set of fields that sits
			// alongside the current values. They are copied here so that the target ends up with
			// both sets taken from the source, not just the current one.
			gxTv_SdtCancelamento_Cancelamentoid_Z = sdt.gxTv_SdtCancelamento_Cancelamentoid_Z ;
			gxTv_SdtCancelamento_Cancelamentotransacao2id_Z = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2id_Z ;
			gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_Z = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_Z ;
			gxTv_SdtCancelamento_Cancelamentotransacao2tipo_Z = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2tipo_Z ;
			gxTv_SdtCancelamento_Cancelamentotransacao2situacao_Z = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2situacao_Z ;
			gxTv_SdtCancelamento_Cancelamentotransacao2transmissaoretaguarda_Z = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2transmissaoretaguarda_Z ;
			gxTv_SdtCancelamento_Cancelamentotransacao2valor_Z = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2valor_Z ;
			gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_Z = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_Z ;
			gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_Z = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_Z ;
			gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_Z = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_Z ;
			gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_Z = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_Z ;
			gxTv_SdtCancelamento_Cancelamentotransacao2inicio_Z = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2inicio_Z ;
			gxTv_SdtCancelamento_Cancelamentotransacaoid_Z = sdt.gxTv_SdtCancelamento_Cancelamentotransacaoid_Z ;
			gxTv_SdtCancelamento_Cancelamentotransacaovalor_Z = sdt.gxTv_SdtCancelamento_Cancelamentotransacaovalor_Z ;
			gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_Z = sdt.gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_Z ;
			gxTv_SdtCancelamento_Cancelamentotransacaosituacao_Z = sdt.gxTv_SdtCancelamento_Cancelamentotransacaosituacao_Z ;
			gxTv_SdtCancelamento_Cancelamentotransacaocupomid_Z = sdt.gxTv_SdtCancelamento_Cancelamentotransacaocupomid_Z ;
			gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_Z = sdt.gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_Z ;
			gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_Z = sdt.gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_Z ;
			gxTv_SdtCancelamento_Cancelamentonumero_Z = sdt.gxTv_SdtCancelamento_Cancelamentonumero_Z ;
			gxTv_SdtCancelamento_Cancelamentobonus_Z = sdt.gxTv_SdtCancelamento_Cancelamentobonus_Z ;
			gxTv_SdtCancelamento_Cancelamentotransacaotipo_Z = sdt.gxTv_SdtCancelamento_Cancelamentotransacaotipo_Z ;
			gxTv_SdtCancelamento_Motivodevolucaoid_Z = sdt.gxTv_SdtCancelamento_Motivodevolucaoid_Z ;
			gxTv_SdtCancelamento_Motivodevolucaochave_Z = sdt.gxTv_SdtCancelamento_Motivodevolucaochave_Z ;
			gxTv_SdtCancelamento_Motivodevolucaodescricao_Z = sdt.gxTv_SdtCancelamento_Motivodevolucaodescricao_Z ;
			gxTv_SdtCancelamento_Motivodevolucaoestoqueid_Z = sdt.gxTv_SdtCancelamento_Motivodevolucaoestoqueid_Z ;
			gxTv_SdtCancelamento_Motivodevolucaoestoquechave_Z = sdt.gxTv_SdtCancelamento_Motivodevolucaoestoquechave_Z ;
			gxTv_SdtCancelamento_Cancelamentovendaeletronica_Z = sdt.gxTv_SdtCancelamento_Cancelamentovendaeletronica_Z ;
			gxTv_SdtCancelamento_Cancelamentomulta_Z = sdt.gxTv_SdtCancelamento_Cancelamentomulta_Z ;
			gxTv_SdtCancelamento_Cancelamentovalor_Z = sdt.gxTv_SdtCancelamento_Cancelamentovalor_Z ;
			gxTv_SdtCancelamento_Cancelamentoemail_Z = sdt.gxTv_SdtCancelamento_Cancelamentoemail_Z ;
			gxTv_SdtCancelamento_Cancelamentoddd_Z = sdt.gxTv_SdtCancelamento_Cancelamentoddd_Z ;
			gxTv_SdtCancelamento_Cancelamentotelefone_Z = sdt.gxTv_SdtCancelamento_Cancelamentotelefone_Z ;
			gxTv_SdtCancelamento_Cancelamentosituacao_Z = sdt.gxTv_SdtCancelamento_Cancelamentosituacao_Z ;
			gxTv_SdtCancelamento_Cancelamentosefaz_Z = sdt.gxTv_SdtCancelamento_Cancelamentosefaz_Z ;
			gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_Z = sdt.gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_Z ;
			gxTv_SdtCancelamento_Cancelamentoparticipantenome_Z = sdt.gxTv_SdtCancelamento_Cancelamentoparticipantenome_Z ;
			gxTv_SdtCancelamento_Cancelamentochaveacesso_Z = sdt.gxTv_SdtCancelamento_Cancelamentochaveacesso_Z ;
			gxTv_SdtCancelamento_Cancelamentonumerocfsat_Z = sdt.gxTv_SdtCancelamento_Cancelamentonumerocfsat_Z ;
			gxTv_SdtCancelamento_Cancelamentoparticipanteid_Z = sdt.gxTv_SdtCancelamento_Cancelamentoparticipanteid_Z ;
			gxTv_SdtCancelamento_Cancelamentoenderecoid_Z = sdt.gxTv_SdtCancelamento_Cancelamentoenderecoid_Z ;
			gxTv_SdtCancelamento_Cancelamentoenderecochave_Z = sdt.gxTv_SdtCancelamento_Cancelamentoenderecochave_Z ;
			gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao_Z = sdt.gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao_Z ;
			gxTv_SdtCancelamento_Cancelamentoassinatura_Z = sdt.gxTv_SdtCancelamento_Cancelamentoassinatura_Z ;
			// Third block: the _N companion fields, copied as they stand. This block is shorter
			// than the other two because only some values have an _N field, for example
			// Cancelamentotransacao2id and Cancelamentomulta. Values such as Cancelamentoid,
			// Cancelamentovalor and Cancelamentosituacao have none.
			gxTv_SdtCancelamento_Cancelamentotransacao2id_N = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2id_N ;
			gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_N = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_N ;
			gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_N = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_N ;
			gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_N = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_N ;
			gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_N = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_N ;
			gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_N = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_N ;
			gxTv_SdtCancelamento_Cancelamentotransacaoid_N = sdt.gxTv_SdtCancelamento_Cancelamentotransacaoid_N ;
			gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_N = sdt.gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_N ;
			gxTv_SdtCancelamento_Cancelamentotransacaocupomid_N = sdt.gxTv_SdtCancelamento_Cancelamentotransacaocupomid_N ;
			gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_N = sdt.gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_N ;
			gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_N = sdt.gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_N ;
			gxTv_SdtCancelamento_Cancelamentonumero_N = sdt.gxTv_SdtCancelamento_Cancelamentonumero_N ;
			gxTv_SdtCancelamento_Cancelamentobonus_N = sdt.gxTv_SdtCancelamento_Cancelamentobonus_N ;
			gxTv_SdtCancelamento_Cancelamentotransacaotipo_N = sdt.gxTv_SdtCancelamento_Cancelamentotransacaotipo_N ;
			gxTv_SdtCancelamento_Motivodevolucaoid_N = sdt.gxTv_SdtCancelamento_Motivodevolucaoid_N ;
			gxTv_SdtCancelamento_Motivodevolucaoestoqueid_N = sdt.gxTv_SdtCancelamento_Motivodevolucaoestoqueid_N ;
			gxTv_SdtCancelamento_Cancelamentomulta_N = sdt.gxTv_SdtCancelamento_Cancelamentomulta_N ;
			gxTv_SdtCancelamento_Cancelamentoemail_N = sdt.gxTv_SdtCancelamento_Cancelamentoemail_N ;
			gxTv_SdtCancelamento_Cancelamentoddd_N = sdt.gxTv_SdtCancelamento_Cancelamentoddd_N ;
			gxTv_SdtCancelamento_Cancelamentotelefone_N = sdt.gxTv_SdtCancelamento_Cancelamentotelefone_N ;
			gxTv_SdtCancelamento_Cancelamentosefaz_N = sdt.gxTv_SdtCancelamento_Cancelamentosefaz_N ;
			gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_N = sdt.gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_N ;
			gxTv_SdtCancelamento_Cancelamentoparticipantenome_N = sdt.gxTv_SdtCancelamento_Cancelamentoparticipantenome_N ;
			gxTv_SdtCancelamento_Cancelamentochaveacesso_N = sdt.gxTv_SdtCancelamento_Cancelamentochaveacesso_N ;
			gxTv_SdtCancelamento_Cancelamentonumerocfsat_N = sdt.gxTv_SdtCancelamento_Cancelamentonumerocfsat_N ;
			gxTv_SdtCancelamento_Cancelamentoparticipanteid_N = sdt.gxTv_SdtCancelamento_Cancelamentoparticipanteid_N ;
			gxTv_SdtCancelamento_Cancelamentoenderecoid_N = sdt.gxTv_SdtCancelamento_Cancelamentoenderecoid_N ;
			gxTv_SdtCancelamento_Cancelamentoassinatura_N = sdt.gxTv_SdtCancelamento_Cancelamentoassinatura_N ;
		}

		/// <summary>
		/// The parameterless form of serialization. It forwards to the one-argument overload, so a
		/// caller who passes no arguments gets the same result as ToJSON(true).
		/// </summary>
		public override void ToJSON( )
		{
			// includeState defaults to true here, so a plain ToJSON() call takes the
			// state-including path.
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Keeps the includeState value chosen by the caller and fixes the second argument, so both
		/// short overloads reach the same two-argument ToJSON with the same second value. Example:
		/// ToJSON() becomes ToJSON(true), which becomes ToJSON(true, true), and ToJSON(false)
		/// becomes ToJSON(false, true).
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			// The second argument is always true on this path. Callers who need it false have to
			// call the two-argument overload directly.
			ToJSON(includeState, true);
			return ;
		}
	}
}
