/*
 * Exposes one SdtSDTConfiguracao record to REST and JSON clients as a data contract whose
 * properties each read from and write to the wrapped record through the sdt property. Long
 * identifiers and decimal amounts or rates become trimmed text on read and are parsed back with
 * NumberUtil.Val on write. Three text fields are right-trimmed on read, one date-time goes through
 * DateTimeUtil text conversion, and booleans, shorts and the other strings pass through unchanged.
 * Members are written in DataMember Order, 0 to 258, under the listed names. Data-contract
 * deserialization does not run constructors, so checkSdt supplies an empty record before any
 * setter runs.
 */
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The contract name and namespace identify the type to data-contract serializers. Each
	/// member's wire name comes from its own DataMember Name, not from the C# property name, so
	/// renaming a property leaves the payload unchanged while editing a Name changes what clients
	/// must send and read.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTConfiguracao", Namespace="TotaliPoS")]
	[GeneXus.Utils.GxUnWrappedJson()]
	public class SdtSDTConfiguracao_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTConfiguracao>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Adds nothing to the base constructor. Data-contract deserialization does not call any
		/// constructor, which is why the OnDeserializing callback checkSdt, and not this
		/// constructor, is what guarantees a record exists before the setters run.
		/// </summary>
		public SdtSDTConfiguracao_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Passes psdt to the base, from which the sdt property reads it back, so every getter
		/// below serializes that record and every setter writes into it.
		/// </summary>
		public SdtSDTConfiguracao_RESTInterface( SdtSDTConfiguracao psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order 0 puts ConfiguracaoId first in the payload. It and the other long-backed Id
		/// members travel as text while the record keeps a long; ConfiguracaoSerieRpsId is the one
		/// Id member sent as a JSON number, because it is a short.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoId", Order=0)]
		public  string gxTpr_Configuracaoid
		{
			get { 
				// Casts the long to decimal so StringUtil.Str can format it with 18 positions and
				// 0 decimals, and LTrim then drops any leading padding. A stored 42 is sent as
				// "42". Sending text keeps every digit of a large id exact for clients that read
				// JSON numbers as doubles, which are exact only up to 9007199254740992.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaoid), 18, 0));
			}
			set { 
				// NumberUtil.Val reads the text with the "." separator passed here, and the
				// explicit cast to long drops any fraction toward zero, so "17.9" is stored as 17
				// and "-3.5" as -3. A parsed value outside the long range makes the
				// decimal-to-long cast throw OverflowException instead of storing anything.
				sdt.gxTpr_Configuracaoid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		/// <summary>
		/// Plain string pass-through: no trimming or conversion happens in either direction, so the
		/// client gets exactly what the record's property returns and the record receives exactly
		/// what the client sent.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoObservacao", Order=1)]
		public  string gxTpr_Configuracaoobservacao
		{
			get { 
				return sdt.gxTpr_Configuracaoobservacao;
			}
			set { 
				sdt.gxTpr_Configuracaoobservacao = value;
			}
		
		}

		/// <summary>
		/// Orders run from 0 to 258 without gaps. The serializer writes members in ascending Order
		/// and falls back to alphabetical order for members sharing a number, so a new member needs
		/// its own Order value to appear in a predictable place.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoGeralGrupo", Order=2)]
		public  string gxTpr_Configuracaogeralgrupo
		{
			get { 
				return sdt.gxTpr_Configuracaogeralgrupo;
			}
			set { 
				sdt.gxTpr_Configuracaogeralgrupo = value;
			}
		
		}

		/// <summary>
		/// Another unchanged string. Among the plain text members, only
		/// ConfiguracaoHorarioVeraoInicio, ConfiguracaoHorarioVeraoFim and
		/// ConfiguracaoCodigoProdutoECF are right-trimmed on read, so no other text field here
		/// loses trailing spaces.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNomeEmpresa", Order=3)]
		public  string gxTpr_Configuracaonomeempresa
		{
			get { 
				return sdt.gxTpr_Configuracaonomeempresa;
			}
			set { 
				sdt.gxTpr_Configuracaonomeempresa = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoMensagemBemVindo", Order=4)]
		public  string gxTpr_Configuracaomensagembemvindo
		{
			get { 
				return sdt.gxTpr_Configuracaomensagembemvindo;
			}
			set { 
				sdt.gxTpr_Configuracaomensagembemvindo = value;
			}
		
		}

		/// <summary>
		/// Starts the first Id, Chave, Lista trio. In each trio the numeric id is converted to and
		/// from text, while the Chave and Lista partners are plain strings copied as given.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoConsumidorFinalId", Order=5)]
		public  string gxTpr_Configuracaoconsumidorfinalid
		{
			get { 
				// Same formatting as ConfiguracaoId. A stored 0 is sent as "0", since the getter
				// formats whatever long the record holds and has no branch that returns an empty
				// string or skips the value.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaoconsumidorfinalid), 18, 0));
			}
			set { 
				// "123" and "123.0" both parse to 123 and are stored as the long 123, so a client
				// may send the id with or without a zero fraction.
				sdt.gxTpr_Configuracaoconsumidorfinalid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		/// <summary>
		/// Copied as given. Nothing in this class keeps the Chave and Lista strings consistent with
		/// the numeric id beside them, so a client can set one without the others.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoConsumidorFinalChave", Order=6)]
		public  string gxTpr_Configuracaoconsumidorfinalchave
		{
			get { 
				return sdt.gxTpr_Configuracaoconsumidorfinalchave;
			}
			set { 
				sdt.gxTpr_Configuracaoconsumidorfinalchave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoConsumidorFinalLista", Order=7)]
		public  string gxTpr_Configuracaoconsumidorfinallista
		{
			get { 
				return sdt.gxTpr_Configuracaoconsumidorfinallista;
			}
			set { 
				sdt.gxTpr_Configuracaoconsumidorfinallista = value;
			}
		
		}

		/// <summary>
		/// Orders 8 to 10 form the next Id, Chave, Lista trio, converted exactly like
		/// ConfiguracaoConsumidorFinalId and its partners.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoPlanoAVistaId", Order=8)]
		public  string gxTpr_Configuracaoplanoavistaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaoplanoavistaid), 18, 0));
			}
			set { 
				// Nothing here rejects a negative or zero id: "-5" is parsed and stored as -5, and
				// "0" as 0.
				sdt.gxTpr_Configuracaoplanoavistaid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoPlanoAVistaChave", Order=9)]
		public  string gxTpr_Configuracaoplanoavistachave
		{
			get { 
				return sdt.gxTpr_Configuracaoplanoavistachave;
			}
			set { 
				sdt.gxTpr_Configuracaoplanoavistachave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoPlanoAVistaLista", Order=10)]
		public  string gxTpr_Configuracaoplanoavistalista
		{
			get { 
				return sdt.gxTpr_Configuracaoplanoavistalista;
			}
			set { 
				sdt.gxTpr_Configuracaoplanoavistalista = value;
			}
		
		}

		/// <summary>
		/// Orders 11 to 13 repeat the trio pattern for one more id.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoPlanoMultiploId", Order=11)]
		public  string gxTpr_Configuracaoplanomultiploid
		{
			get { 
				// Round trip example: the record holds 987654321012, the getter sends
				// "987654321012", and sending that text back stores 987654321012 again with no
				// change.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaoplanomultiploid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaoplanomultiploid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoPlanoMultiploChave", Order=12)]
		public  string gxTpr_Configuracaoplanomultiplochave
		{
			get { 
				return sdt.gxTpr_Configuracaoplanomultiplochave;
			}
			set { 
				sdt.gxTpr_Configuracaoplanomultiplochave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoPlanoMultiploLista", Order=13)]
		public  string gxTpr_Configuracaoplanomultiplolista
		{
			get { 
				return sdt.gxTpr_Configuracaoplanomultiplolista;
			}
			set { 
				sdt.gxTpr_Configuracaoplanomultiplolista = value;
			}
		
		}

		/// <summary>
		/// Booleans need no conversion: the serializer writes them as JSON true or false and the
		/// setter stores the value it receives.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoUsaNumeroExterno", Order=14)]
		public  bool gxTpr_Configuracaousanumeroexterno
		{
			get { 
				return sdt.gxTpr_Configuracaousanumeroexterno;
			}
			set { 
				sdt.gxTpr_Configuracaousanumeroexterno = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoAceitaNumeroExternoDuplo", Order=15)]
		public  bool gxTpr_Configuracaoaceitanumeroexternoduplo
		{
			get { 
				return sdt.gxTpr_Configuracaoaceitanumeroexternoduplo;
			}
			set { 
				sdt.gxTpr_Configuracaoaceitanumeroexternoduplo = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoSomenteConsumidorFinal", Order=16)]
		public  bool gxTpr_Configuracaosomenteconsumidorfinal
		{
			get { 
				return sdt.gxTpr_Configuracaosomenteconsumidorfinal;
			}
			set { 
				sdt.gxTpr_Configuracaosomenteconsumidorfinal = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoPermiteRevendaSemIE", Order=17)]
		public  bool gxTpr_Configuracaopermiterevendasemie
		{
			get { 
				return sdt.gxTpr_Configuracaopermiterevendasemie;
			}
			set { 
				sdt.gxTpr_Configuracaopermiterevendasemie = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoExigeVendedor", Order=18)]
		public  bool gxTpr_Configuracaoexigevendedor
		{
			get { 
				return sdt.gxTpr_Configuracaoexigevendedor;
			}
			set { 
				sdt.gxTpr_Configuracaoexigevendedor = value;
			}
		
		}

		/// <summary>
		/// The wire name set here differs from the C# property name, so clients must use the
		/// DataMember Name to read or set this flag; the link to the record field exists only in
		/// the property body.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoUsaQualedorCredit", Order=19)]
		public  bool gxTpr_Configuracaousatotallcredit
		{
			get { 
				return sdt.gxTpr_Configuracaousatotallcredit;
			}
			set { 
				sdt.gxTpr_Configuracaousatotallcredit = value;
			}
		
		}

		/// <summary>
		/// Short members pass through as JSON numbers with no text conversion, unlike the long ids,
		/// so the property can hold only whole values from -32768 to 32767.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoDecimaisPreco", Order=20)]
		public  short gxTpr_Configuracaodecimaispreco
		{
			get { 
				return sdt.gxTpr_Configuracaodecimaispreco;
			}
			set { 
				sdt.gxTpr_Configuracaodecimaispreco = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoPrecoInformado", Order=21)]
		public  bool gxTpr_Configuracaoprecoinformado
		{
			get { 
				return sdt.gxTpr_Configuracaoprecoinformado;
			}
			set { 
				sdt.gxTpr_Configuracaoprecoinformado = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoUsaCodigoISBN", Order=22)]
		public  bool gxTpr_Configuracaousacodigoisbn
		{
			get { 
				return sdt.gxTpr_Configuracaousacodigoisbn;
			}
			set { 
				sdt.gxTpr_Configuracaousacodigoisbn = value;
			}
		
		}

		/// <summary>
		/// Another short. A client sends a plain JSON number; no Val parsing or decimal formatting
		/// is involved, so the separator rules of the text members do not apply.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoDecimaisQuantidade", Order=23)]
		public  short gxTpr_Configuracaodecimaisquantidade
		{
			get { 
				return sdt.gxTpr_Configuracaodecimaisquantidade;
			}
			set { 
				sdt.gxTpr_Configuracaodecimaisquantidade = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoDiasAtrasoTolerado", Order=24)]
		public  short gxTpr_Configuracaodiasatrasotolerado
		{
			get { 
				return sdt.gxTpr_Configuracaodiasatrasotolerado;
			}
			set { 
				sdt.gxTpr_Configuracaodiasatrasotolerado = value;
			}
		
		}

		/// <summary>
		/// Typed short, not bool, so any value in the short range passes through; this class does
		/// not limit it to particular codes or check it against other members.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoValidaEstoque", Order=25)]
		public  short gxTpr_Configuracaovalidaestoque
		{
			get { 
				return sdt.gxTpr_Configuracaovalidaestoque;
			}
			set { 
				sdt.gxTpr_Configuracaovalidaestoque = value;
			}
		
		}

		/// <summary>
		/// Same short pass-through as ConfiguracaoValidaEstoque, one Order later.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoValidaEstoqueLote", Order=26)]
		public  short gxTpr_Configuracaovalidaestoquelote
		{
			get { 
				return sdt.gxTpr_Configuracaovalidaestoquelote;
			}
			set { 
				sdt.gxTpr_Configuracaovalidaestoquelote = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoHorarioVeraoInicio", Order=27)]
		public  string gxTpr_Configuracaohorarioveraoinicio
		{
			get { 
				// Only trailing spaces are removed on read, so a stored "AB   " is sent as "AB";
				// leading spaces are kept.
				return StringUtil.RTrim( sdt.gxTpr_Configuracaohorarioveraoinicio);
			}
			set { 
				// Trimming happens only in the getter, so the text is stored with any trailing
				// spaces the client sent, and the record can hold a value that differs from the
				// one a later read returns.
				sdt.gxTpr_Configuracaohorarioveraoinicio = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoHorarioVeraoFim", Order=28)]
		public  string gxTpr_Configuracaohorarioveraofim
		{
			get { 
				// Same right-trim as the start field: a stored "XY   " comes back as "XY", while
				// the setter below stores text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Configuracaohorarioveraofim);
			}
			set { 
				sdt.gxTpr_Configuracaohorarioveraofim = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoGrupoCaixa", Order=29)]
		public  string gxTpr_Configuracaogrupocaixa
		{
			get { 
				return sdt.gxTpr_Configuracaogrupocaixa;
			}
			set { 
				sdt.gxTpr_Configuracaogrupocaixa = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoDebitosNoRecibo", Order=30)]
		public  bool gxTpr_Configuracaodebitosnorecibo
		{
			get { 
				return sdt.gxTpr_Configuracaodebitosnorecibo;
			}
			set { 
				sdt.gxTpr_Configuracaodebitosnorecibo = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoReciboDetalhado", Order=31)]
		public  bool gxTpr_Configuracaorecibodetalhado
		{
			get { 
				return sdt.gxTpr_Configuracaorecibodetalhado;
			}
			set { 
				sdt.gxTpr_Configuracaorecibodetalhado = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoExtratoSimplificado", Order=32)]
		public  bool gxTpr_Configuracaoextratosimplificado
		{
			get { 
				return sdt.gxTpr_Configuracaoextratosimplificado;
			}
			set { 
				sdt.gxTpr_Configuracaoextratosimplificado = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoSegundaViaFechamentoCaixa", Order=33)]
		public  bool gxTpr_Configuracaosegundaviafechamentocaixa
		{
			get { 
				return sdt.gxTpr_Configuracaosegundaviafechamentocaixa;
			}
			set { 
				sdt.gxTpr_Configuracaosegundaviafechamentocaixa = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoApropriaPagamentos", Order=34)]
		public  bool gxTpr_Configuracaoapropriapagamentos
		{
			get { 
				return sdt.gxTpr_Configuracaoapropriapagamentos;
			}
			set { 
				sdt.gxTpr_Configuracaoapropriapagamentos = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoApropriaCheques", Order=35)]
		public  bool gxTpr_Configuracaoapropriacheques
		{
			get { 
				return sdt.gxTpr_Configuracaoapropriacheques;
			}
			set { 
				sdt.gxTpr_Configuracaoapropriacheques = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoEditaValorApropriado", Order=36)]
		public  bool gxTpr_Configuracaoeditavalorapropriado
		{
			get { 
				return sdt.gxTpr_Configuracaoeditavalorapropriado;
			}
			set { 
				sdt.gxTpr_Configuracaoeditavalorapropriado = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoTrocaChequeAberto", Order=37)]
		public  bool gxTpr_Configuracaotrocachequeaberto
		{
			get { 
				return sdt.gxTpr_Configuracaotrocachequeaberto;
			}
			set { 
				sdt.gxTpr_Configuracaotrocachequeaberto = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoSangriaNegativa", Order=38)]
		public  bool gxTpr_Configuracaosangrianegativa
		{
			get { 
				return sdt.gxTpr_Configuracaosangrianegativa;
			}
			set { 
				sdt.gxTpr_Configuracaosangrianegativa = value;
			}
		
		}

		/// <summary>
		/// Orders 39 to 42 put a short Uso between the Id and its Chave and Lista, a four-member
		/// variant of the trio; the SangriaFechamento group at Orders 43 to 46 has the same shape.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoReforcoAberturaId", Order=39)]
		public  string gxTpr_Configuracaoreforcoaberturaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaoreforcoaberturaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaoreforcoaberturaid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		/// <summary>
		/// Uso is a short and is sent as a JSON number, unlike the text-formatted Id just before
		/// it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoReforcoAberturaUso", Order=40)]
		public  short gxTpr_Configuracaoreforcoaberturauso
		{
			get { 
				return sdt.gxTpr_Configuracaoreforcoaberturauso;
			}
			set { 
				sdt.gxTpr_Configuracaoreforcoaberturauso = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoReforcoAberturaChave", Order=41)]
		public  string gxTpr_Configuracaoreforcoaberturachave
		{
			get { 
				return sdt.gxTpr_Configuracaoreforcoaberturachave;
			}
			set { 
				sdt.gxTpr_Configuracaoreforcoaberturachave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoReforcoAberturaLista", Order=42)]
		public  string gxTpr_Configuracaoreforcoaberturalista
		{
			get { 
				return sdt.gxTpr_Configuracaoreforcoaberturalista;
			}
			set { 
				sdt.gxTpr_Configuracaoreforcoaberturalista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoSangriaFechamentoId", Order=43)]
		public  string gxTpr_Configuracaosangriafechamentoid
		{
			get { 
				// Same 18-position, 0-decimal formatting as every long-backed id; a stored 3 is
				// sent as "3".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaosangriafechamentoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaosangriafechamentoid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoSangriaFechamentoUso", Order=44)]
		public  short gxTpr_Configuracaosangriafechamentouso
		{
			get { 
				return sdt.gxTpr_Configuracaosangriafechamentouso;
			}
			set { 
				sdt.gxTpr_Configuracaosangriafechamentouso = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoSangriaFechamentoChave", Order=45)]
		public  string gxTpr_Configuracaosangriafechamentochave
		{
			get { 
				return sdt.gxTpr_Configuracaosangriafechamentochave;
			}
			set { 
				sdt.gxTpr_Configuracaosangriafechamentochave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoSangriaFechamentoLista", Order=46)]
		public  string gxTpr_Configuracaosangriafechamentolista
		{
			get { 
				return sdt.gxTpr_Configuracaosangriafechamentolista;
			}
			set { 
				sdt.gxTpr_Configuracaosangriafechamentolista = value;
			}
		
		}

		/// <summary>
		/// First decimal amount member. It travels as text, like the ids, but keeps two decimals
		/// instead of none.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoLimiteDeChequesNoCaixa", Order=47)]
		public  string gxTpr_Configuracaolimitedechequesnocaixa
		{
			get { 
				// Formats the decimal with 2 decimals in a 14-position field before LTrim, so
				// 1234.5 is sent as "1234.50" and 10 as "10.00"; only two decimals appear in the
				// text.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaolimitedechequesnocaixa, 14, 2));
			}
			set { 
				// Stored without the integer cast used for ids, so a fraction such as the .75 in
				// "80.75" is not dropped on the way in.
				sdt.gxTpr_Configuracaolimitedechequesnocaixa = NumberUtil.Val( value, ".");
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoCreditoFornecedorId", Order=48)]
		public  string gxTpr_Configuracaocreditofornecedorid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaocreditofornecedorid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaocreditofornecedorid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoCreditoFornecedorChave", Order=49)]
		public  string gxTpr_Configuracaocreditofornecedorchave
		{
			get { 
				return sdt.gxTpr_Configuracaocreditofornecedorchave;
			}
			set { 
				sdt.gxTpr_Configuracaocreditofornecedorchave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoCreditoFornecedorLista", Order=50)]
		public  string gxTpr_Configuracaocreditofornecedorlista
		{
			get { 
				return sdt.gxTpr_Configuracaocreditofornecedorlista;
			}
			set { 
				sdt.gxTpr_Configuracaocreditofornecedorlista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoMeioAbatimentoId", Order=51)]
		public  string gxTpr_Configuracaomeioabatimentoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaomeioabatimentoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaomeioabatimentoid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoMeioAbatimentoChave", Order=52)]
		public  string gxTpr_Configuracaomeioabatimentochave
		{
			get { 
				return sdt.gxTpr_Configuracaomeioabatimentochave;
			}
			set { 
				sdt.gxTpr_Configuracaomeioabatimentochave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoMeioAbatimentoLista", Order=53)]
		public  string gxTpr_Configuracaomeioabatimentolista
		{
			get { 
				return sdt.gxTpr_Configuracaomeioabatimentolista;
			}
			set { 
				sdt.gxTpr_Configuracaomeioabatimentolista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoValePresenteId", Order=54)]
		public  string gxTpr_Configuracaovalepresenteid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaovalepresenteid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaovalepresenteid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoValePresenteChave", Order=55)]
		public  string gxTpr_Configuracaovalepresentechave
		{
			get { 
				return sdt.gxTpr_Configuracaovalepresentechave;
			}
			set { 
				sdt.gxTpr_Configuracaovalepresentechave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoValePresenteLista", Order=56)]
		public  string gxTpr_Configuracaovalepresentelista
		{
			get { 
				return sdt.gxTpr_Configuracaovalepresentelista;
			}
			set { 
				sdt.gxTpr_Configuracaovalepresentelista = value;
			}
		
		}

		/// <summary>
		/// The bonus group mixes the numeric treatments: an Id as 0-decimal text at Order 57, a
		/// Valor as 2-decimal text at Order 59, and a short at Order 60 sent as a JSON number.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoBonusId", Order=57)]
		public  string gxTpr_Configuracaobonusid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaobonusid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaobonusid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoBonusChave", Order=58)]
		public  string gxTpr_Configuracaobonuschave
		{
			get { 
				return sdt.gxTpr_Configuracaobonuschave;
			}
			set { 
				sdt.gxTpr_Configuracaobonuschave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoBonusValor", Order=59)]
		public  string gxTpr_Configuracaobonusvalor
		{
			get { 
				// Same 14-position, 2-decimal text as ConfiguracaoLimiteDeChequesNoCaixa: 0 is
				// sent as "0.00" and 150.25 as "150.25".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaobonusvalor, 14, 2));
			}
			set { 
				// Val reads "150.25" with the "." separator and the result is stored with no cast,
				// so the fraction reaches the record.
				sdt.gxTpr_Configuracaobonusvalor = NumberUtil.Val( value, ".");
			}
		
		}

		/// <summary>
		/// The two Autenticacoes members and ConfiguracaoAutenticaDocumentos are shorts passed
		/// through as JSON numbers.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoAutenticacoesBonus", Order=60)]
		public  short gxTpr_Configuracaoautenticacoesbonus
		{
			get { 
				return sdt.gxTpr_Configuracaoautenticacoesbonus;
			}
			set { 
				sdt.gxTpr_Configuracaoautenticacoesbonus = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoAutenticacoesSangriasReforcos", Order=61)]
		public  short gxTpr_Configuracaoautenticacoessangriasreforcos
		{
			get { 
				return sdt.gxTpr_Configuracaoautenticacoessangriasreforcos;
			}
			set { 
				sdt.gxTpr_Configuracaoautenticacoessangriasreforcos = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoAutenticaDocumentos", Order=62)]
		public  short gxTpr_Configuracaoautenticadocumentos
		{
			get { 
				return sdt.gxTpr_Configuracaoautenticadocumentos;
			}
			set { 
				sdt.gxTpr_Configuracaoautenticadocumentos = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoLimiteSaqueContaCorrente", Order=63)]
		public  string gxTpr_Configuracaolimitesaquecontacorrente
		{
			get { 
				// Another 2-decimal amount: 2500 is sent as "2500.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaolimitesaquecontacorrente, 14, 2));
			}
			set { 
				sdt.gxTpr_Configuracaolimitesaquecontacorrente = NumberUtil.Val( value, ".");
			}
		
		}

		/// <summary>
		/// Days and hours here are separate shorts; this class does not combine them or check their
		/// ranges beyond what a short can hold.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoConsultaSerasaDias", Order=64)]
		public  short gxTpr_Configuracaoconsultaserasadias
		{
			get { 
				return sdt.gxTpr_Configuracaoconsultaserasadias;
			}
			set { 
				sdt.gxTpr_Configuracaoconsultaserasadias = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoConsultaSerasaHoras", Order=65)]
		public  short gxTpr_Configuracaoconsultaserasahoras
		{
			get { 
				return sdt.gxTpr_Configuracaoconsultaserasahoras;
			}
			set { 
				sdt.gxTpr_Configuracaoconsultaserasahoras = value;
			}
		
		}

		/// <summary>
		/// Orders 66 to 80 hold five more Id, Chave, Lista trios back to back, each converted the
		/// same way as the first trio.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoRecargaCelularId", Order=66)]
		public  string gxTpr_Configuracaorecargacelularid
		{
			get { 
				// Same id formatting; a stored 1000 is sent as "1000", with no thousands
				// separator.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaorecargacelularid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaorecargacelularid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoRecargaCelularChave", Order=67)]
		public  string gxTpr_Configuracaorecargacelularchave
		{
			get { 
				return sdt.gxTpr_Configuracaorecargacelularchave;
			}
			set { 
				sdt.gxTpr_Configuracaorecargacelularchave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoRecargaCelularLista", Order=68)]
		public  string gxTpr_Configuracaorecargacelularlista
		{
			get { 
				return sdt.gxTpr_Configuracaorecargacelularlista;
			}
			set { 
				sdt.gxTpr_Configuracaorecargacelularlista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoValeGasId", Order=69)]
		public  string gxTpr_Configuracaovalegasid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaovalegasid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaovalegasid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoValeGasChave", Order=70)]
		public  string gxTpr_Configuracaovalegaschave
		{
			get { 
				return sdt.gxTpr_Configuracaovalegaschave;
			}
			set { 
				sdt.gxTpr_Configuracaovalegaschave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoValeGasLista", Order=71)]
		public  string gxTpr_Configuracaovalegaslista
		{
			get { 
				return sdt.gxTpr_Configuracaovalegaslista;
			}
			set { 
				sdt.gxTpr_Configuracaovalegaslista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoValePresenteTEFId", Order=72)]
		public  string gxTpr_Configuracaovalepresentetefid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaovalepresentetefid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaovalepresentetefid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoValePresenteTEFChave", Order=73)]
		public  string gxTpr_Configuracaovalepresentetefchave
		{
			get { 
				return sdt.gxTpr_Configuracaovalepresentetefchave;
			}
			set { 
				sdt.gxTpr_Configuracaovalepresentetefchave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoValePresenteTEFLista", Order=74)]
		public  string gxTpr_Configuracaovalepresenteteflista
		{
			get { 
				return sdt.gxTpr_Configuracaovalepresenteteflista;
			}
			set { 
				sdt.gxTpr_Configuracaovalepresenteteflista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoEstacionamentoId", Order=75)]
		public  string gxTpr_Configuracaoestacionamentoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaoestacionamentoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaoestacionamentoid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoEstacionamentoChave", Order=76)]
		public  string gxTpr_Configuracaoestacionamentochave
		{
			get { 
				return sdt.gxTpr_Configuracaoestacionamentochave;
			}
			set { 
				sdt.gxTpr_Configuracaoestacionamentochave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoEstacionamentoLista", Order=77)]
		public  string gxTpr_Configuracaoestacionamentolista
		{
			get { 
				return sdt.gxTpr_Configuracaoestacionamentolista;
			}
			set { 
				sdt.gxTpr_Configuracaoestacionamentolista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoTicketEstacionamentoId", Order=78)]
		public  string gxTpr_Configuracaoticketestacionamentoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaoticketestacionamentoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaoticketestacionamentoid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoTicketEstacionamentoChave", Order=79)]
		public  string gxTpr_Configuracaoticketestacionamentochave
		{
			get { 
				return sdt.gxTpr_Configuracaoticketestacionamentochave;
			}
			set { 
				sdt.gxTpr_Configuracaoticketestacionamentochave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoTicketEstacionamentoLista", Order=80)]
		public  string gxTpr_Configuracaoticketestacionamentolista
		{
			get { 
				return sdt.gxTpr_Configuracaoticketestacionamentolista;
			}
			set { 
				sdt.gxTpr_Configuracaoticketestacionamentolista = value;
			}
		
		}

		/// <summary>
		/// Plain string, copied unchanged both ways.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoGrupoCheque", Order=81)]
		public  string gxTpr_Configuracaogrupocheque
		{
			get { 
				return sdt.gxTpr_Configuracaogrupocheque;
			}
			set { 
				sdt.gxTpr_Configuracaogrupocheque = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoChequeValorMinimo", Order=82)]
		public  string gxTpr_Configuracaochequevalorminimo
		{
			get { 
				// Another 2-decimal amount: 0.5 is sent as "0.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaochequevalorminimo, 14, 2));
			}
			set { 
				sdt.gxTpr_Configuracaochequevalorminimo = NumberUtil.Val( value, ".");
			}
		
		}

		/// <summary>
		/// The four cheque flags from Order 83 to 86 are booleans passed through unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoChequePredatadoImprimePromissoria", Order=83)]
		public  bool gxTpr_Configuracaochequepredatadoimprimepromissoria
		{
			get { 
				return sdt.gxTpr_Configuracaochequepredatadoimprimepromissoria;
			}
			set { 
				sdt.gxTpr_Configuracaochequepredatadoimprimepromissoria = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoChequePreencheAutomaticamenteCPFCNPJ", Order=84)]
		public  bool gxTpr_Configuracaochequepreencheautomaticamentecpfcnpj
		{
			get { 
				return sdt.gxTpr_Configuracaochequepreencheautomaticamentecpfcnpj;
			}
			set { 
				sdt.gxTpr_Configuracaochequepreencheautomaticamentecpfcnpj = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoChequePredatadoAceitaConsumidorFinal", Order=85)]
		public  bool gxTpr_Configuracaochequepredatadoaceitaconsumidorfinal
		{
			get { 
				return sdt.gxTpr_Configuracaochequepredatadoaceitaconsumidorfinal;
			}
			set { 
				sdt.gxTpr_Configuracaochequepredatadoaceitaconsumidorfinal = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoChequeConsultaManual", Order=86)]
		public  bool gxTpr_Configuracaochequeconsultamanual
		{
			get { 
				return sdt.gxTpr_Configuracaochequeconsultamanual;
			}
			set { 
				sdt.gxTpr_Configuracaochequeconsultamanual = value;
			}
		
		}

		/// <summary>
		/// Short passed through as a JSON number.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoChequeQuantidadeViasRetirada", Order=87)]
		public  short gxTpr_Configuracaochequequantidadeviasretirada
		{
			get { 
				return sdt.gxTpr_Configuracaochequequantidadeviasretirada;
			}
			set { 
				sdt.gxTpr_Configuracaochequequantidadeviasretirada = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoGrupoNF", Order=88)]
		public  string gxTpr_Configuracaogruponf
		{
			get { 
				return sdt.gxTpr_Configuracaogruponf;
			}
			set { 
				sdt.gxTpr_Configuracaogruponf = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNotaAposCupomFiscal", Order=89)]
		public  bool gxTpr_Configuracaonotaaposcupomfiscal
		{
			get { 
				return sdt.gxTpr_Configuracaonotaaposcupomfiscal;
			}
			set { 
				sdt.gxTpr_Configuracaonotaaposcupomfiscal = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoAgrupaReferenciaBasica", Order=90)]
		public  bool gxTpr_Configuracaoagrupareferenciabasica
		{
			get { 
				return sdt.gxTpr_Configuracaoagrupareferenciabasica;
			}
			set { 
				sdt.gxTpr_Configuracaoagrupareferenciabasica = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoTotalPorAliquotaNF", Order=91)]
		public  bool gxTpr_Configuracaototalporaliquotanf
		{
			get { 
				return sdt.gxTpr_Configuracaototalporaliquotanf;
			}
			set { 
				sdt.gxTpr_Configuracaototalporaliquotanf = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoProdutoRepetidoNF", Order=92)]
		public  bool gxTpr_Configuracaoprodutorepetidonf
		{
			get { 
				return sdt.gxTpr_Configuracaoprodutorepetidonf;
			}
			set { 
				sdt.gxTpr_Configuracaoprodutorepetidonf = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoSTDevolucao", Order=93)]
		public  bool gxTpr_Configuracaostdevolucao
		{
			get { 
				return sdt.gxTpr_Configuracaostdevolucao;
			}
			set { 
				sdt.gxTpr_Configuracaostdevolucao = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoPagaIRRF", Order=94)]
		public  bool gxTpr_Configuracaopagairrf
		{
			get { 
				return sdt.gxTpr_Configuracaopagairrf;
			}
			set { 
				sdt.gxTpr_Configuracaopagairrf = value;
			}
		
		}

		/// <summary>
		/// Amount in the same 14-position, 2-decimal form: 10 is sent as "10.00".
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoValorMinimoIRRF", Order=95)]
		public  string gxTpr_Configuracaovalorminimoirrf
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaovalorminimoirrf, 14, 2));
			}
			set { 
				sdt.gxTpr_Configuracaovalorminimoirrf = NumberUtil.Val( value, ".");
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoSomaBaseICMSTocantinsPiaui", Order=96)]
		public  bool gxTpr_Configuracaosomabaseicmstocantinspiaui
		{
			get { 
				return sdt.gxTpr_Configuracaosomabaseicmstocantinspiaui;
			}
			set { 
				sdt.gxTpr_Configuracaosomabaseicmstocantinspiaui = value;
			}
		
		}

		/// <summary>
		/// Orders 97 to 102 are two more trios converted like the first one.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNaturezaReimpressaoCFId", Order=97)]
		public  string gxTpr_Configuracaonaturezareimpressaocfid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaonaturezareimpressaocfid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaonaturezareimpressaocfid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNaturezaReimpressaoCFChave", Order=98)]
		public  string gxTpr_Configuracaonaturezareimpressaocfchave
		{
			get { 
				return sdt.gxTpr_Configuracaonaturezareimpressaocfchave;
			}
			set { 
				sdt.gxTpr_Configuracaonaturezareimpressaocfchave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNaturezaReimpressaoCFLista", Order=99)]
		public  string gxTpr_Configuracaonaturezareimpressaocflista
		{
			get { 
				return sdt.gxTpr_Configuracaonaturezareimpressaocflista;
			}
			set { 
				sdt.gxTpr_Configuracaonaturezareimpressaocflista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoContaCompraId", Order=100)]
		public  string gxTpr_Configuracaocontacompraid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaocontacompraid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaocontacompraid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoContaCompraChave", Order=101)]
		public  string gxTpr_Configuracaocontacomprachave
		{
			get { 
				return sdt.gxTpr_Configuracaocontacomprachave;
			}
			set { 
				sdt.gxTpr_Configuracaocontacomprachave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoContaCompraLista", Order=102)]
		public  string gxTpr_Configuracaocontacompralista
		{
			get { 
				return sdt.gxTpr_Configuracaocontacompralista;
			}
			set { 
				sdt.gxTpr_Configuracaocontacompralista = value;
			}
		
		}

		/// <summary>
		/// The only Id member kept as a short rather than converted text, so clients get a JSON
		/// number here and must send one.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoSerieRpsId", Order=103)]
		public  short gxTpr_Configuracaoserierpsid
		{
			get { 
				return sdt.gxTpr_Configuracaoserierpsid;
			}
			set { 
				sdt.gxTpr_Configuracaoserierpsid = value;
			}
		
		}

		/// <summary>
		/// This group extends the trio with a Codigo string at Order 107 and a Modelo short at
		/// Order 108, making five members.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoSerieFaturaContaCorrenteId", Order=104)]
		public  string gxTpr_Configuracaoseriefaturacontacorrenteid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaoseriefaturacontacorrenteid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaoseriefaturacontacorrenteid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoSerieFaturaContaCorrenteChave", Order=105)]
		public  string gxTpr_Configuracaoseriefaturacontacorrentechave
		{
			get { 
				return sdt.gxTpr_Configuracaoseriefaturacontacorrentechave;
			}
			set { 
				sdt.gxTpr_Configuracaoseriefaturacontacorrentechave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoSerieFaturaContaCorrenteLista", Order=106)]
		public  string gxTpr_Configuracaoseriefaturacontacorrentelista
		{
			get { 
				return sdt.gxTpr_Configuracaoseriefaturacontacorrentelista;
			}
			set { 
				sdt.gxTpr_Configuracaoseriefaturacontacorrentelista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoSerieFaturaContaCorrenteCodigo", Order=107)]
		public  string gxTpr_Configuracaoseriefaturacontacorrentecodigo
		{
			get { 
				return sdt.gxTpr_Configuracaoseriefaturacontacorrentecodigo;
			}
			set { 
				sdt.gxTpr_Configuracaoseriefaturacontacorrentecodigo = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoSerieFaturaContaCorrenteModelo", Order=108)]
		public  short gxTpr_Configuracaoseriefaturacontacorrentemodelo
		{
			get { 
				return sdt.gxTpr_Configuracaoseriefaturacontacorrentemodelo;
			}
			set { 
				sdt.gxTpr_Configuracaoseriefaturacontacorrentemodelo = value;
			}
		
		}

		/// <summary>
		/// Orders 109 to 126 are six more Natureza groups of Id, Chave and Lista, converted the
		/// same way as the first trio.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNaturezaCreditoICMSId", Order=109)]
		public  string gxTpr_Configuracaonaturezacreditoicmsid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaonaturezacreditoicmsid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaonaturezacreditoicmsid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNaturezaCreditoICMSChave", Order=110)]
		public  string gxTpr_Configuracaonaturezacreditoicmschave
		{
			get { 
				return sdt.gxTpr_Configuracaonaturezacreditoicmschave;
			}
			set { 
				sdt.gxTpr_Configuracaonaturezacreditoicmschave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNaturezaCreditoICMSLista", Order=111)]
		public  string gxTpr_Configuracaonaturezacreditoicmslista
		{
			get { 
				return sdt.gxTpr_Configuracaonaturezacreditoicmslista;
			}
			set { 
				sdt.gxTpr_Configuracaonaturezacreditoicmslista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNaturezaReciboId", Order=112)]
		public  string gxTpr_Configuracaonaturezareciboid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaonaturezareciboid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaonaturezareciboid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNaturezaReciboChave", Order=113)]
		public  string gxTpr_Configuracaonaturezarecibochave
		{
			get { 
				return sdt.gxTpr_Configuracaonaturezarecibochave;
			}
			set { 
				sdt.gxTpr_Configuracaonaturezarecibochave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNaturezaReciboLista", Order=114)]
		public  string gxTpr_Configuracaonaturezarecibolista
		{
			get { 
				return sdt.gxTpr_Configuracaonaturezarecibolista;
			}
			set { 
				sdt.gxTpr_Configuracaonaturezarecibolista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNaturezaVendaId", Order=115)]
		public  string gxTpr_Configuracaonaturezavendaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaonaturezavendaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaonaturezavendaid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNaturezaVendaChave", Order=116)]
		public  string gxTpr_Configuracaonaturezavendachave
		{
			get { 
				return sdt.gxTpr_Configuracaonaturezavendachave;
			}
			set { 
				sdt.gxTpr_Configuracaonaturezavendachave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNaturezaVendaLista", Order=117)]
		public  string gxTpr_Configuracaonaturezavendalista
		{
			get { 
				return sdt.gxTpr_Configuracaonaturezavendalista;
			}
			set { 
				sdt.gxTpr_Configuracaonaturezavendalista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNaturezaSimplesFaturaId", Order=118)]
		public  string gxTpr_Configuracaonaturezasimplesfaturaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaonaturezasimplesfaturaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaonaturezasimplesfaturaid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNaturezaSimplesFaturaChave", Order=119)]
		public  string gxTpr_Configuracaonaturezasimplesfaturachave
		{
			get { 
				return sdt.gxTpr_Configuracaonaturezasimplesfaturachave;
			}
			set { 
				sdt.gxTpr_Configuracaonaturezasimplesfaturachave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNaturezaSimplesFaturaLista", Order=120)]
		public  string gxTpr_Configuracaonaturezasimplesfaturalista
		{
			get { 
				return sdt.gxTpr_Configuracaonaturezasimplesfaturalista;
			}
			set { 
				sdt.gxTpr_Configuracaonaturezasimplesfaturalista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNaturezaConsignacaoId", Order=121)]
		public  string gxTpr_Configuracaonaturezaconsignacaoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaonaturezaconsignacaoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaonaturezaconsignacaoid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNaturezaConsignacaoChave", Order=122)]
		public  string gxTpr_Configuracaonaturezaconsignacaochave
		{
			get { 
				return sdt.gxTpr_Configuracaonaturezaconsignacaochave;
			}
			set { 
				sdt.gxTpr_Configuracaonaturezaconsignacaochave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNaturezaConsignacaoLista", Order=123)]
		public  string gxTpr_Configuracaonaturezaconsignacaolista
		{
			get { 
				return sdt.gxTpr_Configuracaonaturezaconsignacaolista;
			}
			set { 
				sdt.gxTpr_Configuracaonaturezaconsignacaolista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNaturezaEntradaTransferenciaId", Order=124)]
		public  string gxTpr_Configuracaonaturezaentradatransferenciaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaonaturezaentradatransferenciaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaonaturezaentradatransferenciaid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		/// <summary>
		/// Here the Lista member takes Order 125 and the Chave member 126, the reverse of the
		/// Chave-then-Lista order in most trios, so payloads list them in that order.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNaturezaEntradaTransferenciaLista", Order=125)]
		public  string gxTpr_Configuracaonaturezaentradatransferencialista
		{
			get { 
				return sdt.gxTpr_Configuracaonaturezaentradatransferencialista;
			}
			set { 
				sdt.gxTpr_Configuracaonaturezaentradatransferencialista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNaturezaEntradaTransferenciaChave", Order=126)]
		public  string gxTpr_Configuracaonaturezaentradatransferenciachave
		{
			get { 
				return sdt.gxTpr_Configuracaonaturezaentradatransferenciachave;
			}
			set { 
				sdt.gxTpr_Configuracaonaturezaentradatransferenciachave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoEmiteNotaJuntoEntrega", Order=127)]
		public  bool gxTpr_Configuracaoemitenotajuntoentrega
		{
			get { 
				return sdt.gxTpr_Configuracaoemitenotajuntoentrega;
			}
			set { 
				sdt.gxTpr_Configuracaoemitenotajuntoentrega = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoGrupoDevolucao", Order=128)]
		public  string gxTpr_Configuracaogrupodevolucao
		{
			get { 
				return sdt.gxTpr_Configuracaogrupodevolucao;
			}
			set { 
				sdt.gxTpr_Configuracaogrupodevolucao = value;
			}
		
		}

		/// <summary>
		/// Short passed through; this class gives no meaning to its values and does not restrict
		/// them.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoAcaoDevolucao", Order=129)]
		public  short gxTpr_Configuracaoacaodevolucao
		{
			get { 
				return sdt.gxTpr_Configuracaoacaodevolucao;
			}
			set { 
				sdt.gxTpr_Configuracaoacaodevolucao = value;
			}
		
		}

		/// <summary>
		/// Orders 130 to 138 are three more trios, converted like the first.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoPendenciaId", Order=130)]
		public  string gxTpr_Configuracaopendenciaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaopendenciaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaopendenciaid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoPendenciaChave", Order=131)]
		public  string gxTpr_Configuracaopendenciachave
		{
			get { 
				return sdt.gxTpr_Configuracaopendenciachave;
			}
			set { 
				sdt.gxTpr_Configuracaopendenciachave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoPendenciaLista", Order=132)]
		public  string gxTpr_Configuracaopendencialista
		{
			get { 
				return sdt.gxTpr_Configuracaopendencialista;
			}
			set { 
				sdt.gxTpr_Configuracaopendencialista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoDevolucaoId", Order=133)]
		public  string gxTpr_Configuracaodevolucaoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaodevolucaoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaodevolucaoid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoDevolucaoChave", Order=134)]
		public  string gxTpr_Configuracaodevolucaochave
		{
			get { 
				return sdt.gxTpr_Configuracaodevolucaochave;
			}
			set { 
				sdt.gxTpr_Configuracaodevolucaochave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoDevolucaoLista", Order=135)]
		public  string gxTpr_Configuracaodevolucaolista
		{
			get { 
				return sdt.gxTpr_Configuracaodevolucaolista;
			}
			set { 
				sdt.gxTpr_Configuracaodevolucaolista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoTaxaDevolucaoId", Order=136)]
		public  string gxTpr_Configuracaotaxadevolucaoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaotaxadevolucaoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaotaxadevolucaoid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoTaxaDevolucaoChave", Order=137)]
		public  string gxTpr_Configuracaotaxadevolucaochave
		{
			get { 
				return sdt.gxTpr_Configuracaotaxadevolucaochave;
			}
			set { 
				sdt.gxTpr_Configuracaotaxadevolucaochave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoTaxaDevolucaoLista", Order=138)]
		public  string gxTpr_Configuracaotaxadevolucaolista
		{
			get { 
				return sdt.gxTpr_Configuracaotaxadevolucaolista;
			}
			set { 
				sdt.gxTpr_Configuracaotaxadevolucaolista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoAbateDebitosDevolucao", Order=139)]
		public  bool gxTpr_Configuracaoabatedebitosdevolucao
		{
			get { 
				return sdt.gxTpr_Configuracaoabatedebitosdevolucao;
			}
			set { 
				sdt.gxTpr_Configuracaoabatedebitosdevolucao = value;
			}
		
		}

		/// <summary>
		/// Another trio, Orders 140 to 142.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoProdutoFreteId", Order=140)]
		public  string gxTpr_Configuracaoprodutofreteid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaoprodutofreteid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaoprodutofreteid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoProdutoFreteChave", Order=141)]
		public  string gxTpr_Configuracaoprodutofretechave
		{
			get { 
				return sdt.gxTpr_Configuracaoprodutofretechave;
			}
			set { 
				sdt.gxTpr_Configuracaoprodutofretechave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoProdutoFreteLista", Order=142)]
		public  string gxTpr_Configuracaoprodutofretelista
		{
			get { 
				return sdt.gxTpr_Configuracaoprodutofretelista;
			}
			set { 
				sdt.gxTpr_Configuracaoprodutofretelista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoGrupoPostos", Order=143)]
		public  string gxTpr_Configuracaogrupopostos
		{
			get { 
				return sdt.gxTpr_Configuracaogrupopostos;
			}
			set { 
				sdt.gxTpr_Configuracaogrupopostos = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoPosto", Order=144)]
		public  bool gxTpr_Configuracaoposto
		{
			get { 
				return sdt.gxTpr_Configuracaoposto;
			}
			set { 
				sdt.gxTpr_Configuracaoposto = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoSolicitaPlacaAberturaCupomFiscal", Order=145)]
		public  bool gxTpr_Configuracaosolicitaplacaaberturacupomfiscal
		{
			get { 
				return sdt.gxTpr_Configuracaosolicitaplacaaberturacupomfiscal;
			}
			set { 
				sdt.gxTpr_Configuracaosolicitaplacaaberturacupomfiscal = value;
			}
		
		}

		/// <summary>
		/// Another trio, Orders 146 to 148.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoContaCorrenteIdaVoltaId", Order=146)]
		public  string gxTpr_Configuracaocontacorrenteidavoltaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaocontacorrenteidavoltaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaocontacorrenteidavoltaid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoContaCorrenteIdaVoltaChave", Order=147)]
		public  string gxTpr_Configuracaocontacorrenteidavoltachave
		{
			get { 
				return sdt.gxTpr_Configuracaocontacorrenteidavoltachave;
			}
			set { 
				sdt.gxTpr_Configuracaocontacorrenteidavoltachave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoContaCorrenteIdaVoltaLista", Order=148)]
		public  string gxTpr_Configuracaocontacorrenteidavoltalista
		{
			get { 
				return sdt.gxTpr_Configuracaocontacorrenteidavoltalista;
			}
			set { 
				sdt.gxTpr_Configuracaocontacorrenteidavoltalista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoDepositaChequeTroco", Order=149)]
		public  bool gxTpr_Configuracaodepositachequetroco
		{
			get { 
				return sdt.gxTpr_Configuracaodepositachequetroco;
			}
			set { 
				sdt.gxTpr_Configuracaodepositachequetroco = value;
			}
		
		}

		/// <summary>
		/// First of the rate members that use 4 decimals instead of 2.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoTaxaTrocaCheque", Order=150)]
		public  string gxTpr_Configuracaotaxatrocacheque
		{
			get { 
				// Rates use 8 positions with 4 decimals before LTrim, so 2.5 is sent as "2.5000"
				// and 0.0125 as "0.0125".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaotaxatrocacheque, 8, 4));
			}
			set { 
				// The decimal from Val is stored with no cast, so a rate such as "0.0125" keeps
				// its fraction.
				sdt.gxTpr_Configuracaotaxatrocacheque = NumberUtil.Val( value, ".");
			}
		
		}

		/// <summary>
		/// Like the Entrada Transferencia group, this trio puts Lista at Order 152 before Chave at
		/// Order 153.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoContaTrocaChequeId", Order=151)]
		public  string gxTpr_Configuracaocontatrocachequeid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaocontatrocachequeid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaocontatrocachequeid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoContaTrocaChequeLista", Order=152)]
		public  string gxTpr_Configuracaocontatrocachequelista
		{
			get { 
				return sdt.gxTpr_Configuracaocontatrocachequelista;
			}
			set { 
				sdt.gxTpr_Configuracaocontatrocachequelista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoContaTrocaChequeChave", Order=153)]
		public  string gxTpr_Configuracaocontatrocachequechave
		{
			get { 
				return sdt.gxTpr_Configuracaocontatrocachequechave;
			}
			set { 
				sdt.gxTpr_Configuracaocontatrocachequechave = value;
			}
		
		}

		/// <summary>
		/// Orders 154 to 159 are two more trios in the usual Chave-then-Lista order.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoAgenciaCargaId", Order=154)]
		public  string gxTpr_Configuracaoagenciacargaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaoagenciacargaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaoagenciacargaid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoAgenciaCargaChave", Order=155)]
		public  string gxTpr_Configuracaoagenciacargachave
		{
			get { 
				return sdt.gxTpr_Configuracaoagenciacargachave;
			}
			set { 
				sdt.gxTpr_Configuracaoagenciacargachave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoAgenciaCargaLista", Order=156)]
		public  string gxTpr_Configuracaoagenciacargalista
		{
			get { 
				return sdt.gxTpr_Configuracaoagenciacargalista;
			}
			set { 
				sdt.gxTpr_Configuracaoagenciacargalista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoCartaFreteId", Order=157)]
		public  string gxTpr_Configuracaocartafreteid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaocartafreteid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaocartafreteid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoCartaFreteChave", Order=158)]
		public  string gxTpr_Configuracaocartafretechave
		{
			get { 
				return sdt.gxTpr_Configuracaocartafretechave;
			}
			set { 
				sdt.gxTpr_Configuracaocartafretechave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoCartaFreteLista", Order=159)]
		public  string gxTpr_Configuracaocartafretelista
		{
			get { 
				return sdt.gxTpr_Configuracaocartafretelista;
			}
			set { 
				sdt.gxTpr_Configuracaocartafretelista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoPreAtendimentoCombustivel", Order=160)]
		public  bool gxTpr_Configuracaopreatendimentocombustivel
		{
			get { 
				return sdt.gxTpr_Configuracaopreatendimentocombustivel;
			}
			set { 
				sdt.gxTpr_Configuracaopreatendimentocombustivel = value;
			}
		
		}

		/// <summary>
		/// Orders 161 to 169 mix two decimal formats: rates use 8 positions with 4 decimals and the
		/// two cost members use 14 positions with 2, so the number of decimals on the wire depends
		/// on which Str call the getter makes.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoPercentualCPMF", Order=161)]
		public  string gxTpr_Configuracaopercentualcpmf
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaopercentualcpmf, 8, 4));
			}
			set { 
				sdt.gxTpr_Configuracaopercentualcpmf = NumberUtil.Val( value, ".");
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoPercentualTEF", Order=162)]
		public  string gxTpr_Configuracaopercentualtef
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaopercentualtef, 8, 4));
			}
			set { 
				sdt.gxTpr_Configuracaopercentualtef = NumberUtil.Val( value, ".");
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoCustoLigacao", Order=163)]
		public  string gxTpr_Configuracaocustoligacao
		{
			get { 
				// A cost at 2 decimals: 3.1 becomes "3.10".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaocustoligacao, 14, 2));
			}
			set { 
				sdt.gxTpr_Configuracaocustoligacao = NumberUtil.Val( value, ".");
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoCustoFinanceiroMensal", Order=164)]
		public  string gxTpr_Configuracaocustofinanceiromensal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaocustofinanceiromensal, 14, 2));
			}
			set { 
				sdt.gxTpr_Configuracaocustofinanceiromensal = NumberUtil.Val( value, ".");
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoCartaoCreditoTaxa", Order=165)]
		public  string gxTpr_Configuracaocartaocreditotaxa
		{
			get { 
				// A rate at 4 decimals: 1.99 becomes "1.9900".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaocartaocreditotaxa, 8, 4));
			}
			set { 
				sdt.gxTpr_Configuracaocartaocreditotaxa = NumberUtil.Val( value, ".");
			}
		
		}

		/// <summary>
		/// The day members next to each card rate are shorts, sent as JSON numbers.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoCartaoCreditoDias", Order=166)]
		public  short gxTpr_Configuracaocartaocreditodias
		{
			get { 
				return sdt.gxTpr_Configuracaocartaocreditodias;
			}
			set { 
				sdt.gxTpr_Configuracaocartaocreditodias = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoCartaoDebitoTaxa", Order=167)]
		public  string gxTpr_Configuracaocartaodebitotaxa
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaocartaodebitotaxa, 8, 4));
			}
			set { 
				sdt.gxTpr_Configuracaocartaodebitotaxa = NumberUtil.Val( value, ".");
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoCartaoDebitoDias", Order=168)]
		public  short gxTpr_Configuracaocartaodebitodias
		{
			get { 
				return sdt.gxTpr_Configuracaocartaodebitodias;
			}
			set { 
				sdt.gxTpr_Configuracaocartaodebitodias = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoPercentualCheque", Order=169)]
		public  string gxTpr_Configuracaopercentualcheque
		{
			get { 
				// Another 4-decimal rate: 5 is sent as "5.0000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaopercentualcheque, 8, 4));
			}
			set { 
				sdt.gxTpr_Configuracaopercentualcheque = NumberUtil.Val( value, ".");
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoGrupoFarmacia", Order=170)]
		public  string gxTpr_Configuracaogrupofarmacia
		{
			get { 
				return sdt.gxTpr_Configuracaogrupofarmacia;
			}
			set { 
				sdt.gxTpr_Configuracaogrupofarmacia = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoFarmacia", Order=171)]
		public  bool gxTpr_Configuracaofarmacia
		{
			get { 
				return sdt.gxTpr_Configuracaofarmacia;
			}
			set { 
				sdt.gxTpr_Configuracaofarmacia = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoValidadeReceita", Order=172)]
		public  short gxTpr_Configuracaovalidadereceita
		{
			get { 
				return sdt.gxTpr_Configuracaovalidadereceita;
			}
			set { 
				sdt.gxTpr_Configuracaovalidadereceita = value;
			}
		
		}

		/// <summary>
		/// Another trio, Orders 173 to 175.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNaturezaIntimacaoId", Order=173)]
		public  string gxTpr_Configuracaonaturezaintimacaoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaonaturezaintimacaoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaonaturezaintimacaoid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNaturezaIntimacaoChave", Order=174)]
		public  string gxTpr_Configuracaonaturezaintimacaochave
		{
			get { 
				return sdt.gxTpr_Configuracaonaturezaintimacaochave;
			}
			set { 
				sdt.gxTpr_Configuracaonaturezaintimacaochave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoNaturezaIntimacaoLista", Order=175)]
		public  string gxTpr_Configuracaonaturezaintimacaolista
		{
			get { 
				return sdt.gxTpr_Configuracaonaturezaintimacaolista;
			}
			set { 
				sdt.gxTpr_Configuracaonaturezaintimacaolista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoGrupoDemais", Order=176)]
		public  string gxTpr_Configuracaogrupodemais
		{
			get { 
				return sdt.gxTpr_Configuracaogrupodemais;
			}
			set { 
				sdt.gxTpr_Configuracaogrupodemais = value;
			}
		
		}

		/// <summary>
		/// Both e-mail members are plain strings; this class does not check their format.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoEmailAreaFinanceira", Order=177)]
		public  string gxTpr_Configuracaoemailareafinanceira
		{
			get { 
				return sdt.gxTpr_Configuracaoemailareafinanceira;
			}
			set { 
				sdt.gxTpr_Configuracaoemailareafinanceira = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoEmailAreaTecnica", Order=178)]
		public  string gxTpr_Configuracaoemailareatecnica
		{
			get { 
				return sdt.gxTpr_Configuracaoemailareatecnica;
			}
			set { 
				sdt.gxTpr_Configuracaoemailareatecnica = value;
			}
		
		}

		/// <summary>
		/// Another trio, Orders 179 to 181.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoContaRecargaCelularId", Order=179)]
		public  string gxTpr_Configuracaocontarecargacelularid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaocontarecargacelularid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaocontarecargacelularid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoContaRecargaCelularChave", Order=180)]
		public  string gxTpr_Configuracaocontarecargacelularchave
		{
			get { 
				return sdt.gxTpr_Configuracaocontarecargacelularchave;
			}
			set { 
				sdt.gxTpr_Configuracaocontarecargacelularchave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoContaRecargaCelularLista", Order=181)]
		public  string gxTpr_Configuracaocontarecargacelularlista
		{
			get { 
				return sdt.gxTpr_Configuracaocontarecargacelularlista;
			}
			set { 
				sdt.gxTpr_Configuracaocontarecargacelularlista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoValidadeOrcamento", Order=182)]
		public  short gxTpr_Configuracaovalidadeorcamento
		{
			get { 
				return sdt.gxTpr_Configuracaovalidadeorcamento;
			}
			set { 
				sdt.gxTpr_Configuracaovalidadeorcamento = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoAlteraOrcamento", Order=183)]
		public  bool gxTpr_Configuracaoalteraorcamento
		{
			get { 
				return sdt.gxTpr_Configuracaoalteraorcamento;
			}
			set { 
				sdt.gxTpr_Configuracaoalteraorcamento = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoCodigoProdutoECF", Order=184)]
		public  string gxTpr_Configuracaocodigoprodutoecf
		{
			get { 
				// Third and last right-trimmed field: "Z1  " is sent as "Z1", and the setter
				// stores whatever text it receives.
				return StringUtil.RTrim( sdt.gxTpr_Configuracaocodigoprodutoecf);
			}
			set { 
				sdt.gxTpr_Configuracaocodigoprodutoecf = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoSolicitaEnderecoCupomFiscal", Order=185)]
		public  bool gxTpr_Configuracaosolicitaenderecocupomfiscal
		{
			get { 
				return sdt.gxTpr_Configuracaosolicitaenderecocupomfiscal;
			}
			set { 
				sdt.gxTpr_Configuracaosolicitaenderecocupomfiscal = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoSolicitarClienteAberturaCupomFiscal", Order=186)]
		public  bool gxTpr_Configuracaosolicitarclienteaberturacupomfiscal
		{
			get { 
				return sdt.gxTpr_Configuracaosolicitarclienteaberturacupomfiscal;
			}
			set { 
				sdt.gxTpr_Configuracaosolicitarclienteaberturacupomfiscal = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoBloqueiaReferenciaBasica", Order=187)]
		public  bool gxTpr_Configuracaobloqueiareferenciabasica
		{
			get { 
				return sdt.gxTpr_Configuracaobloqueiareferenciabasica;
			}
			set { 
				sdt.gxTpr_Configuracaobloqueiareferenciabasica = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoListaDebitos", Order=188)]
		public  bool gxTpr_Configuracaolistadebitos
		{
			get { 
				return sdt.gxTpr_Configuracaolistadebitos;
			}
			set { 
				sdt.gxTpr_Configuracaolistadebitos = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoVersaoBaseRetaguarda", Order=189)]
		public  short gxTpr_Configuracaoversaobaseretaguarda
		{
			get { 
				return sdt.gxTpr_Configuracaoversaobaseretaguarda;
			}
			set { 
				sdt.gxTpr_Configuracaoversaobaseretaguarda = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoSoftwareHouse", Order=190)]
		public  bool gxTpr_Configuracaosoftwarehouse
		{
			get { 
				return sdt.gxTpr_Configuracaosoftwarehouse;
			}
			set { 
				sdt.gxTpr_Configuracaosoftwarehouse = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoEntregaComCupomFiscal", Order=191)]
		public  bool gxTpr_Configuracaoentregacomcupomfiscal
		{
			get { 
				return sdt.gxTpr_Configuracaoentregacomcupomfiscal;
			}
			set { 
				sdt.gxTpr_Configuracaoentregacomcupomfiscal = value;
			}
		
		}

		/// <summary>
		/// The minimum version is a string while the minimum release at Order 193 is a short, so
		/// they reach the client as a JSON string and a JSON number respectively.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoVersaoMinima", Order=192)]
		public  string gxTpr_Configuracaoversaominima
		{
			get { 
				return sdt.gxTpr_Configuracaoversaominima;
			}
			set { 
				sdt.gxTpr_Configuracaoversaominima = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoReleaseMinima", Order=193)]
		public  short gxTpr_Configuracaoreleaseminima
		{
			get { 
				return sdt.gxTpr_Configuracaoreleaseminima;
			}
			set { 
				sdt.gxTpr_Configuracaoreleaseminima = value;
			}
		
		}

		/// <summary>
		/// Orders 194 to 199 are two more trios, converted like the first.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoContaTransferenciaId", Order=194)]
		public  string gxTpr_Configuracaocontatransferenciaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaocontatransferenciaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaocontatransferenciaid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoContaTransferenciaChave", Order=195)]
		public  string gxTpr_Configuracaocontatransferenciachave
		{
			get { 
				return sdt.gxTpr_Configuracaocontatransferenciachave;
			}
			set { 
				sdt.gxTpr_Configuracaocontatransferenciachave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoContaTransferenciaLista", Order=196)]
		public  string gxTpr_Configuracaocontatransferencialista
		{
			get { 
				return sdt.gxTpr_Configuracaocontatransferencialista;
			}
			set { 
				sdt.gxTpr_Configuracaocontatransferencialista = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoMoedaCorrenteId", Order=197)]
		public  string gxTpr_Configuracaomoedacorrenteid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaomoedacorrenteid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaomoedacorrenteid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoMoedaCorrenteChave", Order=198)]
		public  string gxTpr_Configuracaomoedacorrentechave
		{
			get { 
				return sdt.gxTpr_Configuracaomoedacorrentechave;
			}
			set { 
				sdt.gxTpr_Configuracaomoedacorrentechave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoMoedaCorrenteLista", Order=199)]
		public  string gxTpr_Configuracaomoedacorrentelista
		{
			get { 
				return sdt.gxTpr_Configuracaomoedacorrentelista;
			}
			set { 
				sdt.gxTpr_Configuracaomoedacorrentelista = value;
			}
		
		}

		/// <summary>
		/// Four plain strings at Orders 200 to 203, copied unchanged both ways.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoMoedaSingularInteiro", Order=200)]
		public  string gxTpr_Configuracaomoedasingularinteiro
		{
			get { 
				return sdt.gxTpr_Configuracaomoedasingularinteiro;
			}
			set { 
				sdt.gxTpr_Configuracaomoedasingularinteiro = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoMoedaPluralInteiro", Order=201)]
		public  string gxTpr_Configuracaomoedapluralinteiro
		{
			get { 
				return sdt.gxTpr_Configuracaomoedapluralinteiro;
			}
			set { 
				sdt.gxTpr_Configuracaomoedapluralinteiro = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoMoedaSingularDecimal", Order=202)]
		public  string gxTpr_Configuracaomoedasingulardecimal
		{
			get { 
				return sdt.gxTpr_Configuracaomoedasingulardecimal;
			}
			set { 
				sdt.gxTpr_Configuracaomoedasingulardecimal = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoMoedaPluralDecimal", Order=203)]
		public  string gxTpr_Configuracaomoedapluraldecimal
		{
			get { 
				return sdt.gxTpr_Configuracaomoedapluraldecimal;
			}
			set { 
				sdt.gxTpr_Configuracaomoedapluraldecimal = value;
			}
		
		}

		/// <summary>
		/// Orders 204 to 212 are nine plain strings with no trimming or conversion.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoClasse1", Order=204)]
		public  string gxTpr_Configuracaoclasse1
		{
			get { 
				return sdt.gxTpr_Configuracaoclasse1;
			}
			set { 
				sdt.gxTpr_Configuracaoclasse1 = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoClasse2", Order=205)]
		public  string gxTpr_Configuracaoclasse2
		{
			get { 
				return sdt.gxTpr_Configuracaoclasse2;
			}
			set { 
				sdt.gxTpr_Configuracaoclasse2 = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoClasse3", Order=206)]
		public  string gxTpr_Configuracaoclasse3
		{
			get { 
				return sdt.gxTpr_Configuracaoclasse3;
			}
			set { 
				sdt.gxTpr_Configuracaoclasse3 = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoClasse4", Order=207)]
		public  string gxTpr_Configuracaoclasse4
		{
			get { 
				return sdt.gxTpr_Configuracaoclasse4;
			}
			set { 
				sdt.gxTpr_Configuracaoclasse4 = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoCategoria1", Order=208)]
		public  string gxTpr_Configuracaocategoria1
		{
			get { 
				return sdt.gxTpr_Configuracaocategoria1;
			}
			set { 
				sdt.gxTpr_Configuracaocategoria1 = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoCategoria2", Order=209)]
		public  string gxTpr_Configuracaocategoria2
		{
			get { 
				return sdt.gxTpr_Configuracaocategoria2;
			}
			set { 
				sdt.gxTpr_Configuracaocategoria2 = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoCategoria3", Order=210)]
		public  string gxTpr_Configuracaocategoria3
		{
			get { 
				return sdt.gxTpr_Configuracaocategoria3;
			}
			set { 
				sdt.gxTpr_Configuracaocategoria3 = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoOSClasse1", Order=211)]
		public  string gxTpr_Configuracaoosclasse1
		{
			get { 
				return sdt.gxTpr_Configuracaoosclasse1;
			}
			set { 
				sdt.gxTpr_Configuracaoosclasse1 = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoOSClasse2", Order=212)]
		public  string gxTpr_Configuracaoosclasse2
		{
			get { 
				return sdt.gxTpr_Configuracaoosclasse2;
			}
			set { 
				sdt.gxTpr_Configuracaoosclasse2 = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoRecebeParcelasCartaoCredito", Order=213)]
		public  bool gxTpr_Configuracaorecebeparcelascartaocredito
		{
			get { 
				return sdt.gxTpr_Configuracaorecebeparcelascartaocredito;
			}
			set { 
				sdt.gxTpr_Configuracaorecebeparcelascartaocredito = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoVendeProdutoDesativados", Order=214)]
		public  bool gxTpr_Configuracaovendeprodutodesativados
		{
			get { 
				return sdt.gxTpr_Configuracaovendeprodutodesativados;
			}
			set { 
				sdt.gxTpr_Configuracaovendeprodutodesativados = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoResgataDAVParcial", Order=215)]
		public  bool gxTpr_Configuracaoresgatadavparcial
		{
			get { 
				return sdt.gxTpr_Configuracaoresgatadavparcial;
			}
			set { 
				sdt.gxTpr_Configuracaoresgatadavparcial = value;
			}
		
		}

		/// <summary>
		/// Short passed through; the prefix at Order 217 is a separate plain string.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoTamanhoMatricula", Order=216)]
		public  short gxTpr_Configuracaotamanhomatricula
		{
			get { 
				return sdt.gxTpr_Configuracaotamanhomatricula;
			}
			set { 
				sdt.gxTpr_Configuracaotamanhomatricula = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoPrefixoMatricula", Order=217)]
		public  string gxTpr_Configuracaoprefixomatricula
		{
			get { 
				return sdt.gxTpr_Configuracaoprefixomatricula;
			}
			set { 
				sdt.gxTpr_Configuracaoprefixomatricula = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoUsaPlacaDAV", Order=218)]
		public  bool gxTpr_Configuracaousaplacadav
		{
			get { 
				return sdt.gxTpr_Configuracaousaplacadav;
			}
			set { 
				sdt.gxTpr_Configuracaousaplacadav = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoUsaEmissaoNF", Order=219)]
		public  bool gxTpr_Configuracaousaemissaonf
		{
			get { 
				return sdt.gxTpr_Configuracaousaemissaonf;
			}
			set { 
				sdt.gxTpr_Configuracaousaemissaonf = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoBasePisCofinsSemICMS", Order=220)]
		public  bool gxTpr_Configuracaobasepiscofinssemicms
		{
			get { 
				return sdt.gxTpr_Configuracaobasepiscofinssemicms;
			}
			set { 
				sdt.gxTpr_Configuracaobasepiscofinssemicms = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoPercentualPartilhaICMSDestino", Order=221)]
		public  string gxTpr_Configuracaopercentualpartilhaicmsdestino
		{
			get { 
				// Another 4-decimal rate: 0 is sent as "0.0000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaopercentualpartilhaicmsdestino, 8, 4));
			}
			set { 
				sdt.gxTpr_Configuracaopercentualpartilhaicmsdestino = NumberUtil.Val( value, ".");
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoParceiro", Order=222)]
		public  short gxTpr_Configuracaoparceiro
		{
			get { 
				return sdt.gxTpr_Configuracaoparceiro;
			}
			set { 
				sdt.gxTpr_Configuracaoparceiro = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoTamanhoCodigoLote", Order=223)]
		public  short gxTpr_Configuracaotamanhocodigolote
		{
			get { 
				return sdt.gxTpr_Configuracaotamanhocodigolote;
			}
			set { 
				sdt.gxTpr_Configuracaotamanhocodigolote = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoObrigaPesoNfe", Order=224)]
		public  bool gxTpr_Configuracaoobrigapesonfe
		{
			get { 
				return sdt.gxTpr_Configuracaoobrigapesonfe;
			}
			set { 
				sdt.gxTpr_Configuracaoobrigapesonfe = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoObrigaVolumeNfe", Order=225)]
		public  bool gxTpr_Configuracaoobrigavolumenfe
		{
			get { 
				return sdt.gxTpr_Configuracaoobrigavolumenfe;
			}
			set { 
				sdt.gxTpr_Configuracaoobrigavolumenfe = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoDestacaSTInformacaoAdicionalFisco", Order=226)]
		public  bool gxTpr_Configuracaodestacastinformacaoadicionalfisco
		{
			get { 
				return sdt.gxTpr_Configuracaodestacastinformacaoadicionalfisco;
			}
			set { 
				sdt.gxTpr_Configuracaodestacastinformacaoadicionalfisco = value;
			}
		
		}

		/// <summary>
		/// Each Exige member from Order 227 to 243 is a string, not a bool, copied unchanged; this
		/// class does not limit the values it accepts.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoExigeDataNascimento", Order=227)]
		public  string gxTpr_Configuracaoexigedatanascimento
		{
			get { 
				return sdt.gxTpr_Configuracaoexigedatanascimento;
			}
			set { 
				sdt.gxTpr_Configuracaoexigedatanascimento = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoExigeSexo", Order=228)]
		public  string gxTpr_Configuracaoexigesexo
		{
			get { 
				return sdt.gxTpr_Configuracaoexigesexo;
			}
			set { 
				sdt.gxTpr_Configuracaoexigesexo = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoExigeEstadoCivil", Order=229)]
		public  string gxTpr_Configuracaoexigeestadocivil
		{
			get { 
				return sdt.gxTpr_Configuracaoexigeestadocivil;
			}
			set { 
				sdt.gxTpr_Configuracaoexigeestadocivil = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoExigeCategoria1", Order=230)]
		public  string gxTpr_Configuracaoexigecategoria1
		{
			get { 
				return sdt.gxTpr_Configuracaoexigecategoria1;
			}
			set { 
				sdt.gxTpr_Configuracaoexigecategoria1 = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoExigeCategoria2", Order=231)]
		public  string gxTpr_Configuracaoexigecategoria2
		{
			get { 
				return sdt.gxTpr_Configuracaoexigecategoria2;
			}
			set { 
				sdt.gxTpr_Configuracaoexigecategoria2 = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoExigeCategoria3", Order=232)]
		public  string gxTpr_Configuracaoexigecategoria3
		{
			get { 
				return sdt.gxTpr_Configuracaoexigecategoria3;
			}
			set { 
				sdt.gxTpr_Configuracaoexigecategoria3 = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoExigeDocumentoConjugue", Order=233)]
		public  string gxTpr_Configuracaoexigedocumentoconjugue
		{
			get { 
				return sdt.gxTpr_Configuracaoexigedocumentoconjugue;
			}
			set { 
				sdt.gxTpr_Configuracaoexigedocumentoconjugue = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoExigeSegundoDocumento", Order=234)]
		public  string gxTpr_Configuracaoexigesegundodocumento
		{
			get { 
				return sdt.gxTpr_Configuracaoexigesegundodocumento;
			}
			set { 
				sdt.gxTpr_Configuracaoexigesegundodocumento = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoExigeDataNascimentoConjugue", Order=235)]
		public  string gxTpr_Configuracaoexigedatanascimentoconjugue
		{
			get { 
				return sdt.gxTpr_Configuracaoexigedatanascimentoconjugue;
			}
			set { 
				sdt.gxTpr_Configuracaoexigedatanascimentoconjugue = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoExigeNomeConjugue", Order=236)]
		public  string gxTpr_Configuracaoexigenomeconjugue
		{
			get { 
				return sdt.gxTpr_Configuracaoexigenomeconjugue;
			}
			set { 
				sdt.gxTpr_Configuracaoexigenomeconjugue = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoExigeTelefone", Order=237)]
		public  string gxTpr_Configuracaoexigetelefone
		{
			get { 
				return sdt.gxTpr_Configuracaoexigetelefone;
			}
			set { 
				sdt.gxTpr_Configuracaoexigetelefone = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoExigeEndereco", Order=238)]
		public  string gxTpr_Configuracaoexigeendereco
		{
			get { 
				return sdt.gxTpr_Configuracaoexigeendereco;
			}
			set { 
				sdt.gxTpr_Configuracaoexigeendereco = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoExigeCEP", Order=239)]
		public  string gxTpr_Configuracaoexigecep
		{
			get { 
				return sdt.gxTpr_Configuracaoexigecep;
			}
			set { 
				sdt.gxTpr_Configuracaoexigecep = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoExigeCidade", Order=240)]
		public  string gxTpr_Configuracaoexigecidade
		{
			get { 
				return sdt.gxTpr_Configuracaoexigecidade;
			}
			set { 
				sdt.gxTpr_Configuracaoexigecidade = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoExigeBairro", Order=241)]
		public  string gxTpr_Configuracaoexigebairro
		{
			get { 
				return sdt.gxTpr_Configuracaoexigebairro;
			}
			set { 
				sdt.gxTpr_Configuracaoexigebairro = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoExigeRegiao", Order=242)]
		public  string gxTpr_Configuracaoexigeregiao
		{
			get { 
				return sdt.gxTpr_Configuracaoexigeregiao;
			}
			set { 
				sdt.gxTpr_Configuracaoexigeregiao = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoExigeContato", Order=243)]
		public  string gxTpr_Configuracaoexigecontato
		{
			get { 
				return sdt.gxTpr_Configuracaoexigecontato;
			}
			set { 
				sdt.gxTpr_Configuracaoexigecontato = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoInclusaoDataHora", Order=244)]
		public  string gxTpr_Configuracaoinclusaodatahora
		{
			get { 
				// The date-time is turned into text by DateTimeUtil.TToC2, so the wire format is
				// whatever that helper produces.
				return DateTimeUtil.TToC2( sdt.gxTpr_Configuracaoinclusaodatahora);
			}
			set { 
				// Parsed back with CToT2, the counterpart of the TToC2 call used on read.
				sdt.gxTpr_Configuracaoinclusaodatahora = DateTimeUtil.CToT2( value);
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoUsuarioAdministrador", Order=245)]
		public  string gxTpr_Configuracaousuarioadministrador
		{
			get { 
				return sdt.gxTpr_Configuracaousuarioadministrador;
			}
			set { 
				sdt.gxTpr_Configuracaousuarioadministrador = value;
			}
		
		}

		/// <summary>
		/// Another trio, Orders 246 to 248.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoConsumidorEntregaId", Order=246)]
		public  string gxTpr_Configuracaoconsumidorentregaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaoconsumidorentregaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaoconsumidorentregaid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoConsumidorEntregaChave", Order=247)]
		public  string gxTpr_Configuracaoconsumidorentregachave
		{
			get { 
				return sdt.gxTpr_Configuracaoconsumidorentregachave;
			}
			set { 
				sdt.gxTpr_Configuracaoconsumidorentregachave = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoConsumidorEntregaLista", Order=248)]
		public  string gxTpr_Configuracaoconsumidorentregalista
		{
			get { 
				return sdt.gxTpr_Configuracaoconsumidorentregalista;
			}
			set { 
				sdt.gxTpr_Configuracaoconsumidorentregalista = value;
			}
		
		}

		/// <summary>
		/// Orders 249 to 255 are seven plain strings copied unchanged both ways; nothing in this
		/// class computes or checks them.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoDadosAssinados1", Order=249)]
		public  string gxTpr_Configuracaodadosassinados1
		{
			get { 
				return sdt.gxTpr_Configuracaodadosassinados1;
			}
			set { 
				sdt.gxTpr_Configuracaodadosassinados1 = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoDadosAssinados2", Order=250)]
		public  string gxTpr_Configuracaodadosassinados2
		{
			get { 
				return sdt.gxTpr_Configuracaodadosassinados2;
			}
			set { 
				sdt.gxTpr_Configuracaodadosassinados2 = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoDadosAssinados3", Order=251)]
		public  string gxTpr_Configuracaodadosassinados3
		{
			get { 
				return sdt.gxTpr_Configuracaodadosassinados3;
			}
			set { 
				sdt.gxTpr_Configuracaodadosassinados3 = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoDadosAssinados4", Order=252)]
		public  string gxTpr_Configuracaodadosassinados4
		{
			get { 
				return sdt.gxTpr_Configuracaodadosassinados4;
			}
			set { 
				sdt.gxTpr_Configuracaodadosassinados4 = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoDadosAssinados5", Order=253)]
		public  string gxTpr_Configuracaodadosassinados5
		{
			get { 
				return sdt.gxTpr_Configuracaodadosassinados5;
			}
			set { 
				sdt.gxTpr_Configuracaodadosassinados5 = value;
			}
		
		}

		/// <summary>
		/// The unnumbered DadosAssinados member comes after the five numbered ones, at Order 254.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoDadosAssinados", Order=254)]
		public  string gxTpr_Configuracaodadosassinados
		{
			get { 
				return sdt.gxTpr_Configuracaodadosassinados;
			}
			set { 
				sdt.gxTpr_Configuracaodadosassinados = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ConfiguracaoAssinatura", Order=255)]
		public  string gxTpr_Configuracaoassinatura
		{
			get { 
				return sdt.gxTpr_Configuracaoassinatura;
			}
			set { 
				sdt.gxTpr_Configuracaoassinatura = value;
			}
		
		}

		/// <summary>
		/// These last three wire names have lower case after the first letter, unlike the other
		/// names. Data-contract JSON matching is case-sensitive, so clients must use this exact
		/// spelling.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Configuracaodoacaotrocoid", Order=256)]
		public  string gxTpr_Configuracaodoacaotrocoid
		{
			get { 
				// Same 18-position, 0-decimal id formatting as ConfiguracaoId: 77 is sent as "77".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaodoacaotrocoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Configuracaodoacaotrocoid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		/// <summary>
		/// This last group has an Id, a plain string and a Chave, with no Lista member.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Configuracaodoacaotroco", Order=257)]
		public  string gxTpr_Configuracaodoacaotroco
		{
			get { 
				return sdt.gxTpr_Configuracaodoacaotroco;
			}
			set { 
				sdt.gxTpr_Configuracaodoacaotroco = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Configuracaodoacaotrocochave", Order=258)]
		public  string gxTpr_Configuracaodoacaotrocochave
		{
			get { 
				return sdt.gxTpr_Configuracaodoacaotrocochave;
			}
			set { 
				sdt.gxTpr_Configuracaodoacaotrocochave = value;
			}
		
		}

		#endregion

		/// <summary>
		/// Typed view of the base's Sdt: the getter casts it to SdtSDTConfiguracao and the setter
		/// replaces it. Every member above goes through this property, so while it is null any
		/// getter or setter throws NullReferenceException.
		/// </summary>
		public SdtSDTConfiguracao sdt
		{
			get { 
				// A cast, not a conversion: a null stays null, and an object of another type makes
				// it throw InvalidCastException.
				return (SdtSDTConfiguracao)Sdt;
			}
			set { 
				// Replaces the wrapped record, so later getters and setters work on the new
				// object.
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Runs before the serializer assigns any member. Data-contract deserialization creates the
		/// object without a constructor, so without this callback the setters would write into a
		/// null record.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			// Only fills in a missing record; an object that already holds one keeps it, and the
			// incoming values are written into that record.
			if ( sdt == null )
			{
				// A new record; members absent from the incoming JSON keep the values this object
				// starts with.
				sdt = new SdtSDTConfiguracao() ;
			}
		}
	}
}
