/*
 * Exposes a SdtParametrosFinanceiro to REST and JSON data-contract serialization as a thin
 * wrapper. Each DataMember property reads from and writes to the object wrapped by the base
 * GxGenericCollectionItem, so the wrapper keeps no field values of its own. Ids and money values
 * cross the wire as text, and dates go through DateTimeUtil conversions. Short, bool and free-text
 * members pass through unchanged. The Order values fix the member sequence of the contract, and
 * checkSdt makes sure a wrapped object exists before the serializer starts filling members,
 * because every accessor dereferences sdt.
 */
using System.Runtime.Serialization;
using GeneXus.Programs;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name=@"ParametrosFinanceiro", Namespace="TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtParametrosFinanceiro_RESTInterface : GxGenericCollectionItem<SdtParametrosFinanceiro>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameterless path used by the serializer; checkSdt supplies a wrapped object during
		/// deserialization if sdt is null then.
		/// </summary>
		public SdtParametrosFinanceiro_RESTInterface( ) : base()
		{	
		}

		public SdtParametrosFinanceiro_RESTInterface( SdtParametrosFinanceiro psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="DocumentoFinanceiroID", Order=0)]
		public  string gxTpr_Documentofinanceiroid
		{
			get { 
				// Formats the 64-bit id as an integer with no decimals in an 18-character field,
				// then trims the left padding, so 42 is sent as "42"; the other long id getters
				// below follow the same path.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentofinanceiroid), 18, 0));
			}
			set { 
				// Parses with '.' as the decimal separator, then casts to long, which drops any
				// fraction: "42.9" becomes 42. Each id setter in this class works this way.
				sdt.gxTpr_Documentofinanceiroid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="ContaBancariaID", Order=1)]
		public  string gxTpr_Contabancariaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Contabancariaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Contabancariaid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="PessoaID", Order=2)]
		public  string gxTpr_Pessoaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pessoaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Pessoaid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="VendedorID", Order=3)]
		public  string gxTpr_Vendedorid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vendedorid), 18, 0));
			}
			set { 
				sdt.gxTpr_Vendedorid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="OrigemID", Order=4)]
		public  string gxTpr_Origemid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Origemid), 18, 0));
			}
			set { 
				sdt.gxTpr_Origemid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="EmpresaID", Order=5)]
		public  string gxTpr_Empresaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Empresaid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="FormaPagamentoID", Order=6)]
		public  string gxTpr_Formapagamentoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Formapagamentoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Formapagamentoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="PrazoPagamentoID", Order=7)]
		public  string gxTpr_Prazopagamentoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Prazopagamentoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Prazopagamentoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="DataVencimento", Order=8)]
		public  string gxTpr_Datavencimento
		{
			get { 
				// Dates travel as text. DToC2 formats and CToD2 parses, so the wire format of the
				// three date members depends only on these two helpers.
				return DateTimeUtil.DToC2( sdt.gxTpr_Datavencimento);
			}
			set { 
				sdt.gxTpr_Datavencimento = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name="DataEmissao", Order=9)]
		public  string gxTpr_Dataemissao
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Dataemissao);
			}
			set { 
				sdt.gxTpr_Dataemissao = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name="ValorOriginal", Order=10)]
		public  string gxTpr_Valororiginal
		{
			get { 
				// Money values are formatted with two decimals, so 10.5 is sent as "10.50". The
				// setter stores the parsed decimal without rounding it here.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valororiginal, 18, 2));
			}
			set { 
				sdt.gxTpr_Valororiginal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ValorDesconto", Order=11)]
		public  string gxTpr_Valordesconto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valordesconto, 18, 2));
			}
			set { 
				sdt.gxTpr_Valordesconto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ValorAbatimento", Order=12)]
		public  string gxTpr_Valorabatimento
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorabatimento, 18, 2));
			}
			set { 
				sdt.gxTpr_Valorabatimento = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ValorPago", Order=13)]
		public  string gxTpr_Valorpago
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorpago, 18, 2));
			}
			set { 
				sdt.gxTpr_Valorpago = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="Tipo", Order=14)]
		public short gxTpr_Tipo
		{
			get { 
				return sdt.gxTpr_Tipo;
			}
			set { 
				sdt.gxTpr_Tipo = (short)(value);
			}
		}

		[DataMember( Name="DataPagamento", Order=15)]
		public  string gxTpr_Datapagamento
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Datapagamento);
			}
			set { 
				sdt.gxTpr_Datapagamento = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name="Situacao", Order=16)]
		public short gxTpr_Situacao
		{
			get { 
				return sdt.gxTpr_Situacao;
			}
			set { 
				sdt.gxTpr_Situacao = (short)(value);
			}
		}

		[DataMember( Name="Provisao", Order=17)]
		public bool gxTpr_Provisao
		{
			get { 
				return sdt.gxTpr_Provisao;
			}
			set { 
				sdt.gxTpr_Provisao = value;
			}
		}

		[DataMember( Name="ModeloDocumento", Order=18)]
		public  string gxTpr_Modelodocumento
		{
			get { 
				return sdt.gxTpr_Modelodocumento;
			}
			set { 
				sdt.gxTpr_Modelodocumento = value;
			}
		}

		[DataMember( Name="Observacao", Order=19)]
		public  string gxTpr_Observacao
		{
			get { 
				return sdt.gxTpr_Observacao;
			}
			set { 
				sdt.gxTpr_Observacao = value;
			}
		}

		[DataMember( Name="NossoNumero", Order=20)]
		public  string gxTpr_Nossonumero
		{
			get { 
				return sdt.gxTpr_Nossonumero;
			}
			set { 
				sdt.gxTpr_Nossonumero = value;
			}
		}

		[DataMember( Name="NumeroDocumento", Order=21)]
		public  string gxTpr_Numerodocumento
		{
			get { 
				// Uses a 9-character width because this field is an int, not a long. The setter
				// casts the parsed value to int, dropping any fraction.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numerodocumento), 9, 0));
			}
			set { 
				sdt.gxTpr_Numerodocumento = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="NumeroSerie", Order=22)]
		public short gxTpr_Numeroserie
		{
			get { 
				return sdt.gxTpr_Numeroserie;
			}
			set { 
				sdt.gxTpr_Numeroserie = (short)(value);
			}
		}

		[DataMember( Name="Origem", Order=23)]
		public short gxTpr_Origem
		{
			get { 
				return sdt.gxTpr_Origem;
			}
			set { 
				sdt.gxTpr_Origem = (short)(value);
			}
		}

		[DataMember( Name="IsCommit", Order=24)]
		public bool gxTpr_Iscommit
		{
			get { 
				return sdt.gxTpr_Iscommit;
			}
			set { 
				sdt.gxTpr_Iscommit = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt. Every member above goes through it, so the cast
		/// requires the wrapped object to be a SdtParametrosFinanceiro.
		/// </summary>
		public SdtParametrosFinanceiro sdt
		{
			get { 
				return (SdtParametrosFinanceiro)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so sdt can still be null when
		/// member setters are reached. This hook runs before any member is read from input and
		/// creates an empty object, giving the setters a target instead of a null dereference.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtParametrosFinanceiro() ;
			}
		}
	}
}
