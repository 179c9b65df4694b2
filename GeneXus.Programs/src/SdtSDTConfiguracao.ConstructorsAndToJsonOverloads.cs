/*
 * Gives the configuration user type its two constructors and its JSON name-mapping and
 * serialization entry points. The parameterless constructor gives each field it lists a non-null
 * starting value without touching the context. The context constructor stores the given context
 * and then calls initialize(). JsonMap creates its Hashtable the first time it is called and looks
 * the requested name up in it. The parameterless ToJSON overload hands the work to the ToJSON
 * overload that takes a bool, always passing true.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class SdtSDTConfiguracao : GxUserType
	{
		/// <summary>
		/// Builds an instance without a context, so this.context is not assigned here and
		/// initialize() is not called; code that needs the context should use the IGxContext
		/// overload. After this runs, each listed string field holds an empty string rather than
		/// null.
		/// </summary>
		public SdtSDTConfiguracao()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConfiguracao_Configuracaoobservacao = "";
			// Each assignment stands alone and none reads another field, so their order has no
			// effect; a new string field can be added anywhere in this list and given "" so it
			// also starts non-null.
			gxTv_SdtSDTConfiguracao_Configuracaogeralgrupo = "";
			gxTv_SdtSDTConfiguracao_Configuracaonomeempresa = "";
			gxTv_SdtSDTConfiguracao_Configuracaomensagembemvindo = "";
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
			// The only non-string field in this list starts at DateTime.MinValue, the earliest
			// value DateTime can hold. The (DateTime) cast changes nothing because MinValue is
			// already a DateTime.
			gxTv_SdtSDTConfiguracao_Configuracaoinclusaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTConfiguracao_Configuracaousuarioadministrador = "";
			gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregachave = "";
			gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregalista = "";
			gxTv_SdtSDTConfiguracao_Configuracaodadosassinados1 = "";
			gxTv_SdtSDTConfiguracao_Configuracaodadosassinados2 = "";
			gxTv_SdtSDTConfiguracao_Configuracaodadosassinados3 = "";
			gxTv_SdtSDTConfiguracao_Configuracaodadosassinados4 = "";
			gxTv_SdtSDTConfiguracao_Configuracaodadosassinados5 = "";
			// The unnumbered field and the five numbered ones beside it are set separately, so
			// each of the six starts empty on its own.
			gxTv_SdtSDTConfiguracao_Configuracaodadosassinados = "";
			gxTv_SdtSDTConfiguracao_Configuracaoassinatura = "";
			gxTv_SdtSDTConfiguracao_Configuracaodoacaotroco = "";
			gxTv_SdtSDTConfiguracao_Configuracaodoacaotrocochave = "";
		}

		/// <summary>
		/// Used when a context is available. It does not run the field assignments of the
		/// parameterless constructor; any defaults on this path come from initialize().
		/// </summary>
		public SdtSDTConfiguracao(IGxContext context)
		{
			// The context is stored first so that initialize(), called next, already sees the
			// passed context through this.context rather than an unset field.
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Maps a name to another string through the mapper table. When the table holds no entry
		/// for the value, the Hashtable indexer returns null and the cast passes that null back to
		/// the caller; for example, JsonMap("x") on a table with no "x" key yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			// The table is created on the first call rather than at construction, so an instance
			// that never maps a name never allocates it. Later calls reuse the same table.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The cast to string assumes every value stored in the table is a string; a value of
			// another type would make the cast throw InvalidCastException.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Parameterless entry point that forwards to the bool overload, so callers get the same
		/// output as calling ToJSON(true) directly.
		/// </summary>
		public override void ToJSON()
		{
			// The argument is fixed at true, so this overload cannot request the other mode of the
			// bool overload; callers that need false must call that overload themselves.
			ToJSON(true) ;
			// The explicit return ends a void method and adds no behaviour; anything placed after
			// the call would still run before the method returns.
			return;
		}
		#endregion
	}
}
