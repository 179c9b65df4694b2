/*
 * Exposes an SdtSDTFinanceiro in a REST JSON shape, where every property reads from and writes
 * straight through to the wrapped sdt object. Long ids and monetary amounts travel as strings and
 * are converted on each get and set. Dates go through DateTimeUtil, and short, int and text fields
 * pass through unchanged. The nested meio and cheque list are wrapped in their own REST interface
 * types. Before any setter runs during deserialization, checkSdt makes sure a target object
 * exists.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using Newtonsoft.Json;
using GeneXus.Resources;

namespace GeneXus.Programs.frentecaixa
{
	[DataContract(Name = "SDTFinanceiro", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
	public class SdtSDTFinanceiro_RESTInterface : GxGenericCollectionItem<SdtSDTFinanceiro>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object unset. When deserialization builds the wrapper this way,
		/// checkSdt supplies an empty SdtSDTFinanceiro before the first setter runs.
		/// </summary>
		public SdtSDTFinanceiro_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing object, so reads and writes through this wrapper act on psdt itself.
		/// </summary>
		public SdtSDTFinanceiro_RESTInterface( SdtSDTFinanceiro psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember( Name = "FinanceiroId" , Order = 0 )]
		public string gxTpr_Financeiroid
		{
			get { 
				// Formats the long id with 18 digits and no decimals, then LTrim strips the left
				// padding that Str adds. For example, 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroid), 18, 0));
			}
			set { 
				// Parses with "." as the decimal separator, and the cast to long drops any
				// fraction, so "42.9" is stored as 42.
				sdt.gxTpr_Financeiroid = (long)(NumberUtil.Val( value, "."));
			}
		}
		
		[DataMember( Name = "FinanceiroSequencia" , Order = 1 )]
		public short gxTpr_Financeirosequencia
		{
			get { 
				return sdt.gxTpr_Financeirosequencia;
			}
			set { 
				sdt.gxTpr_Financeirosequencia = value;
			}
		}
		
		[DataMember( Name = "FinanceiroValorTotal" , Order = 2 )]
		public string gxTpr_Financeirovalortotal
		{
			get { 
				// Formats to width 14 with two decimals and strips the left padding. For example,
				// 12.5 is sent as "12.50". The setter parses back with "." as the decimal
				// separator, and the other monetary members below follow the same pattern.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalortotal, 14, 2));
			}
			set { 
				sdt.gxTpr_Financeirovalortotal = NumberUtil.Val( value, ".");
			}
		}
		
		[DataMember( Name = "FinanceiroValorLancamento" , Order = 3 )]
		public string gxTpr_Financeirovalorlancamento
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorlancamento, 14, 2));
			}
			set { 
				sdt.gxTpr_Financeirovalorlancamento = NumberUtil.Val( value, ".");
			}
		}
		
		[DataMember( Name = "FinanceiroValorNominal" , Order = 4 )]
		public string gxTpr_Financeirovalornominal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalornominal, 14, 2));
			}
			set { 
				sdt.gxTpr_Financeirovalornominal = NumberUtil.Val( value, ".");
			}
		}
		
		[DataMember( Name = "FinanceiroValorEntrada" , Order = 5 )]
		public string gxTpr_Financeirovalorentrada
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorentrada, 14, 2));
			}
			set { 
				sdt.gxTpr_Financeirovalorentrada = NumberUtil.Val( value, ".");
			}
		}
		
		[DataMember( Name = "FinanceiroQuantidadeParcelas" , Order = 6 )]
		public short gxTpr_Financeiroquantidadeparcelas
		{
			get { 
				return sdt.gxTpr_Financeiroquantidadeparcelas;
			}
			set { 
				sdt.gxTpr_Financeiroquantidadeparcelas = value;
			}
		}
		
		[DataMember( Name = "FinanceiroValorPrimeira" , Order = 7 )]
		public string gxTpr_Financeirovalorprimeira
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorprimeira, 14, 2));
			}
			set { 
				sdt.gxTpr_Financeirovalorprimeira = NumberUtil.Val( value, ".");
			}
		}
		
		[DataMember( Name = "FinanceiroValorParcelas" , Order = 8 )]
		public string gxTpr_Financeirovalorparcelas
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorparcelas, 14, 2));
			}
			set { 
				sdt.gxTpr_Financeirovalorparcelas = NumberUtil.Val( value, ".");
			}
		}
		
		[DataMember( Name = "FinanceiroValorDesconto" , Order = 9 )]
		public string gxTpr_Financeirovalordesconto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalordesconto, 14, 2));
			}
			set { 
				sdt.gxTpr_Financeirovalordesconto = NumberUtil.Val( value, ".");
			}
		}
		
		[DataMember( Name = "FinanceiroValorAcrescimo" , Order = 10 )]
		public string gxTpr_Financeirovaloracrescimo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovaloracrescimo, 14, 2));
			}
			set { 
				sdt.gxTpr_Financeirovaloracrescimo = NumberUtil.Val( value, ".");
			}
		}
		
		[DataMember( Name = "FinanceiroDataPrimeira" , Order = 11 )]
		 public string gxTpr_Financeirodataprimeira
		{
			get { 
				// Converts the date to text with DToC2, and the setter parses it back with CToD2,
				// so both directions use the same pair of date formats.
				return DateTimeUtil.DToC2( sdt.gxTpr_Financeirodataprimeira);;
			}
			set { 
				sdt.gxTpr_Financeirodataprimeira = DateTimeUtil.CToD2( value);
			}
		}
		
		[DataMember( Name = "FinanceiroIntervalo" , Order = 12 )]
		public int gxTpr_Financeirointervalo
		{
			get { 
				return sdt.gxTpr_Financeirointervalo;
			}
			set { 
				sdt.gxTpr_Financeirointervalo = value;
			}
		}
		
		[DataMember( Name = "FinanceiroObservacao" , Order = 13 )]
		public string gxTpr_Financeiroobservacao
		{
			get { 
				return sdt.gxTpr_Financeiroobservacao;
			}
			set { 
				sdt.gxTpr_Financeiroobservacao = value;
			}
		}
		
		[DataMember( Name = "FinanceiroTransacaoId" , Order = 14 )]
		public string gxTpr_Financeirotransacaoid
		{
			get { 
				// Uses the same 18-digit text form and long truncation as FinanceiroId.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirotransacaoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Financeirotransacaoid = (long)(NumberUtil.Val( value, "."));
			}
		}
		
		[DataMember( Name = "FinanceiroComplemento" , Order = 15 )]
		public short gxTpr_Financeirocomplemento
		{
			get { 
				return sdt.gxTpr_Financeirocomplemento;
			}
			set { 
				sdt.gxTpr_Financeirocomplemento = value;
			}
		}
		
		[DataMember( Name = "FinanceiroTipoTroco" , Order = 16 )]
		public short gxTpr_Financeirotipotroco
		{
			get { 
				return sdt.gxTpr_Financeirotipotroco;
			}
			set { 
				sdt.gxTpr_Financeirotipotroco = value;
			}
		}
		
		[DataMember( Name = "FinanceiroValorTroco" , Order = 17 )]
		public string gxTpr_Financeirovalortroco
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalortroco, 14, 2));
			}
			set { 
				sdt.gxTpr_Financeirovalortroco = NumberUtil.Val( value, ".");
			}
		}
		
		[DataMember( Name = "FinanceiroMeio", Order = 18, EmitDefaultValue = false)]
		public SdtSDTMeio_RESTInterface gxTpr_Financeiromeio
		{
			get { 
				// Builds a fresh wrapper on each read, and only when the wrapped object reports
				// that meio should be serialized. Otherwise it returns null, and EmitDefaultValue
				// = false then leaves the member out of the output.
				if (sdt.ShouldSerializegxTpr_Financeiromeio_Json())
					return new SdtSDTMeio_RESTInterface(sdt.gxTpr_Financeiromeio) ;
				return null;
			}
			set { 
				// A null value here is ignored, as an absent member is.
				if ( value != null ) sdt.gxTpr_Financeiromeio = value.sdt;
			}
		}
		
		[DataMember( Name = "FinanceiroCheques", Order = 19, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTFinanceiroCheque_RESTInterface> gxTpr_Financeirocheques
		{
			get { 
				// Follows the same rule as FinanceiroMeio: the cheque collection is emitted only
				// when the wrapped object says it should be serialized.
				if (sdt.ShouldSerializegxTpr_Financeirocheques_GXBaseCollection_Json())
					return new GxGenericCollection<SdtSDTFinanceiroCheque_RESTInterface>(sdt.gxTpr_Financeirocheques) ;
				return null;
			}
			set { 
				// Loads the incoming items into the wrapped object's existing cheque collection
				// instead of replacing that collection's reference.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Financeirocheques);
			}
		}
		

		#endregion

		/// <summary>
		/// Casts the base class's Sdt to the concrete type. Every property above reads and writes
		/// through this accessor.
		/// </summary>
		public SdtSDTFinanceiro sdt
		{
			get { 
				return (SdtSDTFinanceiro)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before any member is set during deserialization. Without it, the first setter would
		/// dereference a null sdt when the wrapper was created with the parameterless constructor.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFinanceiro() ;
			}
		}
	}
}
