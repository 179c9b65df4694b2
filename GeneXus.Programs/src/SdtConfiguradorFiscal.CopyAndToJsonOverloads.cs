/*
 * Copies one SdtConfiguradorFiscal instance's complete state onto another, and supplies the
 * shorter ToJSON overloads. Copy works on the instance's gxTv_ fields in three blocks. The first
 * block holds the current values. The second holds the companion fields ending in _Z. The third
 * holds the companion fields ending in _N. Mode and Initialized are copied between the first and
 * second blocks. Copy casts its argument to this class and then assigns field by field, so the two
 * objects end up with matching field values. The parameterless ToJSON and the one-argument ToJSON
 * both forward down to ToJSON(bool, bool), passing true for each argument the caller left out.
 */
using System.Xml.Serialization;
namespace GeneXus.Programs {
  public partial class SdtConfiguradorFiscal : GeneXus.Utils.GxSilentTrnSdt
  {
    /// <summary>
    /// Overwrites every field this method names with the value of the same field in source; nothing
    /// is merged, compared or validated. The source must be an SdtConfiguradorFiscal even though
    /// the parameter type is the base GxUserType. Any field that is added to the class must also
    /// get its own assignment in the matching block here, or a copy will silently keep the target's
    /// old value for it.
    /// </summary>
    public override void Copy(GeneXus.Utils.GxUserType source)
    {
      // Typed alias for source, so the private gxTv_ fields of the other instance can be read
      // directly.
      SdtConfiguradorFiscal sdt;
      // An explicit cast, not an "as" conversion. If source is some other GxUserType, the cast
      // throws InvalidCastException before any field is touched, so the target is left unchanged.
      // If source is null, the cast yields null, and the first read on the next line throws
      // NullReferenceException, also before any assignment completes.
      sdt = (SdtConfiguradorFiscal)(source);
      // First block, current values: 49 assignments in this block, one per field. Each line reads
      // only from sdt and writes only to this, so the lines do not depend on each other and their
      // order carries no meaning. When source is this same object, every assignment writes a field
      // back onto itself and the instance is unchanged.
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalid = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalid;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalsituacao = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalsituacao;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscaldescricao = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaldescricao;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalfinalidade = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalfinalidade;
      // Both the uforigemid field and the uforigem field are copied from the source as they stand,
      // with no lookup between them. If the source holds an id and a text that disagree, the
      // target inherits that same pair.
      gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigem = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigem;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigem = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigem;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaoorigem = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaoorigem;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestino = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestino;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestino = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestino;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaodestino = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaodestino;
      // Copied as-is like the other fields. Whatever format or range the source holds, valid or
      // not, arrives in the target unchanged.
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalcfop = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcfop;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn;
      // The icmscalcula, icmsstcalcula, ipicalcula, piscalcula and cofinscalcula fields are copied
      // alongside the rate fields near them. Within this method, no flag decides whether its
      // related rates are copied; every rate is copied regardless of the flag's value.
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscalcula = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscalcula;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstcalcula = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstcalcula;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicalcula = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicalcula;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalipifretebc = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipifretebc;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscalcula = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscalcula;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscalcula = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscalcula;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota;
      // Last field of the first block. The _Z block below uses the same 49 names in the same
      // order, which makes it easy to check that the two blocks match one for one.
      gxTv_SdtConfiguradorFiscal_Configuradorfiscaloutrosdestacartributosaprox = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaloutrosdestacartributosaprox;
      // Mode and Initialized are copied as well. The target therefore takes on the source's values
      // for these two fields, not only its data fields, and keeps none of its own.
      gxTv_SdtConfiguradorFiscal_Mode = sdt.gxTv_SdtConfiguradorFiscal_Mode;
      gxTv_SdtConfiguradorFiscal_Initialized = sdt.gxTv_SdtConfiguradorFiscal_Initialized;
      // Second block: one _Z field for each of the 49 fields in the first block, in the same order
      // (61 through 109). A field added to the first block without a matching line here would
      // leave the target's _Z value unchanged during a copy.
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalid_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalid_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalsituacao_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalsituacao_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscaldescricao_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaldescricao_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalfinalidade_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalfinalidade_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigem_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigem_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigem_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigem_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaoorigem_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaoorigem_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestino_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestino_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestino_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestino_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaodestino_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaodestino_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalcfop_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcfop_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_Z;
      // Unlike the flag fields in the first block, each of the five calcula flags does have a _Z
      // companion. They are copied here even though none of them has an _N companion in the third
      // block.
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscalcula_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscalcula_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstcalcula_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstcalcula_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicalcula_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicalcula_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalipifretebc_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipifretebc_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscalcula_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscalcula_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscalcula_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscalcula_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_Z;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_Z;
      // Closes the _Z block. Its final line matches the last line of the first block, so the two
      // blocks have the same length.
      gxTv_SdtConfiguradorFiscal_Configuradorfiscaloutrosdestacartributosaprox_Z = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaloutrosdestacartributosaprox_Z;
      // Third block: 28 _N fields. Only part of the first block's fields have one. No _N line
      // appears here for the id, situacao, descricao, the three date fields, finalidade, uforigem,
      // paisorigem, the two tipocirculacao fields, ufdestino, paisdestino, cfop, ipifretebc,
      // outrosdestacartributosaprox, or any of the five calcula flags. When adding a field, check
      // whether it has an _N companion before deciding whether to add a line here.
      gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_N;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_N;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_N;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_N;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_N;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_N;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_N;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_N;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_N;
      // The icmsaliquota rate and the four ICMS rates after it each have an _N companion. The
      // icmscalcula flag between cst/csosn and these rates does not, which is why it is skipped in
      // this block.
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_N;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_N;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_N;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_N;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_N;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_N;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_N;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_N;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_N;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_N;
      // In the IPI group, ipicst, ipialiquota and ipienquadramento have _N lines, while ipicalcula
      // and ipifretebc do not.
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_N;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_N;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_N;
      // For PIS and for COFINS, only metodocalculo, cst and aliquota have _N lines. Neither
      // calcula flag is copied in this block, since both lack an _N companion.
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_N;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_N;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_N;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_N;
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_N;
      // Last assignment in Copy. If the method returns normally, all three blocks have run.
      gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_N = sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_N;
    }

    /// <summary>
    /// Parameterless entry point. It has no logic of its own: it fixes includeState to true and
    /// passes the call down one level.
    /// </summary>
    public override void ToJSON()
    {
      // Delegates to ToJSON(bool) below, which in turn passes true for the second argument. A call
      // with no arguments therefore ends up as ToJSON(true, true).
      ToJSON(true) ;
      // This return has no effect; the method would end here anyway.
      return;
    }

    /// <summary>
    /// Passes includeState through unchanged and supplies true for the second parameter of
    /// ToJSON(bool, bool). For example, ToJSON(false) becomes ToJSON(false, true), and ToJSON(true)
    /// becomes ToJSON(true, true).
    /// </summary>
    public override void ToJSON(bool includeState)
    {
      // Because of this forwarding, both short overloads depend on the two-argument override for
      // their behavior; neither produces any JSON itself.
      ToJSON(includeState, true) ;
      return;
    }
  }

}
