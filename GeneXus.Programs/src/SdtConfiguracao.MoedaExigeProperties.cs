/*
 * Gives SdtConfiguracao a set of public read/write properties, one per configuration value, each a
 * thin wrapper over a gxTv_SdtConfiguracao_ field of the same type (short, bool, string, long or
 * decimal). Reading returns the field as it is. Writing always follows three steps in order: reset
 * sdtIsNull to 0, store the value, then call SetDirty with the member's name. The SoapElement and
 * XmlElement attributes give each property the element name used when the object is serialized as
 * SOAP or XML. Two string members also have SetNull and IsNull companions, which store an empty
 * string and always report false.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Web.Security;
using GeneXus.XML;
using System.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class SdtConfiguracao : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The serialized element is named ConfiguracaoVersaoBaseRetaguarda, not the C# property
		/// name. XmlSerializer and SOAP serialization therefore read and write that element.
		/// Renaming the property leaves the wire format unchanged, but editing ElementName in
		/// either attribute changes the element that every reader and writer of the document sees.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoVersaoBaseRetaguarda")]
		[XmlElement(ElementName="ConfiguracaoVersaoBaseRetaguarda")]
		public short gxTpr_Configuracaoversaobaseretaguarda
		{
			// The getter does no conversion or null handling; it returns the backing field exactly
			// as the last write left it.
			get {
				return gxTv_SdtConfiguracao_Configuracaoversaobaseretaguarda ;
			}
			set {
				// Every setter resets sdtIsNull before it stores the value. Any assignment
				// therefore leaves the flag at 0, even one that writes back the value the field
				// already holds.
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoversaobaseretaguarda = value;
				// The name passed to SetDirty is the element name with everything after the first
				// letter in lower case. For example, ConfiguracaoVersaoBaseRetaguarda becomes
				// Configuracaoversaobaseretaguarda, which is also the suffix of the backing field.
				// Every property in this class keeps that same spelling.
				SetDirty("Configuracaoversaobaseretaguarda");
			}

		}

		/// <summary>
		/// A boolean flag. The setter accepts either value without any check and still runs the
		/// full reset, store and mark sequence.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoSoftwareHouse")]
		[XmlElement(ElementName="ConfiguracaoSoftwareHouse")]
		public bool gxTpr_Configuracaosoftwarehouse
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaosoftwarehouse ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosoftwarehouse = value;
				SetDirty("Configuracaosoftwarehouse");
			}

		}

		[SoapElement(ElementName="ConfiguracaoEntregaComCupomFiscal")]
		[XmlElement(ElementName="ConfiguracaoEntregaComCupomFiscal")]
		public bool gxTpr_Configuracaoentregacomcupomfiscal
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoentregacomcupomfiscal ;
			}
			// When the new value equals the current one, the setter still calls SetDirty, because
			// it never compares the two.
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoentregacomcupomfiscal = value;
				SetDirty("Configuracaoentregacomcupomfiscal");
			}

		}

		/// <summary>
		/// A string property with no length or format check in the setter. Null, empty or any text
		/// is stored exactly as passed.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoVersaoMinima")]
		[XmlElement(ElementName="ConfiguracaoVersaoMinima")]
		public string gxTpr_Configuracaoversaominima
		{
			// The getter returns the field as stored. If a caller assigned null, this returns
			// null; nothing here replaces it with an empty string.
			get {
				return gxTv_SdtConfiguracao_Configuracaoversaominima ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoversaominima = value;
				SetDirty("Configuracaoversaominima");
			}

		}

		/// <summary>
		/// Declared as short, so values are limited to -32768..32767. A caller holding an int must
		/// cast. In an unchecked context, a cast of 40000 wraps to -25536 (40000 - 65536) before it
		/// ever reaches this setter.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoReleaseMinima")]
		[XmlElement(ElementName="ConfiguracaoReleaseMinima")]
		public short gxTpr_Configuracaoreleaseminima
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoreleaseminima ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoreleaseminima = value;
				SetDirty("Configuracaoreleaseminima");
			}

		}

		/// <summary>
		/// A 64-bit id. It shares the ConfiguracaoContaTransferencia prefix with the Chave and
		/// Lista strings that follow, but each of the three has its own field and SetDirty name.
		/// Setting one does not change, clear or validate the other two.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoContaTransferenciaId")]
		[XmlElement(ElementName="ConfiguracaoContaTransferenciaId")]
		public long gxTpr_Configuracaocontatransferenciaid
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocontatransferenciaid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontatransferenciaid = value;
				SetDirty("Configuracaocontatransferenciaid");
			}

		}

		/// <summary>
		/// Stored independently of the id above. The setter does not check that this key
		/// corresponds to that id.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoContaTransferenciaChave")]
		[XmlElement(ElementName="ConfiguracaoContaTransferenciaChave")]
		public string gxTpr_Configuracaocontatransferenciachave
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocontatransferenciachave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontatransferenciachave = value;
				SetDirty("Configuracaocontatransferenciachave");
			}

		}

		/// <summary>
		/// Unlike most string properties here, this one has SetNull and IsNull companions just
		/// below.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoContaTransferenciaLista")]
		[XmlElement(ElementName="ConfiguracaoContaTransferenciaLista")]
		public string gxTpr_Configuracaocontatransferencialista
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocontatransferencialista ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontatransferencialista = value;
				SetDirty("Configuracaocontatransferencialista");
			}

		}

		/// <summary>
		/// Stores an empty string rather than null, so the getter afterwards returns "". Like the
		/// setter, it calls SetDirty with the same member name. Unlike the setter, it leaves
		/// sdtIsNull untouched.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaocontatransferencialista_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaocontatransferencialista = "";
			SetDirty("Configuracaocontatransferencialista");
			return  ;
		}

		/// <summary>
		/// Returns false in every case without reading the field. It cannot tell an emptied value
		/// from one that was set normally, and it still reports false right after SetNull.
		/// </summary>
		public bool gxTv_SdtConfiguracao_Configuracaocontatransferencialista_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Starts a second id, Chave and Lista group with the ConfiguracaoMoedaCorrente prefix. It
		/// has the same independent storage per member as the ContaTransferencia group above.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoMoedaCorrenteId")]
		[XmlElement(ElementName="ConfiguracaoMoedaCorrenteId")]
		public long gxTpr_Configuracaomoedacorrenteid
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaomoedacorrenteid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomoedacorrenteid = value;
				SetDirty("Configuracaomoedacorrenteid");
			}

		}

		/// <summary>
		/// The key string is not checked against the id or the list; all three can hold unrelated
		/// values at the same time.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoMoedaCorrenteChave")]
		[XmlElement(ElementName="ConfiguracaoMoedaCorrenteChave")]
		public string gxTpr_Configuracaomoedacorrentechave
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaomoedacorrentechave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomoedacorrentechave = value;
				SetDirty("Configuracaomoedacorrentechave");
			}

		}

		/// <summary>
		/// The second string with SetNull and IsNull companions. These behave exactly like the
		/// ContaTransferencia Lista pair above.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoMoedaCorrenteLista")]
		[XmlElement(ElementName="ConfiguracaoMoedaCorrenteLista")]
		public string gxTpr_Configuracaomoedacorrentelista
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaomoedacorrentelista ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomoedacorrentelista = value;
				SetDirty("Configuracaomoedacorrentelista");
			}

		}

		/// <summary>
		/// Writes "" and marks the member dirty, but does not reset sdtIsNull, the same as the
		/// other SetNull method.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaomoedacorrentelista_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaomoedacorrentelista = "";
			SetDirty("Configuracaomoedacorrentelista");
			return  ;
		}

		/// <summary>
		/// Constant false, like the other IsNull method. A value emptied through SetNull is
		/// reported as not null.
		/// </summary>
		public bool gxTv_SdtConfiguracao_Configuracaomoedacorrentelista_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The first of four independent string properties: singular and plural for the Inteiro
		/// part, then for the Decimal part. Nothing here keeps them consistent with one another or
		/// with the currency id above.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoMoedaSingularInteiro")]
		[XmlElement(ElementName="ConfiguracaoMoedaSingularInteiro")]
		public string gxTpr_Configuracaomoedasingularinteiro
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaomoedasingularinteiro ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomoedasingularinteiro = value;
				SetDirty("Configuracaomoedasingularinteiro");
			}

		}

		[SoapElement(ElementName="ConfiguracaoMoedaPluralInteiro")]
		[XmlElement(ElementName="ConfiguracaoMoedaPluralInteiro")]
		public string gxTpr_Configuracaomoedapluralinteiro
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaomoedapluralinteiro ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomoedapluralinteiro = value;
				SetDirty("Configuracaomoedapluralinteiro");
			}

		}

		/// <summary>
		/// The Decimal wording strings are stored separately from the Inteiro ones. Setting one
		/// leaves the other three as they were.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoMoedaSingularDecimal")]
		[XmlElement(ElementName="ConfiguracaoMoedaSingularDecimal")]
		public string gxTpr_Configuracaomoedasingulardecimal
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaomoedasingulardecimal ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomoedasingulardecimal = value;
				SetDirty("Configuracaomoedasingulardecimal");
			}

		}

		[SoapElement(ElementName="ConfiguracaoMoedaPluralDecimal")]
		[XmlElement(ElementName="ConfiguracaoMoedaPluralDecimal")]
		public string gxTpr_Configuracaomoedapluraldecimal
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaomoedapluraldecimal ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomoedapluraldecimal = value;
				SetDirty("Configuracaomoedapluraldecimal");
			}

		}

		/// <summary>
		/// Four numbered Classe properties follow, each with its own field and SetDirty name. The
		/// digit is part of both names; for example, ConfiguracaoClasse3 maps to
		/// Configuracaoclasse3.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoClasse1")]
		[XmlElement(ElementName="ConfiguracaoClasse1")]
		public string gxTpr_Configuracaoclasse1
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoclasse1 ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoclasse1 = value;
				SetDirty("Configuracaoclasse1");
			}

		}

		[SoapElement(ElementName="ConfiguracaoClasse2")]
		[XmlElement(ElementName="ConfiguracaoClasse2")]
		public string gxTpr_Configuracaoclasse2
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoclasse2 ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoclasse2 = value;
				SetDirty("Configuracaoclasse2");
			}

		}

		[SoapElement(ElementName="ConfiguracaoClasse3")]
		[XmlElement(ElementName="ConfiguracaoClasse3")]
		public string gxTpr_Configuracaoclasse3
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoclasse3 ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoclasse3 = value;
				SetDirty("Configuracaoclasse3");
			}

		}

		[SoapElement(ElementName="ConfiguracaoClasse4")]
		[XmlElement(ElementName="ConfiguracaoClasse4")]
		public string gxTpr_Configuracaoclasse4
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoclasse4 ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoclasse4 = value;
				SetDirty("Configuracaoclasse4");
			}

		}

		/// <summary>
		/// Three numbered Categoria properties. The ConfiguracaoExigeCategoria1 to 3 strings
		/// further down are separate fields, and no setter links a Categoria value to its Exige
		/// counterpart.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoCategoria1")]
		[XmlElement(ElementName="ConfiguracaoCategoria1")]
		public string gxTpr_Configuracaocategoria1
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocategoria1 ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocategoria1 = value;
				SetDirty("Configuracaocategoria1");
			}

		}

		[SoapElement(ElementName="ConfiguracaoCategoria2")]
		[XmlElement(ElementName="ConfiguracaoCategoria2")]
		public string gxTpr_Configuracaocategoria2
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocategoria2 ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocategoria2 = value;
				SetDirty("Configuracaocategoria2");
			}

		}

		[SoapElement(ElementName="ConfiguracaoCategoria3")]
		[XmlElement(ElementName="ConfiguracaoCategoria3")]
		public string gxTpr_Configuracaocategoria3
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocategoria3 ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocategoria3 = value;
				SetDirty("Configuracaocategoria3");
			}

		}

		/// <summary>
		/// Lower-casing drops the capitals of OS in the SetDirty name, so the element
		/// ConfiguracaoOSClasse1 is marked as Configuracaoosclasse1.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoOSClasse1")]
		[XmlElement(ElementName="ConfiguracaoOSClasse1")]
		public string gxTpr_Configuracaoosclasse1
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoosclasse1 ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoosclasse1 = value;
				SetDirty("Configuracaoosclasse1");
			}

		}

		[SoapElement(ElementName="ConfiguracaoOSClasse2")]
		[XmlElement(ElementName="ConfiguracaoOSClasse2")]
		public string gxTpr_Configuracaoosclasse2
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoosclasse2 ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoosclasse2 = value;
				SetDirty("Configuracaoosclasse2");
			}

		}

		/// <summary>
		/// A boolean flag with the same unchecked reset, store and mark setter as the other flags.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoRecebeParcelasCartaoCredito")]
		[XmlElement(ElementName="ConfiguracaoRecebeParcelasCartaoCredito")]
		public bool gxTpr_Configuracaorecebeparcelascartaocredito
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaorecebeparcelascartaocredito ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaorecebeparcelascartaocredito = value;
				SetDirty("Configuracaorecebeparcelascartaocredito");
			}

		}

		[SoapElement(ElementName="ConfiguracaoVendeProdutoDesativados")]
		[XmlElement(ElementName="ConfiguracaoVendeProdutoDesativados")]
		public bool gxTpr_Configuracaovendeprodutodesativados
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaovendeprodutodesativados ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovendeprodutodesativados = value;
				SetDirty("Configuracaovendeprodutodesativados");
			}

		}

		[SoapElement(ElementName="ConfiguracaoResgataDAVParcial")]
		[XmlElement(ElementName="ConfiguracaoResgataDAVParcial")]
		public bool gxTpr_Configuracaoresgatadavparcial
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoresgatadavparcial ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoresgatadavparcial = value;
				SetDirty("Configuracaoresgatadavparcial");
			}

		}

		/// <summary>
		/// A short value that shares the Matricula part of its name with the PrefixoMatricula
		/// string below. The setter does not compare this length with the prefix, and it does not
		/// reject zero or negative values.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoTamanhoMatricula")]
		[XmlElement(ElementName="ConfiguracaoTamanhoMatricula")]
		public short gxTpr_Configuracaotamanhomatricula
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaotamanhomatricula ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaotamanhomatricula = value;
				SetDirty("Configuracaotamanhomatricula");
			}

		}

		/// <summary>
		/// The prefix is stored as given, with no trimming and no check of its length against
		/// TamanhoMatricula.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoPrefixoMatricula")]
		[XmlElement(ElementName="ConfiguracaoPrefixoMatricula")]
		public string gxTpr_Configuracaoprefixomatricula
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoprefixomatricula ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoprefixomatricula = value;
				SetDirty("Configuracaoprefixomatricula");
			}

		}

		[SoapElement(ElementName="ConfiguracaoUsaPlacaDAV")]
		[XmlElement(ElementName="ConfiguracaoUsaPlacaDAV")]
		public bool gxTpr_Configuracaousaplacadav
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaousaplacadav ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaousaplacadav = value;
				SetDirty("Configuracaousaplacadav");
			}

		}

		/// <summary>
		/// The flags from here to the ICMS percentage are plain booleans, each set independently of
		/// the others.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoUsaEmissaoNF")]
		[XmlElement(ElementName="ConfiguracaoUsaEmissaoNF")]
		public bool gxTpr_Configuracaousaemissaonf
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaousaemissaonf ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaousaemissaonf = value;
				SetDirty("Configuracaousaemissaonf");
			}

		}

		[SoapElement(ElementName="ConfiguracaoBasePisCofinsSemICMS")]
		[XmlElement(ElementName="ConfiguracaoBasePisCofinsSemICMS")]
		public bool gxTpr_Configuracaobasepiscofinssemicms
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaobasepiscofinssemicms ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaobasepiscofinssemicms = value;
				SetDirty("Configuracaobasepiscofinssemicms");
			}

		}

		/// <summary>
		/// A decimal with no range check: negative values and values above 100 are stored
		/// unchanged. Because decimal keeps exact base-10 digits, 12.5 is stored and returned as
		/// exactly 12.5, with no binary rounding.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoPercentualPartilhaICMSDestino")]
		[XmlElement(ElementName="ConfiguracaoPercentualPartilhaICMSDestino")]
		public decimal gxTpr_Configuracaopercentualpartilhaicmsdestino
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaopercentualpartilhaicmsdestino ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaopercentualpartilhaicmsdestino = value;
				SetDirty("Configuracaopercentualpartilhaicmsdestino");
			}

		}

		/// <summary>
		/// A short with no checked range beyond the limits of the type itself.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoParceiro")]
		[XmlElement(ElementName="ConfiguracaoParceiro")]
		public short gxTpr_Configuracaoparceiro
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoparceiro ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoparceiro = value;
				SetDirty("Configuracaoparceiro");
			}

		}

		/// <summary>
		/// No lower bound is enforced, so a length of 0 or a negative number is stored as is.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoTamanhoCodigoLote")]
		[XmlElement(ElementName="ConfiguracaoTamanhoCodigoLote")]
		public short gxTpr_Configuracaotamanhocodigolote
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaotamanhocodigolote ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaotamanhocodigolote = value;
				SetDirty("Configuracaotamanhocodigolote");
			}

		}

		/// <summary>
		/// The first of two NFe flags. Each is stored and marked on its own, so one can be true
		/// while the other is false.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoObrigaPesoNfe")]
		[XmlElement(ElementName="ConfiguracaoObrigaPesoNfe")]
		public bool gxTpr_Configuracaoobrigapesonfe
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoobrigapesonfe ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoobrigapesonfe = value;
				SetDirty("Configuracaoobrigapesonfe");
			}

		}

		[SoapElement(ElementName="ConfiguracaoObrigaVolumeNfe")]
		[XmlElement(ElementName="ConfiguracaoObrigaVolumeNfe")]
		public bool gxTpr_Configuracaoobrigavolumenfe
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoobrigavolumenfe ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoobrigavolumenfe = value;
				SetDirty("Configuracaoobrigavolumenfe");
			}

		}

		/// <summary>
		/// A boolean flag with the same setter shape as the rest.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoDestacaSTInformacaoAdicionalFisco")]
		[XmlElement(ElementName="ConfiguracaoDestacaSTInformacaoAdicionalFisco")]
		public bool gxTpr_Configuracaodestacastinformacaoadicionalfisco
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaodestacastinformacaoadicionalfisco ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodestacastinformacaoadicionalfisco = value;
				SetDirty("Configuracaodestacastinformacaoadicionalfisco");
			}

		}

		/// <summary>
		/// The Exige properties from here on are strings, not booleans like the Obriga flags above.
		/// Their setters accept any text, including null and empty, with no check against a fixed
		/// set of values.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoExigeDataNascimento")]
		[XmlElement(ElementName="ConfiguracaoExigeDataNascimento")]
		public string gxTpr_Configuracaoexigedatanascimento
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigedatanascimento ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigedatanascimento = value;
				SetDirty("Configuracaoexigedatanascimento");
			}

		}

		[SoapElement(ElementName="ConfiguracaoExigeSexo")]
		[XmlElement(ElementName="ConfiguracaoExigeSexo")]
		public string gxTpr_Configuracaoexigesexo
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigesexo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigesexo = value;
				SetDirty("Configuracaoexigesexo");
			}

		}

		[SoapElement(ElementName="ConfiguracaoExigeEstadoCivil")]
		[XmlElement(ElementName="ConfiguracaoExigeEstadoCivil")]
		public string gxTpr_Configuracaoexigeestadocivil
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigeestadocivil ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigeestadocivil = value;
				SetDirty("Configuracaoexigeestadocivil");
			}

		}

		/// <summary>
		/// Three numbered Exige strings follow. Each keeps its digit in the element name and the
		/// SetDirty name, for example Configuracaoexigecategoria2.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoExigeCategoria1")]
		[XmlElement(ElementName="ConfiguracaoExigeCategoria1")]
		public string gxTpr_Configuracaoexigecategoria1
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigecategoria1 ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigecategoria1 = value;
				SetDirty("Configuracaoexigecategoria1");
			}

		}

		[SoapElement(ElementName="ConfiguracaoExigeCategoria2")]
		[XmlElement(ElementName="ConfiguracaoExigeCategoria2")]
		public string gxTpr_Configuracaoexigecategoria2
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigecategoria2 ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigecategoria2 = value;
				SetDirty("Configuracaoexigecategoria2");
			}

		}

		[SoapElement(ElementName="ConfiguracaoExigeCategoria3")]
		[XmlElement(ElementName="ConfiguracaoExigeCategoria3")]
		public string gxTpr_Configuracaoexigecategoria3
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigecategoria3 ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigecategoria3 = value;
				SetDirty("Configuracaoexigecategoria3");
			}

		}

		/// <summary>
		/// Starts the group of Exige strings whose names end in Conjugue, or refer to a second
		/// document. Each is stored without reference to the others in the group.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoExigeDocumentoConjugue")]
		[XmlElement(ElementName="ConfiguracaoExigeDocumentoConjugue")]
		public string gxTpr_Configuracaoexigedocumentoconjugue
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigedocumentoconjugue ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigedocumentoconjugue = value;
				SetDirty("Configuracaoexigedocumentoconjugue");
			}

		}

		[SoapElement(ElementName="ConfiguracaoExigeSegundoDocumento")]
		[XmlElement(ElementName="ConfiguracaoExigeSegundoDocumento")]
		public string gxTpr_Configuracaoexigesegundodocumento
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigesegundodocumento ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigesegundodocumento = value;
				SetDirty("Configuracaoexigesegundodocumento");
			}

		}

		[SoapElement(ElementName="ConfiguracaoExigeDataNascimentoConjugue")]
		[XmlElement(ElementName="ConfiguracaoExigeDataNascimentoConjugue")]
		public string gxTpr_Configuracaoexigedatanascimentoconjugue
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigedatanascimentoconjugue ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigedatanascimentoconjugue = value;
				SetDirty("Configuracaoexigedatanascimentoconjugue");
			}

		}

		[SoapElement(ElementName="ConfiguracaoExigeNomeConjugue")]
		[XmlElement(ElementName="ConfiguracaoExigeNomeConjugue")]
		public string gxTpr_Configuracaoexigenomeconjugue
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigenomeconjugue ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigenomeconjugue = value;
				SetDirty("Configuracaoexigenomeconjugue");
			}

		}

		/// <summary>
		/// The last group holds the telephone and address-related Exige strings, all with the same
		/// get, reset, store and mark shape. A new member needs both attributes and all three
		/// setter steps to behave like these.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoExigeTelefone")]
		[XmlElement(ElementName="ConfiguracaoExigeTelefone")]
		public string gxTpr_Configuracaoexigetelefone
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigetelefone ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigetelefone = value;
				SetDirty("Configuracaoexigetelefone");
			}

		}

		[SoapElement(ElementName="ConfiguracaoExigeEndereco")]
		[XmlElement(ElementName="ConfiguracaoExigeEndereco")]
		public string gxTpr_Configuracaoexigeendereco
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigeendereco ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigeendereco = value;
				SetDirty("Configuracaoexigeendereco");
			}

		}

		/// <summary>
		/// Stored independently of ConfiguracaoExigeEndereco; setting one does not change the
		/// other.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoExigeCEP")]
		[XmlElement(ElementName="ConfiguracaoExigeCEP")]
		public string gxTpr_Configuracaoexigecep
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigecep ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigecep = value;
				SetDirty("Configuracaoexigecep");
			}

		}

		[SoapElement(ElementName="ConfiguracaoExigeCidade")]
		[XmlElement(ElementName="ConfiguracaoExigeCidade")]
		public string gxTpr_Configuracaoexigecidade
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigecidade ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigecidade = value;
				SetDirty("Configuracaoexigecidade");
			}

		}

		[SoapElement(ElementName="ConfiguracaoExigeBairro")]
		[XmlElement(ElementName="ConfiguracaoExigeBairro")]
		public string gxTpr_Configuracaoexigebairro
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigebairro ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigebairro = value;
				SetDirty("Configuracaoexigebairro");
			}

		}

		[SoapElement(ElementName="ConfiguracaoExigeRegiao")]
		[XmlElement(ElementName="ConfiguracaoExigeRegiao")]
		public string gxTpr_Configuracaoexigeregiao
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoexigeregiao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigeregiao = value;
				// SetDirty receives Configuracaoexigeregiao, the lower-cased form of the element
				// name ConfiguracaoExigeRegiao.
				SetDirty("Configuracaoexigeregiao");
			}

		}

	}
}
