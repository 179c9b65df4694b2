/*
 * Merges a partial update from one SdtDocumentoItem into another. UpdateDirties walks a fixed list
 * of property names and asks the source sdt whether each one is dirty. For every name that is, it
 * copies the source's field into the matching field of this instance. Fields not reported dirty
 * keep whatever this instance already held, so the call overlays changes instead of replacing the
 * object. Every copy also sets sdtIsNull to 0, and for some fields a companion field ending in _N
 * is copied just before the value. The method only reads from sdt and does no arithmetic,
 * validation or cross-field recalculation.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml.Schema;
using GeneXus.Encryption;
using System.Web.SessionState;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class SdtDocumentoItem : GxSilentTrnSdt, IRequiresSessionState
	{
        /// <summary>
        /// The result depends only on which names sdt reports dirty and on sdt's field values when
        /// each check runs. Every block writes a different field, and the one shared write
        /// (sdtIsNull = 0) always stores the same value, so the order of the blocks has no effect
        /// on the final state. Repeating the call with an unchanged source assigns the same values
        /// again. Passing this instance as sdt assigns each dirty field to itself, so the only
        /// visible change is sdtIsNull becoming 0.
        /// </summary>
        public void UpdateDirties( SdtDocumentoItem sdt )
        {
            // Key fields such as DocumentoId and DocumentoItemId are copied like any other field:
            // nothing here stops a merge from changing the identity this instance carries. For
            // example, if sdt reports DocumentoItemId dirty with value 7 while this instance holds
            // 3, this instance leaves the call holding 7. All of its fields that were not dirty on
            // sdt still hold what they held as item 3.
            if ( sdt.IsDirty("DocumentoId") )
            {
               // sdtIsNull is assigned only inside these blocks, so after the call it is 0
               // whenever at least one name was dirty on sdt. When no name is dirty, it keeps the
               // value it had before the call. Only the first block that runs actually changes it;
               // the repeats in later blocks store the same 0 again.
               sdtIsNull = 0;
               // Each block pairs a string literal with a field by hand. The literal alone decides
               // whether the copy happens; the field decides what is copied. When adding or
               // renaming a property, both halves of the block have to be kept in step.
               gxTv_SdtDocumentoItem_Documentoid = (int)(sdt.gxTv_SdtDocumentoItem_Documentoid);
            }
            if ( sdt.IsDirty("DocumentoItemId") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemid = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemid);
            }
            // DocumentoItemItemFiscalId is tested and copied independently of DocumentoItemId. A
            // merge can move one of them without the other, for example when only the fiscal id
            // was changed on sdt.
            if ( sdt.IsDirty("DocumentoItemItemFiscalId") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemitemfiscalid = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemitemfiscalid);
            }
            // DocumentoTransacaoId, DocumentoTransacaoSituacao, DocumentoTransacaoTipo and
            // DocumentoTransacaoFim are four separate checks. If only DocumentoTransacaoId is
            // dirty, this instance takes the new id but keeps its own situation, type and end
            // values. After a merge these four can therefore come from different objects.
            if ( sdt.IsDirty("DocumentoTransacaoId") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentotransacaoid = (int)(sdt.gxTv_SdtDocumentoItem_Documentotransacaoid);
            }
            if ( sdt.IsDirty("DocumentoTransacaoSituacao") )
            {
               sdtIsNull = 0;
               // For String fields the assignment copies the reference, so both objects then point
               // at the same string. .NET strings are immutable, so a later change to either
               // object's field replaces its reference and does not alter the other object's
               // value. A null held by sdt in a dirty String field is copied as null.
               gxTv_SdtDocumentoItem_Documentotransacaosituacao = (String)(sdt.gxTv_SdtDocumentoItem_Documentotransacaosituacao);
            }
            if ( sdt.IsDirty("DocumentoTransacaoTipo") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentotransacaotipo = (String)(sdt.gxTv_SdtDocumentoItem_Documentotransacaotipo);
            }
            if ( sdt.IsDirty("DocumentoTransacaoFim") )
            {
               sdtIsNull = 0;
               // DateTime is a value type, so this instance receives its own copy of the source's
               // date and time. A default DateTime on sdt is copied like any other value when the
               // name is dirty; no check for an empty date is made here.
               gxTv_SdtDocumentoItem_Documentotransacaofim = (DateTime)(sdt.gxTv_SdtDocumentoItem_Documentotransacaofim);
            }
            // This block also carries an _N companion field, copied inside the same dirty check.
            // The companion and the value therefore move together: when
            // DocumentoTransacaoParticipanteId is not dirty, both keep this instance's current
            // values. When it is dirty, both are taken from sdt.
            if ( sdt.IsDirty("DocumentoTransacaoParticipanteId") )
            {
               // Inside the block the _N field is assigned first, then sdtIsNull, then the value.
               // All three are plain assignments with no reads of this instance in between, so
               // their order within the block does not change the outcome.
               gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid = (int)(sdt.gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid);
            }
            // DocumentoUsaPoliticaFrete is a String value with a short _N companion. As with the
            // integer cases, the companion is never copied on its own here. The target cannot end
            // this block holding the source's value beside its own _N, or the reverse.
            if ( sdt.IsDirty("DocumentoUsaPoliticaFrete") )
            {
               gxTv_SdtDocumentoItem_Documentousapoliticafrete_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentousapoliticafrete_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentousapoliticafrete = (String)(sdt.gxTv_SdtDocumentoItem_Documentousapoliticafrete);
            }
            // For bool fields the dirty flag, not the value, decides the copy. If sdt holds false
            // for DocumentoInternoEstado and the name is dirty, this instance becomes false even
            // when it held true. If the name is not dirty, this instance keeps true even though
            // sdt holds false.
            if ( sdt.IsDirty("DocumentoInternoEstado") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentointernoestado = (bool)(sdt.gxTv_SdtDocumentoItem_Documentointernoestado);
            }
            if ( sdt.IsDirty("DocumentoVinculoFuturoComTributacao") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentovinculofuturocomtributacao = (bool)(sdt.gxTv_SdtDocumentoItem_Documentovinculofuturocomtributacao);
            }
            // DocumentoTransacaoDAV follows the same bool rule. Its value on sdt is only looked at
            // when the name is dirty; otherwise the source field is not read at all.
            if ( sdt.IsDirty("DocumentoTransacaoDAV") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentotransacaodav = (bool)(sdt.gxTv_SdtDocumentoItem_Documentotransacaodav);
            }
            // Of the four Imposto...Id fields, only ImpostoDestinoId carries an _N companion in
            // this method. ImpostoOrigemId, ImpostoOrigemUFId and ImpostoDestinoUFId copy the
            // value alone. A maintainer adding such a companion to another field must add its
            // assignment to that block as well.
            if ( sdt.IsDirty("ImpostoOrigemId") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Impostoorigemid = (int)(sdt.gxTv_SdtDocumentoItem_Impostoorigemid);
            }
            if ( sdt.IsDirty("ImpostoOrigemUFId") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Impostoorigemufid = (int)(sdt.gxTv_SdtDocumentoItem_Impostoorigemufid);
            }
            if ( sdt.IsDirty("ImpostoDestinoId") )
            {
               // The _N companion of ImpostoDestinoId is taken from sdt together with the id.
               // ImpostoDestinoUFId, checked next, is not tied to it and may stay unchanged in the
               // same call.
               gxTv_SdtDocumentoItem_Impostodestinoid_N = (short)(sdt.gxTv_SdtDocumentoItem_Impostodestinoid_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Impostodestinoid = (int)(sdt.gxTv_SdtDocumentoItem_Impostodestinoid);
            }
            if ( sdt.IsDirty("ImpostoDestinoUFId") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Impostodestinoufid = (int)(sdt.gxTv_SdtDocumentoItem_Impostodestinoufid);
            }
            // DocumentoItemProdutoId and the product fields that follow (key, alternative key,
            // name, NCM and so on) are all separate checks. If sdt marks only
            // DocumentoItemProdutoId dirty with a new id, this instance gets that id but keeps its
            // previous DocumentoItemProdutoChave and DocumentoItemProduto text. The method does
            // not reload or align them.
            if ( sdt.IsDirty("DocumentoItemProdutoId") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutoid = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoid);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoChave") )
            {
               sdtIsNull = 0;
               // DocumentoItemProdutoChave and DocumentoItemProdutoChaveAlternativa are distinct
               // literals and distinct fields. Marking one dirty on sdt never brings the other
               // along.
               gxTv_SdtDocumentoItem_Documentoitemprodutochave = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutochave);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoChaveAlternativa") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa);
            }
            if ( sdt.IsDirty("DocumentoItemProduto") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemproduto = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemproduto);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoNCM") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutoncm = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoncm);
            }
            // Decimal values are copied exactly as stored on sdt, with no rounding or scaling. A
            // cost of 12.3456 on the source arrives as 12.3456 here, whatever precision other
            // parts of the program expect.
            if ( sdt.IsDirty("DocumentoItemProdutoCustoCompra") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutocustocompra = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutocustocompra);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoCodigoServico") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutocodigoservico = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutocodigoservico);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoManufatura") )
            {
               sdtIsNull = 0;
               // DocumentoItemProdutoManufatura and the reference strings after it are copied
               // verbatim. Empty strings and nulls are carried over like any other value when the
               // name is dirty.
               gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoReferencia") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia);
            }
            // DocumentoItemProdutoReferenciaBasica is a bool among string reference fields. It has
            // its own literal, so a change to DocumentoItemProdutoReferencia does not bring it
            // along.
            if ( sdt.IsDirty("DocumentoItemProdutoReferenciaBasica") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica = (bool)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica);
            }
            // Division and subdivision codes and their names are four independent checks. A dirty
            // DocumentoItemProdutoDivisao with an unchanged DocumentoItemProdutoNomeDivisao leaves
            // this instance with the new code beside its old name.
            if ( sdt.IsDirty("DocumentoItemProdutoDivisao") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutodivisao = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutodivisao);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoSubDivisao") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoNomeDivisao") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoNomeSubDivisao") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoNomeECF") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf);
            }
            // The product-flag bools (AceitaDecimais, LotePorUnidade, Lote and the later ones) are
            // each copied only when their own name is dirty. None of them is derived from another
            // inside this method.
            if ( sdt.IsDirty("DocumentoItemProdutoAceitaDecimais") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutoaceitadecimais = (bool)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoaceitadecimais);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoLotePorUnidade") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutoloteporunidade = (bool)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoloteporunidade);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoLote") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutolote = (bool)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutolote);
            }
            // DocumentoItemProdutoPesoLiquido and DocumentoItemProdutoPesoBruto are copied
            // independently, and no comparison between them is made here. After a merge that
            // touches only one, this instance holds one weight from sdt and the other from before.
            if ( sdt.IsDirty("DocumentoItemProdutoPesoLiquido") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutopesoliquido = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutopesoliquido);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoPesoBruto") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutopesobruto = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutopesobruto);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoSolicitaNumeroExterno") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutosolicitanumeroexterno = (bool)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutosolicitanumeroexterno);
            }
            // DocumentoItemProdutoDescontoMaximo is copied as a plain value. No field in this
            // method is compared with it or limited by it.
            if ( sdt.IsDirty("DocumentoItemProdutoDescontoMaximo") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutodescontomaximo = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutodescontomaximo);
            }
            // DocumentoItemProdutoComissao is one of several commission-named fields (see also
            // DocumentoItemVendedorComissao, DocumentoItemValorComissao and
            // DocumentoItemValorComissaoSugeridos). Each has its own literal and is merged on its
            // own.
            if ( sdt.IsDirty("DocumentoItemProdutoComissao") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutocomissao = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutocomissao);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoControleEstoque") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutocontroleestoque = (bool)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutocontroleestoque);
            }
            // DocumentoItemProdutoCodigoFiscal is a bool, while DocumentoItemCodigoFiscal, checked
            // two blocks later, is a String. Despite the similar names they are separate entries,
            // and a dirty flag on one has no effect on the other.
            if ( sdt.IsDirty("DocumentoItemProdutoCodigoFiscal") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal = (bool)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal);
            }
            if ( sdt.IsDirty("DocumentoItemExigibilidadeISSQN") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemexigibilidadeissqn = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemexigibilidadeissqn);
            }
            if ( sdt.IsDirty("DocumentoItemCodigoFiscal") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemcodigofiscal = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemcodigofiscal);
            }
            // Kit-related data is spread over DocumentoItemProdutoKit (bool),
            // DocumentoItemKitProdutoId (with _N), DocumentoItemKitProdutoChave, DocumentoItemKit
            // (bool with _N), DocumentoItemKitQuantidade and DocumentoItemKitString. Each is
            // merged only on its own dirty flag.
            if ( sdt.IsDirty("DocumentoItemProdutoKit") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutokit = (bool)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutokit);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoBusca") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutobusca = (bool)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutobusca);
            }
            // The department, class 1 to 4 and brand each come as an Id plus a Chave, checked one
            // after the other. Pairing is by position only. For example, if sdt has
            // DocumentoItemProdutoClasse2Id dirty at 15 but not DocumentoItemProdutoClasse2Chave,
            // this instance ends with id 15 and its earlier key.
            if ( sdt.IsDirty("DocumentoItemProdutoDepartamentoId") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentoid = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentoid);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoDepartamentoChave") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoClasse1Id") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1id = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1id);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoClasse1Chave") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoClasse2Id") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2id = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2id);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoClasse2Chave") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave);
            }
            // DocumentoItemProdutoClasse3Id and its key follow the same Id-then-Chave pattern as
            // the other classes. There is no loop over the class numbers, so adding a class means
            // adding two more blocks by hand.
            if ( sdt.IsDirty("DocumentoItemProdutoClasse3Id") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3id = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3id);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoClasse3Chave") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoClasse4Id") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4id = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4id);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoClasse4Chave") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave);
            }
            // DocumentoItemProdutoMarcaId and DocumentoItemProdutoMarcaChave close the run of
            // Id/Chave pairs for the product. Like the others, they have no _N companion here.
            if ( sdt.IsDirty("DocumentoItemProdutoMarcaId") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutomarcaid = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutomarcaid);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoMarcaChave") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave);
            }
            // DocumentoEnderecoFaturaUnidadeFederativaId is an int copied without any link to
            // ImpostoOrigemUFId or ImpostoDestinoUFId. The merge does not keep these UF ids
            // consistent with one another.
            if ( sdt.IsDirty("DocumentoEnderecoFaturaUnidadeFederativaId") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoenderecofaturaunidadefederativaid = (int)(sdt.gxTv_SdtDocumentoItem_Documentoenderecofaturaunidadefederativaid);
            }
            // DocumentoItemMVA is a Decimal copied as is; no tax field below is recalculated from
            // it in this method.
            if ( sdt.IsDirty("DocumentoItemMVA") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemmva = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemmva);
            }
            if ( sdt.IsDirty("DocumentoItemKitProdutoId") )
            {
               // The _N companion of DocumentoItemKitProdutoId is assigned before the id, both
               // from sdt. DocumentoItemKitProdutoChave in the next block is not covered by this
               // companion and is merged on its own flag.
               gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemkitprodutoid = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemkitprodutoid);
            }
            if ( sdt.IsDirty("DocumentoItemKitProdutoChave") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemkitprodutochave = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemkitprodutochave);
            }
            if ( sdt.IsDirty("DocumentoItemKit") )
            {
               // DocumentoItemKit is a bool that also has an _N companion, unlike
               // DocumentoItemProdutoKit above. When its name is dirty both the flag and the
               // companion are replaced; otherwise both stay.
               gxTv_SdtDocumentoItem_Documentoitemkit_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitemkit_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemkit = (bool)(sdt.gxTv_SdtDocumentoItem_Documentoitemkit);
            }
            // DocumentoItemKitQuantidade is separate from DocumentoItemQuantidade further down.
            // Changing one on sdt never moves the other here.
            if ( sdt.IsDirty("DocumentoItemKitQuantidade") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemkitquantidade = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemkitquantidade);
            }
            if ( sdt.IsDirty("DocumentoItemKitString") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemkitstring = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemkitstring);
            }
            // DocumentoItemTipoProduto, DocumentoItemTipoICMS and DocumentoItemCalculoST are
            // copied as raw values. This method does no lookup or validation of the codes they
            // contain.
            if ( sdt.IsDirty("DocumentoItemTipoProduto") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemtipoproduto = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemtipoproduto);
            }
            if ( sdt.IsDirty("DocumentoItemTipoICMS") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemtipoicms = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemtipoicms);
            }
            if ( sdt.IsDirty("DocumentoItemCalculoST") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemcalculost = (bool)(sdt.gxTv_SdtDocumentoItem_Documentoitemcalculost);
            }
            // In the seller group only DocumentoItemVendedorId has an _N companion.
            // DocumentoItemVendedorAtivo, DocumentoItemVendedorApelido,
            // DocumentoItemVendedorChave, DocumentoItemVendedorComissao and
            // DocumentoItemVendedorLista are single-field copies and can lag behind a changed id.
            if ( sdt.IsDirty("DocumentoItemVendedorId") )
            {
               gxTv_SdtDocumentoItem_Documentoitemvendedorid_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitemvendedorid_N);
               sdtIsNull = 0;
               // Example: sdt has DocumentoItemVendedorId dirty at 42 and
               // DocumentoItemVendedorApelido not dirty. This instance ends with seller id 42 and
               // its previous apelido string, together with the _N value taken from sdt.
               gxTv_SdtDocumentoItem_Documentoitemvendedorid = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemvendedorid);
            }
            if ( sdt.IsDirty("DocumentoItemVendedorAtivo") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvendedorativo = (bool)(sdt.gxTv_SdtDocumentoItem_Documentoitemvendedorativo);
            }
            if ( sdt.IsDirty("DocumentoItemVendedorApelido") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvendedorapelido = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemvendedorapelido);
            }
            if ( sdt.IsDirty("DocumentoItemVendedorChave") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvendedorchave = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemvendedorchave);
            }
            if ( sdt.IsDirty("DocumentoItemVendedorComissao") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvendedorcomissao = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvendedorcomissao);
            }
            // DocumentoItemVendedorLista is a String copied whole. Whatever list format it carries
            // is neither parsed nor merged element by element; a dirty value replaces the previous
            // one entirely.
            if ( sdt.IsDirty("DocumentoItemVendedorLista") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvendedorlista = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemvendedorlista);
            }
            // The lot group mirrors the seller group: DocumentoItemLoteId has an _N companion, and
            // the key, stock, reserve, active flag, code and RFID fields after it are copied
            // individually.
            if ( sdt.IsDirty("DocumentoItemLoteId") )
            {
               gxTv_SdtDocumentoItem_Documentoitemloteid_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitemloteid_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemloteid = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemloteid);
            }
            if ( sdt.IsDirty("DocumentoItemLoteChave") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemlotechave = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemlotechave);
            }
            if ( sdt.IsDirty("DocumentoItemLoteEstoque") )
            {
               sdtIsNull = 0;
               // DocumentoItemLoteEstoque and DocumentoItemLoteReserva are separate Decimals. No
               // relation between stock and reserve is enforced or recomputed during the merge.
               gxTv_SdtDocumentoItem_Documentoitemloteestoque = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemloteestoque);
            }
            if ( sdt.IsDirty("DocumentoItemLoteReserva") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemlotereserva = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemlotereserva);
            }
            if ( sdt.IsDirty("DocumentoItemLoteAtivo") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemloteativo = (bool)(sdt.gxTv_SdtDocumentoItem_Documentoitemloteativo);
            }
            if ( sdt.IsDirty("DocumentoItemLoteCodigo") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemlotecodigo = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemlotecodigo);
            }
            if ( sdt.IsDirty("DocumentoItemLoteRFID") )
            {
               sdtIsNull = 0;
               // DocumentoItemLoteRFID is copied as an opaque String. An empty or null value on
               // sdt replaces a filled one here when the name is dirty.
               gxTv_SdtDocumentoItem_Documentoitemloterfid = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemloterfid);
            }
            // DocumentoItemChaveReceita is a lone String field with no Id or _N partner in this
            // method.
            if ( sdt.IsDirty("DocumentoItemChaveReceita") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemchavereceita = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemchavereceita);
            }
            // DocumentoItemUnidade and DocumentoItemUnidadeEmbalagem are two strings, and
            // DocumentoItemQuantidadeEmbalagem is a Decimal. No conversion between units or
            // packaging quantities is made here; each value is copied as stored.
            if ( sdt.IsDirty("DocumentoItemUnidade") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemunidade = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemunidade);
            }
            if ( sdt.IsDirty("DocumentoItemUnidadeEmbalagem") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem);
            }
            if ( sdt.IsDirty("DocumentoItemQuantidadeEmbalagem") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemquantidadeembalagem = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemquantidadeembalagem);
            }
            // DocumentoItemQuantidadePrescrita and DocumentoItemQuantidade are distinct checks. A
            // prescribed quantity changed on sdt does not alter the item quantity here unless that
            // name is dirty too.
            if ( sdt.IsDirty("DocumentoItemQuantidadePrescrita") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemquantidadeprescrita = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemquantidadeprescrita);
            }
            // Quantity, unit value, discount, surcharge and totals are merged one by one with no
            // arithmetic. If sdt has DocumentoItemQuantidade dirty at 4 but
            // DocumentoItemValorTotal not dirty, this instance ends with quantity 4 beside
            // whatever total it held before. Any total has to be produced by other code.
            if ( sdt.IsDirty("DocumentoItemQuantidade") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemquantidade = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemquantidade);
            }
            if ( sdt.IsDirty("DocumentoItemValorUnitario") )
            {
               sdtIsNull = 0;
               // DocumentoItemValorUnitario is copied as a Decimal without rounding. For example,
               // 9.995 on sdt becomes 9.995 here.
               gxTv_SdtDocumentoItem_Documentoitemvalorunitario = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorunitario);
            }
            if ( sdt.IsDirty("DocumentoItemDesconto") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemdesconto = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemdesconto);
            }
            if ( sdt.IsDirty("DocumentoItemAcrescimo") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemacrescimo = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemacrescimo);
            }
            // DocumentoItemValorTotal is taken directly from sdt when dirty, even if
            // DocumentoItemQuantidade and DocumentoItemValorUnitario were not. With quantity 2 and
            // unit value 10 kept from this instance and a dirty total of 25 from sdt, the merged
            // object holds 2, 10 and 25 together.
            if ( sdt.IsDirty("DocumentoItemValorTotal") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalortotal = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalortotal);
            }
            if ( sdt.IsDirty("DocumentoItemDescontoPromocional") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemdescontopromocional = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemdescontopromocional);
            }
            if ( sdt.IsDirty("DocumentoItemValoresExtras") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvaloresextras = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvaloresextras);
            }
            // DocumentoItemValorFinal and DocumentoItemValorLiquido follow the same rule: copied
            // when dirty, never derived from DocumentoItemDesconto, DocumentoItemAcrescimo or
            // DocumentoItemValoresExtras here.
            if ( sdt.IsDirty("DocumentoItemValorFinal") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalorfinal = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorfinal);
            }
            if ( sdt.IsDirty("DocumentoItemValorLiquido") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalorliquido = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorliquido);
            }
            // DocumentoItemFormadorPreco is cast to short, one of the few non-_N fields handled as
            // short in this method; DocumentoItemTipoEntrega is another.
            if ( sdt.IsDirty("DocumentoItemFormadorPreco") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemformadorpreco = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitemformadorpreco);
            }
            if ( sdt.IsDirty("DocumentoItemCodigoExterno") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemcodigoexterno = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemcodigoexterno);
            }
            // DocumentoItemSituacao and DocumentoItemImpressao are Strings copied as is. A status
            // change on sdt reaches this instance only when its own name is dirty.
            if ( sdt.IsDirty("DocumentoItemSituacao") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemsituacao = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemsituacao);
            }
            if ( sdt.IsDirty("DocumentoItemImpressao") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemimpressao = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemimpressao);
            }
            // DocumentoItemLancaEstoque is a bool merged independently of the lot and stock
            // fields. Setting it on sdt does not pull in DocumentoItemEstoqueId or the lot data.
            if ( sdt.IsDirty("DocumentoItemLancaEstoque") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemlancaestoque = (bool)(sdt.gxTv_SdtDocumentoItem_Documentoitemlancaestoque);
            }
            // Of the three origin fields, DocumentoItemNumeroOrigem is a plain int, while
            // DocumentoItemChaveOrigem and DocumentoItemItemOrigem each carry an _N companion. A
            // dirty number with clean key and item leaves this instance with a mixed origin
            // reference.
            if ( sdt.IsDirty("DocumentoItemNumeroOrigem") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemnumeroorigem = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemnumeroorigem);
            }
            if ( sdt.IsDirty("DocumentoItemChaveOrigem") )
            {
               // For DocumentoItemChaveOrigem the companion is a short and the value a String.
               // Both are replaced from sdt together when the name is dirty.
               gxTv_SdtDocumentoItem_Documentoitemchaveorigem_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitemchaveorigem_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemchaveorigem = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemchaveorigem);
            }
            if ( sdt.IsDirty("DocumentoItemItemOrigem") )
            {
               gxTv_SdtDocumentoItem_Documentoitemitemorigem_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitemitemorigem_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemitemorigem = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemitemorigem);
            }
            // DocumentoItemAliquotaReducao, DocumentoItemNaturezaFiscal and
            // DocumentoItemAliquotaECF are three unrelated types (Decimal, int, String). Each
            // keeps its own dirty check.
            if ( sdt.IsDirty("DocumentoItemAliquotaReducao") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotareducao = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotareducao);
            }
            if ( sdt.IsDirty("DocumentoItemNaturezaFiscal") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal);
            }
            if ( sdt.IsDirty("DocumentoItemAliquotaECF") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotaecf = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaecf);
            }
            if ( sdt.IsDirty("DocumentoItemDevolveVinculo") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemdevolvevinculo = (bool)(sdt.gxTv_SdtDocumentoItem_Documentoitemdevolvevinculo);
            }
            // The ICMS base, rate and value are separate Decimals. If sdt marks only
            // DocumentoItemAliquotaICMS dirty, say changing 12 to 18, this instance keeps its old
            // DocumentoItemBaseICMS and DocumentoItemValorICMS. The value is not recomputed from
            // the new rate.
            if ( sdt.IsDirty("DocumentoItemBaseICMS") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitembaseicms = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitembaseicms);
            }
            if ( sdt.IsDirty("DocumentoItemAliquotaICMS") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotaicms = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaicms);
            }
            if ( sdt.IsDirty("DocumentoItemTipoAliquota") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemtipoaliquota = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemtipoaliquota);
            }
            if ( sdt.IsDirty("DocumentoItemValorICMS") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvaloricms = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricms);
            }
            // DocumentoItemCSTICMS and DocumentoItemOrigemProduto are code Strings copied
            // verbatim, with no padding or format check.
            if ( sdt.IsDirty("DocumentoItemCSTICMS") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemcsticms = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemcsticms);
            }
            if ( sdt.IsDirty("DocumentoItemOrigemProduto") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemorigemproduto = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemorigemproduto);
            }
            if ( sdt.IsDirty("DocumentoItemEnquadramentoIPI") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemenquadramentoipi = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemenquadramentoipi);
            }
            // The IPI data exists three times: plain fields (Base/Aliquota/ValorIPI), the
            // Calculado set, and the Compra set further down. Each field has its own literal, so a
            // dirty DocumentoItemValorIPI does not bring DocumentoItemValorIPICalculado or
            // DocumentoItemValorIPICompra along.
            if ( sdt.IsDirty("DocumentoItemBaseIPI") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitembaseipi = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitembaseipi);
            }
            if ( sdt.IsDirty("DocumentoItemAliquotaIPI") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotaipi = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaipi);
            }
            if ( sdt.IsDirty("DocumentoItemValorIPI") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvaloripi = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvaloripi);
            }
            // The Calculado IPI fields are merged exactly like the plain ones. The method does not
            // compare the two sets or prefer one over the other.
            if ( sdt.IsDirty("DocumentoItemBaseIPICalculado") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitembaseipicalculado = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitembaseipicalculado);
            }
            if ( sdt.IsDirty("DocumentoItemAliquotaIPICalculado") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotaipicalculado = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaipicalculado);
            }
            if ( sdt.IsDirty("DocumentoItemValorIPICalculado") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvaloripicalculado = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvaloripicalculado);
            }
            if ( sdt.IsDirty("DocumentoItemCSTIPI") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemcstipi = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemcstipi);
            }
            // ISS base, rate, value and situation are four independent copies.
            // DocumentoItemExigibilidadeISSQN, checked much earlier, is not linked to them here.
            if ( sdt.IsDirty("DocumentoItemBaseISS") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitembaseiss = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitembaseiss);
            }
            if ( sdt.IsDirty("DocumentoItemAliquotaISS") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotaiss = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaiss);
            }
            if ( sdt.IsDirty("DocumentoItemValorISS") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvaloriss = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvaloriss);
            }
            if ( sdt.IsDirty("DocumentoItemSituacaoISS") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemsituacaoiss = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemsituacaoiss);
            }
            // DocumentoItemAliquotaIRRF and DocumentoItemValorIRRF are copied independently; no
            // base field for IRRF is merged in this method.
            if ( sdt.IsDirty("DocumentoItemAliquotaIRRF") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotairrf = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotairrf);
            }
            if ( sdt.IsDirty("DocumentoItemValorIRRF") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalorirrf = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorirrf);
            }
            // The PIS fields (base, rate, value, CST) are independent copies, as are the COFINS
            // fields that follow. No tax value is recalculated from its base and rate.
            if ( sdt.IsDirty("DocumentoItemBasePIS") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitembasepis = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitembasepis);
            }
            if ( sdt.IsDirty("DocumentoItemAliquotaPIS") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotapis = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotapis);
            }
            if ( sdt.IsDirty("DocumentoItemValorPIS") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalorpis = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorpis);
            }
            if ( sdt.IsDirty("DocumentoItemCSTPIS") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemcstpis = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemcstpis);
            }
            // The COFINS base, rate, value and CST behave the same as PIS. The product-level
            // DocumentoItemValorCOFINSProduto and the retained DocumentoItemValorCOFINSRetido
            // further down are separate fields again.
            if ( sdt.IsDirty("DocumentoItemBaseCOFINS") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitembasecofins = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitembasecofins);
            }
            if ( sdt.IsDirty("DocumentoItemAliquotaCOFINS") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotacofins = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotacofins);
            }
            if ( sdt.IsDirty("DocumentoItemValorCOFINS") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalorcofins = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcofins);
            }
            if ( sdt.IsDirty("DocumentoItemCSTCOFINS") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemcstcofins = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemcstcofins);
            }
            // DocumentoItemQuantidadeIsentoPISCOFINS is a Decimal merged apart from the bool
            // DocumentoItemIsentoPISCOFINS further down. One can change without the other.
            if ( sdt.IsDirty("DocumentoItemQuantidadeIsentoPISCOFINS") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemquantidadeisentopiscofins = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemquantidadeisentopiscofins);
            }
            if ( sdt.IsDirty("DocumentoItemAliquotaReducaoBaseST") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotareducaobasest = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotareducaobasest);
            }
            if ( sdt.IsDirty("DocumentoItemAliquotaICMSUFDestino") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsufdestino = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsufdestino);
            }
            // The ST-related base and rate fields (DocumentoItemAliquotaReducaoBaseST,
            // DocumentoItemBaseST) are merged separately from DocumentoItemValorST, which is
            // checked much later.
            if ( sdt.IsDirty("DocumentoItemBaseST") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitembasest = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitembasest);
            }
            if ( sdt.IsDirty("DocumentoItemAliquotaCreditoSimples") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotacreditosimples = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotacreditosimples);
            }
            // DocumentoItemAliquotaCreditoSimples and DocumentoItemValorCreditoSimples form a
            // rate/value pair with no computation between them during the merge.
            if ( sdt.IsDirty("DocumentoItemValorCreditoSimples") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalorcreditosimples = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcreditosimples);
            }
            // The Compra fields (BaseSTCompra, ValorSTCompra, BaseIPICompra, ValorIPICompra,
            // ValorFreteCompra) are each merged on their own flag. They are also distinct from the
            // non-Compra freight and tax fields.
            if ( sdt.IsDirty("DocumentoItemBaseSTCompra") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitembasestcompra = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitembasestcompra);
            }
            if ( sdt.IsDirty("DocumentoItemValorSTCompra") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalorstcompra = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorstcompra);
            }
            if ( sdt.IsDirty("DocumentoItemBaseIPICompra") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitembaseipicompra = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitembaseipicompra);
            }
            if ( sdt.IsDirty("DocumentoItemValorIPICompra") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvaloripicompra = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvaloripicompra);
            }
            if ( sdt.IsDirty("DocumentoItemValorFreteCompra") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalorfretecompra = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorfretecompra);
            }
            if ( sdt.IsDirty("DocumentoItemValorOutrasTaxas") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvaloroutrastaxas = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvaloroutrastaxas);
            }
            // DocumentoItemEntregaFutura is a String with an _N companion.
            // DocumentoItemEntregaData and DocumentoItemTipoEntrega, checked much later, are
            // separate and are not tied to it.
            if ( sdt.IsDirty("DocumentoItemEntregaFutura") )
            {
               gxTv_SdtDocumentoItem_Documentoitementregafutura_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitementregafutura_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitementregafutura = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitementregafutura);
            }
            if ( sdt.IsDirty("DocumentoItemRepasseSTInterestadual") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemrepassestinterestadual = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemrepassestinterestadual);
            }
            // The apportioned document discount and surcharge are copied as stored. This method
            // does not split document-level totals across items; it only moves values already
            // placed on sdt.
            if ( sdt.IsDirty("DocumentoItemDocumentoDescontoRateado") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemdocumentodescontorateado = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemdocumentodescontorateado);
            }
            if ( sdt.IsDirty("DocumentoItemDocumentoAcrescimoRateado") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemdocumentoacrescimorateado = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemdocumentoacrescimorateado);
            }
            // DocumentoItemValorFrete and DocumentoItemValorSeguro are independent Decimals.
            // DocumentoItemSubsidioFrete, further down, is a third freight-related field merged on
            // its own.
            if ( sdt.IsDirty("DocumentoItemValorFrete") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalorfrete = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorfrete);
            }
            if ( sdt.IsDirty("DocumentoItemValorSeguro") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalorseguro = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorseguro);
            }
            if ( sdt.IsDirty("DocumentoItemReferenciaVenda") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemreferenciavenda = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemreferenciavenda);
            }
            // DocumentoItemCancelamentoId, DocumentoItemDescontoId and DocumentoItemAnteriorId
            // each carry an _N companion, copied together with the id inside the same check.
            if ( sdt.IsDirty("DocumentoItemCancelamentoId") )
            {
               gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemcancelamentoid = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemcancelamentoid);
            }
            if ( sdt.IsDirty("DocumentoItemDescontoId") )
            {
               gxTv_SdtDocumentoItem_Documentoitemdescontoid_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitemdescontoid_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemdescontoid = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemdescontoid);
            }
            if ( sdt.IsDirty("DocumentoItemAnteriorId") )
            {
               gxTv_SdtDocumentoItem_Documentoitemanteriorid_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitemanteriorid_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemanteriorid = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemanteriorid);
            }
            // The federal, state and municipal tax amounts and DocumentoItemImpostosTotais are
            // four separate copies. If sdt marks only the federal amount dirty, changing it from
            // 1.50 to 2.00, this instance's total keeps its old value; no sum is formed here.
            if ( sdt.IsDirty("DocumentoItemImpostosFederais") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemimpostosfederais = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemimpostosfederais);
            }
            if ( sdt.IsDirty("DocumentoItemImpostosEstaduais") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemimpostosestaduais = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemimpostosestaduais);
            }
            if ( sdt.IsDirty("DocumentoItemImpostosMunicipais") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemimpostosmunicipais = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemimpostosmunicipais);
            }
            if ( sdt.IsDirty("DocumentoItemImpostosTotais") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemimpostostotais = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemimpostostotais);
            }
            // The three Aliquota rates for federal, state and municipal taxes are merged without
            // touching the matching Impostos amounts above.
            if ( sdt.IsDirty("DocumentoItemAliquotaFederal") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotafederal = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotafederal);
            }
            if ( sdt.IsDirty("DocumentoItemAliquotaEstadual") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotaestadual = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaestadual);
            }
            if ( sdt.IsDirty("DocumentoItemAliquotaMunicipal") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotamunicipal = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotamunicipal);
            }
            // DocumentoItemMontagem and DocumentoItemReferencia are plain Strings.
            // DocumentoItemReferencia is a different field from DocumentoItemProdutoReferencia and
            // DocumentoItemReferenciaVenda.
            if ( sdt.IsDirty("DocumentoItemMontagem") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemmontagem = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemmontagem);
            }
            if ( sdt.IsDirty("DocumentoItemReferencia") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemreferencia = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemreferencia);
            }
            if ( sdt.IsDirty("DocumentoItemValorST") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalorst = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorst);
            }
            // DocumentoItemDescontoIdealCalculado is taken from sdt as a value. Despite the name,
            // nothing is calculated in this method.
            if ( sdt.IsDirty("DocumentoItemDescontoIdealCalculado") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemdescontoidealcalculado = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemdescontoidealcalculado);
            }
            // DocumentoItemFilialReservaId has an _N companion; DocumentoItemFilialReservaChave,
            // checked next, does not. A dirty id with a clean key gives this instance a new id
            // with its previous key.
            if ( sdt.IsDirty("DocumentoItemFilialReservaId") )
            {
               gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemfilialreservaid = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemfilialreservaid);
            }
            if ( sdt.IsDirty("DocumentoItemFilialReservaChave") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemfilialreservachave = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemfilialreservachave);
            }
            if ( sdt.IsDirty("DocumentoItemSubsidioFrete") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemsubsidiofrete = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemsubsidiofrete);
            }
            // DocumentoItemObservacao and DocumentoItemObservacaoFiscal are Strings, while
            // DocumentoItemObservacoes, checked two blocks later, is an int. They are three
            // unrelated fields with separate literals.
            if ( sdt.IsDirty("DocumentoItemObservacao") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemobservacao = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemobservacao);
            }
            if ( sdt.IsDirty("DocumentoItemObservacaoFiscal") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemobservacaofiscal = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemobservacaofiscal);
            }
            if ( sdt.IsDirty("DocumentoItemObservacoes") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemobservacoes = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemobservacoes);
            }
            // DocumentoItemDescontoImpresso and DocumentoItemCodigoExcecaoIPI are a bool and an
            // int, each with its own check, and neither alters the discount or IPI values above.
            if ( sdt.IsDirty("DocumentoItemDescontoImpresso") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemdescontoimpresso = (bool)(sdt.gxTv_SdtDocumentoItem_Documentoitemdescontoimpresso);
            }
            if ( sdt.IsDirty("DocumentoItemCodigoExcecaoIPI") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemcodigoexcecaoipi = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemcodigoexcecaoipi);
            }
            // DocumentoItemRetencaoCOFINS is a bool flag merged independently of the retained
            // COFINS rate and value later in the method.
            if ( sdt.IsDirty("DocumentoItemRetencaoCOFINS") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemretencaocofins = (bool)(sdt.gxTv_SdtDocumentoItem_Documentoitemretencaocofins);
            }
            if ( sdt.IsDirty("DocumentoItemValorCOFINSProduto") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalorcofinsproduto = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcofinsproduto);
            }
            if ( sdt.IsDirty("DocumentoItemValorPISProduto") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalorpisproduto = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorpisproduto);
            }
            // DocumentoItemIsentoPISCOFINS and DocumentoItemSubstituidoNacionalmente are bools
            // copied only when individually dirty.
            if ( sdt.IsDirty("DocumentoItemIsentoPISCOFINS") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemisentopiscofins = (bool)(sdt.gxTv_SdtDocumentoItem_Documentoitemisentopiscofins);
            }
            if ( sdt.IsDirty("DocumentoItemSubstituidoNacionalmente") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemsubstituidonacionalmente = (bool)(sdt.gxTv_SdtDocumentoItem_Documentoitemsubstituidonacionalmente);
            }
            // DocumentoItemTipoMPBem is an int with an _N companion, handled like the other _N
            // pairs.
            if ( sdt.IsDirty("DocumentoItemTipoMPBem") )
            {
               gxTv_SdtDocumentoItem_Documentoitemtipompbem_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitemtipompbem_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemtipompbem = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemtipompbem);
            }
            // The cost and margin figures (acquisition cost, markup cost, social contribution,
            // profit percentage and value, commission, operating expenses) are merged one by one
            // with no formula applied.
            if ( sdt.IsDirty("DocumentoItemCustoAquisicao") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemcustoaquisicao = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemcustoaquisicao);
            }
            if ( sdt.IsDirty("DocumentoItemValorCustoMarkup") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalorcustomarkup = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcustomarkup);
            }
            if ( sdt.IsDirty("DocumentoItemValorContribuicaoSocial") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalorcontribuicaosocial = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcontribuicaosocial);
            }
            // DocumentoItemPercentualLucro and DocumentoItemValorLucro are independent. A dirty
            // percentage of 20 copied over an old value of 15 leaves DocumentoItemValorLucro as it
            // was unless that name is dirty too.
            if ( sdt.IsDirty("DocumentoItemPercentualLucro") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitempercentuallucro = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitempercentuallucro);
            }
            if ( sdt.IsDirty("DocumentoItemValorLucro") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalorlucro = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorlucro);
            }
            if ( sdt.IsDirty("DocumentoItemValorComissao") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalorcomissao = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcomissao);
            }
            if ( sdt.IsDirty("DocumentoItemDespesaOperacional") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemdespesaoperacional = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemdespesaoperacional);
            }
            // DocumentoItemDespesaOperacionalFixa is distinct from
            // DocumentoItemDespesaOperacional, checked just before it; each keeps its own dirty
            // flag.
            if ( sdt.IsDirty("DocumentoItemDespesaOperacionalFixa") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemdespesaoperacionalfixa = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemdespesaoperacionalfixa);
            }
            if ( sdt.IsDirty("DocumentoItemLocalizacao") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemlocalizacao = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemlocalizacao);
            }
            // DocumentoItemCEST is a String copied without any format check. An empty string on
            // sdt replaces a filled code when the name is dirty.
            if ( sdt.IsDirty("DocumentoItemCEST") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemcest = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemcest);
            }
            // DocumentoItemProdutoSugerido and DocumentoItemValorComissaoSugeridos are a bool and
            // a Decimal merged apart. Flipping the flag on sdt does not change the commission
            // value here.
            if ( sdt.IsDirty("DocumentoItemProdutoSugerido") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutosugerido = (bool)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutosugerido);
            }
            if ( sdt.IsDirty("DocumentoItemValorComissaoSugeridos") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalorcomissaosugeridos = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcomissaosugeridos);
            }
            // DocumentoItemMaximoParcelas is an int copied as is; no lower or upper bound is
            // applied.
            if ( sdt.IsDirty("DocumentoItemMaximoParcelas") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemmaximoparcelas = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemmaximoparcelas);
            }
            // DocumentoItemModalidadeBC and DocumentoItemModalidadeBCST are Strings, each with its
            // own _N companion, so each code and its companion move as one unit.
            if ( sdt.IsDirty("DocumentoItemModalidadeBC") )
            {
               gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemmodalidadebc = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemmodalidadebc);
            }
            if ( sdt.IsDirty("DocumentoItemModalidadeBCST") )
            {
               gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst);
            }
            // The ICMS deferral rate, deferred value and value without deferral are three
            // independent Decimals. A new rate from sdt does not recompute either value here.
            if ( sdt.IsDirty("DocumentoItemAliquotaICMSDiferimento") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsdiferimento = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsdiferimento);
            }
            if ( sdt.IsDirty("DocumentoItemValorICMSDiferido") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvaloricmsdiferido = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricmsdiferido);
            }
            if ( sdt.IsDirty("DocumentoItemValorICMSSemDiferimento") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvaloricmssemdiferimento = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricmssemdiferimento);
            }
            // The destination ICMS block (base, sharing percentage, destination and interstate
            // sharing rates, destination and origin values) consists of separate copies. They can
            // come from different objects after a partial merge.
            if ( sdt.IsDirty("DocumentoItemBaseICMSDestino") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitembaseicmsdestino = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitembaseicmsdestino);
            }
            if ( sdt.IsDirty("DocumentoItemPercentualPartilhaICMSDestino") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitempercentualpartilhaicmsdestino = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitempercentualpartilhaicmsdestino);
            }
            if ( sdt.IsDirty("DocumentoItemAliquotaPartilhaICMSDestino") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsdestino = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsdestino);
            }
            if ( sdt.IsDirty("DocumentoItemAliquotaPartilhaICMSInterestadual") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsinterestadual = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsinterestadual);
            }
            if ( sdt.IsDirty("DocumentoItemValorICMSDestino") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvaloricmsdestino = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricmsdestino);
            }
            if ( sdt.IsDirty("DocumentoItemValorICMSOrigem") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvaloricmsorigem = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricmsorigem);
            }
            // The FCP destination, origin, ST and retained groups each consist of a base, a
            // percentage and a value. All of them are copied field by field, with no arithmetic
            // tying the value to base times percentage.
            if ( sdt.IsDirty("DocumentoItemBaseFCPDestino") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitembasefcpdestino = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitembasefcpdestino);
            }
            if ( sdt.IsDirty("DocumentoItemPercentualFundoPobrezaDestino") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitempercentualfundopobrezadestino = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitempercentualfundopobrezadestino);
            }
            if ( sdt.IsDirty("DocumentoItemValorICMSFundoPobrezaDestino") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvaloricmsfundopobrezadestino = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricmsfundopobrezadestino);
            }
            if ( sdt.IsDirty("DocumentoItemBaseFCPOrigem") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitembasefcporigem = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitembasefcporigem);
            }
            if ( sdt.IsDirty("DocumentoItemValorFCPOrigem") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalorfcporigem = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorfcporigem);
            }
            if ( sdt.IsDirty("DocumentoItemPercentualFCPOrigem") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitempercentualfcporigem = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitempercentualfcporigem);
            }
            // DocumentoItemBaseFCPST, DocumentoItemValorFCPST and DocumentoItemPercentualFCPST are
            // checked in that order, unlike the retained group below, which checks the percentage
            // before the value. The order does not affect the result.
            if ( sdt.IsDirty("DocumentoItemBaseFCPST") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitembasefcpst = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitembasefcpst);
            }
            if ( sdt.IsDirty("DocumentoItemValorFCPST") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalorfcpst = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorfcpst);
            }
            if ( sdt.IsDirty("DocumentoItemPercentualFCPST") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitempercentualfcpst = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitempercentualfcpst);
            }
            if ( sdt.IsDirty("DocumentoItemBaseFCPRetido") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitembasefcpretido = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitembasefcpretido);
            }
            if ( sdt.IsDirty("DocumentoItemPercentualFCPRetido") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitempercentualfcpretido = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitempercentualfcpretido);
            }
            if ( sdt.IsDirty("DocumentoItemValorFCPRetido") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalorfcpretido = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorfcpretido);
            }
            // DocumentoItemAliquotaConsumidorFinal is a bool merged on its own. No rate field in
            // this method depends on it.
            if ( sdt.IsDirty("DocumentoItemAliquotaConsumidorFinal") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotaconsumidorfinal = (bool)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaconsumidorfinal);
            }
            // DocumentoItemBaseRetencao is a single base shared by name with the retained PIS,
            // COFINS and CSLL rates and values that follow. Each of those is still copied only on
            // its own flag.
            if ( sdt.IsDirty("DocumentoItemBaseRetencao") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitembaseretencao = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitembaseretencao);
            }
            if ( sdt.IsDirty("DocumentoItemAliquotaPISRetido") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotapisretido = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotapisretido);
            }
            if ( sdt.IsDirty("DocumentoItemAliquotaCOFINSRetido") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotacofinsretido = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotacofinsretido);
            }
            if ( sdt.IsDirty("DocumentoItemAliquotaCSLLRetido") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotacsllretido = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotacsllretido);
            }
            if ( sdt.IsDirty("DocumentoItemValorPISRetido") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalorpisretido = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorpisretido);
            }
            if ( sdt.IsDirty("DocumentoItemValorCOFINSRetido") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalorcofinsretido = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcofinsretido);
            }
            if ( sdt.IsDirty("DocumentoItemValorCSLLRetido") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvalorcsllretido = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvalorcsllretido);
            }
            // DocumentoItemAliquotaId carries an _N companion, but DocumentoItemAliquotaChave and
            // DocumentoItemAliquotaValidadeId do not. A changed rate id can therefore sit beside
            // an old key and validity id.
            if ( sdt.IsDirty("DocumentoItemAliquotaId") )
            {
               gxTv_SdtDocumentoItem_Documentoitemaliquotaid_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaid_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotaid = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaid);
            }
            if ( sdt.IsDirty("DocumentoItemAliquotaChave") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotachave = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotachave);
            }
            if ( sdt.IsDirty("DocumentoItemAliquotaValidadeId") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotavalidadeid = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotavalidadeid);
            }
            // DocumentoItemPromocaoId and DocumentoItemEstoqueId each have an _N companion, copied
            // with the id. Their Chave fields are merged separately.
            if ( sdt.IsDirty("DocumentoItemPromocaoId") )
            {
               gxTv_SdtDocumentoItem_Documentoitempromocaoid_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitempromocaoid_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitempromocaoid = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitempromocaoid);
            }
            if ( sdt.IsDirty("DocumentoItemPromocaoChave") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitempromocaochave = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitempromocaochave);
            }
            if ( sdt.IsDirty("DocumentoItemEstoqueId") )
            {
               gxTv_SdtDocumentoItem_Documentoitemestoqueid_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitemestoqueid_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemestoqueid = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemestoqueid);
            }
            if ( sdt.IsDirty("DocumentoItemEstoqueChave") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemestoquechave = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemestoquechave);
            }
            // DocumentoItemMedicoId is cast to decimal, the C# keyword for the same System.Decimal
            // type used by the (Decimal) casts elsewhere. Unlike the other Id fields here, it is
            // not handled as int or short.
            if ( sdt.IsDirty("DocumentoItemMedicoId") )
            {
               gxTv_SdtDocumentoItem_Documentoitemmedicoid_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitemmedicoid_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemmedicoid = (decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemmedicoid);
            }
            if ( sdt.IsDirty("DocumentoItemMedicoChave") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemmedicochave = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemmedicochave);
            }
            // DocumentoItemMedicoChave and DocumentoItemMedicoCRM are Strings independent of
            // DocumentoItemMedicoId and its _N companion.
            if ( sdt.IsDirty("DocumentoItemMedicoCRM") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemmedicocrm = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemmedicocrm);
            }
            // DocumentoItemMotivoPrecoId and DocumentoItemConcorrenteId repeat the Id-with-_N
            // pattern, each followed by a separately merged Chave.
            if ( sdt.IsDirty("DocumentoItemMotivoPrecoId") )
            {
               gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid);
            }
            if ( sdt.IsDirty("DocumentoItemMotivoPrecoChave") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave);
            }
            if ( sdt.IsDirty("DocumentoItemConcorrenteId") )
            {
               gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemconcorrenteid = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemconcorrenteid);
            }
            if ( sdt.IsDirty("DocumentoItemConcorrenteChave") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemconcorrentechave = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemconcorrentechave);
            }
            // The Efetivo ICMS fields (reduction, base, rate, value) are a fourth ICMS set,
            // distinct from the plain, destination and deferral ones. They are merged field by
            // field like the rest.
            if ( sdt.IsDirty("DocumentoItemReducaoICMSEfetivo") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemreducaoicmsefetivo = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemreducaoicmsefetivo);
            }
            if ( sdt.IsDirty("DocumentoItemBaseICMSEfetivo") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitembaseicmsefetivo = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitembaseicmsefetivo);
            }
            if ( sdt.IsDirty("DocumentoItemAliquotaICMSEfetivo") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsefetivo = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsefetivo);
            }
            if ( sdt.IsDirty("DocumentoItemValorICMSEfetivo") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvaloricmsefetivo = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricmsefetivo);
            }
            // DocumentoItemOrigemItem has an _N companion and differs from DocumentoItemItemOrigem
            // above. The two literals are not interchangeable.
            if ( sdt.IsDirty("DocumentoItemOrigemItem") )
            {
               gxTv_SdtDocumentoItem_Documentoitemorigemitem_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitemorigemitem_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemorigemitem = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemorigemitem);
            }
            // DocumentoItemTipoEntregaId is an int with an _N companion, whereas
            // DocumentoItemTipoEntrega, two blocks later, is a separate short with none.
            if ( sdt.IsDirty("DocumentoItemTipoEntregaId") )
            {
               gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemtipoentregaid = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemtipoentregaid);
            }
            if ( sdt.IsDirty("DocumentoItemTipoEntregaChave") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemtipoentregachave = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemtipoentregachave);
            }
            if ( sdt.IsDirty("DocumentoItemTipoEntrega") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemtipoentrega = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitemtipoentrega);
            }
            if ( sdt.IsDirty("DocumentoItemEntregaData") )
            {
               sdtIsNull = 0;
               // DocumentoItemEntregaData is a DateTime copied by value, merged independently of
               // the delivery type and of DocumentoItemEntregaFutura.
               gxTv_SdtDocumentoItem_Documentoitementregadata = (DateTime)(sdt.gxTv_SdtDocumentoItem_Documentoitementregadata);
            }
            // DocumentoItemPeriodoId and its _N companion are both cast to short, unlike most Id
            // fields in this method, which are int.
            if ( sdt.IsDirty("DocumentoItemPeriodoId") )
            {
               gxTv_SdtDocumentoItem_Documentoitemperiodoid_N = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitemperiodoid_N);
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemperiodoid = (short)(sdt.gxTv_SdtDocumentoItem_Documentoitemperiodoid);
            }
            if ( sdt.IsDirty("DocumentoItemPeriodoAtivo") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemperiodoativo = (bool)(sdt.gxTv_SdtDocumentoItem_Documentoitemperiodoativo);
            }
            // The period name, key, code and list are Strings merged apart from
            // DocumentoItemPeriodoId. A dirty id alone leaves all four with their previous text.
            if ( sdt.IsDirty("DocumentoItemPeriodoNome") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemperiodonome = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemperiodonome);
            }
            if ( sdt.IsDirty("DocumentoItemPeriodoChave") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemperiodochave = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemperiodochave);
            }
            if ( sdt.IsDirty("DocumentoItemPeriodoCodigo") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemperiodocodigo = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemperiodocodigo);
            }
            if ( sdt.IsDirty("DocumentoItemPeriodoLista") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemperiodolista = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemperiodolista);
            }
            // DocumentoItemValorICMSUltimaCompra is a Decimal carried over as is, not tied to any
            // current ICMS field in the merge.
            if ( sdt.IsDirty("DocumentoItemValorICMSUltimaCompra") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvaloricmsultimacompra = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricmsultimacompra);
            }
            if ( sdt.IsDirty("DocumentoItemCodigoBeneficioFiscal") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal);
            }
            // DocumentoItemValorICMSDesonerado and DocumentoItemMotivoDesoneracao are a Decimal
            // and a String checked separately. A new value can arrive without a new reason code,
            // or the reverse.
            if ( sdt.IsDirty("DocumentoItemValorICMSDesonerado") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemvaloricmsdesonerado = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemvaloricmsdesonerado);
            }
            if ( sdt.IsDirty("DocumentoItemMotivoDesoneracao") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemmotivodesoneracao = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemmotivodesoneracao);
            }
            // DocumentoItemDadosAssinados1 through 4 and DocumentoItemDadosAssinados are five
            // separate Strings. No concatenation or splitting happens here. If only
            // DocumentoItemDadosAssinados2 is dirty on sdt, this instance ends with part 2 from
            // sdt and parts 1, 3, 4 and the combined field from before.
            if ( sdt.IsDirty("DocumentoItemDadosAssinados1") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemdadosassinados1 = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemdadosassinados1);
            }
            if ( sdt.IsDirty("DocumentoItemDadosAssinados2") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemdadosassinados2 = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemdadosassinados2);
            }
            if ( sdt.IsDirty("DocumentoItemDadosAssinados3") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemdadosassinados3 = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemdadosassinados3);
            }
            if ( sdt.IsDirty("DocumentoItemDadosAssinados4") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemdadosassinados4 = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemdadosassinados4);
            }
            if ( sdt.IsDirty("DocumentoItemDadosAssinados") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemdadosassinados = (String)(sdt.gxTv_SdtDocumentoItem_Documentoitemdadosassinados);
            }
            // DocumentoItemAssinatura is an int copied independently of the DadosAssinados
            // strings. A new value for it does not refresh them, nor does a change to them refresh
            // it.
            if ( sdt.IsDirty("DocumentoItemAssinatura") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemassinatura = (int)(sdt.gxTv_SdtDocumentoItem_Documentoitemassinatura);
            }
            if ( sdt.IsDirty("DocumentoItemProdutoDescontoAcrescimoIdeal") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitemprodutodescontoacrescimoideal = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitemprodutodescontoacrescimoideal);
            }
            // DocumentoItemPesoLido is the last field checked. After it the method returns with
            // sdt untouched, because every statement here only reads from it.
            if ( sdt.IsDirty("DocumentoItemPesoLido") )
            {
               sdtIsNull = 0;
               gxTv_SdtDocumentoItem_Documentoitempesolido = (Decimal)(sdt.gxTv_SdtDocumentoItem_Documentoitempesolido);
            }
        }
	}
	
}
