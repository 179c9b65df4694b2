/*
 * Resets a configuration object's state to a known baseline by assigning a default to every field
 * it covers: empty strings for the text fields and DateTime.MinValue for the two date-time fields.
 * The method takes no input and returns nothing, works only through assignments to the instance's
 * own fields, and calls nothing else. Every assignment is independent of the others, so the work
 * is a flat reset rather than a sequence with dependencies, and running it twice leaves the same
 * result as running it once.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs
{
   public partial class SdtSDTConfiguracao : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Overwrites current values rather than only filling unset ones, so calling it on an object
      /// already in use discards every value in the fields listed below, not just unset ones. A
      /// field that is not listed here keeps whatever it held before the call, so a newly added
      /// field that should start out empty needs its own line in this method.
      /// </summary>
      public void initialize( )
      {
         // Assigning "" instead of leaving the default matters because a C# string field otherwise
         // starts as null; with "" in place, calls such as Length, Trim or concatenation on these
         // fields work without a NullReferenceException until some other code stores null.
         gxTv_SdtSDTConfiguracao_Configuracaoobservacao = "";
         gxTv_SdtSDTConfiguracao_Configuracaogeralgrupo = "";
         gxTv_SdtSDTConfiguracao_Configuracaonomeempresa = "";
         gxTv_SdtSDTConfiguracao_Configuracaomensagembemvindo = "";
         // Most fields come in ...chave and ...lista pairs, and both halves of each pair are
         // cleared, so after a reset neither half keeps a stale value that no longer matches the
         // other. Fields without a partner, such as the ...grupo... ones, are cleared the same
         // way.
         gxTv_SdtSDTConfiguracao_Configuracaoconsumidorfinalchave = "";
         gxTv_SdtSDTConfiguracao_Configuracaoconsumidorfinallista = "";
         gxTv_SdtSDTConfiguracao_Configuracaoplanoavistachave = "";
         gxTv_SdtSDTConfiguracao_Configuracaoplanoavistalista = "";
         gxTv_SdtSDTConfiguracao_Configuracaoplanomultiplochave = "";
         gxTv_SdtSDTConfiguracao_Configuracaoplanomultiplolista = "";
         gxTv_SdtSDTConfiguracao_Configuracaohorarioveraoinicio = "";
         gxTv_SdtSDTConfiguracao_Configuracaohorarioveraofim = "";
         gxTv_SdtSDTConfiguracao_Configuracaogrupocaixa = "";
         gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturachave = "";
         gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturalista = "";
         gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentochave = "";
         gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentolista = "";
         gxTv_SdtSDTConfiguracao_Configuracaocreditofornecedorchave = "";
         gxTv_SdtSDTConfiguracao_Configuracaocreditofornecedorlista = "";
         gxTv_SdtSDTConfiguracao_Configuracaomeioabatimentochave = "";
         gxTv_SdtSDTConfiguracao_Configuracaomeioabatimentolista = "";
         gxTv_SdtSDTConfiguracao_Configuracaovalepresentechave = "";
         gxTv_SdtSDTConfiguracao_Configuracaovalepresentelista = "";
         gxTv_SdtSDTConfiguracao_Configuracaobonuschave = "";
         gxTv_SdtSDTConfiguracao_Configuracaorecargacelularchave = "";
         gxTv_SdtSDTConfiguracao_Configuracaorecargacelularlista = "";
         gxTv_SdtSDTConfiguracao_Configuracaovalegaschave = "";
         gxTv_SdtSDTConfiguracao_Configuracaovalegaslista = "";
         gxTv_SdtSDTConfiguracao_Configuracaovalepresentetefchave = "";
         gxTv_SdtSDTConfiguracao_Configuracaovalepresenteteflista = "";
         gxTv_SdtSDTConfiguracao_Configuracaoestacionamentochave = "";
         gxTv_SdtSDTConfiguracao_Configuracaoestacionamentolista = "";
         gxTv_SdtSDTConfiguracao_Configuracaoticketestacionamentochave = "";
         gxTv_SdtSDTConfiguracao_Configuracaoticketestacionamentolista = "";
         gxTv_SdtSDTConfiguracao_Configuracaogrupocheque = "";
         gxTv_SdtSDTConfiguracao_Configuracaogruponf = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezareimpressaocfchave = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezareimpressaocflista = "";
         gxTv_SdtSDTConfiguracao_Configuracaocontacomprachave = "";
         gxTv_SdtSDTConfiguracao_Configuracaocontacompralista = "";
         gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentechave = "";
         gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentelista = "";
         // This ...codigo field sits beside its ...chave and ...lista pair and is cleared with
         // them, so a reset leaves all three members of the group empty.
         gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentecodigo = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezacreditoicmschave = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezacreditoicmslista = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezarecibochave = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezarecibolista = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezavendachave = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezavendalista = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezasimplesfaturachave = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezasimplesfaturalista = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezaconsignacaochave = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezaconsignacaolista = "";
         // Here, and again for the ...contatrocacheque... pair, the ...lista field is set before
         // the ...chave field; the order makes no difference because no assignment reads another
         // field.
         gxTv_SdtSDTConfiguracao_Configuracaonaturezaentradatransferencialista = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezaentradatransferenciachave = "";
         gxTv_SdtSDTConfiguracao_Configuracaogrupodevolucao = "";
         gxTv_SdtSDTConfiguracao_Configuracaopendenciachave = "";
         gxTv_SdtSDTConfiguracao_Configuracaopendencialista = "";
         gxTv_SdtSDTConfiguracao_Configuracaodevolucaochave = "";
         gxTv_SdtSDTConfiguracao_Configuracaodevolucaolista = "";
         gxTv_SdtSDTConfiguracao_Configuracaotaxadevolucaochave = "";
         gxTv_SdtSDTConfiguracao_Configuracaotaxadevolucaolista = "";
         gxTv_SdtSDTConfiguracao_Configuracaoprodutofretechave = "";
         gxTv_SdtSDTConfiguracao_Configuracaoprodutofretelista = "";
         gxTv_SdtSDTConfiguracao_Configuracaogrupopostos = "";
         gxTv_SdtSDTConfiguracao_Configuracaocontacorrenteidavoltachave = "";
         gxTv_SdtSDTConfiguracao_Configuracaocontacorrenteidavoltalista = "";
         gxTv_SdtSDTConfiguracao_Configuracaocontatrocachequelista = "";
         gxTv_SdtSDTConfiguracao_Configuracaocontatrocachequechave = "";
         gxTv_SdtSDTConfiguracao_Configuracaoagenciacargachave = "";
         gxTv_SdtSDTConfiguracao_Configuracaoagenciacargalista = "";
         gxTv_SdtSDTConfiguracao_Configuracaocartafretechave = "";
         gxTv_SdtSDTConfiguracao_Configuracaocartafretelista = "";
         gxTv_SdtSDTConfiguracao_Configuracaogrupofarmacia = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezaintimacaochave = "";
         gxTv_SdtSDTConfiguracao_Configuracaonaturezaintimacaolista = "";
         gxTv_SdtSDTConfiguracao_Configuracaogrupodemais = "";
         gxTv_SdtSDTConfiguracao_Configuracaoemailareafinanceira = "";
         gxTv_SdtSDTConfiguracao_Configuracaoemailareatecnica = "";
         gxTv_SdtSDTConfiguracao_Configuracaocontarecargacelularchave = "";
         gxTv_SdtSDTConfiguracao_Configuracaocontarecargacelularlista = "";
         gxTv_SdtSDTConfiguracao_Configuracaocodigoprodutoecf = "";
         gxTv_SdtSDTConfiguracao_Configuracaoversaominima = "";
         gxTv_SdtSDTConfiguracao_Configuracaocontatransferenciachave = "";
         gxTv_SdtSDTConfiguracao_Configuracaocontatransferencialista = "";
         gxTv_SdtSDTConfiguracao_Configuracaomoedacorrentechave = "";
         gxTv_SdtSDTConfiguracao_Configuracaomoedacorrentelista = "";
         gxTv_SdtSDTConfiguracao_Configuracaomoedasingularinteiro = "";
         gxTv_SdtSDTConfiguracao_Configuracaomoedapluralinteiro = "";
         gxTv_SdtSDTConfiguracao_Configuracaomoedasingulardecimal = "";
         gxTv_SdtSDTConfiguracao_Configuracaomoedapluraldecimal = "";
         gxTv_SdtSDTConfiguracao_Configuracaoclasse1 = "";
         gxTv_SdtSDTConfiguracao_Configuracaoclasse2 = "";
         gxTv_SdtSDTConfiguracao_Configuracaoclasse3 = "";
         gxTv_SdtSDTConfiguracao_Configuracaoclasse4 = "";
         gxTv_SdtSDTConfiguracao_Configuracaocategoria1 = "";
         gxTv_SdtSDTConfiguracao_Configuracaocategoria2 = "";
         gxTv_SdtSDTConfiguracao_Configuracaocategoria3 = "";
         gxTv_SdtSDTConfiguracao_Configuracaoosclasse1 = "";
         gxTv_SdtSDTConfiguracao_Configuracaoosclasse2 = "";
         gxTv_SdtSDTConfiguracao_Configuracaoprefixomatricula = "";
         // The ...exige... fields are plain strings, not booleans, so after a reset each one holds
         // "" rather than any true or false value, and nothing in this method decides what a blank
         // entry means.
         gxTv_SdtSDTConfiguracao_Configuracaoexigedatanascimento = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigesexo = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigeestadocivil = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigecategoria1 = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigecategoria2 = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigecategoria3 = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigedocumentoconjugue = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigesegundodocumento = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigedatanascimentoconjugue = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigenomeconjugue = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigetelefone = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigeendereco = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigecep = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigecidade = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigebairro = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigeregiao = "";
         gxTv_SdtSDTConfiguracao_Configuracaoexigecontato = "";
         // DateTime cannot be null, so DateTime.MinValue is the empty marker for this field. It
         // equals default(DateTime), which means the explicit cast and assignment produce the same
         // value an unassigned field would hold, but writing it here also clears a timestamp left
         // over from earlier use of the object.
         gxTv_SdtSDTConfiguracao_Configuracaoinclusaodatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTConfiguracao_Configuracaousuarioadministrador = "";
         gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregachave = "";
         gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregalista = "";
         // The five numbered ...dadosassinados fields, the unnumbered one and ...assinatura are
         // all cleared in the same call, so no previous value in any of them survives a reset to
         // sit beside the others.
         gxTv_SdtSDTConfiguracao_Configuracaodadosassinados1 = "";
         gxTv_SdtSDTConfiguracao_Configuracaodadosassinados2 = "";
         gxTv_SdtSDTConfiguracao_Configuracaodadosassinados3 = "";
         gxTv_SdtSDTConfiguracao_Configuracaodadosassinados4 = "";
         gxTv_SdtSDTConfiguracao_Configuracaodadosassinados5 = "";
         gxTv_SdtSDTConfiguracao_Configuracaodadosassinados = "";
         gxTv_SdtSDTConfiguracao_Configuracaoassinatura = "";
         gxTv_SdtSDTConfiguracao_Configuracaodoacaotroco = "";
         gxTv_SdtSDTConfiguracao_Configuracaodoacaotrocochave = "";
         // datetime_STZ does not carry the gxTv_ prefix the configuration fields share; it is
         // reset to DateTime.MinValue, the same value used for the timestamp above, so both
         // date-time fields start out equal.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         // sDateCnv and sNumToPad are reset along with the others, so no text left in them from
         // earlier use remains after this method returns.
         sDateCnv = "";
         sNumToPad = "";
      }

   }

}
