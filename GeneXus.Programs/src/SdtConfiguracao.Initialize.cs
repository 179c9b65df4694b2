/*
 * Holds part of the Configuracao structured data type: the null-handling methods for six short
 * flags whose names end in _N, the serialized properties for five of them, and the routine that
 * resets every field and attaches a business component. Each flag setter stores the value, sets
 * sdtIsNull to 0 and passes the field's name to SetDirty. Each SetNull method writes 0 and calls
 * SetDirty under that same name but leaves sdtIsNull alone, and each IsNull method answers false.
 * initialize() sets sdtIsNull to 1, empties every text field and its _Z partner, then loads the
 * configuracao business component through the GeneXus ClassLoader, binds it to this object and
 * puts it in insert mode. isNull() exposes sdtIsNull, so it reads 1 until a setter clears it, such
 * as the ones here.
 */
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class SdtConfiguracao : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		 /// <summary>
		 /// Writes 0 to the Configuracaonaturezareciboid_N flag and marks it dirty. sdtIsNull is
		 /// left as it was, so calling this on a freshly initialized object keeps isNull() at 1.
		 /// </summary>
		 public void gxTv_SdtConfiguracao_Configuracaonaturezareciboid_N_SetNull()
		 {
			 gxTv_SdtConfiguracao_Configuracaonaturezareciboid_N=0;
			 SetDirty("Configuracaonaturezareciboid_N");
		 }

		 /// <summary>
		 /// Answers false whatever the flag holds, so a caller cannot learn from this method
		 /// whether SetNull ran; after SetNull, the only trace is the stored value 0.
		 /// </summary>
		 public bool gxTv_SdtConfiguracao_Configuracaonaturezareciboid_N_IsNull()
		 {
			 return false ;
		 }

		/// <summary>
		/// These attributes fix the element name as ConfiguracaoPendenciaId_N for both SOAP and
		/// XmlSerializer output. Renaming the C# property therefore leaves serialized documents
		/// unchanged, while editing ElementName changes the name every existing reader sees.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoPendenciaId_N")]
		[XmlElement(ElementName="ConfiguracaoPendenciaId_N")]
		public short gxTpr_Configuracaopendenciaid_N
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaopendenciaid_N;
			}

			// Any assignment, even of the current value or of 0, sets sdtIsNull to 0 and marks the
			// field dirty. Example: right after initialize() isNull() is 1; assigning 1 here makes
			// it 0, and a later SetNull writes 0 to the flag but leaves isNull() at 0.
			set {
				// This runs before the store, so even an assignment that leaves the field
				// unchanged still marks the whole object as no longer empty.
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaopendenciaid_N = value;
				SetDirty("Configuracaopendenciaid_N");
			}

		}

		 /// <summary>
		 /// Gives the same reset as the other SetNull methods: 0 into the field plus SetDirty, with
		 /// no change to sdtIsNull.
		 /// </summary>
		 public void gxTv_SdtConfiguracao_Configuracaopendenciaid_N_SetNull()
		 {
			 gxTv_SdtConfiguracao_Configuracaopendenciaid_N=0;
			 // Uses the same dirty name as the setter above, so assigning and nulling this flag
			 // are tracked under one entry; a typo in either string would split them.
			 SetDirty("Configuracaopendenciaid_N");
		 }

		 /// <summary>
		 /// Returns false even right after SetNull, so a value of 0 from the getter is the only way
		 /// to see that the flag was cleared.
		 /// </summary>
		 public bool gxTv_SdtConfiguracao_Configuracaopendenciaid_N_IsNull()
		 {
			 return false ;
		 }

		/// <summary>
		/// Serialized under the mixed-case name ConfiguracaoDevolucaoId_N, while the property name
		/// is lower case after the prefix; the attribute, not the property name, controls the XML.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoDevolucaoId_N")]
		[XmlElement(ElementName="ConfiguracaoDevolucaoId_N")]
		public short gxTpr_Configuracaodevolucaoid_N
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaodevolucaoid_N;
			}

			// As with the other flags, the setter accepts any short value with no range check, so
			// values other than 0 and 1 are stored as given.
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodevolucaoid_N = value;
				SetDirty("Configuracaodevolucaoid_N");
			}

		}

		 /// <summary>
		 /// Leaves the getter returning 0 afterwards, which cannot be told apart from an explicit
		 /// assignment of 0 except that the setter would also have set sdtIsNull to 0.
		 /// </summary>
		 public void gxTv_SdtConfiguracao_Configuracaodevolucaoid_N_SetNull()
		 {
			 gxTv_SdtConfiguracao_Configuracaodevolucaoid_N=0;
			 SetDirty("Configuracaodevolucaoid_N");
		 }

		 /// <summary>
		 /// Constant false, like every IsNull method in this file.
		 /// </summary>
		 public bool gxTv_SdtConfiguracao_Configuracaodevolucaoid_N_IsNull()
		 {
			 return false ;
		 }

		/// <summary>
		/// The element name here is ConfiguracaoProdutoFreteId_N; keep it identical in both
		/// attributes so SOAP and plain XML output agree.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoProdutoFreteId_N")]
		[XmlElement(ElementName="ConfiguracaoProdutoFreteId_N")]
		public short gxTpr_Configuracaoprodutofreteid_N
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoprodutofreteid_N;
			}

			// Clears sdtIsNull, stores the value, then marks the field dirty; SetDirty always
			// receives the same string as the matching SetNull method below.
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoprodutofreteid_N = value;
				SetDirty("Configuracaoprodutofreteid_N");
			}

		}

		 /// <summary>
		 /// Example: with the flag at 1 and isNull() at 0, this makes the getter return 0 while
		 /// isNull() stays 0.
		 /// </summary>
		 public void gxTv_SdtConfiguracao_Configuracaoprodutofreteid_N_SetNull()
		 {
			 gxTv_SdtConfiguracao_Configuracaoprodutofreteid_N=0;
			 SetDirty("Configuracaoprodutofreteid_N");
		 }

		 /// <summary>
		 /// Constant false regardless of the field's state.
		 /// </summary>
		 public bool gxTv_SdtConfiguracao_Configuracaoprodutofreteid_N_IsNull()
		 {
			 return false ;
		 }

		/// <summary>
		/// Maps the flag to the ConfiguracaoConsumidorEntregaId_N element for SOAP and XML
		/// serialization.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoConsumidorEntregaId_N")]
		[XmlElement(ElementName="ConfiguracaoConsumidorEntregaId_N")]
		public short gxTpr_Configuracaoconsumidorentregaid_N
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid_N;
			}

			// Writing this property is enough to make isNull() report 0 for the whole object, not
			// just for this flag.
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid_N = value;
				SetDirty("Configuracaoconsumidorentregaid_N");
			}

		}

		 /// <summary>
		 /// Resets only this one flag; the other _N flags and sdtIsNull are untouched.
		 /// </summary>
		 public void gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid_N_SetNull()
		 {
			 gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid_N=0;
			 SetDirty("Configuracaoconsumidorentregaid_N");
		 }

		 /// <summary>
		 /// Returns false whatever the stored value is.
		 /// </summary>
		 public bool gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid_N_IsNull()
		 {
			 return false ;
		 }

		/// <summary>
		/// Maps the flag to the ConfiguracaoDoacaoTrocoId_N element; it is the last of the flag
		/// properties in this file.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoDoacaoTrocoId_N")]
		[XmlElement(ElementName="ConfiguracaoDoacaoTrocoId_N")]
		public short gxTpr_Configuracaodoacaotrocoid_N
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaodoacaotrocoid_N;
			}

			// Same order as the other setters: sdtIsNull to 0, store, then SetDirty with the
			// lower-case field name.
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodoacaotrocoid_N = value;
				SetDirty("Configuracaodoacaotrocoid_N");
			}

		}

		 /// <summary>
		 /// Writes 0 and marks dirty without touching sdtIsNull.
		 /// </summary>
		 public void gxTv_SdtConfiguracao_Configuracaodoacaotrocoid_N_SetNull()
		 {
			 gxTv_SdtConfiguracao_Configuracaodoacaotrocoid_N=0;
			 SetDirty("Configuracaodoacaotrocoid_N");
		 }

		 /// <summary>
		 /// Constant false, so callers should read the getter to see a cleared flag.
		 /// </summary>
		 public bool gxTv_SdtConfiguracao_Configuracaodoacaotrocoid_N_IsNull()
		 {
			 return false ;
		 }

		/// <summary>
		/// Resets the whole object to its starting state and attaches a newly found business
		/// component. The component is stored through setTransaction only at the end, so every
		/// field already holds its reset value when the component is bound.
		/// </summary>
		public void initialize( )
		{
			// Marks the object as empty; isNull() returns 1 until a property setter sets this back
			// to 0.
			sdtIsNull = 1;
			// Text fields start as the empty string rather than null, so after initialize() code
			// reading them can call string members without a null check.
			gxTv_SdtConfiguracao_Configuracaoobservacao = "";
			gxTv_SdtConfiguracao_Configuracaogeralgrupo = "";
			gxTv_SdtConfiguracao_Configuracaonomeempresa = "";
			gxTv_SdtConfiguracao_Configuracaomensagembemvindo = "";
			gxTv_SdtConfiguracao_Configuracaoconsumidorfinalchave = "";
			gxTv_SdtConfiguracao_Configuracaoconsumidorfinallista = "";
			gxTv_SdtConfiguracao_Configuracaoplanoavistachave = "";
			gxTv_SdtConfiguracao_Configuracaoplanoavistalista = "";
			gxTv_SdtConfiguracao_Configuracaoplanomultiplochave = "";
			gxTv_SdtConfiguracao_Configuracaoplanomultiplolista = "";
			gxTv_SdtConfiguracao_Configuracaohorarioveraoinicio = "";
			gxTv_SdtConfiguracao_Configuracaohorarioveraofim = "";
			gxTv_SdtConfiguracao_Configuracaogrupocaixa = "";
			gxTv_SdtConfiguracao_Configuracaoreforcoaberturachave = "";
			gxTv_SdtConfiguracao_Configuracaoreforcoaberturalista = "";
			gxTv_SdtConfiguracao_Configuracaosangriafechamentochave = "";
			gxTv_SdtConfiguracao_Configuracaosangriafechamentolista = "";
			gxTv_SdtConfiguracao_Configuracaocreditofornecedorchave = "";
			gxTv_SdtConfiguracao_Configuracaocreditofornecedorlista = "";
			gxTv_SdtConfiguracao_Configuracaomeioabatimentochave = "";
			gxTv_SdtConfiguracao_Configuracaomeioabatimentolista = "";
			gxTv_SdtConfiguracao_Configuracaovalepresentechave = "";
			gxTv_SdtConfiguracao_Configuracaovalepresentelista = "";
			gxTv_SdtConfiguracao_Configuracaobonuschave = "";
			gxTv_SdtConfiguracao_Configuracaorecargacelularchave = "";
			gxTv_SdtConfiguracao_Configuracaorecargacelularlista = "";
			gxTv_SdtConfiguracao_Configuracaovalegaschave = "";
			gxTv_SdtConfiguracao_Configuracaovalegaslista = "";
			gxTv_SdtConfiguracao_Configuracaovalepresentetefchave = "";
			gxTv_SdtConfiguracao_Configuracaovalepresenteteflista = "";
			gxTv_SdtConfiguracao_Configuracaoestacionamentochave = "";
			gxTv_SdtConfiguracao_Configuracaoestacionamentolista = "";
			gxTv_SdtConfiguracao_Configuracaoticketestacionamentochave = "";
			gxTv_SdtConfiguracao_Configuracaoticketestacionamentolista = "";
			gxTv_SdtConfiguracao_Configuracaogrupocheque = "";
			gxTv_SdtConfiguracao_Configuracaogruponf = "";
			gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfchave = "";
			gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocflista = "";
			gxTv_SdtConfiguracao_Configuracaocontacomprachave = "";
			gxTv_SdtConfiguracao_Configuracaocontacompralista = "";
			gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentechave = "";
			gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentelista = "";
			gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentecodigo = "";
			gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmschave = "";
			gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmslista = "";
			gxTv_SdtConfiguracao_Configuracaonaturezarecibochave = "";
			gxTv_SdtConfiguracao_Configuracaonaturezarecibolista = "";
			gxTv_SdtConfiguracao_Configuracaonaturezavendachave = "";
			gxTv_SdtConfiguracao_Configuracaonaturezavendalista = "";
			gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturachave = "";
			gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturalista = "";
			gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaochave = "";
			gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaolista = "";
			gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferencialista = "";
			gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciachave = "";
			gxTv_SdtConfiguracao_Configuracaogrupodevolucao = "";
			gxTv_SdtConfiguracao_Configuracaopendenciachave = "";
			gxTv_SdtConfiguracao_Configuracaopendencialista = "";
			gxTv_SdtConfiguracao_Configuracaodevolucaochave = "";
			gxTv_SdtConfiguracao_Configuracaodevolucaolista = "";
			gxTv_SdtConfiguracao_Configuracaotaxadevolucaochave = "";
			gxTv_SdtConfiguracao_Configuracaotaxadevolucaolista = "";
			gxTv_SdtConfiguracao_Configuracaoprodutofretechave = "";
			gxTv_SdtConfiguracao_Configuracaoprodutofretelista = "";
			gxTv_SdtConfiguracao_Configuracaogrupopostos = "";
			gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltachave = "";
			gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltalista = "";
			gxTv_SdtConfiguracao_Configuracaocontatrocachequelista = "";
			gxTv_SdtConfiguracao_Configuracaocontatrocachequechave = "";
			gxTv_SdtConfiguracao_Configuracaoagenciacargachave = "";
			gxTv_SdtConfiguracao_Configuracaoagenciacargalista = "";
			gxTv_SdtConfiguracao_Configuracaocartafretelista = "";
			gxTv_SdtConfiguracao_Configuracaocartafretechave = "";
			gxTv_SdtConfiguracao_Configuracaogrupofarmacia = "";
			gxTv_SdtConfiguracao_Configuracaonaturezaintimacaochave = "";
			gxTv_SdtConfiguracao_Configuracaonaturezaintimacaolista = "";
			gxTv_SdtConfiguracao_Configuracaogrupodemais = "";
			gxTv_SdtConfiguracao_Configuracaoemailareafinanceira = "";
			gxTv_SdtConfiguracao_Configuracaoemailareatecnica = "";
			gxTv_SdtConfiguracao_Configuracaocontarecargacelularchave = "";
			gxTv_SdtConfiguracao_Configuracaocontarecargacelularlista = "";
			gxTv_SdtConfiguracao_Configuracaocodigoprodutoecf = "";
			gxTv_SdtConfiguracao_Configuracaoversaominima = "";
			gxTv_SdtConfiguracao_Configuracaocontatransferenciachave = "";
			gxTv_SdtConfiguracao_Configuracaocontatransferencialista = "";
			gxTv_SdtConfiguracao_Configuracaomoedacorrentechave = "";
			gxTv_SdtConfiguracao_Configuracaomoedacorrentelista = "";
			gxTv_SdtConfiguracao_Configuracaomoedasingularinteiro = "";
			gxTv_SdtConfiguracao_Configuracaomoedapluralinteiro = "";
			gxTv_SdtConfiguracao_Configuracaomoedasingulardecimal = "";
			gxTv_SdtConfiguracao_Configuracaomoedapluraldecimal = "";
			gxTv_SdtConfiguracao_Configuracaoclasse1 = "";
			gxTv_SdtConfiguracao_Configuracaoclasse2 = "";
			gxTv_SdtConfiguracao_Configuracaoclasse3 = "";
			gxTv_SdtConfiguracao_Configuracaoclasse4 = "";
			gxTv_SdtConfiguracao_Configuracaocategoria1 = "";
			gxTv_SdtConfiguracao_Configuracaocategoria2 = "";
			gxTv_SdtConfiguracao_Configuracaocategoria3 = "";
			gxTv_SdtConfiguracao_Configuracaoosclasse1 = "";
			gxTv_SdtConfiguracao_Configuracaoosclasse2 = "";
			gxTv_SdtConfiguracao_Configuracaoprefixomatricula = "";
			gxTv_SdtConfiguracao_Configuracaoexigedatanascimento = "";
			gxTv_SdtConfiguracao_Configuracaoexigesexo = "";
			gxTv_SdtConfiguracao_Configuracaoexigeestadocivil = "";
			gxTv_SdtConfiguracao_Configuracaoexigecategoria1 = "";
			gxTv_SdtConfiguracao_Configuracaoexigecategoria2 = "";
			gxTv_SdtConfiguracao_Configuracaoexigecategoria3 = "";
			gxTv_SdtConfiguracao_Configuracaoexigedocumentoconjugue = "";
			gxTv_SdtConfiguracao_Configuracaoexigesegundodocumento = "";
			gxTv_SdtConfiguracao_Configuracaoexigedatanascimentoconjugue = "";
			gxTv_SdtConfiguracao_Configuracaoexigenomeconjugue = "";
			gxTv_SdtConfiguracao_Configuracaoexigetelefone = "";
			gxTv_SdtConfiguracao_Configuracaoexigeendereco = "";
			gxTv_SdtConfiguracao_Configuracaoexigecep = "";
			gxTv_SdtConfiguracao_Configuracaoexigecidade = "";
			gxTv_SdtConfiguracao_Configuracaoexigebairro = "";
			gxTv_SdtConfiguracao_Configuracaoexigeregiao = "";
			gxTv_SdtConfiguracao_Configuracaoexigecontato = "";
			// The date-time field resets to DateTime.MinValue, the counterpart of the empty string
			// used for the text fields.
			gxTv_SdtConfiguracao_Configuracaoinclusaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtConfiguracao_Configuracaousuarioadministrador = "";
			gxTv_SdtConfiguracao_Configuracaoconsumidorentregachave = "";
			gxTv_SdtConfiguracao_Configuracaoconsumidorentregalista = "";
			gxTv_SdtConfiguracao_Configuracaodadosassinados1 = "";
			gxTv_SdtConfiguracao_Configuracaodadosassinados2 = "";
			gxTv_SdtConfiguracao_Configuracaodadosassinados3 = "";
			gxTv_SdtConfiguracao_Configuracaodadosassinados4 = "";
			gxTv_SdtConfiguracao_Configuracaodadosassinados5 = "";
			gxTv_SdtConfiguracao_Configuracaodadosassinados = "";
			gxTv_SdtConfiguracao_Configuracaoassinatura = "";
			gxTv_SdtConfiguracao_Configuracaodoacaotroco = "";
			gxTv_SdtConfiguracao_Configuracaodoacaotrocochave = "";
			// Only the Mode field is emptied here; the business component gets its own mode
			// separately through SetMode at the end.
			gxTv_SdtConfiguracao_Mode = "";
			// Each field with the _Z suffix is reset to the same value as its plain-named partner
			// above, so each pair agrees right after initialize().
			gxTv_SdtConfiguracao_Configuracaoobservacao_Z = "";
			gxTv_SdtConfiguracao_Configuracaogeralgrupo_Z = "";
			gxTv_SdtConfiguracao_Configuracaonomeempresa_Z = "";
			gxTv_SdtConfiguracao_Configuracaomensagembemvindo_Z = "";
			gxTv_SdtConfiguracao_Configuracaoconsumidorfinalchave_Z = "";
			gxTv_SdtConfiguracao_Configuracaoconsumidorfinallista_Z = "";
			gxTv_SdtConfiguracao_Configuracaoplanoavistachave_Z = "";
			gxTv_SdtConfiguracao_Configuracaoplanoavistalista_Z = "";
			gxTv_SdtConfiguracao_Configuracaoplanomultiplochave_Z = "";
			gxTv_SdtConfiguracao_Configuracaoplanomultiplolista_Z = "";
			gxTv_SdtConfiguracao_Configuracaohorarioveraoinicio_Z = "";
			gxTv_SdtConfiguracao_Configuracaohorarioveraofim_Z = "";
			gxTv_SdtConfiguracao_Configuracaogrupocaixa_Z = "";
			gxTv_SdtConfiguracao_Configuracaoreforcoaberturachave_Z = "";
			gxTv_SdtConfiguracao_Configuracaoreforcoaberturalista_Z = "";
			gxTv_SdtConfiguracao_Configuracaosangriafechamentochave_Z = "";
			gxTv_SdtConfiguracao_Configuracaosangriafechamentolista_Z = "";
			gxTv_SdtConfiguracao_Configuracaocreditofornecedorchave_Z = "";
			gxTv_SdtConfiguracao_Configuracaocreditofornecedorlista_Z = "";
			gxTv_SdtConfiguracao_Configuracaomeioabatimentochave_Z = "";
			gxTv_SdtConfiguracao_Configuracaomeioabatimentolista_Z = "";
			gxTv_SdtConfiguracao_Configuracaovalepresentechave_Z = "";
			gxTv_SdtConfiguracao_Configuracaovalepresentelista_Z = "";
			gxTv_SdtConfiguracao_Configuracaobonuschave_Z = "";
			gxTv_SdtConfiguracao_Configuracaorecargacelularchave_Z = "";
			gxTv_SdtConfiguracao_Configuracaorecargacelularlista_Z = "";
			gxTv_SdtConfiguracao_Configuracaovalegaschave_Z = "";
			gxTv_SdtConfiguracao_Configuracaovalegaslista_Z = "";
			gxTv_SdtConfiguracao_Configuracaovalepresentetefchave_Z = "";
			gxTv_SdtConfiguracao_Configuracaovalepresenteteflista_Z = "";
			gxTv_SdtConfiguracao_Configuracaoestacionamentochave_Z = "";
			gxTv_SdtConfiguracao_Configuracaoestacionamentolista_Z = "";
			gxTv_SdtConfiguracao_Configuracaoticketestacionamentochave_Z = "";
			gxTv_SdtConfiguracao_Configuracaoticketestacionamentolista_Z = "";
			gxTv_SdtConfiguracao_Configuracaogrupocheque_Z = "";
			gxTv_SdtConfiguracao_Configuracaogruponf_Z = "";
			gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfchave_Z = "";
			gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocflista_Z = "";
			gxTv_SdtConfiguracao_Configuracaocontacomprachave_Z = "";
			gxTv_SdtConfiguracao_Configuracaocontacompralista_Z = "";
			gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentechave_Z = "";
			gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentelista_Z = "";
			gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentecodigo_Z = "";
			gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmschave_Z = "";
			gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmslista_Z = "";
			gxTv_SdtConfiguracao_Configuracaonaturezarecibochave_Z = "";
			gxTv_SdtConfiguracao_Configuracaonaturezarecibolista_Z = "";
			gxTv_SdtConfiguracao_Configuracaonaturezavendachave_Z = "";
			gxTv_SdtConfiguracao_Configuracaonaturezavendalista_Z = "";
			gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturachave_Z = "";
			gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturalista_Z = "";
			gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaochave_Z = "";
			gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaolista_Z = "";
			gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferencialista_Z = "";
			gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciachave_Z = "";
			gxTv_SdtConfiguracao_Configuracaogrupodevolucao_Z = "";
			gxTv_SdtConfiguracao_Configuracaopendenciachave_Z = "";
			gxTv_SdtConfiguracao_Configuracaopendencialista_Z = "";
			gxTv_SdtConfiguracao_Configuracaodevolucaochave_Z = "";
			gxTv_SdtConfiguracao_Configuracaodevolucaolista_Z = "";
			gxTv_SdtConfiguracao_Configuracaotaxadevolucaochave_Z = "";
			gxTv_SdtConfiguracao_Configuracaotaxadevolucaolista_Z = "";
			gxTv_SdtConfiguracao_Configuracaoprodutofretechave_Z = "";
			gxTv_SdtConfiguracao_Configuracaoprodutofretelista_Z = "";
			gxTv_SdtConfiguracao_Configuracaogrupopostos_Z = "";
			gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltachave_Z = "";
			gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltalista_Z = "";
			gxTv_SdtConfiguracao_Configuracaocontatrocachequelista_Z = "";
			gxTv_SdtConfiguracao_Configuracaocontatrocachequechave_Z = "";
			gxTv_SdtConfiguracao_Configuracaoagenciacargachave_Z = "";
			gxTv_SdtConfiguracao_Configuracaoagenciacargalista_Z = "";
			gxTv_SdtConfiguracao_Configuracaocartafretelista_Z = "";
			gxTv_SdtConfiguracao_Configuracaocartafretechave_Z = "";
			gxTv_SdtConfiguracao_Configuracaogrupofarmacia_Z = "";
			gxTv_SdtConfiguracao_Configuracaonaturezaintimacaochave_Z = "";
			gxTv_SdtConfiguracao_Configuracaonaturezaintimacaolista_Z = "";
			gxTv_SdtConfiguracao_Configuracaogrupodemais_Z = "";
			gxTv_SdtConfiguracao_Configuracaoemailareafinanceira_Z = "";
			gxTv_SdtConfiguracao_Configuracaoemailareatecnica_Z = "";
			gxTv_SdtConfiguracao_Configuracaocontarecargacelularchave_Z = "";
			gxTv_SdtConfiguracao_Configuracaocontarecargacelularlista_Z = "";
			gxTv_SdtConfiguracao_Configuracaocodigoprodutoecf_Z = "";
			gxTv_SdtConfiguracao_Configuracaoversaominima_Z = "";
			gxTv_SdtConfiguracao_Configuracaocontatransferenciachave_Z = "";
			gxTv_SdtConfiguracao_Configuracaocontatransferencialista_Z = "";
			gxTv_SdtConfiguracao_Configuracaomoedacorrentechave_Z = "";
			gxTv_SdtConfiguracao_Configuracaomoedacorrentelista_Z = "";
			gxTv_SdtConfiguracao_Configuracaomoedasingularinteiro_Z = "";
			gxTv_SdtConfiguracao_Configuracaomoedapluralinteiro_Z = "";
			gxTv_SdtConfiguracao_Configuracaomoedasingulardecimal_Z = "";
			gxTv_SdtConfiguracao_Configuracaomoedapluraldecimal_Z = "";
			gxTv_SdtConfiguracao_Configuracaoclasse1_Z = "";
			gxTv_SdtConfiguracao_Configuracaoclasse2_Z = "";
			gxTv_SdtConfiguracao_Configuracaoclasse3_Z = "";
			gxTv_SdtConfiguracao_Configuracaoclasse4_Z = "";
			gxTv_SdtConfiguracao_Configuracaocategoria1_Z = "";
			gxTv_SdtConfiguracao_Configuracaocategoria2_Z = "";
			gxTv_SdtConfiguracao_Configuracaocategoria3_Z = "";
			gxTv_SdtConfiguracao_Configuracaoosclasse1_Z = "";
			gxTv_SdtConfiguracao_Configuracaoosclasse2_Z = "";
			gxTv_SdtConfiguracao_Configuracaoprefixomatricula_Z = "";
			gxTv_SdtConfiguracao_Configuracaoexigedatanascimento_Z = "";
			gxTv_SdtConfiguracao_Configuracaoexigesexo_Z = "";
			gxTv_SdtConfiguracao_Configuracaoexigeestadocivil_Z = "";
			gxTv_SdtConfiguracao_Configuracaoexigecategoria1_Z = "";
			gxTv_SdtConfiguracao_Configuracaoexigecategoria2_Z = "";
			gxTv_SdtConfiguracao_Configuracaoexigecategoria3_Z = "";
			gxTv_SdtConfiguracao_Configuracaoexigedocumentoconjugue_Z = "";
			gxTv_SdtConfiguracao_Configuracaoexigesegundodocumento_Z = "";
			gxTv_SdtConfiguracao_Configuracaoexigedatanascimentoconjugue_Z = "";
			gxTv_SdtConfiguracao_Configuracaoexigenomeconjugue_Z = "";
			gxTv_SdtConfiguracao_Configuracaoexigetelefone_Z = "";
			gxTv_SdtConfiguracao_Configuracaoexigeendereco_Z = "";
			gxTv_SdtConfiguracao_Configuracaoexigecep_Z = "";
			gxTv_SdtConfiguracao_Configuracaoexigecidade_Z = "";
			gxTv_SdtConfiguracao_Configuracaoexigebairro_Z = "";
			gxTv_SdtConfiguracao_Configuracaoexigeregiao_Z = "";
			gxTv_SdtConfiguracao_Configuracaoexigecontato_Z = "";
			// The _Z date-time partner gets DateTime.MinValue too, matching its plain-named field.
			gxTv_SdtConfiguracao_Configuracaoinclusaodatahora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtConfiguracao_Configuracaousuarioadministrador_Z = "";
			gxTv_SdtConfiguracao_Configuracaoconsumidorentregachave_Z = "";
			gxTv_SdtConfiguracao_Configuracaoconsumidorentregalista_Z = "";
			gxTv_SdtConfiguracao_Configuracaoassinatura_Z = "";
			gxTv_SdtConfiguracao_Configuracaodoacaotroco_Z = "";
			gxTv_SdtConfiguracao_Configuracaodoacaotrocochave_Z = "";
			// Helper fields datetime_STZ, sDateCnv and sNumToPad are cleared as well, so no value
			// from earlier use of the object survives a second call to initialize().
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			// FindInstance looks up the configuracao_bc class by name through the GeneXus class
			// loader, with context as the only element of the argument array. If the result does
			// not implement IGxSilentTrn, the cast throws InvalidCastException; if it is null, the
			// call on the next line throws NullReferenceException.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "configuracao", "GeneXus.Programs.configuracao_bc", new Object[] {context}, constructorCallingAssembly);
			// The component is initialized before it is bound, so whatever its own initialize()
			// resets happens before this object is attached to it.
			obj.initialize();
			// Hands this object to the component with the argument 1, after all of this object's
			// fields have been reset.
			obj.SetSDT(this, 1);
			// Stores the component through the inherited setTransaction; because this runs on
			// every call to initialize(), each call hands over a newly found instance.
			setTransaction( obj );
			// Insert mode is set last, on the fully bound component, so a freshly initialized
			// object starts out as a record to insert.
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns sdtIsNull as a short: 1 right after initialize(), 0 once any property setter
		/// shown here has run; the SetNull methods do not change it.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

	}

}
