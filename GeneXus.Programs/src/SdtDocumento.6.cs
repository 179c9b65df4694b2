/*
 * Merges a second SdtDocumento into this one field by field, copying only the values the source
 * reports as dirty. UpdateDirties asks sdt.IsDirty about each property name in turn. When the
 * answer is true, it overwrites this instance's backing field with the source's field and leaves
 * every other field as it was. Where a field has a companion _N indicator, that indicator is
 * copied under the same test, so the value and its indicator stay paired. Any copy sets sdtIsNull
 * to 0 on this instance, and when the source reports nothing dirty the method changes nothing.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.Core.Cryptography;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class SdtDocumento : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The fields of sdt are only read here, never written. Code inside SdtDocumento may reach
      /// the private backing fields of another SdtDocumento, which is why the gxTv_ fields of sdt
      /// can be read directly. If sdt is this same object, every copy writes a field back onto
      /// itself, so only sdtIsNull can change. The method has no return value; callers see the
      /// merge only through the fields of this instance.
      /// </summary>
      public void UpdateDirties( SdtDocumento sdt )
      {
         // resetDirty holds the source's answer for the current key and is reused by every block
         // below; despite its name it resets nothing. The keys are plain strings that are checked
         // only at run time, so the compiler will not catch a misspelt key. The key in each block
         // must match the name the source uses for that field.
         bool resetDirty = sdt.IsDirty("DocumentoId");
         // Example: this holds DocumentoId 5 and sdt holds 9. If sdt does not report the key
         // dirty, this keeps 5. If it does, this ends with 9. The values themselves are never
         // compared; only the dirty answer decides.
         if ( resetDirty )
         {
            // Every block that copies writes this, so after the method sdtIsNull is 0 whenever at
            // least one field came across. Writing the same value again in later blocks changes
            // nothing. If no key is dirty, the flag keeps whatever value it had before the call.
            this.sdtIsNull = 0;
            // The explicit cast names the target field's type and compiles only if the source
            // field converts to int explicitly. The value goes straight into the backing field, so
            // no property setter of this class runs. This method also does not mark the field
            // dirty on this instance.
            this.gxTv_SdtDocumento_Documentoid = (int)(sdt.gxTv_SdtDocumento_Documentoid);
         }
         // Each block is independent. It asks about one key, and its body touches only the
         // matching field, any _N companion, and sdtIsNull. No block reads a field that another
         // block writes. Blocks can therefore be reordered or added without changing what the
         // others produce.
         resetDirty = sdt.IsDirty("DocumentoTipoOperacao");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            // Type and code values in this method use short, as here and in DocumentoSituacao,
            // SerieModelo and DocumentoAcaoDocumento. The number is copied as it is, and no range
            // or allowed-value check is made on it here.
            this.gxTv_SdtDocumento_Documentotipooperacao = (short)(sdt.gxTv_SdtDocumento_Documentotipooperacao);
         }
         // Date-time fields such as this one, DocumentoTransacaoBusca, DocumentoTransacaoInicio,
         // DocumentoTransacaoFim and DocumentoInclusaoDataHora are copied as whole DateTime
         // values, carrying the date and the time together. Nothing here converts time zones or
         // truncates to a day.
         resetDirty = sdt.IsDirty("DocumentoSefazDataHora");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentosefazdatahora = (DateTime)(sdt.gxTv_SdtDocumento_Documentosefazdatahora);
         }
         // The DocumentoTransacao keys start here. Each is tested on its own. A source that
         // changed only DocumentoTransacaoValor passes just that one value and leaves every other
         // transaction field of this instance unchanged.
         resetDirty = sdt.IsDirty("DocumentoTransacaoId");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaoid = (int)(sdt.gxTv_SdtDocumento_Documentotransacaoid);
         }
         // This key has no _N suffix, but its block still carries the indicator across. No
         // separate key is ever tested for an _N field, so each indicator moves only when its
         // value's key is dirty.
         resetDirty = sdt.IsDirty("DocumentoTransacaoDiaId");
         if ( resetDirty )
         {
            // The indicator and the value are copied under the same IsDirty test, so they come
            // across as a pair. A block that copied only the value would leave this instance's old
            // indicator beside the new number. Any new field that gets an _N companion needs the
            // same extra line inside its own block.
            this.gxTv_SdtDocumento_Documentotransacaodiaid_N = (short)(sdt.gxTv_SdtDocumento_Documentotransacaodiaid_N);
            // The assignments in a block like this touch separate fields and read nothing written
            // in the same block. Their order inside the block therefore has no effect on the
            // result.
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaodiaid = (int)(sdt.gxTv_SdtDocumento_Documentotransacaodiaid);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoBusca");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            // Copied independently of DocumentoTransacaoSituacao and of the start and end times,
            // so a merge can change it while the related transaction fields keep their earlier
            // values.
            this.gxTv_SdtDocumento_Documentotransacaobusca = (DateTime)(sdt.gxTv_SdtDocumento_Documentotransacaobusca);
         }
         // The four cupom fields in a row, Id, CRO, COO and CCF, each carry an _N indicator copied
         // with the value. DocumentoTransacaoCupomNumero, which follows them, has none, so only
         // its number moves.
         resetDirty = sdt.IsDirty("DocumentoTransacaoCupomId");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentotransacaocupomid_N = (short)(sdt.gxTv_SdtDocumento_Documentotransacaocupomid_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaocupomid = (int)(sdt.gxTv_SdtDocumento_Documentotransacaocupomid);
         }
         // This pair moves without regard to the cupom id above. If only CRO is dirty, this
         // instance takes the new CRO and its indicator but keeps its earlier
         // DocumentoTransacaoCupomId.
         resetDirty = sdt.IsDirty("DocumentoTransacaoCupomCRO");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentotransacaocupomcro_N = (short)(sdt.gxTv_SdtDocumento_Documentotransacaocupomcro_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaocupomcro = (int)(sdt.gxTv_SdtDocumento_Documentotransacaocupomcro);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoCupomCOO");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentotransacaocupomcoo_N = (short)(sdt.gxTv_SdtDocumento_Documentotransacaocupomcoo_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaocupomcoo = (int)(sdt.gxTv_SdtDocumento_Documentotransacaocupomcoo);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoCupomCCF");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentotransacaocupomccf_N = (short)(sdt.gxTv_SdtDocumento_Documentotransacaocupomccf_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaocupomccf = (int)(sdt.gxTv_SdtDocumento_Documentotransacaocupomccf);
         }
         // This key has no companion indicator, unlike the four cupom keys above it. If one is
         // ever given an _N field, its copy must be added inside this block so the pair keeps
         // moving together.
         resetDirty = sdt.IsDirty("DocumentoTransacaoCupomNumero");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaocupomnumero = (int)(sdt.gxTv_SdtDocumento_Documentotransacaocupomnumero);
         }
         // The DocumentoTransacaoParticipante keys run from here down to
         // DocumentoTransacaoParticipanteValido. Among them, only Id, IdVinculado and PaisId carry
         // an _N indicator; the names, keys, flags and codes move as plain values.
         resetDirty = sdt.IsDirty("DocumentoTransacaoParticipanteId");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentotransacaoparticipanteid_N = (short)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipanteid_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaoparticipanteid = (int)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipanteid);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoParticipanteNome");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            // String fields are assigned by reference. Because .NET strings are immutable, a later
            // assignment to the source's field gives sdt a new reference and cannot alter the text
            // that this instance now holds.
            this.gxTv_SdtDocumento_Documentotransacaoparticipantenome = (string)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipantenome);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoParticipanteAtivo");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            // A bool is copied only when its key is dirty. A false in sdt that is not reported
            // dirty does not clear a true already held by this instance, so both values matter
            // only through IsDirty.
            this.gxTv_SdtDocumento_Documentotransacaoparticipanteativo = (bool)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipanteativo);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoParticipanteDocumento");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaoparticipantedocumento = (string)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipantedocumento);
         }
         // The three Categoria Id and Chave pairs are six separate keys. An id can therefore
         // arrive without its matching Chave. Example: if sdt is dirty only on Categoria1Id, this
         // instance gets the new id but keeps its old Categoria1Chave, and the two then disagree.
         resetDirty = sdt.IsDirty("DocumentoTransacaoParticipanteCategoria1Id");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1id = (int)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1id);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoParticipanteCategoria1Chave");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1chave = (string)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1chave);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoParticipanteCategoria2Id");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2id = (int)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2id);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoParticipanteCategoria2Chave");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2chave = (string)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2chave);
         }
         // The third category follows the same rule as the first two: its Id and Chave are tested
         // separately, and no lookup here fills one from the other.
         resetDirty = sdt.IsDirty("DocumentoTransacaoParticipanteCategoria3Id");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3id = (int)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3id);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoParticipanteCategoria3Chave");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3chave = (string)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3chave);
         }
         // This short is separate from DocumentoTipoPessoa and IndicadorParticipanteTipoPessoa
         // further down. Copying one of the three never touches the other two.
         resetDirty = sdt.IsDirty("DocumentoTransacaoParticipanteTipoPessoa");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaoparticipantetipopessoa = (short)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipantetipopessoa);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoParticipanteEstrangeiro");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaoparticipanteestrangeiro = (bool)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipanteestrangeiro);
         }
         // RazaoSocial and NomeFantasia are separate string keys. Either one can change on this
         // instance while the other keeps its earlier text.
         resetDirty = sdt.IsDirty("DocumentoTransacaoParticipanteRazaoSocial");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaoparticipanterazaosocial = (string)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipanterazaosocial);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoParticipanteNomeFantasia");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaoparticipantenomefantasia = (string)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipantenomefantasia);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoParticipanteLista");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaoparticipantelista = (bool)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipantelista);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoParticipanteChave");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaoparticipantechave = (string)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipantechave);
         }
         // Like the participant id, the linked participant id travels with its _N indicator. This
         // method does not check that it points to an existing participant or that it differs from
         // DocumentoTransacaoParticipanteId.
         resetDirty = sdt.IsDirty("DocumentoTransacaoParticipanteIdVinculado");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_N = (short)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado = (int)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado);
         }
         // Copied as a short code on its own. The document string it describes,
         // DocumentoTransacaoParticipanteDocumento, has its own key and moves independently.
         resetDirty = sdt.IsDirty("DocumentoTransacaoParticipanteDocumento2Tipo");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaoparticipantedocumento2tipo = (short)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipantedocumento2tipo);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoParticipanteSuframa");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaoparticipantesuframa = (string)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipantesuframa);
         }
         // PaisId moves with its indicator, while DocumentoTransacaoParticipantePaisCodigo below
         // is a separate string key. The id and the code can end up describing different countries
         // after a partial merge.
         resetDirty = sdt.IsDirty("DocumentoTransacaoParticipantePaisId");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_N = (short)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaoparticipantepaisid = (int)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipantepaisid);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoParticipantePaisCodigo");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaoparticipantepaiscodigo = (string)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipantepaiscodigo);
         }
         // Each longer key that begins with this text has its own test elsewhere in the method.
         // This block covers only the single field named below.
         resetDirty = sdt.IsDirty("DocumentoTransacaoParticipante");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaoparticipante = (string)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipante);
         }
         // This flag is copied as given. Nothing here recomputes it from the other participant
         // fields, even when some of them were just copied.
         resetDirty = sdt.IsDirty("DocumentoTransacaoParticipanteValido");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaoparticipantevalido = (bool)(sdt.gxTv_SdtDocumento_Documentotransacaoparticipantevalido);
         }
         // This key sits between the participant and user keys. Its position has no effect on the
         // outcome, because no block reads a field that another block writes.
         resetDirty = sdt.IsDirty("DocumentoModalidadeFrete");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentomodalidadefrete = (short)(sdt.gxTv_SdtDocumento_Documentomodalidadefrete);
         }
         // In the DocumentoTransacaoUsuario keys, only the id carries an _N indicator. Chave,
         // Lista, Ativo and Apelido move as plain values, each under its own test.
         resetDirty = sdt.IsDirty("DocumentoTransacaoUsuarioId");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentotransacaousuarioid_N = (short)(sdt.gxTv_SdtDocumento_Documentotransacaousuarioid_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaousuarioid = (int)(sdt.gxTv_SdtDocumento_Documentotransacaousuarioid);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoUsuarioChave");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaousuariochave = (string)(sdt.gxTv_SdtDocumento_Documentotransacaousuariochave);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoUsuarioLista");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaousuariolista = (bool)(sdt.gxTv_SdtDocumento_Documentotransacaousuariolista);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoUsuarioAtivo");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaousuarioativo = (bool)(sdt.gxTv_SdtDocumento_Documentotransacaousuarioativo);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoUsuarioApelido");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaousuarioapelido = (string)(sdt.gxTv_SdtDocumento_Documentotransacaousuarioapelido);
         }
         // Start and end are separate keys, so a merge can move DocumentoTransacaoInicio without
         // DocumentoTransacaoFim. No check that the start comes before the end is made here.
         resetDirty = sdt.IsDirty("DocumentoTransacaoInicio");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaoinicio = (DateTime)(sdt.gxTv_SdtDocumento_Documentotransacaoinicio);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoFim");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaofim = (DateTime)(sdt.gxTv_SdtDocumento_Documentotransacaofim);
         }
         // This short is separate from DocumentoSituacao further down. A merge that changes one
         // situation code leaves the other as it was on this instance.
         resetDirty = sdt.IsDirty("DocumentoTransacaoSituacao");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaosituacao = (short)(sdt.gxTv_SdtDocumento_Documentotransacaosituacao);
         }
         // This short is a different field from the decimal DocumentoValorBonus copied later. Each
         // has its own key and its own type.
         resetDirty = sdt.IsDirty("DocumentoTransacaoBonus");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaobonus = (short)(sdt.gxTv_SdtDocumento_Documentotransacaobonus);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoTipo");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaotipo = (short)(sdt.gxTv_SdtDocumento_Documentotransacaotipo);
         }
         // Here the value itself is a short rather than an int, and it still travels with its _N
         // indicator under the same test.
         resetDirty = sdt.IsDirty("DocumentoTransacaoTipoVenda");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentotransacaotipovenda_N = (short)(sdt.gxTv_SdtDocumento_Documentotransacaotipovenda_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaotipovenda = (short)(sdt.gxTv_SdtDocumento_Documentotransacaotipovenda);
         }
         // The decimal value comes across exactly, with no rounding or scaling in this method.
         // Example: a source value of 12.345 stays 12.345 on this instance.
         resetDirty = sdt.IsDirty("DocumentoTransacaoValor");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaovalor = (decimal)(sdt.gxTv_SdtDocumento_Documentotransacaovalor);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoReplicagem");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaoreplicagem = (short)(sdt.gxTv_SdtDocumento_Documentotransacaoreplicagem);
         }
         // The unidade de negócio id moves with its indicator. Its Chave below is a separate key
         // and can lag behind it after a partial merge.
         resetDirty = sdt.IsDirty("DocumentoTransacaoUnidadeNegocioId");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentotransacaounidadenegocioid_N = (short)(sdt.gxTv_SdtDocumento_Documentotransacaounidadenegocioid_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaounidadenegocioid = (int)(sdt.gxTv_SdtDocumento_Documentotransacaounidadenegocioid);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoUnidadeNegocioChave");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaounidadenegociochave = (string)(sdt.gxTv_SdtDocumento_Documentotransacaounidadenegociochave);
         }
         // The autenticador and cupom fiscal eletronico numbers each carry an _N indicator. Each
         // pair moves only when its own key is dirty.
         resetDirty = sdt.IsDirty("DocumentoTransacaoNumeroAutenticador");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentotransacaonumeroautenticador_N = (short)(sdt.gxTv_SdtDocumento_Documentotransacaonumeroautenticador_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaonumeroautenticador = (int)(sdt.gxTv_SdtDocumento_Documentotransacaonumeroautenticador);
         }
         resetDirty = sdt.IsDirty("DocumentoTransacaoCupomFiscalEletronico");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_N = (short)(sdt.gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico = (int)(sdt.gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico);
         }
         // This int has no indicator. The other DAV-named fields further down,
         // DocumentoDescontoDAV through DocumentoValorParcelasDAV, have their own keys and are not
         // tied to it here.
         resetDirty = sdt.IsDirty("DocumentoTransacaoDAV");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaodav = (int)(sdt.gxTv_SdtDocumento_Documentotransacaodav);
         }
         // The Serie keys carry no Documento prefix, and none of them has an _N indicator.
         // SerieCodigo and SerieModelo are shorts, SerieLista is a bool, and SerieId and
         // SerieUltimoDocumento are ints.
         resetDirty = sdt.IsDirty("SerieId");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Serieid = (int)(sdt.gxTv_SdtDocumento_Serieid);
         }
         resetDirty = sdt.IsDirty("SerieChave");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Seriechave = (string)(sdt.gxTv_SdtDocumento_Seriechave);
         }
         resetDirty = sdt.IsDirty("SerieCodigo");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Seriecodigo = (short)(sdt.gxTv_SdtDocumento_Seriecodigo);
         }
         resetDirty = sdt.IsDirty("SerieModelo");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Seriemodelo = (short)(sdt.gxTv_SdtDocumento_Seriemodelo);
         }
         resetDirty = sdt.IsDirty("SerieLista");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Serielista = (bool)(sdt.gxTv_SdtDocumento_Serielista);
         }
         // SerieUltimoDocumento is copied as a plain value. This method does not compare it with
         // DocumentoNumero or advance it.
         resetDirty = sdt.IsDirty("SerieUltimoDocumento");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Serieultimodocumento = (int)(sdt.gxTv_SdtDocumento_Serieultimodocumento);
         }
         // The EnderecoFatura keys run through nine fields. Of these, only ParticipanteId, Id and
         // PaisId carry _N indicators; Chave, LocalInclusao, city and unidade federativa fields,
         // and PaisApelido move as plain values.
         resetDirty = sdt.IsDirty("DocumentoEnderecoFaturaParticipanteId");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_N = (short)(sdt.gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid = (int)(sdt.gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid);
         }
         resetDirty = sdt.IsDirty("DocumentoEnderecoFaturaId");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentoenderecofaturaid_N = (short)(sdt.gxTv_SdtDocumento_Documentoenderecofaturaid_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoenderecofaturaid = (int)(sdt.gxTv_SdtDocumento_Documentoenderecofaturaid);
         }
         resetDirty = sdt.IsDirty("DocumentoEnderecoFaturaChave");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoenderecofaturachave = (string)(sdt.gxTv_SdtDocumento_Documentoenderecofaturachave);
         }
         // The LocalInclusao flags of the three address keys and of the indicator participant are
         // separate fields. Copying one never touches the others.
         resetDirty = sdt.IsDirty("DocumentoEnderecoFaturaLocalInclusao");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoenderecofaturalocalinclusao = (bool)(sdt.gxTv_SdtDocumento_Documentoenderecofaturalocalinclusao);
         }
         // Unlike the participant id and address id above, the city id and the unidade federativa
         // id carry no indicator, so only their numbers are copied.
         resetDirty = sdt.IsDirty("DocumentoEnderecoFaturaCidadeId");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoenderecofaturacidadeid = (int)(sdt.gxTv_SdtDocumento_Documentoenderecofaturacidadeid);
         }
         resetDirty = sdt.IsDirty("DocumentoEnderecoFaturaUnidadeFederativaId");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativaid = (int)(sdt.gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativaid);
         }
         // The sigla string is copied independently of DocumentoEnderecoFaturaUnidadeFederativaId.
         // A partial merge can leave a new id beside an old sigla.
         resetDirty = sdt.IsDirty("DocumentoEnderecoFaturaUnidadeFederativaSigla");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativasigla = (string)(sdt.gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativasigla);
         }
         resetDirty = sdt.IsDirty("DocumentoEnderecoFaturaPaisId");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentoenderecofaturapaisid_N = (short)(sdt.gxTv_SdtDocumento_Documentoenderecofaturapaisid_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoenderecofaturapaisid = (int)(sdt.gxTv_SdtDocumento_Documentoenderecofaturapaisid);
         }
         // PaisApelido is a plain string, while PaisId above carries an indicator. The two still
         // move only under their own keys.
         resetDirty = sdt.IsDirty("DocumentoEnderecoFaturaPaisApelido");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoenderecofaturapaisapelido = (string)(sdt.gxTv_SdtDocumento_Documentoenderecofaturapaisapelido);
         }
         // The Entrega address has four keys, against nine for Fatura. Its participant id and
         // address id each travel with an _N indicator, as in the Fatura keys.
         resetDirty = sdt.IsDirty("DocumentoEnderecoEntregaParticipanteId");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_N = (short)(sdt.gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid = (int)(sdt.gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid);
         }
         resetDirty = sdt.IsDirty("DocumentoEnderecoEntregaId");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentoenderecoentregaid_N = (short)(sdt.gxTv_SdtDocumento_Documentoenderecoentregaid_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoenderecoentregaid = (int)(sdt.gxTv_SdtDocumento_Documentoenderecoentregaid);
         }
         // The Chave of each address moves without its id. Example: sdt dirty only on
         // DocumentoEnderecoEntregaChave gives this instance the new key string next to its
         // earlier DocumentoEnderecoEntregaId.
         resetDirty = sdt.IsDirty("DocumentoEnderecoEntregaChave");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoenderecoentregachave = (string)(sdt.gxTv_SdtDocumento_Documentoenderecoentregachave);
         }
         resetDirty = sdt.IsDirty("DocumentoEnderecoEntregaLocalInclusao");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoenderecoentregalocalinclusao = (bool)(sdt.gxTv_SdtDocumento_Documentoenderecoentregalocalinclusao);
         }
         // The Cobranca address mirrors the Entrega keys exactly: four keys, with indicators on
         // the two ids only.
         resetDirty = sdt.IsDirty("DocumentoEnderecoCobrancaParticipanteId");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_N = (short)(sdt.gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid = (int)(sdt.gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid);
         }
         resetDirty = sdt.IsDirty("DocumentoEnderecoCobrancaId");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentoenderecocobrancaid_N = (short)(sdt.gxTv_SdtDocumento_Documentoenderecocobrancaid_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoenderecocobrancaid = (int)(sdt.gxTv_SdtDocumento_Documentoenderecocobrancaid);
         }
         resetDirty = sdt.IsDirty("DocumentoEnderecoCobrancaChave");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoenderecocobrancachave = (string)(sdt.gxTv_SdtDocumento_Documentoenderecocobrancachave);
         }
         resetDirty = sdt.IsDirty("DocumentoEnderecoCobrancaLocalInclusao");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoenderecocobrancalocalinclusao = (bool)(sdt.gxTv_SdtDocumento_Documentoenderecocobrancalocalinclusao);
         }
         // Among the Indicador keys, only IndicadorId carries an _N indicator. The participant
         // fields that follow, Chave through TipoPessoa, and IndicadorNome move as plain values.
         resetDirty = sdt.IsDirty("IndicadorId");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Indicadorid_N = (short)(sdt.gxTv_SdtDocumento_Indicadorid_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Indicadorid = (int)(sdt.gxTv_SdtDocumento_Indicadorid);
         }
         resetDirty = sdt.IsDirty("IndicadorParticipanteChave");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Indicadorparticipantechave = (string)(sdt.gxTv_SdtDocumento_Indicadorparticipantechave);
         }
         // This is a bool held per field. It is not derived from, or checked against, the
         // LocalInclusao flags of the address keys.
         resetDirty = sdt.IsDirty("IndicadorParticipanteLocalInclusao");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Indicadorparticipantelocalinclusao = (bool)(sdt.gxTv_SdtDocumento_Indicadorparticipantelocalinclusao);
         }
         resetDirty = sdt.IsDirty("IndicadorParticipanteRazaoSocial");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Indicadorparticipanterazaosocial = (string)(sdt.gxTv_SdtDocumento_Indicadorparticipanterazaosocial);
         }
         resetDirty = sdt.IsDirty("IndicadorParticipanteNomeFantasia");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Indicadorparticipantenomefantasia = (string)(sdt.gxTv_SdtDocumento_Indicadorparticipantenomefantasia);
         }
         resetDirty = sdt.IsDirty("IndicadorParticipanteTipoPessoa");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Indicadorparticipantetipopessoa = (short)(sdt.gxTv_SdtDocumento_Indicadorparticipantetipopessoa);
         }
         // IndicadorNome has its own key, separate from the two participant name fields above.
         // Either can change without the others.
         resetDirty = sdt.IsDirty("IndicadorNome");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Indicadornome = (string)(sdt.gxTv_SdtDocumento_Indicadornome);
         }
         // DocumentoVendedorId is a string with an _N indicator, unlike the int ids elsewhere.
         // TransportadoraId further down is handled the same way, so both must keep the (string)
         // cast and the indicator line together.
         resetDirty = sdt.IsDirty("DocumentoVendedorId");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentovendedorid_N = (short)(sdt.gxTv_SdtDocumento_Documentovendedorid_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentovendedorid = (string)(sdt.gxTv_SdtDocumento_Documentovendedorid);
         }
         resetDirty = sdt.IsDirty("DocumentoVendedorChave");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentovendedorchave = (string)(sdt.gxTv_SdtDocumento_Documentovendedorchave);
         }
         resetDirty = sdt.IsDirty("DocumentoVendedorLista");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentovendedorlista = (bool)(sdt.gxTv_SdtDocumento_Documentovendedorlista);
         }
         resetDirty = sdt.IsDirty("DocumentoVendedorAtivo");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentovendedorativo = (bool)(sdt.gxTv_SdtDocumento_Documentovendedorativo);
         }
         resetDirty = sdt.IsDirty("DocumentoVendedorApelido");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentovendedorapelido = (string)(sdt.gxTv_SdtDocumento_Documentovendedorapelido);
         }
         // The seller's commission is a decimal copied exactly. It is separate from the Plano and
         // Documento commission amounts further down.
         resetDirty = sdt.IsDirty("DocumentoVendedorComissao");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentovendedorcomissao = (decimal)(sdt.gxTv_SdtDocumento_Documentovendedorcomissao);
         }
         // MotivoDevolucaoId moves with its _N indicator. Chave and Lista are plain values tested
         // under their own keys.
         resetDirty = sdt.IsDirty("MotivoDevolucaoId");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Motivodevolucaoid_N = (short)(sdt.gxTv_SdtDocumento_Motivodevolucaoid_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Motivodevolucaoid = (int)(sdt.gxTv_SdtDocumento_Motivodevolucaoid);
         }
         resetDirty = sdt.IsDirty("MotivoDevolucaoChave");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Motivodevolucaochave = (string)(sdt.gxTv_SdtDocumento_Motivodevolucaochave);
         }
         resetDirty = sdt.IsDirty("MotivoDevolucaoLista");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Motivodevolucaolista = (bool)(sdt.gxTv_SdtDocumento_Motivodevolucaolista);
         }
         // The Plano keys carry no indicators. PlanoComissaoEntrada and PlanoComissaoParcelas are
         // distinct from DocumentoComissaoEntrada and DocumentoComissaoParcelas below, and copying
         // one pair never updates the other.
         resetDirty = sdt.IsDirty("PlanoId");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Planoid = (int)(sdt.gxTv_SdtDocumento_Planoid);
         }
         resetDirty = sdt.IsDirty("PlanoChave");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Planochave = (string)(sdt.gxTv_SdtDocumento_Planochave);
         }
         resetDirty = sdt.IsDirty("PlanoLista");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Planolista = (bool)(sdt.gxTv_SdtDocumento_Planolista);
         }
         // Example: sdt dirty on PlanoComissaoEntrada with value 2.5 gives this instance 2.5
         // there. DocumentoComissaoEntrada keeps whatever it held before.
         resetDirty = sdt.IsDirty("PlanoComissaoEntrada");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Planocomissaoentrada = (decimal)(sdt.gxTv_SdtDocumento_Planocomissaoentrada);
         }
         resetDirty = sdt.IsDirty("PlanoComissaoParcelas");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Planocomissaoparcelas = (decimal)(sdt.gxTv_SdtDocumento_Planocomissaoparcelas);
         }
         // The Natureza keys, from NaturezaId to NaturezaVenda, have no _N indicators. Their flags
         // are bools, NaturezaTipo is a short, and the CST and CFOP codes are strings copied as
         // text, with no format check.
         resetDirty = sdt.IsDirty("NaturezaId");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Naturezaid = (int)(sdt.gxTv_SdtDocumento_Naturezaid);
         }
         resetDirty = sdt.IsDirty("NaturezaChave");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Naturezachave = (string)(sdt.gxTv_SdtDocumento_Naturezachave);
         }
         resetDirty = sdt.IsDirty("NaturezaLista");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Naturezalista = (bool)(sdt.gxTv_SdtDocumento_Naturezalista);
         }
         resetDirty = sdt.IsDirty("NaturezaDescricao");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Naturezadescricao = (string)(sdt.gxTv_SdtDocumento_Naturezadescricao);
         }
         resetDirty = sdt.IsDirty("NaturezaTipo");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Naturezatipo = (short)(sdt.gxTv_SdtDocumento_Naturezatipo);
         }
         // The Natureza flags are independent keys, so a merge can flip one flag, such as
         // NaturezaCalculaTributos, and leave the others as this instance had them.
         resetDirty = sdt.IsDirty("NaturezaCalculaTributos");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Naturezacalculatributos = (bool)(sdt.gxTv_SdtDocumento_Naturezacalculatributos);
         }
         resetDirty = sdt.IsDirty("NaturezaLancaFinanceiros");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Naturezalancafinanceiros = (bool)(sdt.gxTv_SdtDocumento_Naturezalancafinanceiros);
         }
         resetDirty = sdt.IsDirty("NaturezaPreco");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Naturezapreco = (bool)(sdt.gxTv_SdtDocumento_Naturezapreco);
         }
         resetDirty = sdt.IsDirty("NaturezaDevolveVinculo");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Naturezadevolvevinculo = (bool)(sdt.gxTv_SdtDocumento_Naturezadevolvevinculo);
         }
         resetDirty = sdt.IsDirty("NaturezaConsumoLocal");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Naturezaconsumolocal = (bool)(sdt.gxTv_SdtDocumento_Naturezaconsumolocal);
         }
         resetDirty = sdt.IsDirty("NaturezaConsumoFinal");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Naturezaconsumofinal = (bool)(sdt.gxTv_SdtDocumento_Naturezaconsumofinal);
         }
         // This int is copied on its own. The method does not check it against SerieId or any
         // other Serie field.
         resetDirty = sdt.IsDirty("NaturezaSerieVinculadaId");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Naturezaserievinculadaid = (int)(sdt.gxTv_SdtDocumento_Naturezaserievinculadaid);
         }
         // Each tax code string has its own key, so a merge can replace the normal CST and keep
         // the old substitution CST on this instance.
         resetDirty = sdt.IsDirty("NaturezaNormalCST");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Naturezanormalcst = (string)(sdt.gxTv_SdtDocumento_Naturezanormalcst);
         }
         resetDirty = sdt.IsDirty("NaturezaSubstituicaoCST");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Naturezasubstituicaocst = (string)(sdt.gxTv_SdtDocumento_Naturezasubstituicaocst);
         }
         // The estadual and interestadual CFOP strings are separate keys. Nothing here picks one
         // of them based on the document's state fields.
         resetDirty = sdt.IsDirty("NaturezaEstadualCFOP");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Naturezaestadualcfop = (string)(sdt.gxTv_SdtDocumento_Naturezaestadualcfop);
         }
         resetDirty = sdt.IsDirty("NaturezaCSTCOFINS");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Naturezacstcofins = (string)(sdt.gxTv_SdtDocumento_Naturezacstcofins);
         }
         resetDirty = sdt.IsDirty("NaturezaCSTPIS");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Naturezacstpis = (string)(sdt.gxTv_SdtDocumento_Naturezacstpis);
         }
         resetDirty = sdt.IsDirty("NaturezaInterestadualCFOP");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Naturezainterestadualcfop = (string)(sdt.gxTv_SdtDocumento_Naturezainterestadualcfop);
         }
         resetDirty = sdt.IsDirty("NaturezaVenda");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Naturezavenda = (bool)(sdt.gxTv_SdtDocumento_Naturezavenda);
         }
         // DocumentoLancaComoVenda is separate from NaturezaVenda above. Example: if sdt is dirty
         // only on NaturezaVenda, this instance takes the new NaturezaVenda and keeps its old
         // DocumentoLancaComoVenda.
         resetDirty = sdt.IsDirty("DocumentoLancaComoVenda");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentolancacomovenda = (bool)(sdt.gxTv_SdtDocumento_Documentolancacomovenda);
         }
         resetDirty = sdt.IsDirty("DocumentoVinculoFuturoComTributacao");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentovinculofuturocomtributacao = (bool)(sdt.gxTv_SdtDocumento_Documentovinculofuturocomtributacao);
         }
         // The TabelaPreco keys carry no indicators. The ids are ints, the Lista and Ativa fields
         // are bools, and Chave, Nome and the unidade federativa sigla are strings.
         resetDirty = sdt.IsDirty("TabelaPrecoId");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Tabelaprecoid = (int)(sdt.gxTv_SdtDocumento_Tabelaprecoid);
         }
         resetDirty = sdt.IsDirty("TabelaPrecoChave");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Tabelaprecochave = (string)(sdt.gxTv_SdtDocumento_Tabelaprecochave);
         }
         resetDirty = sdt.IsDirty("TabelaPrecoNome");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Tabelapreconome = (string)(sdt.gxTv_SdtDocumento_Tabelapreconome);
         }
         resetDirty = sdt.IsDirty("TabelaPrecoLista");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Tabelaprecolista = (bool)(sdt.gxTv_SdtDocumento_Tabelaprecolista);
         }
         // The unidade federativa id, its Lista flag and its sigla are three keys. Any of them can
         // move without the other two.
         resetDirty = sdt.IsDirty("TabelaPrecoUnidadeFederativaId");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Tabelaprecounidadefederativaid = (int)(sdt.gxTv_SdtDocumento_Tabelaprecounidadefederativaid);
         }
         resetDirty = sdt.IsDirty("TabelaPrecoUnidadeFederativaLista");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Tabelaprecounidadefederativalista = (bool)(sdt.gxTv_SdtDocumento_Tabelaprecounidadefederativalista);
         }
         resetDirty = sdt.IsDirty("TabelaPrecoUnidadeFederativaSigla");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Tabelaprecounidadefederativasigla = (string)(sdt.gxTv_SdtDocumento_Tabelaprecounidadefederativasigla);
         }
         // The three category ids are tested before their three Lista flags, but each id and flag
         // pair is still independent. Categoria1Id can change while Categoria1Lista keeps its old
         // value.
         resetDirty = sdt.IsDirty("TabelaPrecoCategoria1Id");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Tabelaprecocategoria1id = (int)(sdt.gxTv_SdtDocumento_Tabelaprecocategoria1id);
         }
         resetDirty = sdt.IsDirty("TabelaPrecoCategoria2Id");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Tabelaprecocategoria2id = (int)(sdt.gxTv_SdtDocumento_Tabelaprecocategoria2id);
         }
         resetDirty = sdt.IsDirty("TabelaPrecoCategoria3Id");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Tabelaprecocategoria3id = (int)(sdt.gxTv_SdtDocumento_Tabelaprecocategoria3id);
         }
         resetDirty = sdt.IsDirty("TabelaPrecoCategoria1Lista");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Tabelaprecocategoria1lista = (bool)(sdt.gxTv_SdtDocumento_Tabelaprecocategoria1lista);
         }
         resetDirty = sdt.IsDirty("TabelaPrecoCategoria2Lista");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Tabelaprecocategoria2lista = (bool)(sdt.gxTv_SdtDocumento_Tabelaprecocategoria2lista);
         }
         resetDirty = sdt.IsDirty("TabelaPrecoCategoria3Lista");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Tabelaprecocategoria3lista = (bool)(sdt.gxTv_SdtDocumento_Tabelaprecocategoria3lista);
         }
         // The filial id and its Lista flag are separate keys, as are the unidade de negócio id
         // and its flag below.
         resetDirty = sdt.IsDirty("TabelaPrecoFilialId");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Tabelaprecofilialid = (int)(sdt.gxTv_SdtDocumento_Tabelaprecofilialid);
         }
         resetDirty = sdt.IsDirty("TabelaPrecoFilialLista");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Tabelaprecofiliallista = (bool)(sdt.gxTv_SdtDocumento_Tabelaprecofiliallista);
         }
         resetDirty = sdt.IsDirty("TabelaPrecoUnidadeNegocioId");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Tabelaprecounidadenegocioid = (int)(sdt.gxTv_SdtDocumento_Tabelaprecounidadenegocioid);
         }
         resetDirty = sdt.IsDirty("TabelaPrecoUnidadeNegocioLista");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Tabelaprecounidadenegociolista = (bool)(sdt.gxTv_SdtDocumento_Tabelaprecounidadenegociolista);
         }
         // TabelaPrecoAtiva is copied as given. Nothing here prevents copying an inactive table
         // onto this instance.
         resetDirty = sdt.IsDirty("TabelaPrecoAtiva");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Tabelaprecoativa = (bool)(sdt.gxTv_SdtDocumento_Tabelaprecoativa);
         }
         // This string is separate from DocumentoTransacaoParticipanteDocumento above. The two
         // document fields can hold different text after a merge.
         resetDirty = sdt.IsDirty("DocumentoParticipanteDocumento");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoparticipantedocumento = (string)(sdt.gxTv_SdtDocumento_Documentoparticipantedocumento);
         }
         resetDirty = sdt.IsDirty("DocumentoInscricaoEstadual");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoinscricaoestadual = (string)(sdt.gxTv_SdtDocumento_Documentoinscricaoestadual);
         }
         // The totals are not recomputed here. Example: this instance has DocumentoTotalItens 80
         // and DocumentoTotal 100, and sdt reports only DocumentoTotalItens dirty, with 90.
         // Afterwards this instance holds 90 and 100.
         resetDirty = sdt.IsDirty("DocumentoTotalItens");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentototalitens = (decimal)(sdt.gxTv_SdtDocumento_Documentototalitens);
         }
         // Each discount component and the summed DocumentoDescontos are separate keys. Copying
         // components does not update the sum, and copying the sum does not spread it back over
         // the components.
         resetDirty = sdt.IsDirty("DocumentoDescontoPromocoesItens");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentodescontopromocoesitens = (decimal)(sdt.gxTv_SdtDocumento_Documentodescontopromocoesitens);
         }
         resetDirty = sdt.IsDirty("DocumentoDescontoPromocoesPlanos");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentodescontopromocoesplanos = (decimal)(sdt.gxTv_SdtDocumento_Documentodescontopromocoesplanos);
         }
         resetDirty = sdt.IsDirty("DocumentoDescontoFechamento");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentodescontofechamento = (decimal)(sdt.gxTv_SdtDocumento_Documentodescontofechamento);
         }
         resetDirty = sdt.IsDirty("DocumentoDescontoPremioTEF");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentodescontopremiotef = (decimal)(sdt.gxTv_SdtDocumento_Documentodescontopremiotef);
         }
         resetDirty = sdt.IsDirty("DocumentoDescontoPlanos");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentodescontoplanos = (decimal)(sdt.gxTv_SdtDocumento_Documentodescontoplanos);
         }
         // DocumentoDescontoEspecial, like the other discount fields, is a decimal copied exactly,
         // with no sign or limit check here.
         resetDirty = sdt.IsDirty("DocumentoDescontoEspecial");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentodescontoespecial = (decimal)(sdt.gxTv_SdtDocumento_Documentodescontoespecial);
         }
         resetDirty = sdt.IsDirty("DocumentoDescontos");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentodescontos = (decimal)(sdt.gxTv_SdtDocumento_Documentodescontos);
         }
         resetDirty = sdt.IsDirty("DocumentoDescontoItens");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentodescontoitens = (decimal)(sdt.gxTv_SdtDocumento_Documentodescontoitens);
         }
         // The acrescimo and outras taxas amounts travel apart from DocumentoTotal. A new
         // acrescimo does not change the total held by this instance unless DocumentoTotal is
         // dirty too.
         resetDirty = sdt.IsDirty("DocumentoAcrescimo");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoacrescimo = (decimal)(sdt.gxTv_SdtDocumento_Documentoacrescimo);
         }
         resetDirty = sdt.IsDirty("DocumentoOutrasTaxas");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentooutrastaxas = (decimal)(sdt.gxTv_SdtDocumento_Documentooutrastaxas);
         }
         // DocumentoTotal is copied only on its own key. Whether it agrees with the items,
         // discounts and acrescimo now on this instance depends on which of those keys the source
         // reported.
         resetDirty = sdt.IsDirty("DocumentoTotal");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentototal = (decimal)(sdt.gxTv_SdtDocumento_Documentototal);
         }
         resetDirty = sdt.IsDirty("DocumentoValorFundoRural");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentovalorfundorural = (decimal)(sdt.gxTv_SdtDocumento_Documentovalorfundorural);
         }
         // The four DocumentoComissao amounts are independent decimals. For example,
         // DocumentoComissaoSobre can change while Entrada, Parcelas and Indicador keep their
         // earlier values.
         resetDirty = sdt.IsDirty("DocumentoComissaoSobre");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentocomissaosobre = (decimal)(sdt.gxTv_SdtDocumento_Documentocomissaosobre);
         }
         resetDirty = sdt.IsDirty("DocumentoComissaoEntrada");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentocomissaoentrada = (decimal)(sdt.gxTv_SdtDocumento_Documentocomissaoentrada);
         }
         resetDirty = sdt.IsDirty("DocumentoComissaoParcelas");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentocomissaoparcelas = (decimal)(sdt.gxTv_SdtDocumento_Documentocomissaoparcelas);
         }
         resetDirty = sdt.IsDirty("DocumentoComissaoIndicador");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentocomissaoindicador = (decimal)(sdt.gxTv_SdtDocumento_Documentocomissaoindicador);
         }
         // This decimal is separate from the short DocumentoTransacaoBonus copied earlier. The two
         // bonus fields do not update each other.
         resetDirty = sdt.IsDirty("DocumentoValorBonus");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentovalorbonus = (decimal)(sdt.gxTv_SdtDocumento_Documentovalorbonus);
         }
         resetDirty = sdt.IsDirty("DocumentoPrazoMeio");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoprazomeio = (decimal)(sdt.gxTv_SdtDocumento_Documentoprazomeio);
         }
         // DocumentoTipoPessoa is one of three TipoPessoa shorts in this method. It moves only
         // under its own key.
         resetDirty = sdt.IsDirty("DocumentoTipoPessoa");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotipopessoa = (short)(sdt.gxTv_SdtDocumento_Documentotipopessoa);
         }
         // The bool flags from here to DocumentoVendaDevolucao each need their own dirty key. A
         // false in sdt that is not reported dirty leaves a true on this instance untouched.
         resetDirty = sdt.IsDirty("DocumentoEstrangeiro");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoestrangeiro = (bool)(sdt.gxTv_SdtDocumento_Documentoestrangeiro);
         }
         resetDirty = sdt.IsDirty("DocumentoInternoEstado");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentointernoestado = (bool)(sdt.gxTv_SdtDocumento_Documentointernoestado);
         }
         resetDirty = sdt.IsDirty("DocumentoFinanceiro");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentofinanceiro = (bool)(sdt.gxTv_SdtDocumento_Documentofinanceiro);
         }
         resetDirty = sdt.IsDirty("DocumentoTributado");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotributado = (bool)(sdt.gxTv_SdtDocumento_Documentotributado);
         }
         resetDirty = sdt.IsDirty("DocumentoConsumidorFinal");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoconsumidorfinal = (bool)(sdt.gxTv_SdtDocumento_Documentoconsumidorfinal);
         }
         resetDirty = sdt.IsDirty("DocumentoSimplesNacional");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentosimplesnacional = (bool)(sdt.gxTv_SdtDocumento_Documentosimplesnacional);
         }
         resetDirty = sdt.IsDirty("DocumentoContribuinte");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentocontribuinte = (bool)(sdt.gxTv_SdtDocumento_Documentocontribuinte);
         }
         // DocumentoAVista is copied as given. It is not derived from the DAV parcel count or from
         // the Plano fields during this merge.
         resetDirty = sdt.IsDirty("DocumentoAVista");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoavista = (bool)(sdt.gxTv_SdtDocumento_Documentoavista);
         }
         resetDirty = sdt.IsDirty("DocumentoVinculado");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentovinculado = (bool)(sdt.gxTv_SdtDocumento_Documentovinculado);
         }
         resetDirty = sdt.IsDirty("DocumentoVendaDevolucao");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentovendadevolucao = (bool)(sdt.gxTv_SdtDocumento_Documentovendadevolucao);
         }
         // The external code string is copied as text, with no trimming or uniqueness check.
         resetDirty = sdt.IsDirty("DocumentoCodigoExterno");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentocodigoexterno = (string)(sdt.gxTv_SdtDocumento_Documentocodigoexterno);
         }
         // DocumentoSituacao is a short separate from DocumentoTransacaoSituacao. Changing one
         // during a merge leaves the other as it was.
         resetDirty = sdt.IsDirty("DocumentoSituacao");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentosituacao = (short)(sdt.gxTv_SdtDocumento_Documentosituacao);
         }
         resetDirty = sdt.IsDirty("DocumentoTipoNotaCupom");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotiponotacupom = (short)(sdt.gxTv_SdtDocumento_Documentotiponotacupom);
         }
         // The two observation strings are separate keys. A merge can replace DocumentoObservacao
         // while this instance keeps its old DocumentoObservacaoFiscal.
         resetDirty = sdt.IsDirty("DocumentoObservacao");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoobservacao = (string)(sdt.gxTv_SdtDocumento_Documentoobservacao);
         }
         resetDirty = sdt.IsDirty("DocumentoObservacaoFiscal");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoobservacaofiscal = (string)(sdt.gxTv_SdtDocumento_Documentoobservacaofiscal);
         }
         // TransportadoraId is a string with an _N indicator, like DocumentoVendedorId.
         // TransportadoraParticipanteChave below moves under its own key, so the two can disagree
         // after a partial merge.
         resetDirty = sdt.IsDirty("TransportadoraId");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Transportadoraid_N = (short)(sdt.gxTv_SdtDocumento_Transportadoraid_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Transportadoraid = (string)(sdt.gxTv_SdtDocumento_Transportadoraid);
         }
         resetDirty = sdt.IsDirty("TransportadoraParticipanteChave");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Transportadoraparticipantechave = (string)(sdt.gxTv_SdtDocumento_Transportadoraparticipantechave);
         }
         // The insurance and freight amounts are decimals copied exactly. They do not change
         // DocumentoTotal on this instance.
         resetDirty = sdt.IsDirty("DocumentoValorSeguro");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentovalorseguro = (decimal)(sdt.gxTv_SdtDocumento_Documentovalorseguro);
         }
         resetDirty = sdt.IsDirty("DocumentoValorFrete");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentovalorfrete = (decimal)(sdt.gxTv_SdtDocumento_Documentovalorfrete);
         }
         // This is one of three bool fields with an _N indicator; the other two are the
         // DocumentoNotaFiscal flags at the end. The flag and its indicator move together.
         resetDirty = sdt.IsDirty("DocumentoUsaPoliticaFrete");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentousapoliticafrete_N = (short)(sdt.gxTv_SdtDocumento_Documentousapoliticafrete_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentousapoliticafrete = (bool)(sdt.gxTv_SdtDocumento_Documentousapoliticafrete);
         }
         // The whole string is copied as one value. Any list of addresses inside it is neither
         // split nor checked here.
         resetDirty = sdt.IsDirty("DocumentoEmails");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoemails = (string)(sdt.gxTv_SdtDocumento_Documentoemails);
         }
         // DocumentoAcaoDocumento is a short code copied as it is, with no check against
         // DocumentoSituacao.
         resetDirty = sdt.IsDirty("DocumentoAcaoDocumento");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoacaodocumento = (short)(sdt.gxTv_SdtDocumento_Documentoacaodocumento);
         }
         // The DAV keys are independent. A new DocumentoParcelasDAV count can arrive without new
         // DocumentoValorParcelasDAV or DocumentoValorPrimeiraDAV, so no relation between the
         // count and the amounts is enforced here.
         resetDirty = sdt.IsDirty("DocumentoDescontoDAV");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentodescontodav = (decimal)(sdt.gxTv_SdtDocumento_Documentodescontodav);
         }
         resetDirty = sdt.IsDirty("DocumentoAcrescimoDAV");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoacrescimodav = (decimal)(sdt.gxTv_SdtDocumento_Documentoacrescimodav);
         }
         // The parcel count is a short. Example: sdt dirty here with 3 gives this instance 3, and
         // its parcel amounts stay as they were unless their own keys are dirty.
         resetDirty = sdt.IsDirty("DocumentoParcelasDAV");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoparcelasdav = (short)(sdt.gxTv_SdtDocumento_Documentoparcelasdav);
         }
         resetDirty = sdt.IsDirty("DocumentoValorPrimeiraDAV");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentovalorprimeiradav = (decimal)(sdt.gxTv_SdtDocumento_Documentovalorprimeiradav);
         }
         resetDirty = sdt.IsDirty("DocumentoValorParcelasDAV");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentovalorparcelasdav = (decimal)(sdt.gxTv_SdtDocumento_Documentovalorparcelasdav);
         }
         // The federal, state and municipal tax amounts are three independent decimals. Their sum
         // is not computed or stored by this method.
         resetDirty = sdt.IsDirty("DocumentoImpostosFederais");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoimpostosfederais = (decimal)(sdt.gxTv_SdtDocumento_Documentoimpostosfederais);
         }
         resetDirty = sdt.IsDirty("DocumentoImpostosEstaduais");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoimpostosestaduais = (decimal)(sdt.gxTv_SdtDocumento_Documentoimpostosestaduais);
         }
         resetDirty = sdt.IsDirty("DocumentoImpostosMunicipais");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoimpostosmunicipais = (decimal)(sdt.gxTv_SdtDocumento_Documentoimpostosmunicipais);
         }
         // This bool has no indicator, so a false in sdt is copied as false whenever the key is
         // dirty.
         resetDirty = sdt.IsDirty("DocumentoContigencia");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentocontigencia = (bool)(sdt.gxTv_SdtDocumento_Documentocontigencia);
         }
         // The tax regime is an int with an _N indicator. Both come across together under this one
         // key.
         resetDirty = sdt.IsDirty("DocumentoRegimeTributario");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentoregimetributario_N = (short)(sdt.gxTv_SdtDocumento_Documentoregimetributario_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoregimetributario = (int)(sdt.gxTv_SdtDocumento_Documentoregimetributario);
         }
         // The DocumentoEntrega id moves with its indicator. TipoEntrega and Chave below are plain
         // values under their own keys.
         resetDirty = sdt.IsDirty("DocumentoEntregaId");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentoentregaid_N = (short)(sdt.gxTv_SdtDocumento_Documentoentregaid_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoentregaid = (int)(sdt.gxTv_SdtDocumento_Documentoentregaid);
         }
         resetDirty = sdt.IsDirty("DocumentoEntregaTipoEntrega");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoentregatipoentrega = (short)(sdt.gxTv_SdtDocumento_Documentoentregatipoentrega);
         }
         resetDirty = sdt.IsDirty("DocumentoEntregaChave");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoentregachave = (string)(sdt.gxTv_SdtDocumento_Documentoentregachave);
         }
         // The volume count is a short, copied as it is. It is not related here to
         // DocumentoEntregaTipoEntrega.
         resetDirty = sdt.IsDirty("DocumentoQuantidadeVolumes");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoquantidadevolumes = (short)(sdt.gxTv_SdtDocumento_Documentoquantidadevolumes);
         }
         // DocumentoReserva and DocumentoTelevendas are independent bools. A merge can set one
         // without touching the other.
         resetDirty = sdt.IsDirty("DocumentoReserva");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoreserva = (bool)(sdt.gxTv_SdtDocumento_Documentoreserva);
         }
         resetDirty = sdt.IsDirty("DocumentoTelevendas");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotelevendas = (bool)(sdt.gxTv_SdtDocumento_Documentotelevendas);
         }
         // This protocol is a string with an _N indicator, unlike the int cupom ids near the top.
         // Its own key is separate from theirs, so the protocol can change alone.
         resetDirty = sdt.IsDirty("DocumentoTransacaoCupomProtocolo");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentotransacaocupomprotocolo_N = (short)(sdt.gxTv_SdtDocumento_Documentotransacaocupomprotocolo_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentotransacaocupomprotocolo = (string)(sdt.gxTv_SdtDocumento_Documentotransacaocupomprotocolo);
         }
         // The retained PIS, COFINS and CSLL amounts are three decimals under three keys, with no
         // sum or recomputation here.
         resetDirty = sdt.IsDirty("DocumentoValorPISRetido");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentovalorpisretido = (decimal)(sdt.gxTv_SdtDocumento_Documentovalorpisretido);
         }
         resetDirty = sdt.IsDirty("DocumentoValorCOFINSRetido");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentovalorcofinsretido = (decimal)(sdt.gxTv_SdtDocumento_Documentovalorcofinsretido);
         }
         resetDirty = sdt.IsDirty("DocumentoValorCSLLRetido");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentovalorcsllretido = (decimal)(sdt.gxTv_SdtDocumento_Documentovalorcsllretido);
         }
         // DocumentoNotaManual is a plain bool. It does not pair with the DocumentoNotaFiscal
         // flags at the end.
         resetDirty = sdt.IsDirty("DocumentoNotaManual");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentonotamanual = (bool)(sdt.gxTv_SdtDocumento_Documentonotamanual);
         }
         // OmnichannelId carries an _N indicator. OmnichannelChave and
         // DocumentoFinanceirosOmnichannel move as plain values, each under its own key.
         resetDirty = sdt.IsDirty("OmnichannelId");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Omnichannelid_N = (short)(sdt.gxTv_SdtDocumento_Omnichannelid_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Omnichannelid = (int)(sdt.gxTv_SdtDocumento_Omnichannelid);
         }
         resetDirty = sdt.IsDirty("OmnichannelChave");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Omnichannelchave = (string)(sdt.gxTv_SdtDocumento_Omnichannelchave);
         }
         resetDirty = sdt.IsDirty("DocumentoFinanceirosOmnichannel");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentofinanceirosomnichannel = (bool)(sdt.gxTv_SdtDocumento_Documentofinanceirosomnichannel);
         }
         // The ST amount is a decimal copied exactly. Like the other tax amounts, it is not added
         // into DocumentoTotal here.
         resetDirty = sdt.IsDirty("DocumentoValorST");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentovalorst = (decimal)(sdt.gxTv_SdtDocumento_Documentovalorst);
         }
         // The four OS ids, situation, two classes and responsible, each carry an _N indicator, so
         // each value and its indicator move as a pair.
         resetDirty = sdt.IsDirty("DocumentoOSSituacaoId");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentoossituacaoid_N = (short)(sdt.gxTv_SdtDocumento_Documentoossituacaoid_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoossituacaoid = (int)(sdt.gxTv_SdtDocumento_Documentoossituacaoid);
         }
         // The two class ids are separate keys. Classe1 can change while Classe2 keeps its
         // previous value and indicator.
         resetDirty = sdt.IsDirty("DocumentoOSClasse1Id");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentoosclasse1id_N = (short)(sdt.gxTv_SdtDocumento_Documentoosclasse1id_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoosclasse1id = (int)(sdt.gxTv_SdtDocumento_Documentoosclasse1id);
         }
         resetDirty = sdt.IsDirty("DocumentoOSClasse2Id");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentoosclasse2id_N = (short)(sdt.gxTv_SdtDocumento_Documentoosclasse2id_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoosclasse2id = (int)(sdt.gxTv_SdtDocumento_Documentoosclasse2id);
         }
         resetDirty = sdt.IsDirty("DocumentoOSResponsavelId");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentoosresponsavelid_N = (short)(sdt.gxTv_SdtDocumento_Documentoosresponsavelid_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoosresponsavelid = (int)(sdt.gxTv_SdtDocumento_Documentoosresponsavelid);
         }
         // The inclusion timestamp comes across like any other dirty field. A source that reports
         // it dirty replaces the timestamp already held by this instance.
         resetDirty = sdt.IsDirty("DocumentoInclusaoDataHora");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoinclusaodatahora = (DateTime)(sdt.gxTv_SdtDocumento_Documentoinclusaodatahora);
         }
         // The ImpostosValidade id has an _N indicator. Fonte is a short, and Versao and Chave are
         // strings, each copied under its own key.
         resetDirty = sdt.IsDirty("DocumentoImpostosValidadeId");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentoimpostosvalidadeid_N = (short)(sdt.gxTv_SdtDocumento_Documentoimpostosvalidadeid_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoimpostosvalidadeid = (int)(sdt.gxTv_SdtDocumento_Documentoimpostosvalidadeid);
         }
         resetDirty = sdt.IsDirty("DocumentoImpostosValidadeFonte");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoimpostosvalidadefonte = (short)(sdt.gxTv_SdtDocumento_Documentoimpostosvalidadefonte);
         }
         resetDirty = sdt.IsDirty("DocumentoImpostosValidadeVersao");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoimpostosvalidadeversao = (string)(sdt.gxTv_SdtDocumento_Documentoimpostosvalidadeversao);
         }
         resetDirty = sdt.IsDirty("DocumentoImpostosValidadeChave");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoimpostosvalidadechave = (string)(sdt.gxTv_SdtDocumento_Documentoimpostosvalidadechave);
         }
         // DocumentoDadosAssinados1, DocumentoDadosAssinados2, DocumentoDadosAssinados and
         // DocumentoAssinatura are four separate keys. This method neither joins the two parts
         // into DocumentoDadosAssinados nor checks DocumentoAssinatura against the data, so a
         // partial merge can leave them out of step.
         resetDirty = sdt.IsDirty("DocumentoDadosAssinados1");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentodadosassinados1 = (string)(sdt.gxTv_SdtDocumento_Documentodadosassinados1);
         }
         resetDirty = sdt.IsDirty("DocumentoDadosAssinados2");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentodadosassinados2 = (string)(sdt.gxTv_SdtDocumento_Documentodadosassinados2);
         }
         resetDirty = sdt.IsDirty("DocumentoDadosAssinados");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentodadosassinados = (string)(sdt.gxTv_SdtDocumento_Documentodadosassinados);
         }
         resetDirty = sdt.IsDirty("DocumentoAssinatura");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoassinatura = (string)(sdt.gxTv_SdtDocumento_Documentoassinatura);
         }
         // The ideal-calculation discount and the informed discount are separate decimals. Neither
         // is derived from the other here.
         resetDirty = sdt.IsDirty("DocumentoDescontoIdealCalculo");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentodescontoidealcalculo = (decimal)(sdt.gxTv_SdtDocumento_Documentodescontoidealcalculo);
         }
         resetDirty = sdt.IsDirty("DocumentoDescontoInformado");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentodescontoinformado = (decimal)(sdt.gxTv_SdtDocumento_Documentodescontoinformado);
         }
         // The presence indicator is a short code copied as it is, with no check of allowed
         // values.
         resetDirty = sdt.IsDirty("DocumentoIndicadorPresenca");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentoindicadorpresenca = (short)(sdt.gxTv_SdtDocumento_Documentoindicadorpresenca);
         }
         // All three fidelidade decimals, the discount, the conversion factor and the points,
         // carry _N indicators. Each pair moves under its own key, so the points can change while
         // the discount and the factor keep their earlier values.
         resetDirty = sdt.IsDirty("DocumentoDescontoFidelidade");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentodescontofidelidade_N = (short)(sdt.gxTv_SdtDocumento_Documentodescontofidelidade_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentodescontofidelidade = (decimal)(sdt.gxTv_SdtDocumento_Documentodescontofidelidade);
         }
         resetDirty = sdt.IsDirty("DocumentoDescontoFidelidadeFatorConversao");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_N = (short)(sdt.gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao = (decimal)(sdt.gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao);
         }
         resetDirty = sdt.IsDirty("DocumentoDescontoFidelidadePontos");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentodescontofidelidadepontos_N = (short)(sdt.gxTv_SdtDocumento_Documentodescontofidelidadepontos_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentodescontofidelidadepontos = (decimal)(sdt.gxTv_SdtDocumento_Documentodescontofidelidadepontos);
         }
         // This is the only long cast in the method, while the id fields use int. The number is
         // copied as it is and is not matched against SerieUltimoDocumento.
         resetDirty = sdt.IsDirty("DocumentoNumero");
         if ( resetDirty )
         {
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentonumero = (long)(sdt.gxTv_SdtDocumento_Documentonumero);
         }
         // The transmitted and authenticated flags are bools with _N indicators, each copied under
         // its own key. A merge can set one without the other.
         resetDirty = sdt.IsDirty("DocumentoNotaFiscalTransmitida");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentonotafiscaltransmitida_N = (short)(sdt.gxTv_SdtDocumento_Documentonotafiscaltransmitida_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentonotafiscaltransmitida = (bool)(sdt.gxTv_SdtDocumento_Documentonotafiscaltransmitida);
         }
         // This is the last block. After it the method returns, and this instance holds its
         // previous values except for the fields, indicators and sdtIsNull that the dirty keys
         // above replaced.
         resetDirty = sdt.IsDirty("DocumentoNotaFiscalAutenticada");
         if ( resetDirty )
         {
            this.gxTv_SdtDocumento_Documentonotafiscalautenticada_N = (short)(sdt.gxTv_SdtDocumento_Documentonotafiscalautenticada_N);
            this.sdtIsNull = 0;
            this.gxTv_SdtDocumento_Documentonotafiscalautenticada = (bool)(sdt.gxTv_SdtDocumento_Documentonotafiscalautenticada);
         }
      }
   }
}
