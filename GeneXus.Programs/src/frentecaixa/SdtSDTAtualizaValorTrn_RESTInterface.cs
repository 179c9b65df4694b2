/*
 * Exposes a SdtSDTAtualizaValorTrn as a data contract for REST JSON, with each member reading or
 * writing the wrapped object held by the generic collection item base. Numeric members travel as
 * strings: getters format the wrapped long or decimal values as text, and setters parse text back
 * with "." as the decimal separator. The text and boolean members pass straight through. The
 * OnDeserializing hook supplies an empty wrapped object before any setter runs.
 */
using GeneXus.Programs.frentecaixa;
using System.Runtime.Serialization;
using System.Web.Services;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa{
	[DataContract(Name=@"SDTAtualizaValorTrn", Namespace="TotaliPoS")]
	[GxUnWrappedJson]
	public class SdtSDTAtualizaValorTrn_RESTInterface : GxGenericCollectionItem<SdtSDTAtualizaValorTrn>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAtualizaValorTrn_RESTInterface() : base()
		{	
		}

		public SdtSDTAtualizaValorTrn_RESTInterface( SdtSDTAtualizaValorTrn psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="TransacaoId", Order=0)]
		public  string gxTpr_Transacaoid
		{
			get { 
				// Formats the long id with 18 digits and no decimals, and LTrim drops the left
				// padding, so an id of 42 goes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0));
			}
			set { 
				// The decimal from Val is cast to long, which drops any fraction toward zero
				// ("42.9" becomes 42) and throws OverflowException when the value lies outside the
				// long range.
				sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="DebitoCredito", Order=1)]
		public  string gxTpr_Debitocredito
		{
			get { 
				return sdt.gxTpr_Debitocredito;

			}
			set { 
				 sdt.gxTpr_Debitocredito = value;
			}
		}

		[DataMember(Name="ValorBruto", Order=2)]
		public  string gxTpr_Valorbruto
		{
			get { 
				// Two decimals in a width of 10, then left-trimmed: 12.5 goes out as "12.50".
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Valorbruto, 10, 2));

			}
			set { 
				sdt.gxTpr_Valorbruto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="ValorFinal", Order=3)]
		public  string gxTpr_Valorfinal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Valorfinal, 10, 2));

			}
			set { 
				sdt.gxTpr_Valorfinal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="Desconto", Order=4)]
		public  string gxTpr_Desconto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Desconto, 10, 2));

			}
			set { 
				sdt.gxTpr_Desconto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="Acrescimo", Order=5)]
		public  string gxTpr_Acrescimo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Acrescimo, 10, 2));

			}
			set { 
				sdt.gxTpr_Acrescimo = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="AVista", Order=6)]
		public bool gxTpr_Avista
		{
			get { 
				return sdt.gxTpr_Avista;

			}
			set { 
				 sdt.gxTpr_Avista = value;
			}
		}

		[DataMember(Name="EtapaCheckout", Order=7)]
		public  string gxTpr_Etapacheckout
		{
			get { 
				return sdt.gxTpr_Etapacheckout;

			}
			set { 
				 sdt.gxTpr_Etapacheckout = value;
			}
		}



		public SdtSDTAtualizaValorTrn sdt
		{
			get { 
				return (SdtSDTAtualizaValorTrn)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAtualizaValorTrn() ;
			}
		}
	}
}
