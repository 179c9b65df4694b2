/*
 * Exposes a SdtSDTExternoDocumento to JSON through a data-contract wrapper. Every DataMember
 * property reads from and writes to the wrapped document held by the sdt property, so
 * serialization pulls values out of it and deserialization pushes them in. Int, long and decimal
 * fields travel as text: they are formatted with StringUtil.Str and LTrim and parsed back with
 * NumberUtil.Val, using a period as the decimal separator. Strings, shorts and booleans pass
 * through unchanged. Nested objects and the referenced-document list are wrapped in their own REST
 * interface types and are emitted only when the document's ShouldSerialize checks allow. Before
 * deserialization fills any member, checkSdt makes sure a document exists to receive the values.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Http.Server;

namespace GeneXus.Programs.externo
{
	/// <summary>
	/// The serializer uses the data contract name and namespace, not the class name, for this type.
	/// The Order values on the members fix the sequence in which they are written.
	/// </summary>
	[DataContract(Name = @"DocEmitido", Namespace = "TotaliPoS")]
	[GxUnWrappedJson]
	public class SdtSDTExternoDocumento_RESTInterface : GxGenericCollectionItem<SdtSDTExternoDocumento>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when a wrapper is created in code. DataContract deserialization creates the object
		/// without running any constructor, which is why checkSdt below allocates the document if
		/// none is attached.
		/// </summary>
		public SdtSDTExternoDocumento_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing document for serialization, as the nested-object getters below do with
		/// the document's child objects.
		/// </summary>
		public SdtSDTExternoDocumento_RESTInterface( SdtSDTExternoDocumento psdt ) : base(psdt)
		{	
		}

        #region Json

		/// <summary>
		/// Numero is an int sent as text. The getter formats it into a 9-character field with no
		/// decimals and strips the left padding, so 42 becomes "42".
		/// </summary>
		[DataMember(Name = @"Numero", Order = 0)]
		public string gxTpr_Numero
		{
			get { 
				// The cast to decimal matches what StringUtil.Str formats; a zero Numero comes out
				// as "0".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numero), 9, 0));
			}
			set { 
				 // Parsing yields a decimal that the cast to int truncates toward zero, so "12.9"
				 // stores 12. A parsed value outside the int range makes the cast throw.
				 sdt.gxTpr_Numero = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Id is a long, formatted in an 18-character field, so a value such as 900000000000000001
		/// keeps all 18 digits in the text.
		/// </summary>
		[DataMember(Name = @"Id", Order = 1)]
		public string gxTpr_Id
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 18, 0));
			}
			set { 
				 // As with Numero, the parsed decimal is truncated by the cast, here to long.
				 sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Plain string members such as this one are passed through in both directions with no
		/// trimming or conversion in this wrapper.
		/// </summary>
		[DataMember(Name = @"TipoOperacao", Order = 2)]
		public string gxTpr_Tipooperacao
		{
			get { 
				return sdt.gxTpr_Tipooperacao;
			}
			set { 
				 sdt.gxTpr_Tipooperacao = value;
			}
		}

		[DataMember(Name = @"SerieChave", Order = 3)]
		public string gxTpr_Seriechave
		{
			get { 
				return sdt.gxTpr_Seriechave;
			}
			set { 
				 sdt.gxTpr_Seriechave = value;
			}
		}

		[DataMember(Name = @"SerieCodigo", Order = 4)]
		public string gxTpr_Seriecodigo
		{
			get { 
				return sdt.gxTpr_Seriecodigo;
			}
			set { 
				 sdt.gxTpr_Seriecodigo = value;
			}
		}

		/// <summary>
		/// Short members are serialized as JSON numbers, unlike the int, long and decimal members,
		/// which are carried as strings.
		/// </summary>
		[DataMember(Name = @"Modelo", Order = 5)]
		public short gxTpr_Modelo
		{
			get { 
				return sdt.gxTpr_Modelo;
			}
			set { 
				 sdt.gxTpr_Modelo = value;
			}
		}

		[DataMember(Name = @"Situacao", Order = 6)]
		public short gxTpr_Situacao
		{
			get { 
				return sdt.gxTpr_Situacao;
			}
			set { 
				 sdt.gxTpr_Situacao = value;
			}
		}

		[DataMember(Name = @"TransacaoTipo", Order = 7)]
		public short gxTpr_Transacaotipo
		{
			get { 
				return sdt.gxTpr_Transacaotipo;
			}
			set { 
				 sdt.gxTpr_Transacaotipo = value;
			}
		}

		[DataMember(Name = @"DataHoraSefaz", Order = 8)]
		public string gxTpr_Datahorasefaz
		{
			get { 
				// DateTimeUtil.TToC2 turns the date-time into text and CToT2 reads it back. Both
				// directions must use this pair so that the format written is the one parsed.
				return DateTimeUtil.TToC2( sdt.gxTpr_Datahorasefaz);
			}
			set { 
				// Incoming text is converted before assignment, so the document holds a date-time
				// value rather than the raw string.
				sdt.gxTpr_Datahorasefaz = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name = @"EnderecoDeFaturaChave", Order = 9)]
		public string gxTpr_Enderecodefaturachave
		{
			get { 
				return sdt.gxTpr_Enderecodefaturachave;
			}
			set { 
				 sdt.gxTpr_Enderecodefaturachave = value;
			}
		}

		[DataMember(Name = @"EnderecoDeEntregaChave", Order = 10)]
		public string gxTpr_Enderecodeentregachave
		{
			get { 
				return sdt.gxTpr_Enderecodeentregachave;
			}
			set { 
				 sdt.gxTpr_Enderecodeentregachave = value;
			}
		}

		[DataMember(Name = @"EnderecoDeCobrancaChave", Order = 11)]
		public string gxTpr_Enderecodecobrancachave
		{
			get { 
				return sdt.gxTpr_Enderecodecobrancachave;
			}
			set { 
				 sdt.gxTpr_Enderecodecobrancachave = value;
			}
		}

		[DataMember(Name = @"EnderecoDeCobrancaLocalInclusao", Order = 12)]
		public string gxTpr_Enderecodecobrancalocalinclusao
		{
			get { 
				return sdt.gxTpr_Enderecodecobrancalocalinclusao;
			}
			set { 
				 sdt.gxTpr_Enderecodecobrancalocalinclusao = value;
			}
		}

		[DataMember(Name = @"EnderecoDeFaturaLocalInclusao", Order = 13)]
		public string gxTpr_Enderecodefaturalocalinclusao
		{
			get { 
				return sdt.gxTpr_Enderecodefaturalocalinclusao;
			}
			set { 
				 sdt.gxTpr_Enderecodefaturalocalinclusao = value;
			}
		}

		[DataMember(Name = @"EnderecoDeEntregaLocalInclusao", Order = 14)]
		public string gxTpr_Enderecodeentregalocalinclusao
		{
			get { 
				return sdt.gxTpr_Enderecodeentregalocalinclusao;
			}
			set { 
				 sdt.gxTpr_Enderecodeentregalocalinclusao = value;
			}
		}

		[DataMember(Name = @"EnderecoDeFaturaId", Order = 15)]
		public short gxTpr_Enderecodefaturaid
		{
			get { 
				return sdt.gxTpr_Enderecodefaturaid;
			}
			set { 
				 sdt.gxTpr_Enderecodefaturaid = value;
			}
		}

		[DataMember(Name = @"EnderecoDeEntregaId", Order = 16)]
		public short gxTpr_Enderecodeentregaid
		{
			get { 
				return sdt.gxTpr_Enderecodeentregaid;
			}
			set { 
				 sdt.gxTpr_Enderecodeentregaid = value;
			}
		}

		[DataMember(Name = @"EnderecoDeCobrancaId", Order = 17)]
		public short gxTpr_Enderecodecobrancaid
		{
			get { 
				return sdt.gxTpr_Enderecodecobrancaid;
			}
			set { 
				 sdt.gxTpr_Enderecodecobrancaid = value;
			}
		}

		[DataMember(Name = @"IndicadorChave", Order = 18)]
		public string gxTpr_Indicadorchave
		{
			get { 
				return sdt.gxTpr_Indicadorchave;
			}
			set { 
				 sdt.gxTpr_Indicadorchave = value;
			}
		}

		[DataMember(Name = @"PlanoChave", Order = 19)]
		public string gxTpr_Planochave
		{
			get { 
				return sdt.gxTpr_Planochave;
			}
			set { 
				 sdt.gxTpr_Planochave = value;
			}
		}

		[DataMember(Name = @"NaturezaChave", Order = 20)]
		public string gxTpr_Naturezachave
		{
			get { 
				return sdt.gxTpr_Naturezachave;
			}
			set { 
				 sdt.gxTpr_Naturezachave = value;
			}
		}

		[DataMember(Name = @"NaturezaDescricao", Order = 21)]
		public string gxTpr_Naturezadescricao
		{
			get { 
				return sdt.gxTpr_Naturezadescricao;
			}
			set { 
				 sdt.gxTpr_Naturezadescricao = value;
			}
		}

		/// <summary>
		/// Boolean members go out as JSON true or false and are assigned directly on input.
		/// </summary>
		[DataMember(Name = @"ConsumoLocal", Order = 22)]
		public bool gxTpr_Consumolocal
		{
			get { 
				return sdt.gxTpr_Consumolocal;
			}
			set { 
				 sdt.gxTpr_Consumolocal = value;
			}
		}

		[DataMember(Name = @"ConsumoFinal", Order = 23)]
		public bool gxTpr_Consumofinal
		{
			get { 
				return sdt.gxTpr_Consumofinal;
			}
			set { 
				 sdt.gxTpr_Consumofinal = value;
			}
		}

		[DataMember(Name = @"EstadualCFOP", Order = 24)]
		public string gxTpr_Estadualcfop
		{
			get { 
				// Only the two CFOP members are right-trimmed on output, so trailing padding held
				// in the document is not sent. Input is stored as received, untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Estadualcfop);
			}
			set { 
				 sdt.gxTpr_Estadualcfop = value;
			}
		}

		[DataMember(Name = @"InterestadualCFOP", Order = 25)]
		public string gxTpr_Interestadualcfop
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Interestadualcfop);
			}
			set { 
				 sdt.gxTpr_Interestadualcfop = value;
			}
		}

		[DataMember(Name = @"NaturezaTipo", Order = 26)]
		public string gxTpr_Naturezatipo
		{
			get { 
				return sdt.gxTpr_Naturezatipo;
			}
			set { 
				 sdt.gxTpr_Naturezatipo = value;
			}
		}

		[DataMember(Name = @"TabelaDePrecosChave", Order = 27)]
		public string gxTpr_Tabeladeprecoschave
		{
			get { 
				return sdt.gxTpr_Tabeladeprecoschave;
			}
			set { 
				 sdt.gxTpr_Tabeladeprecoschave = value;
			}
		}

		[DataMember(Name = @"ParticipanteDocumento", Order = 28)]
		public string gxTpr_Participantedocumento
		{
			get { 
				return sdt.gxTpr_Participantedocumento;
			}
			set { 
				 sdt.gxTpr_Participantedocumento = value;
			}
		}

		[DataMember(Name = @"InscricaoEstadual", Order = 29)]
		public string gxTpr_Inscricaoestadual
		{
			get { 
				return sdt.gxTpr_Inscricaoestadual;
			}
			set { 
				 sdt.gxTpr_Inscricaoestadual = value;
			}
		}

		/// <summary>
		/// This member and the other 2-decimal amounts use the same format and parse pair:
		/// Acrescimo through ValorFunRural, ComissaoIndicador, the four Impostos amounts and
		/// DescontoFidelidade.
		/// </summary>
		[DataMember(Name = @"TotalItens", Order = 30)]
		public string gxTpr_Totalitens
		{
			get { 
				// The field is 14 characters with 2 decimals. For example, 1234.5 is formatted as
				// a right-aligned 1234.50, and LTrim removes the padding to give "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totalitens, 14, 2));
			}
			set { 
				 // NumberUtil.Val reads the text with a period as the decimal separator, so
				 // "1234.50" restores 1234.5.
				 sdt.gxTpr_Totalitens = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"Acrescimo", Order = 31)]
		public string gxTpr_Acrescimo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Acrescimo, 14, 2));
			}
			set { 
				 sdt.gxTpr_Acrescimo = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"Descontos", Order = 32)]
		public string gxTpr_Descontos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descontos, 14, 2));
			}
			set { 
				 sdt.gxTpr_Descontos = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"DescontoFechamento", Order = 33)]
		public string gxTpr_Descontofechamento
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descontofechamento, 14, 2));
			}
			set { 
				 sdt.gxTpr_Descontofechamento = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"DescontoPromocoesItens", Order = 34)]
		public string gxTpr_Descontopromocoesitens
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descontopromocoesitens, 14, 2));
			}
			set { 
				 sdt.gxTpr_Descontopromocoesitens = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"DescontoPremioTEF", Order = 35)]
		public string gxTpr_Descontopremiotef
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descontopremiotef, 14, 2));
			}
			set { 
				 sdt.gxTpr_Descontopremiotef = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"DescontoPlanos", Order = 36)]
		public string gxTpr_Descontoplanos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descontoplanos, 14, 2));
			}
			set { 
				 sdt.gxTpr_Descontoplanos = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"DescontoEspecial", Order = 37)]
		public string gxTpr_Descontoespecial
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descontoespecial, 14, 2));
			}
			set { 
				 sdt.gxTpr_Descontoespecial = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"OutrasTaxas", Order = 38)]
		public string gxTpr_Outrastaxas
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Outrastaxas, 14, 2));
			}
			set { 
				 sdt.gxTpr_Outrastaxas = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"Total", Order = 39)]
		public string gxTpr_Total
		{
			get { 
				// No relation among the amounts is enforced here. Total is formatted and parsed on
				// its own and is not computed from TotalItens, Acrescimo or the discounts.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Total, 14, 2));
			}
			set { 
				 sdt.gxTpr_Total = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"ValorPISRetido", Order = 40)]
		public string gxTpr_Valorpisretido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorpisretido, 14, 2));
			}
			set { 
				 sdt.gxTpr_Valorpisretido = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"ValorCOFINSRetido", Order = 41)]
		public string gxTpr_Valorcofinsretido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcofinsretido, 14, 2));
			}
			set { 
				 sdt.gxTpr_Valorcofinsretido = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"ValorCSLLRetido", Order = 42)]
		public string gxTpr_Valorcsllretido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcsllretido, 14, 2));
			}
			set { 
				 sdt.gxTpr_Valorcsllretido = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"ValorFunRural", Order = 43)]
		public string gxTpr_Valorfunrural
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorfunrural, 14, 2));
			}
			set { 
				 sdt.gxTpr_Valorfunrural = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// ComissaoSobre is a short and so goes out as a JSON number, while the commission values
		/// around it are text.
		/// </summary>
		[DataMember(Name = @"ComissaoSobre", Order = 44)]
		public short gxTpr_Comissaosobre
		{
			get { 
				return sdt.gxTpr_Comissaosobre;
			}
			set { 
				 sdt.gxTpr_Comissaosobre = value;
			}
		}

		[DataMember(Name = @"ComissaoEntrada", Order = 45)]
		public string gxTpr_Comissaoentrada
		{
			get { 
				// Commission rates use an 8-character field with 4 decimals, leaving three
				// characters for sign and integer digits; 2.5 is sent as "2.5000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Comissaoentrada, 8, 4));
			}
			set { 
				 sdt.gxTpr_Comissaoentrada = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"ComissaoParcelas", Order = 46)]
		public string gxTpr_Comissaoparcelas
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Comissaoparcelas, 8, 4));
			}
			set { 
				 sdt.gxTpr_Comissaoparcelas = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"ComissaoIndicador", Order = 47)]
		public string gxTpr_Comissaoindicador
		{
			get { 
				// Although it is a commission value, ComissaoIndicador uses the 14,2 amount format
				// rather than the 8,4 rate format of the two members above.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Comissaoindicador, 14, 2));
			}
			set { 
				 sdt.gxTpr_Comissaoindicador = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"PrazoMedio", Order = 48)]
		public short gxTpr_Prazomedio
		{
			get { 
				return sdt.gxTpr_Prazomedio;
			}
			set { 
				 sdt.gxTpr_Prazomedio = value;
			}
		}

		[DataMember(Name = @"TipoPessoa", Order = 49)]
		public short gxTpr_Tipopessoa
		{
			get { 
				return sdt.gxTpr_Tipopessoa;
			}
			set { 
				 sdt.gxTpr_Tipopessoa = value;
			}
		}

		[DataMember(Name = @"InternoDoEstado", Order = 50)]
		public bool gxTpr_Internodoestado
		{
			get { 
				return sdt.gxTpr_Internodoestado;
			}
			set { 
				 sdt.gxTpr_Internodoestado = value;
			}
		}

		[DataMember(Name = @"Financeiro", Order = 51)]
		public bool gxTpr_Financeiro
		{
			get { 
				return sdt.gxTpr_Financeiro;
			}
			set { 
				 sdt.gxTpr_Financeiro = value;
			}
		}

		[DataMember(Name = @"Tributado", Order = 52)]
		public bool gxTpr_Tributado
		{
			get { 
				return sdt.gxTpr_Tributado;
			}
			set { 
				 sdt.gxTpr_Tributado = value;
			}
		}

		[DataMember(Name = @"ConsumidorFinal", Order = 53)]
		public bool gxTpr_Consumidorfinal
		{
			get { 
				return sdt.gxTpr_Consumidorfinal;
			}
			set { 
				 sdt.gxTpr_Consumidorfinal = value;
			}
		}

		[DataMember(Name = @"AVista", Order = 54)]
		public bool gxTpr_Avista
		{
			get { 
				return sdt.gxTpr_Avista;
			}
			set { 
				 sdt.gxTpr_Avista = value;
			}
		}

		[DataMember(Name = @"SimplesNacional", Order = 55)]
		public bool gxTpr_Simplesnacional
		{
			get { 
				return sdt.gxTpr_Simplesnacional;
			}
			set { 
				 sdt.gxTpr_Simplesnacional = value;
			}
		}

		[DataMember(Name = @"Contribuinte", Order = 56)]
		public bool gxTpr_Contribuinte
		{
			get { 
				return sdt.gxTpr_Contribuinte;
			}
			set { 
				 sdt.gxTpr_Contribuinte = value;
			}
		}

		[DataMember(Name = @"Vinculado", Order = 57)]
		public bool gxTpr_Vinculado
		{
			get { 
				return sdt.gxTpr_Vinculado;
			}
			set { 
				 sdt.gxTpr_Vinculado = value;
			}
		}

		[DataMember(Name = @"VendaDevolucao", Order = 58)]
		public bool gxTpr_Vendadevolucao
		{
			get { 
				return sdt.gxTpr_Vendadevolucao;
			}
			set { 
				 sdt.gxTpr_Vendadevolucao = value;
			}
		}

		[DataMember(Name = @"Observacao", Order = 59)]
		public string gxTpr_Observacao
		{
			get { 
				return sdt.gxTpr_Observacao;
			}
			set { 
				 sdt.gxTpr_Observacao = value;
			}
		}

		[DataMember(Name = @"ObservacaoFiscal", Order = 60)]
		public string gxTpr_Observacaofiscal
		{
			get { 
				return sdt.gxTpr_Observacaofiscal;
			}
			set { 
				 sdt.gxTpr_Observacaofiscal = value;
			}
		}

		[DataMember(Name = @"RegimeTributario", Order = 61)]
		public short gxTpr_Regimetributario
		{
			get { 
				return sdt.gxTpr_Regimetributario;
			}
			set { 
				 sdt.gxTpr_Regimetributario = value;
			}
		}

		[DataMember(Name = @"MotivoDevolucaoChave", Order = 62)]
		public string gxTpr_Motivodevolucaochave
		{
			get { 
				return sdt.gxTpr_Motivodevolucaochave;
			}
			set { 
				 sdt.gxTpr_Motivodevolucaochave = value;
			}
		}

		[DataMember(Name = @"ChaveAutorizacao", Order = 63)]
		public string gxTpr_Chaveautorizacao
		{
			get { 
				return sdt.gxTpr_Chaveautorizacao;
			}
			set { 
				 sdt.gxTpr_Chaveautorizacao = value;
			}
		}

		[DataMember(Name = @"ImpostosFonte", Order = 64)]
		public string gxTpr_Impostosfonte
		{
			get { 
				return sdt.gxTpr_Impostosfonte;
			}
			set { 
				 sdt.gxTpr_Impostosfonte = value;
			}
		}

		[DataMember(Name = @"ImpostosVersao", Order = 65)]
		public string gxTpr_Impostosversao
		{
			get { 
				return sdt.gxTpr_Impostosversao;
			}
			set { 
				 sdt.gxTpr_Impostosversao = value;
			}
		}

		[DataMember(Name = @"ImpostosChave", Order = 66)]
		public string gxTpr_Impostoschave
		{
			get { 
				return sdt.gxTpr_Impostoschave;
			}
			set { 
				 sdt.gxTpr_Impostoschave = value;
			}
		}

		[DataMember(Name = @"ImpostosFederais", Order = 67)]
		public string gxTpr_Impostosfederais
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Impostosfederais, 14, 2));
			}
			set { 
				 sdt.gxTpr_Impostosfederais = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"ImpostosEstaduais", Order = 68)]
		public string gxTpr_Impostosestaduais
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Impostosestaduais, 14, 2));
			}
			set { 
				 sdt.gxTpr_Impostosestaduais = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"ImpostosMunicipais", Order = 69)]
		public string gxTpr_Impostosmunicipais
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Impostosmunicipais, 14, 2));
			}
			set { 
				 sdt.gxTpr_Impostosmunicipais = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"ImpostosTotais", Order = 70)]
		public string gxTpr_Impostostotais
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Impostostotais, 14, 2));
			}
			set { 
				 sdt.gxTpr_Impostostotais = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"AliquotaImpostosTotais", Order = 71)]
		public string gxTpr_Aliquotaimpostostotais
		{
			get { 
				// The total tax rate shares the 8,4 format of the commission rates, so 17.25 is
				// sent as "17.2500".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliquotaimpostostotais, 8, 4));
			}
			set { 
				 sdt.gxTpr_Aliquotaimpostostotais = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"NumeroDoAutenticador", Order = 72)]
		public string gxTpr_Numerodoautenticador
		{
			get { 
				// This member uses the same 9-digit int text handling as Numero, and so do
				// CupomEletronico and NotaManual.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numerodoautenticador), 9, 0));
			}
			set { 
				 sdt.gxTpr_Numerodoautenticador = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"CupomEletronico", Order = 73)]
		public string gxTpr_Cupomeletronico
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomeletronico), 9, 0));
			}
			set { 
				 sdt.gxTpr_Cupomeletronico = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"LancaComoVenda", Order = 74)]
		public bool gxTpr_Lancacomovenda
		{
			get { 
				return sdt.gxTpr_Lancacomovenda;
			}
			set { 
				 sdt.gxTpr_Lancacomovenda = value;
			}
		}

		[DataMember(Name = @"ChaveVendedor", Order = 75)]
		public string gxTpr_Chavevendedor
		{
			get { 
				return sdt.gxTpr_Chavevendedor;
			}
			set { 
				 sdt.gxTpr_Chavevendedor = value;
			}
		}

		[DataMember(Name = @"Vendedores", Order = 76)]
		public string gxTpr_Vendedores
		{
			get { 
				return sdt.gxTpr_Vendedores;
			}
			set { 
				 sdt.gxTpr_Vendedores = value;
			}
		}

		[DataMember(Name = @"Frete", Order = 77, EmitDefaultValue=false)]
		public SdtSDTExternoDocumentoFrete_RESTInterface gxTpr_Frete
		{
			get {
				// The nested freight object is wrapped only when the document's ShouldSerialize
				// check passes. Otherwise the getter returns null, and EmitDefaultValue=false
				// makes the serializer leave Frete out of the JSON entirely.
				if (sdt.ShouldSerializegxTpr_Frete_Json())
					return new SdtSDTExternoDocumentoFrete_RESTInterface(sdt.gxTpr_Frete) ;
				return null;
			}
			set {
				// The incoming wrapper's document object is assigned directly rather than its
				// values being copied. A JSON null for Frete makes value null, and it is then
				// ignored.
				if ( value != null ) sdt.gxTpr_Frete = value.sdt;
			}
		}

		/// <summary>
		/// Emitente, Destinatario, Entrega, OS and the three DocEmitido members at the end follow
		/// the same pattern as Frete: conditional wrapping on output, and replacement of the
		/// document's object on input when the value is not null.
		/// </summary>
		[DataMember(Name = @"Emitente", Order = 78, EmitDefaultValue=false)]
		public SdtSDTExternoEmitente_RESTInterface gxTpr_Emitente
		{
			get {
				if (sdt.ShouldSerializegxTpr_Emitente_Json())
					return new SdtSDTExternoEmitente_RESTInterface(sdt.gxTpr_Emitente) ;
				return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Emitente = value.sdt;
			}
		}

		[DataMember(Name = @"Destinatario", Order = 79, EmitDefaultValue=false)]
		public SdtSDTExternoDestinatario_RESTInterface gxTpr_Destinatario
		{
			get {
				if (sdt.ShouldSerializegxTpr_Destinatario_Json())
					return new SdtSDTExternoDestinatario_RESTInterface(sdt.gxTpr_Destinatario) ;
				return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Destinatario = value.sdt;
			}
		}

		[DataMember(Name = @"EntregaChave", Order = 80)]
		public string gxTpr_Entregachave
		{
			get { 
				return sdt.gxTpr_Entregachave;
			}
			set { 
				 sdt.gxTpr_Entregachave = value;
			}
		}

		[DataMember(Name = @"TipoEntrega", Order = 81)]
		public string gxTpr_Tipoentrega
		{
			get { 
				return sdt.gxTpr_Tipoentrega;
			}
			set { 
				 sdt.gxTpr_Tipoentrega = value;
			}
		}

		[DataMember(Name = @"Entrega", Order = 82, EmitDefaultValue=false)]
		public SdtSDTExternoEntrega_RESTInterface gxTpr_Entrega
		{
			get {
				if (sdt.ShouldSerializegxTpr_Entrega_Json())
					return new SdtSDTExternoEntrega_RESTInterface(sdt.gxTpr_Entrega) ;
				return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Entrega = value.sdt;
			}
		}

		[DataMember(Name = @"OS", Order = 83, EmitDefaultValue=false)]
		public SdtSDTExternoOS_RESTInterface gxTpr_Os
		{
			get {
				if (sdt.ShouldSerializegxTpr_Os_Json())
					return new SdtSDTExternoOS_RESTInterface(sdt.gxTpr_Os) ;
				return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Os = value.sdt;
			}
		}

		[DataMember(Name = @"DocsReferenciados", Order = 84, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTExternoReferenciado_RESTInterface> gxTpr_Docsreferenciados
		{
			get {
				// The collection getter builds a new generic collection of item wrappers from the
				// document's list on every read, again only when the ShouldSerialize check passes;
				// otherwise the member is omitted.
				if (sdt.ShouldSerializegxTpr_Docsreferenciados_GXBaseCollection_Json())
					return new GxGenericCollection<SdtSDTExternoReferenciado_RESTInterface>(sdt.gxTpr_Docsreferenciados);
				return null;
			}
			set { 
				// Unlike the single-object members, the collection is not replaced. The incoming
				// items are loaded into the document's existing list, so that list must already be
				// allocated. A JSON null here is ignored, as an absent member is.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Docsreferenciados);
			}
		}

		/// <summary>
		/// eMails is a single string. Whatever it holds is neither split nor validated by this
		/// wrapper.
		/// </summary>
		[DataMember(Name = @"eMails", Order = 85)]
		public string gxTpr_Emails
		{
			get { 
				return sdt.gxTpr_Emails;
			}
			set { 
				 sdt.gxTpr_Emails = value;
			}
		}

		[DataMember(Name = @"Finalidade", Order = 86)]
		public short gxTpr_Finalidade
		{
			get { 
				return sdt.gxTpr_Finalidade;
			}
			set { 
				 sdt.gxTpr_Finalidade = value;
			}
		}

		[DataMember(Name = @"IndicadorPresenca", Order = 87)]
		public short gxTpr_Indicadorpresenca
		{
			get { 
				return sdt.gxTpr_Indicadorpresenca;
			}
			set { 
				 sdt.gxTpr_Indicadorpresenca = value;
			}
		}

		/// <summary>
		/// AutorizacoesXML is carried as an ordinary JSON string, so any XML text inside it is
		/// escaped by the serializer rather than nested as structure.
		/// </summary>
		[DataMember(Name = @"AutorizacoesXML", Order = 88)]
		public string gxTpr_Autorizacoesxml
		{
			get { 
				return sdt.gxTpr_Autorizacoesxml;
			}
			set { 
				 sdt.gxTpr_Autorizacoesxml = value;
			}
		}

		[DataMember(Name = @"Protocolo", Order = 89)]
		public string gxTpr_Protocolo
		{
			get { 
				return sdt.gxTpr_Protocolo;
			}
			set { 
				 sdt.gxTpr_Protocolo = value;
			}
		}

		[DataMember(Name = @"NotaManual", Order = 90)]
		public string gxTpr_Notamanual
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notamanual), 9, 0));
			}
			set { 
				 sdt.gxTpr_Notamanual = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"Omnichannel", Order = 91)]
		public string gxTpr_Omnichannel
		{
			get { 
				return sdt.gxTpr_Omnichannel;
			}
			set { 
				 sdt.gxTpr_Omnichannel = value;
			}
		}

		[DataMember(Name = @"Reserva", Order = 92)]
		public bool gxTpr_Reserva
		{
			get { 
				return sdt.gxTpr_Reserva;
			}
			set { 
				 sdt.gxTpr_Reserva = value;
			}
		}

		[DataMember(Name = @"Televendas", Order = 93)]
		public bool gxTpr_Televendas
		{
			get { 
				return sdt.gxTpr_Televendas;
			}
			set { 
				 sdt.gxTpr_Televendas = value;
			}
		}

		[DataMember(Name = @"RegistradoEm", Order = 94)]
		public string gxTpr_Registradoem
		{
			get { 
				// This member uses the same TToC2 and CToT2 date-time text conversion as
				// DataHoraSefaz.
				return DateTimeUtil.TToC2( sdt.gxTpr_Registradoem);
			}
			set { 
				sdt.gxTpr_Registradoem = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name = @"AssinaturaOk", Order = 95)]
		public bool gxTpr_Assinaturaok
		{
			get { 
				return sdt.gxTpr_Assinaturaok;
			}
			set { 
				 sdt.gxTpr_Assinaturaok = value;
			}
		}

		[DataMember(Name = @"DescontoFidelidade", Order = 96)]
		public string gxTpr_Descontofidelidade
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descontofidelidade, 14, 2));
			}
			set { 
				 sdt.gxTpr_Descontofidelidade = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"DescontoFidelidadeFatorConversao", Order = 97)]
		public string gxTpr_Descontofidelidadefatorconversao
		{
			get { 
				// The conversion factor keeps 4 decimals in a 14-character field, unlike the
				// 2-decimal discount amount above, so 0.0125 is sent as "0.0125".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descontofidelidadefatorconversao, 14, 4));
			}
			set { 
				 sdt.gxTpr_Descontofidelidadefatorconversao = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"DescontoFidelidadePontos", Order = 98)]
		public string gxTpr_Descontofidelidadepontos
		{
			get { 
				// Points are a long formatted with no decimals in an 18-character field, like Id,
				// and the parse truncates any fraction.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Descontofidelidadepontos), 18, 0));
			}
			set { 
				 sdt.gxTpr_Descontofidelidadepontos = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"DocEmitidoBloqueios", Order = 99, EmitDefaultValue=false)]
		public SdtSDTExternoDocumento_DocEmitidoBloqueios_RESTInterface gxTpr_Docemitidobloqueios
		{
			get {
				if (sdt.ShouldSerializegxTpr_Docemitidobloqueios_Json())
					return new SdtSDTExternoDocumento_DocEmitidoBloqueios_RESTInterface(sdt.gxTpr_Docemitidobloqueios) ;
				return null;
			}
			set {
				// On input, the deserialized blocks object replaces the document's own, as with
				// Frete.
				if ( value != null ) sdt.gxTpr_Docemitidobloqueios = value.sdt;
			}
		}

		[DataMember(Name = @"DocEmitidoItens", Order = 100, EmitDefaultValue=false)]
		public SdtSDTExternoDocumento_DocEmitidoItens_RESTInterface gxTpr_Docemitidoitens
		{
			get {
				if (sdt.ShouldSerializegxTpr_Docemitidoitens_Json())
					return new SdtSDTExternoDocumento_DocEmitidoItens_RESTInterface(sdt.gxTpr_Docemitidoitens) ;
				return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Docemitidoitens = value.sdt;
			}
		}

		[DataMember(Name = @"DocEmitidoComissoes", Order = 101, EmitDefaultValue=false)]
		public SdtSDTExternoDocumento_DocEmitidoComissoes_RESTInterface gxTpr_Docemitidocomissoes
		{
			get {
				if (sdt.ShouldSerializegxTpr_Docemitidocomissoes_Json())
					return new SdtSDTExternoDocumento_DocEmitidoComissoes_RESTInterface(sdt.gxTpr_Docemitidocomissoes) ;
				return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Docemitidocomissoes = value.sdt;
			}
		}
		#endregion

		/// <summary>
		/// Provides typed access to the document kept in the base class's Sdt storage. Every member
		/// above reads and writes through this property, so whatever object is assigned here is the
		/// one serialization reads from and fills.
		/// </summary>
		public SdtSDTExternoDocumento sdt
		{
			get { 
				// The cast expects the base storage to hold a SdtSDTExternoDocumento; the psdt
				// constructor and checkSdt supply objects of that type.
				return (SdtSDTExternoDocumento)Sdt;
			}
			set { 
				Sdt = (GxUserType) value;
			}
		}

        /// <summary>
        /// This callback runs before the serializer begins setting members on this object.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
			// DataContract deserialization does not run constructors, so without this check the
			// first member setter would dereference a null document. A document that is already
			// attached is kept and filled in place.
			if ( sdt == null )
			{
				// A new, empty document receives the values that the setters write during
				// deserialization.
				sdt = new SdtSDTExternoDocumento() ;
			}
		}
	}
}
