/*
 * Merges one Participante record into another by copying only the attributes that the source
 * reports as changed. UpdateDirties walks a fixed list of attribute names and asks the source,
 * through IsDirty, whether each one was modified. For each attribute it flags, the method copies
 * the source's backing field into this instance, together with its _N companion for the five
 * attributes that have one. Every copy also clears sdtIsNull, so the receiving instance is no
 * longer null once anything has been merged. Attributes the source does not flag keep whatever
 * value this instance already had.
 */
namespace GeneXus.Programs {
	#region Generated Code
	#pragma warning disable 162

	public partial class SdtParticipante : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overlays the flagged attributes of sdt onto this instance. The checks are independent,
		/// and each writes its own fields, so their order does not change the result. The only
		/// state they share is sdtIsNull, which every taken branch sets to the same value. A source
		/// with nothing flagged leaves this instance unchanged, sdtIsNull included. A null sdt
		/// throws a NullReferenceException at the first IsDirty call, before any field is written.
		/// Passing this instance as sdt copies each flagged field onto itself, so the only visible
		/// effect is sdtIsNull becoming 0.
		/// </summary>
		public void UpdateDirties( SdtParticipante sdt )
		{
			// Worked case: say the source flags only ParticipanteNome and ParticipanteEmail. Then
			// just those two blocks run, this instance takes the source's values for those two
			// fields, and sdtIsNull becomes 0. Every other field, including ParticipanteId checked
			// here, keeps its current value even when the source holds a different one.
			if ( sdt.IsDirty("ParticipanteId") )
			{
				// This is set inside each branch rather than once at the top of the method. As a
				// result, a merge with nothing flagged leaves sdtIsNull exactly as it was before
				// the call.
				sdtIsNull = 0;
				// Reads the source's private backing field directly, which C# allows between
				// instances of the same class. The value is written straight to this instance's
				// field, not through a property setter. The method makes no other call on this
				// instance, so any dirty tracking this instance keeps is not updated by the merge
				// itself.
				gxTv_SdtParticipante_Participanteid = sdt.gxTv_SdtParticipante_Participanteid ;
			}
			// Each string passed to IsDirty must be a name the source recognises as flagged, and
			// must sit beside the matching field pair. A key that never reports dirty makes its
			// block dead, and that attribute then never merges. When renaming, change the key
			// string and both field names together.
			if ( sdt.IsDirty("ParticipanteChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantechave = sdt.gxTv_SdtParticipante_Participantechave ;
			}
			if ( sdt.IsDirty("ParticipanteRazaoSocial") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanterazaosocial = sdt.gxTv_SdtParticipante_Participanterazaosocial ;
			}
			if ( sdt.IsDirty("ParticipanteNomeFantasia") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantenomefantasia = sdt.gxTv_SdtParticipante_Participantenomefantasia ;
			}
			if ( sdt.IsDirty("ParticipanteNome") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantenome = sdt.gxTv_SdtParticipante_Participantenome ;
			}
			// ParticipanteLista is one of five attributes whose block also copies an _N companion.
			// The others are ParticipanteIndicadorId, ParticipantePaisId,
			// ParticipanteFidelizacaoId and ParticipanteVinculadoParticipanteId.
			if ( sdt.IsDirty("ParticipanteLista") )
			{
				// The _N companion is copied under the same flag as the value, so the pair always
				// moves together. If only the value were taken, this instance would pair the
				// source's value with its own older _N state.
				gxTv_SdtParticipante_Participantelista_N = sdt.gxTv_SdtParticipante_Participantelista_N ;
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantelista = sdt.gxTv_SdtParticipante_Participantelista ;
			}
			if ( sdt.IsDirty("ParticipanteEstrangeiro") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteestrangeiro = sdt.gxTv_SdtParticipante_Participanteestrangeiro ;
			}
			if ( sdt.IsDirty("ParticipanteDocumento") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedocumento = sdt.gxTv_SdtParticipante_Participantedocumento ;
			}
			if ( sdt.IsDirty("ParticipanteDocumentoFiscal") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedocumentofiscal = sdt.gxTv_SdtParticipante_Participantedocumentofiscal ;
			}
			if ( sdt.IsDirty("ParticipanteDocumento2") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedocumento2 = sdt.gxTv_SdtParticipante_Participantedocumento2 ;
			}
			if ( sdt.IsDirty("ParticipanteInscricaoEstadual") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteinscricaoestadual = sdt.gxTv_SdtParticipante_Participanteinscricaoestadual ;
			}
			if ( sdt.IsDirty("ParticipanteDocumento2Tipo") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedocumento2tipo = sdt.gxTv_SdtParticipante_Participantedocumento2tipo ;
			}
			if ( sdt.IsDirty("ParticipanteDocumento2Nome") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedocumento2nome = sdt.gxTv_SdtParticipante_Participantedocumento2nome ;
			}
			if ( sdt.IsDirty("ParticipanteDocumento2Emissao") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedocumento2emissao = sdt.gxTv_SdtParticipante_Participantedocumento2emissao ;
			}
			if ( sdt.IsDirty("ParticipanteDocumento2Orgao") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedocumento2orgao = sdt.gxTv_SdtParticipante_Participantedocumento2orgao ;
			}
			if ( sdt.IsDirty("ParticipanteDocumento2UF") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedocumento2uf = sdt.gxTv_SdtParticipante_Participantedocumento2uf ;
			}
			if ( sdt.IsDirty("ParticipanteCelularDDD") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecelularddd = sdt.gxTv_SdtParticipante_Participantecelularddd ;
			}
			if ( sdt.IsDirty("ParticipanteCelular") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecelular = sdt.gxTv_SdtParticipante_Participantecelular ;
			}
			// Like ParticipanteLista, this block carries an _N companion. The neighbouring
			// ParticipanteIndicadorAtivo block has none and is checked under its own flag.
			if ( sdt.IsDirty("ParticipanteIndicadorId") )
			{
				gxTv_SdtParticipante_Participanteindicadorid_N = sdt.gxTv_SdtParticipante_Participanteindicadorid_N ;
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteindicadorid = sdt.gxTv_SdtParticipante_Participanteindicadorid ;
			}
			if ( sdt.IsDirty("ParticipanteIndicadorAtivo") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteindicadorativo = sdt.gxTv_SdtParticipante_Participanteindicadorativo ;
			}
			// The Plano attributes are checked one by one. Flagging ParticipantePlanoId alone
			// copies only the id. The Chave, Lista, Apelido and Ativo fields that follow keep this
			// instance's values unless the source flags them too.
			if ( sdt.IsDirty("ParticipantePlanoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteplanoid = sdt.gxTv_SdtParticipante_Participanteplanoid ;
			}
			if ( sdt.IsDirty("ParticipantePlanoChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteplanochave = sdt.gxTv_SdtParticipante_Participanteplanochave ;
			}
			if ( sdt.IsDirty("ParticipantePlanoLista") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteplanolista = sdt.gxTv_SdtParticipante_Participanteplanolista ;
			}
			if ( sdt.IsDirty("ParticipantePlanoApelido") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteplanoapelido = sdt.gxTv_SdtParticipante_Participanteplanoapelido ;
			}
			if ( sdt.IsDirty("ParticipantePlanoAtivo") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteplanoativo = sdt.gxTv_SdtParticipante_Participanteplanoativo ;
			}
			if ( sdt.IsDirty("ParticipanteMatricula") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantematricula = sdt.gxTv_SdtParticipante_Participantematricula ;
			}
			if ( sdt.IsDirty("ParticipanteObservacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteobservacao = sdt.gxTv_SdtParticipante_Participanteobservacao ;
			}
			// Amount and limit fields such as ParticipanteDivida and ParticipanteLimiteCredito are
			// copied exactly as stored. Nothing here validates, rounds or compares them, so a
			// flagged value replaces the current one whatever its size or sign.
			if ( sdt.IsDirty("ParticipanteDivida") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedivida = sdt.gxTv_SdtParticipante_Participantedivida ;
			}
			if ( sdt.IsDirty("ParticipanteLimiteCredito") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantelimitecredito = sdt.gxTv_SdtParticipante_Participantelimitecredito ;
			}
			if ( sdt.IsDirty("ParticipanteValidadeLimiteCredito") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevalidadelimitecredito = sdt.gxTv_SdtParticipante_Participantevalidadelimitecredito ;
			}
			if ( sdt.IsDirty("ParticipanteLimiteCheque") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantelimitecheque = sdt.gxTv_SdtParticipante_Participantelimitecheque ;
			}
			if ( sdt.IsDirty("ParticipanteTrocaChequeSemTaxa") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantetrocachequesemtaxa = sdt.gxTv_SdtParticipante_Participantetrocachequesemtaxa ;
			}
			if ( sdt.IsDirty("ParticipanteTipoPessoa") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantetipopessoa = sdt.gxTv_SdtParticipante_Participantetipopessoa ;
			}
			if ( sdt.IsDirty("ParticipanteEstadoCivil") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteestadocivil = sdt.gxTv_SdtParticipante_Participanteestadocivil ;
			}
			if ( sdt.IsDirty("ParticipanteSexo") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantesexo = sdt.gxTv_SdtParticipante_Participantesexo ;
			}
			// Date fields are assigned like every other field, with no conversion. Whatever value
			// the source holds, including an empty date, is what this instance receives.
			if ( sdt.IsDirty("ParticipanteDataNascimento") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedatanascimento = sdt.gxTv_SdtParticipante_Participantedatanascimento ;
			}
			if ( sdt.IsDirty("ParticipanteConjugeNome") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteconjugenome = sdt.gxTv_SdtParticipante_Participanteconjugenome ;
			}
			if ( sdt.IsDirty("ParticipanteConjugeDesde") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteconjugedesde = sdt.gxTv_SdtParticipante_Participanteconjugedesde ;
			}
			if ( sdt.IsDirty("ParticipanteSuframa") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantesuframa = sdt.gxTv_SdtParticipante_Participantesuframa ;
			}
			if ( sdt.IsDirty("ParticipanteCNAE") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecnae = sdt.gxTv_SdtParticipante_Participantecnae ;
			}
			// The Pais group mixes the two patterns. ParticipantePaisId carries its _N companion,
			// while Lista, Chave, CodigoIBGE, Apelido and Ativo below are plain copies, each gated
			// by its own flag.
			if ( sdt.IsDirty("ParticipantePaisId") )
			{
				gxTv_SdtParticipante_Participantepaisid_N = sdt.gxTv_SdtParticipante_Participantepaisid_N ;
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantepaisid = sdt.gxTv_SdtParticipante_Participantepaisid ;
			}
			if ( sdt.IsDirty("ParticipantePaisLista") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantepaislista = sdt.gxTv_SdtParticipante_Participantepaislista ;
			}
			if ( sdt.IsDirty("ParticipantePaisChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantepaischave = sdt.gxTv_SdtParticipante_Participantepaischave ;
			}
			if ( sdt.IsDirty("ParticipantePaisCodigoIBGE") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantepaiscodigoibge = sdt.gxTv_SdtParticipante_Participantepaiscodigoibge ;
			}
			if ( sdt.IsDirty("ParticipantePaisApelido") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantepaisapelido = sdt.gxTv_SdtParticipante_Participantepaisapelido ;
			}
			if ( sdt.IsDirty("ParticipantePaisAtivo") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantepaisativo = sdt.gxTv_SdtParticipante_Participantepaisativo ;
			}
			// This follows the same pattern as the Pais group: only the id block moves an _N
			// companion. The Fidelizacao Chave, Nome, Percentual, Imagem and Classe fields each
			// merge only under their own flag.
			if ( sdt.IsDirty("ParticipanteFidelizacaoId") )
			{
				gxTv_SdtParticipante_Participantefidelizacaoid_N = sdt.gxTv_SdtParticipante_Participantefidelizacaoid_N ;
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantefidelizacaoid = sdt.gxTv_SdtParticipante_Participantefidelizacaoid ;
			}
			if ( sdt.IsDirty("ParticipanteFidelizacaoChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantefidelizacaochave = sdt.gxTv_SdtParticipante_Participantefidelizacaochave ;
			}
			if ( sdt.IsDirty("ParticipanteFidelizacaoNome") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantefidelizacaonome = sdt.gxTv_SdtParticipante_Participantefidelizacaonome ;
			}
			if ( sdt.IsDirty("ParticipanteFidelizacaoPercentual") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantefidelizacaopercentual = sdt.gxTv_SdtParticipante_Participantefidelizacaopercentual ;
			}
			if ( sdt.IsDirty("ParticipanteFidelizacaoImagem") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantefidelizacaoimagem = sdt.gxTv_SdtParticipante_Participantefidelizacaoimagem ;
			}
			if ( sdt.IsDirty("ParticipanteFidelizacaoClasse") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantefidelizacaoclasse = sdt.gxTv_SdtParticipante_Participantefidelizacaoclasse ;
			}
			// Unlike the Pais and Fidelizacao ids, ParticipanteContaCorrentePreferencialId has no
			// _N companion in this method. Only its value is copied when it is flagged.
			if ( sdt.IsDirty("ParticipanteContaCorrentePreferencialId") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecontacorrentepreferencialid = sdt.gxTv_SdtParticipante_Participantecontacorrentepreferencialid ;
			}
			if ( sdt.IsDirty("ParticipanteContaCorrentePreferencialChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecontacorrentepreferencialchave = sdt.gxTv_SdtParticipante_Participantecontacorrentepreferencialchave ;
			}
			if ( sdt.IsDirty("ParticipanteContaCorrentePreferencialLista") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecontacorrentepreferenciallista = sdt.gxTv_SdtParticipante_Participantecontacorrentepreferenciallista ;
			}
			if ( sdt.IsDirty("ParticipanteContaCorrentePreferencialNome") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecontacorrentepreferencialnome = sdt.gxTv_SdtParticipante_Participantecontacorrentepreferencialnome ;
			}
			if ( sdt.IsDirty("ParticipanteContaCorrentePreferencialAtiva") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecontacorrentepreferencialativa = sdt.gxTv_SdtParticipante_Participantecontacorrentepreferencialativa ;
			}
			// The three Categoria groups repeat one shape of five blocks: Id, Chave, Lista, Nome
			// and Ativa. None of the Categoria ids carries an _N companion, and each block is
			// gated only by its own flag.
			if ( sdt.IsDirty("ParticipanteCategoria1Id") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria1id = sdt.gxTv_SdtParticipante_Participantecategoria1id ;
			}
			if ( sdt.IsDirty("ParticipanteCategoria1Chave") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria1chave = sdt.gxTv_SdtParticipante_Participantecategoria1chave ;
			}
			if ( sdt.IsDirty("ParticipanteCategoria1Lista") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria1lista = sdt.gxTv_SdtParticipante_Participantecategoria1lista ;
			}
			if ( sdt.IsDirty("ParticipanteCategoria1Nome") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria1nome = sdt.gxTv_SdtParticipante_Participantecategoria1nome ;
			}
			if ( sdt.IsDirty("ParticipanteCategoria1Ativa") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria1ativa = sdt.gxTv_SdtParticipante_Participantecategoria1ativa ;
			}
			// Second Categoria group, with the same five-block shape as the first. Flags on
			// Categoria1 fields have no effect on these fields.
			if ( sdt.IsDirty("ParticipanteCategoria2Id") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria2id = sdt.gxTv_SdtParticipante_Participantecategoria2id ;
			}
			if ( sdt.IsDirty("ParticipanteCategoria2Chave") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria2chave = sdt.gxTv_SdtParticipante_Participantecategoria2chave ;
			}
			if ( sdt.IsDirty("ParticipanteCategoria2Lista") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria2lista = sdt.gxTv_SdtParticipante_Participantecategoria2lista ;
			}
			if ( sdt.IsDirty("ParticipanteCategoria2Nome") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria2nome = sdt.gxTv_SdtParticipante_Participantecategoria2nome ;
			}
			if ( sdt.IsDirty("ParticipanteCategoria2Ativa") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria2ativa = sdt.gxTv_SdtParticipante_Participantecategoria2ativa ;
			}
			// Third Categoria group, with the same shape again. Its fields merge independently of
			// the other two groups.
			if ( sdt.IsDirty("ParticipanteCategoria3Id") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria3id = sdt.gxTv_SdtParticipante_Participantecategoria3id ;
			}
			if ( sdt.IsDirty("ParticipanteCategoria3Chave") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria3chave = sdt.gxTv_SdtParticipante_Participantecategoria3chave ;
			}
			if ( sdt.IsDirty("ParticipanteCategoria3Lista") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria3lista = sdt.gxTv_SdtParticipante_Participantecategoria3lista ;
			}
			if ( sdt.IsDirty("ParticipanteCategoria3Nome") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria3nome = sdt.gxTv_SdtParticipante_Participantecategoria3nome ;
			}
			if ( sdt.IsDirty("ParticipanteCategoria3Ativa") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria3ativa = sdt.gxTv_SdtParticipante_Participantecategoria3ativa ;
			}
			if ( sdt.IsDirty("ParticipanteSimplesNacional") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantesimplesnacional = sdt.gxTv_SdtParticipante_Participantesimplesnacional ;
			}
			if ( sdt.IsDirty("ParticipanteEmail") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteemail = sdt.gxTv_SdtParticipante_Participanteemail ;
			}
			if ( sdt.IsDirty("ParticipanteImuneRestricoes") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteimunerestricoes = sdt.gxTv_SdtParticipante_Participanteimunerestricoes ;
			}
			if ( sdt.IsDirty("ParticipanteUltimaAnaliseCredito") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteultimaanalisecredito = sdt.gxTv_SdtParticipante_Participanteultimaanalisecredito ;
			}
			if ( sdt.IsDirty("ParticipanteIsentoImpostos") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteisentoimpostos = sdt.gxTv_SdtParticipante_Participanteisentoimpostos ;
			}
			if ( sdt.IsDirty("ParticipanteConsumidorFinal") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteconsumidorfinal = sdt.gxTv_SdtParticipante_Participanteconsumidorfinal ;
			}
			if ( sdt.IsDirty("ParticipanteEsferaGoverno") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteesferagoverno = sdt.gxTv_SdtParticipante_Participanteesferagoverno ;
			}
			// ParticipanteVinculadoParticipanteId is the fifth and last attribute whose _N
			// companion is copied with it. The six Vinculado fields that follow are plain copies,
			// each under its own flag.
			if ( sdt.IsDirty("ParticipanteVinculadoParticipanteId") )
			{
				gxTv_SdtParticipante_Participantevinculadoparticipanteid_N = sdt.gxTv_SdtParticipante_Participantevinculadoparticipanteid_N ;
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevinculadoparticipanteid = sdt.gxTv_SdtParticipante_Participantevinculadoparticipanteid ;
			}
			if ( sdt.IsDirty("ParticipanteVinculadoParticipanteChaveVinculo") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo = sdt.gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo ;
			}
			if ( sdt.IsDirty("ParticipanteVinculadoParticipanteChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevinculadoparticipantechave = sdt.gxTv_SdtParticipante_Participantevinculadoparticipantechave ;
			}
			if ( sdt.IsDirty("ParticipanteVinculadoParticipanteDocumento") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevinculadoparticipantedocumento = sdt.gxTv_SdtParticipante_Participantevinculadoparticipantedocumento ;
			}
			if ( sdt.IsDirty("ParticipanteVinculadoParticipanteDocumento2") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2 = sdt.gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2 ;
			}
			if ( sdt.IsDirty("ParticipanteVinculadoParticipanteRazaoSocial") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial = sdt.gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial ;
			}
			if ( sdt.IsDirty("ParticipanteVinculadoParticipanteTipoPessoa") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevinculadoparticipantetipopessoa = sdt.gxTv_SdtParticipante_Participantevinculadoparticipantetipopessoa ;
			}
			// ParticipanteFaturamentoGlobal and the delay and installment figures after it are
			// copied as stored. This method derives none of them from other fields.
			if ( sdt.IsDirty("ParticipanteFaturamentoGlobal") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantefaturamentoglobal = sdt.gxTv_SdtParticipante_Participantefaturamentoglobal ;
			}
			if ( sdt.IsDirty("ParticipanteTotalDiasAtrasados") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantetotaldiasatrasados = sdt.gxTv_SdtParticipante_Participantetotaldiasatrasados ;
			}
			if ( sdt.IsDirty("ParticipanteMaiorAtraso") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantemaioratraso = sdt.gxTv_SdtParticipante_Participantemaioratraso ;
			}
			if ( sdt.IsDirty("ParticipanteTotalParcelas") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantetotalparcelas = sdt.gxTv_SdtParticipante_Participantetotalparcelas ;
			}
			if ( sdt.IsDirty("ParticipanteEnderecoPrincipalChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteenderecoprincipalchave = sdt.gxTv_SdtParticipante_Participanteenderecoprincipalchave ;
			}
			// ParticipanteInclusaoLocal and ParticipanteInclusaoId are gated separately. A source
			// that flags one of them changes only that field here.
			if ( sdt.IsDirty("ParticipanteInclusaoLocal") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteinclusaolocal = sdt.gxTv_SdtParticipante_Participanteinclusaolocal ;
			}
			if ( sdt.IsDirty("ParticipanteInclusaoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteinclusaoid = sdt.gxTv_SdtParticipante_Participanteinclusaoid ;
			}
			if ( sdt.IsDirty("ParticipantePlacas") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteplacas = sdt.gxTv_SdtParticipante_Participanteplacas ;
			}
			if ( sdt.IsDirty("ParticipanteAtivo") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteativo = sdt.gxTv_SdtParticipante_Participanteativo ;
			}
			if ( sdt.IsDirty("ParticipanteBusca") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantebusca = sdt.gxTv_SdtParticipante_Participantebusca ;
			}
			if ( sdt.IsDirty("ParticipanteDuplicidade") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteduplicidade = sdt.gxTv_SdtParticipante_Participanteduplicidade ;
			}
			if ( sdt.IsDirty("ParticipanteCNPJSefaz") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecnpjsefaz = sdt.gxTv_SdtParticipante_Participantecnpjsefaz ;
			}
			// The inclusion and alteration timestamps merge like ordinary fields. They are taken
			// from the source only when flagged, and nothing here sets them to the current time.
			if ( sdt.IsDirty("ParticipanteInclusaoDataHora") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteinclusaodatahora = sdt.gxTv_SdtParticipante_Participanteinclusaodatahora ;
			}
			if ( sdt.IsDirty("ParticipanteAlteracaoDataHora") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantealteracaodatahora = sdt.gxTv_SdtParticipante_Participantealteracaodatahora ;
			}
			// ParticipanteDadosAssinados and ParticipanteAssinatura are gated by separate flags,
			// so each follows only its own IsDirty result.
			if ( sdt.IsDirty("ParticipanteDadosAssinados") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedadosassinados = sdt.gxTv_SdtParticipante_Participantedadosassinados ;
			}
			if ( sdt.IsDirty("ParticipanteAssinatura") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteassinatura = sdt.gxTv_SdtParticipante_Participanteassinatura ;
			}
			if ( sdt.IsDirty("ParticipanteParcelasAbertas") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteparcelasabertas = sdt.gxTv_SdtParticipante_Participanteparcelasabertas ;
			}
			if ( sdt.IsDirty("ParticipanteDataUltimaVenda") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedataultimavenda = sdt.gxTv_SdtParticipante_Participantedataultimavenda ;
			}
			if ( sdt.IsDirty("ParticipanteAtrasoMedio") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteatrasomedio = sdt.gxTv_SdtParticipante_Participanteatrasomedio ;
			}
			// The balance and receivable totals from here on are independent copies. For example,
			// ParticipanteTotalGeral, merged further down, is not recomputed from
			// ParticipanteVencidasNaoPagas, ParticipanteAVencer or ParticipantePagas. It keeps its
			// old value unless it too is flagged.
			if ( sdt.IsDirty("ParticipanteSaldoLimiteCredito") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantesaldolimitecredito = sdt.gxTv_SdtParticipante_Participantesaldolimitecredito ;
			}
			if ( sdt.IsDirty("ParticipanteSaldoLimiteCheque") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantesaldolimitecheque = sdt.gxTv_SdtParticipante_Participantesaldolimitecheque ;
			}
			if ( sdt.IsDirty("ParticipanteVencidasNaoRecebidas") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevencidasnaorecebidas = sdt.gxTv_SdtParticipante_Participantevencidasnaorecebidas ;
			}
			if ( sdt.IsDirty("ParticipanteRecebimentoAVencer") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanterecebimentoavencer = sdt.gxTv_SdtParticipante_Participanterecebimentoavencer ;
			}
			if ( sdt.IsDirty("ParticipanteRecebimentoCheque") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanterecebimentocheque = sdt.gxTv_SdtParticipante_Participanterecebimentocheque ;
			}
			if ( sdt.IsDirty("ParticipanteRecebimentoCartao") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanterecebimentocartao = sdt.gxTv_SdtParticipante_Participanterecebimentocartao ;
			}
			if ( sdt.IsDirty("ParticipanteRecebimentoCartaoCheque") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanterecebimentocartaocheque = sdt.gxTv_SdtParticipante_Participanterecebimentocartaocheque ;
			}
			if ( sdt.IsDirty("ParticipanteRecebimentoDinheiroOutros") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanterecebimentodinheirooutros = sdt.gxTv_SdtParticipante_Participanterecebimentodinheirooutros ;
			}
			if ( sdt.IsDirty("ParticipanteVencidasNaoPagas") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevencidasnaopagas = sdt.gxTv_SdtParticipante_Participantevencidasnaopagas ;
			}
			if ( sdt.IsDirty("ParticipanteAVencer") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteavencer = sdt.gxTv_SdtParticipante_Participanteavencer ;
			}
			if ( sdt.IsDirty("ParticipantePagas") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantepagas = sdt.gxTv_SdtParticipante_Participantepagas ;
			}
			if ( sdt.IsDirty("ParticipanteSaldoContaCorrente") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantesaldocontacorrente = sdt.gxTv_SdtParticipante_Participantesaldocontacorrente ;
			}
			// ParticipanteTotalGeral follows the same rule as the blocks around it. A change to
			// any of the other totals in this merge leaves it untouched unless its own flag is
			// set.
			if ( sdt.IsDirty("ParticipanteTotalGeral") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantetotalgeral = sdt.gxTv_SdtParticipante_Participantetotalgeral ;
			}
			if ( sdt.IsDirty("ParticipanteMaiorVendaPaga") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantemaiorvendapaga = sdt.gxTv_SdtParticipante_Participantemaiorvendapaga ;
			}
			if ( sdt.IsDirty("ParticipanteTotalVendas") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantetotalvendas = sdt.gxTv_SdtParticipante_Participantetotalvendas ;
			}
			if ( sdt.IsDirty("ParticipanteTotalDevolucao") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantetotaldevolucao = sdt.gxTv_SdtParticipante_Participantetotaldevolucao ;
			}
			// ParticipanteTemSPC and ParticipanteOptanteMEI are the last two entries. A new
			// attribute needs its own IsDirty block here with the matching name and field pair,
			// plus an _N line where the attribute has one, or it will never be merged.
			if ( sdt.IsDirty("ParticipanteTemSPC") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantetemspc = sdt.gxTv_SdtParticipante_Participantetemspc ;
			}
			// This is the last block. After it the method returns, having made no call on the
			// source other than the IsDirty checks above.
			if ( sdt.IsDirty("ParticipanteOptanteMEI") )
			{
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteoptantemei = sdt.gxTv_SdtParticipante_Participanteoptantemei ;
			}
		}
	}
	#endregion
}
