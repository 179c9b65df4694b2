/*
 * Gives SdtEndereco a member-by-member Copy from another instance of the same type, plus two
 * ToJSON overloads that fill in default arguments. Copy casts its argument to SdtEndereco and then
 * assigns each listed member of this object from the matching member of the source. The
 * assignments come in three runs: the plain values together with Mode and Initialized, then the
 * _Z-suffixed counterparts, then two _N-suffixed members. The ToJSON overloads form a chain in
 * which each adds one argument set to true and passes it on, ending in a two-argument ToJSON.
 */
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtEndereco : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overwrites this object's state with the source's, member by member, and returns nothing.
		/// The source is read but never written. Each assignment reads only from the source and
		/// writes only to this object, so their order does not matter. Passing the object itself as
		/// source assigns every member to itself, so nothing changes. A caller that adds a member
		/// to this class must add a matching line here, or Copy will leave that member as it was on
		/// the target.
		/// </summary>
		public override void Copy( GxUserType source)
		{
			SdtEndereco sdt;
			// The explicit cast sets the preconditions. A source of any other GxUserType subtype
			// throws InvalidCastException here. A null source passes the cast, and sdt is null, so
			// the first member read below throws NullReferenceException. In both cases the
			// exception comes before any assignment, so the target is left untouched.
			sdt = (SdtEndereco)(source);
			// The run from here through Enderecoassinatura holds the plain values. It includes the
			// participant, address-type, city, federative-unit and country members, so the target
			// ends up with the same related data the source carried, with no lookup of its own.
			gxTv_SdtEndereco_Participanteid = sdt.gxTv_SdtEndereco_Participanteid ;
			gxTv_SdtEndereco_Enderecoid = sdt.gxTv_SdtEndereco_Enderecoid ;
			gxTv_SdtEndereco_Enderecochave = sdt.gxTv_SdtEndereco_Enderecochave ;
			gxTv_SdtEndereco_Enderecoidcomposto = sdt.gxTv_SdtEndereco_Enderecoidcomposto ;
			gxTv_SdtEndereco_Participanterazaosocial = sdt.gxTv_SdtEndereco_Participanterazaosocial ;
			gxTv_SdtEndereco_Participantenomefantasia = sdt.gxTv_SdtEndereco_Participantenomefantasia ;
			gxTv_SdtEndereco_Participantetipopessoa = sdt.gxTv_SdtEndereco_Participantetipopessoa ;
			gxTv_SdtEndereco_Participantenome = sdt.gxTv_SdtEndereco_Participantenome ;
			gxTv_SdtEndereco_Participantechave = sdt.gxTv_SdtEndereco_Participantechave ;
			gxTv_SdtEndereco_Participantecelular = sdt.gxTv_SdtEndereco_Participantecelular ;
			gxTv_SdtEndereco_Participantedocumento = sdt.gxTv_SdtEndereco_Participantedocumento ;
			gxTv_SdtEndereco_Participantesuframa = sdt.gxTv_SdtEndereco_Participantesuframa ;
			gxTv_SdtEndereco_Participantevinculadoparticipanteid = sdt.gxTv_SdtEndereco_Participantevinculadoparticipanteid ;
			gxTv_SdtEndereco_Participantevinculadoparticipantedocumento = sdt.gxTv_SdtEndereco_Participantevinculadoparticipantedocumento ;
			gxTv_SdtEndereco_Participantedocumento2 = sdt.gxTv_SdtEndereco_Participantedocumento2 ;
			gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2 = sdt.gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2 ;
			gxTv_SdtEndereco_Participantedocumentofiscal = sdt.gxTv_SdtEndereco_Participantedocumentofiscal ;
			gxTv_SdtEndereco_Participanteinscricaoestadual = sdt.gxTv_SdtEndereco_Participanteinscricaoestadual ;
			gxTv_SdtEndereco_Enderecodocumentofiscal = sdt.gxTv_SdtEndereco_Enderecodocumentofiscal ;
			gxTv_SdtEndereco_Enderecoinscricaoestadual = sdt.gxTv_SdtEndereco_Enderecoinscricaoestadual ;
			gxTv_SdtEndereco_Enderecotipoenderecoid = sdt.gxTv_SdtEndereco_Enderecotipoenderecoid ;
			gxTv_SdtEndereco_Enderecotipoenderecolista = sdt.gxTv_SdtEndereco_Enderecotipoenderecolista ;
			gxTv_SdtEndereco_Enderecotipoenderecochave = sdt.gxTv_SdtEndereco_Enderecotipoenderecochave ;
			gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade = sdt.gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade ;
			gxTv_SdtEndereco_Enderecotipoendereconome = sdt.gxTv_SdtEndereco_Enderecotipoendereconome ;
			gxTv_SdtEndereco_Enderecotipoenderecoativo = sdt.gxTv_SdtEndereco_Enderecotipoenderecoativo ;
			gxTv_SdtEndereco_Enderecodocumento = sdt.gxTv_SdtEndereco_Enderecodocumento ;
			gxTv_SdtEndereco_Enderecodocumento2 = sdt.gxTv_SdtEndereco_Enderecodocumento2 ;
			gxTv_SdtEndereco_Enderecoestrangeiro = sdt.gxTv_SdtEndereco_Enderecoestrangeiro ;
			gxTv_SdtEndereco_Enderecotipologradouro = sdt.gxTv_SdtEndereco_Enderecotipologradouro ;
			gxTv_SdtEndereco_Enderecoendereco = sdt.gxTv_SdtEndereco_Enderecoendereco ;
			gxTv_SdtEndereco_Endereconumero = sdt.gxTv_SdtEndereco_Endereconumero ;
			gxTv_SdtEndereco_Enderecocomplemento = sdt.gxTv_SdtEndereco_Enderecocomplemento ;
			gxTv_SdtEndereco_Enderecobairro = sdt.gxTv_SdtEndereco_Enderecobairro ;
			gxTv_SdtEndereco_Enderecocidadeid = sdt.gxTv_SdtEndereco_Enderecocidadeid ;
			gxTv_SdtEndereco_Enderecocidadelista = sdt.gxTv_SdtEndereco_Enderecocidadelista ;
			gxTv_SdtEndereco_Enderecocidadechave = sdt.gxTv_SdtEndereco_Enderecocidadechave ;
			gxTv_SdtEndereco_Enderecocidadenome = sdt.gxTv_SdtEndereco_Enderecocidadenome ;
			gxTv_SdtEndereco_Enderecocidadeativa = sdt.gxTv_SdtEndereco_Enderecocidadeativa ;
			gxTv_SdtEndereco_Enderecocidadeunidadefederativaid = sdt.gxTv_SdtEndereco_Enderecocidadeunidadefederativaid ;
			gxTv_SdtEndereco_Enderecocidadeunidadefederativalista = sdt.gxTv_SdtEndereco_Enderecocidadeunidadefederativalista ;
			gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa = sdt.gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa ;
			gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla = sdt.gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla ;
			gxTv_SdtEndereco_Enderecocidadepaisid = sdt.gxTv_SdtEndereco_Enderecocidadepaisid ;
			gxTv_SdtEndereco_Enderecocidadepaislista = sdt.gxTv_SdtEndereco_Enderecocidadepaislista ;
			gxTv_SdtEndereco_Enderecocidadepaischave = sdt.gxTv_SdtEndereco_Enderecocidadepaischave ;
			gxTv_SdtEndereco_Enderecocidadepaisapelido = sdt.gxTv_SdtEndereco_Enderecocidadepaisapelido ;
			gxTv_SdtEndereco_Enderecocidadepaisativo = sdt.gxTv_SdtEndereco_Enderecocidadepaisativo ;
			gxTv_SdtEndereco_Enderecocidadepaiscodigoibge = sdt.gxTv_SdtEndereco_Enderecocidadepaiscodigoibge ;
			gxTv_SdtEndereco_Enderecocidadecodigoibge = sdt.gxTv_SdtEndereco_Enderecocidadecodigoibge ;
			gxTv_SdtEndereco_Enderecocodigoibge = sdt.gxTv_SdtEndereco_Enderecocodigoibge ;
			gxTv_SdtEndereco_Enderecocodigoibgenota = sdt.gxTv_SdtEndereco_Enderecocodigoibgenota ;
			gxTv_SdtEndereco_Enderecocep = sdt.gxTv_SdtEndereco_Enderecocep ;
			gxTv_SdtEndereco_Enderecologradouro = sdt.gxTv_SdtEndereco_Enderecologradouro ;
			gxTv_SdtEndereco_Enderecoddd = sdt.gxTv_SdtEndereco_Enderecoddd ;
			gxTv_SdtEndereco_Enderecotelefone = sdt.gxTv_SdtEndereco_Enderecotelefone ;
			gxTv_SdtEndereco_Enderecocobranca = sdt.gxTv_SdtEndereco_Enderecocobranca ;
			gxTv_SdtEndereco_Enderecocorrespondencia = sdt.gxTv_SdtEndereco_Enderecocorrespondencia ;
			gxTv_SdtEndereco_Endereconotafiscal = sdt.gxTv_SdtEndereco_Endereconotafiscal ;
			gxTv_SdtEndereco_Enderecoinscricaomunicipal = sdt.gxTv_SdtEndereco_Enderecoinscricaomunicipal ;
			gxTv_SdtEndereco_Enderecoinclusaolocal = sdt.gxTv_SdtEndereco_Enderecoinclusaolocal ;
			gxTv_SdtEndereco_Enderecoinclusaoid = sdt.gxTv_SdtEndereco_Enderecoinclusaoid ;
			gxTv_SdtEndereco_Endereconomerecebedor = sdt.gxTv_SdtEndereco_Endereconomerecebedor ;
			gxTv_SdtEndereco_Enderecoativo = sdt.gxTv_SdtEndereco_Enderecoativo ;
			// Both date-time members are carried over as they stand, so Copy alone does not
			// refresh the inclusion or alteration timestamps on the copy.
			gxTv_SdtEndereco_Enderecoinclusaodatahora = sdt.gxTv_SdtEndereco_Enderecoinclusaodatahora ;
			gxTv_SdtEndereco_Enderecoalteracaodatahora = sdt.gxTv_SdtEndereco_Enderecoalteracaodatahora ;
			gxTv_SdtEndereco_Enderecodadosassinados = sdt.gxTv_SdtEndereco_Enderecodadosassinados ;
			gxTv_SdtEndereco_Enderecoassinatura = sdt.gxTv_SdtEndereco_Enderecoassinatura ;
			// Mode and Initialized are copied together with the data, so the target takes on the
			// source's Mode value and Initialized flag and not just its field values. Code that
			// reads those two members after Copy sees what the source held.
			gxTv_SdtEndereco_Mode = sdt.gxTv_SdtEndereco_Mode ;
			gxTv_SdtEndereco_Initialized = sdt.gxTv_SdtEndereco_Initialized ;
			// From here the _Z-suffixed counterparts are copied, one per plain member listed
			// above, except where the list itself leaves one out. Keeping these in step with the
			// plain values means the target carries both sets of values exactly as the source held
			// them.
			gxTv_SdtEndereco_Participanteid_Z = sdt.gxTv_SdtEndereco_Participanteid_Z ;
			gxTv_SdtEndereco_Enderecoid_Z = sdt.gxTv_SdtEndereco_Enderecoid_Z ;
			gxTv_SdtEndereco_Enderecochave_Z = sdt.gxTv_SdtEndereco_Enderecochave_Z ;
			gxTv_SdtEndereco_Enderecoidcomposto_Z = sdt.gxTv_SdtEndereco_Enderecoidcomposto_Z ;
			gxTv_SdtEndereco_Participanterazaosocial_Z = sdt.gxTv_SdtEndereco_Participanterazaosocial_Z ;
			gxTv_SdtEndereco_Participantenomefantasia_Z = sdt.gxTv_SdtEndereco_Participantenomefantasia_Z ;
			gxTv_SdtEndereco_Participantetipopessoa_Z = sdt.gxTv_SdtEndereco_Participantetipopessoa_Z ;
			gxTv_SdtEndereco_Participantenome_Z = sdt.gxTv_SdtEndereco_Participantenome_Z ;
			gxTv_SdtEndereco_Participantechave_Z = sdt.gxTv_SdtEndereco_Participantechave_Z ;
			gxTv_SdtEndereco_Participantecelular_Z = sdt.gxTv_SdtEndereco_Participantecelular_Z ;
			gxTv_SdtEndereco_Participantedocumento_Z = sdt.gxTv_SdtEndereco_Participantedocumento_Z ;
			gxTv_SdtEndereco_Participantesuframa_Z = sdt.gxTv_SdtEndereco_Participantesuframa_Z ;
			gxTv_SdtEndereco_Participantevinculadoparticipanteid_Z = sdt.gxTv_SdtEndereco_Participantevinculadoparticipanteid_Z ;
			gxTv_SdtEndereco_Participantevinculadoparticipantedocumento_Z = sdt.gxTv_SdtEndereco_Participantevinculadoparticipantedocumento_Z ;
			gxTv_SdtEndereco_Participantedocumento2_Z = sdt.gxTv_SdtEndereco_Participantedocumento2_Z ;
			gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2_Z = sdt.gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2_Z ;
			gxTv_SdtEndereco_Participantedocumentofiscal_Z = sdt.gxTv_SdtEndereco_Participantedocumentofiscal_Z ;
			gxTv_SdtEndereco_Participanteinscricaoestadual_Z = sdt.gxTv_SdtEndereco_Participanteinscricaoestadual_Z ;
			gxTv_SdtEndereco_Enderecodocumentofiscal_Z = sdt.gxTv_SdtEndereco_Enderecodocumentofiscal_Z ;
			gxTv_SdtEndereco_Enderecoinscricaoestadual_Z = sdt.gxTv_SdtEndereco_Enderecoinscricaoestadual_Z ;
			gxTv_SdtEndereco_Enderecotipoenderecoid_Z = sdt.gxTv_SdtEndereco_Enderecotipoenderecoid_Z ;
			gxTv_SdtEndereco_Enderecotipoenderecolista_Z = sdt.gxTv_SdtEndereco_Enderecotipoenderecolista_Z ;
			gxTv_SdtEndereco_Enderecotipoenderecochave_Z = sdt.gxTv_SdtEndereco_Enderecotipoenderecochave_Z ;
			gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade_Z = sdt.gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade_Z ;
			gxTv_SdtEndereco_Enderecotipoendereconome_Z = sdt.gxTv_SdtEndereco_Enderecotipoendereconome_Z ;
			gxTv_SdtEndereco_Enderecotipoenderecoativo_Z = sdt.gxTv_SdtEndereco_Enderecotipoenderecoativo_Z ;
			gxTv_SdtEndereco_Enderecodocumento_Z = sdt.gxTv_SdtEndereco_Enderecodocumento_Z ;
			gxTv_SdtEndereco_Enderecodocumento2_Z = sdt.gxTv_SdtEndereco_Enderecodocumento2_Z ;
			gxTv_SdtEndereco_Enderecoestrangeiro_Z = sdt.gxTv_SdtEndereco_Enderecoestrangeiro_Z ;
			gxTv_SdtEndereco_Enderecotipologradouro_Z = sdt.gxTv_SdtEndereco_Enderecotipologradouro_Z ;
			gxTv_SdtEndereco_Enderecoendereco_Z = sdt.gxTv_SdtEndereco_Enderecoendereco_Z ;
			gxTv_SdtEndereco_Endereconumero_Z = sdt.gxTv_SdtEndereco_Endereconumero_Z ;
			gxTv_SdtEndereco_Enderecocomplemento_Z = sdt.gxTv_SdtEndereco_Enderecocomplemento_Z ;
			gxTv_SdtEndereco_Enderecobairro_Z = sdt.gxTv_SdtEndereco_Enderecobairro_Z ;
			gxTv_SdtEndereco_Enderecocidadeid_Z = sdt.gxTv_SdtEndereco_Enderecocidadeid_Z ;
			gxTv_SdtEndereco_Enderecocidadelista_Z = sdt.gxTv_SdtEndereco_Enderecocidadelista_Z ;
			gxTv_SdtEndereco_Enderecocidadechave_Z = sdt.gxTv_SdtEndereco_Enderecocidadechave_Z ;
			gxTv_SdtEndereco_Enderecocidadenome_Z = sdt.gxTv_SdtEndereco_Enderecocidadenome_Z ;
			gxTv_SdtEndereco_Enderecocidadeativa_Z = sdt.gxTv_SdtEndereco_Enderecocidadeativa_Z ;
			gxTv_SdtEndereco_Enderecocidadeunidadefederativaid_Z = sdt.gxTv_SdtEndereco_Enderecocidadeunidadefederativaid_Z ;
			gxTv_SdtEndereco_Enderecocidadeunidadefederativalista_Z = sdt.gxTv_SdtEndereco_Enderecocidadeunidadefederativalista_Z ;
			gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa_Z = sdt.gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa_Z ;
			gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla_Z = sdt.gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla_Z ;
			gxTv_SdtEndereco_Enderecocidadepaisid_Z = sdt.gxTv_SdtEndereco_Enderecocidadepaisid_Z ;
			gxTv_SdtEndereco_Enderecocidadepaislista_Z = sdt.gxTv_SdtEndereco_Enderecocidadepaislista_Z ;
			gxTv_SdtEndereco_Enderecocidadepaischave_Z = sdt.gxTv_SdtEndereco_Enderecocidadepaischave_Z ;
			gxTv_SdtEndereco_Enderecocidadepaisapelido_Z = sdt.gxTv_SdtEndereco_Enderecocidadepaisapelido_Z ;
			gxTv_SdtEndereco_Enderecocidadepaisativo_Z = sdt.gxTv_SdtEndereco_Enderecocidadepaisativo_Z ;
			gxTv_SdtEndereco_Enderecocidadepaiscodigoibge_Z = sdt.gxTv_SdtEndereco_Enderecocidadepaiscodigoibge_Z ;
			gxTv_SdtEndereco_Enderecocidadecodigoibge_Z = sdt.gxTv_SdtEndereco_Enderecocidadecodigoibge_Z ;
			gxTv_SdtEndereco_Enderecocodigoibge_Z = sdt.gxTv_SdtEndereco_Enderecocodigoibge_Z ;
			gxTv_SdtEndereco_Enderecocodigoibgenota_Z = sdt.gxTv_SdtEndereco_Enderecocodigoibgenota_Z ;
			gxTv_SdtEndereco_Enderecocep_Z = sdt.gxTv_SdtEndereco_Enderecocep_Z ;
			gxTv_SdtEndereco_Enderecologradouro_Z = sdt.gxTv_SdtEndereco_Enderecologradouro_Z ;
			gxTv_SdtEndereco_Enderecoddd_Z = sdt.gxTv_SdtEndereco_Enderecoddd_Z ;
			gxTv_SdtEndereco_Enderecotelefone_Z = sdt.gxTv_SdtEndereco_Enderecotelefone_Z ;
			gxTv_SdtEndereco_Enderecocobranca_Z = sdt.gxTv_SdtEndereco_Enderecocobranca_Z ;
			gxTv_SdtEndereco_Enderecocorrespondencia_Z = sdt.gxTv_SdtEndereco_Enderecocorrespondencia_Z ;
			gxTv_SdtEndereco_Endereconotafiscal_Z = sdt.gxTv_SdtEndereco_Endereconotafiscal_Z ;
			gxTv_SdtEndereco_Enderecoinscricaomunicipal_Z = sdt.gxTv_SdtEndereco_Enderecoinscricaomunicipal_Z ;
			gxTv_SdtEndereco_Enderecoinclusaolocal_Z = sdt.gxTv_SdtEndereco_Enderecoinclusaolocal_Z ;
			gxTv_SdtEndereco_Enderecoinclusaoid_Z = sdt.gxTv_SdtEndereco_Enderecoinclusaoid_Z ;
			gxTv_SdtEndereco_Endereconomerecebedor_Z = sdt.gxTv_SdtEndereco_Endereconomerecebedor_Z ;
			gxTv_SdtEndereco_Enderecoativo_Z = sdt.gxTv_SdtEndereco_Enderecoativo_Z ;
			gxTv_SdtEndereco_Enderecoinclusaodatahora_Z = sdt.gxTv_SdtEndereco_Enderecoinclusaodatahora_Z ;
			gxTv_SdtEndereco_Enderecoalteracaodatahora_Z = sdt.gxTv_SdtEndereco_Enderecoalteracaodatahora_Z ;
			// The _Z run ends with Enderecoassinatura_Z, so this is the last of that group
			// assigned.
			gxTv_SdtEndereco_Enderecoassinatura_Z = sdt.gxTv_SdtEndereco_Enderecoassinatura_Z ;
			// Only these two _N-suffixed members are copied: the one paired with
			// Participantevinculadoparticipanteid and the one paired with Enderecocidadepaisid.
			// Other members have no _N line in this method.
			gxTv_SdtEndereco_Participantevinculadoparticipanteid_N = sdt.gxTv_SdtEndereco_Participantevinculadoparticipanteid_N ;
			gxTv_SdtEndereco_Enderecocidadepaisid_N = sdt.gxTv_SdtEndereco_Enderecocidadepaisid_N ;
		}

		/// <summary>
		/// The parameterless overload passes includeState as true. A call to ToJSON() therefore
		/// runs ToJSON(true), which in turn runs ToJSON(true, true).
		/// </summary>
		public override void ToJSON( )
		{
			// Hard-codes true for includeState, so every parameterless call takes the
			// include-state path; callers who want it left out must call ToJSON(false).
			ToJSON(true) ;
			// The explicit return adds nothing, since the method would end here anyway.
			return;
		}

		/// <summary>
		/// Keeps the caller's includeState and adds true as the second argument of the two-argument
		/// overload. For example, ToJSON(false) becomes ToJSON(false, true), and ToJSON(true)
		/// becomes ToJSON(true, true).
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			// The second argument is always true on this path. A caller who needs it false has to
			// call the two-argument overload directly.
			ToJSON(includeState, true);
			return;
		}
	}

}
