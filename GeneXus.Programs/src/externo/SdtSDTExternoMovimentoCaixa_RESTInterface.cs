/*
 * Exposes an SdtSDTExternoMovimentoCaixa to data-contract serialization as a MovimentoCaixa item,
 * with Order fixing the member sequence from Id to AssinaturaOk. Every member forwards to the
 * wrapped object held by the base collection item, so writes land in that object and go through
 * its dirty-marking setters. Id and both amounts travel as text, converted on each read and write.
 * Strings, the short Uso and the flags pass through unchanged.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Web;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs.externo
{
	[DataContract(Name="MovimentoCaixa", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTExternoMovimentoCaixa_RESTInterface : GxGenericCollectionItem<SdtSDTExternoMovimentoCaixa> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTExternoMovimentoCaixa_RESTInterface(): base()
		{
		}

		public SdtSDTExternoMovimentoCaixa_RESTInterface( SdtSDTExternoMovimentoCaixa psdt ): base(psdt)
		{
		}

		[DataMember( Name="Id" , Order=0 )]
		public  string gxTpr_Id
		{
			get { 
				// Formatted as a whole number with no decimals and left-trimmed, so an Id of 42
				// becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 18, 0));
			}

			set { 
				// Parsed with "." as the decimal separator and cast to long, which drops any
				// fraction.
				sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="Documento" , Order=1 )]
		public  string gxTpr_Documento
		{
			get { 
				return sdt.gxTpr_Documento;
			}

			set { 
				sdt.gxTpr_Documento = value;
			}
		}

		[DataMember( Name="SangriaReforcoChave" , Order=2 )]
		public  string gxTpr_Sangriareforcochave
		{
			get { 
				return sdt.gxTpr_Sangriareforcochave;
			}

			set { 
				sdt.gxTpr_Sangriareforcochave = value;
			}
		}

		[DataMember( Name="Uso" , Order=3 )]
		public  short gxTpr_Uso
		{
			get { 
				return sdt.gxTpr_Uso;
			}

			set { 
				sdt.gxTpr_Uso = value;
			}
		}

		[DataMember( Name="Valor" , Order=4 )]
		public  string gxTpr_Valor
		{
			get { 
				// Two decimal places are kept, so 1234.5 is sent as "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 14, 2));
			}

			set { 
				// Parsed with "." as the separator. Any rounding to two places depends on how the
				// amount is stored, not on this setter.
				sdt.gxTpr_Valor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ValorOriginal" , Order=5 )]
		public  string gxTpr_Valororiginal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valororiginal, 14, 2));
			}

			set { 
				sdt.gxTpr_Valororiginal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="Identificacao" , Order=6 )]
		public  string gxTpr_Identificacao
		{
			get { 
				return sdt.gxTpr_Identificacao;
			}

			set { 
				sdt.gxTpr_Identificacao = value;
			}
		}

		[DataMember( Name="Historico" , Order=7 )]
		public  string gxTpr_Historico
		{
			get { 
				return sdt.gxTpr_Historico;
			}

			set { 
				sdt.gxTpr_Historico = value;
			}
		}

		[DataMember( Name="OffLine" , Order=8 )]
		public  bool gxTpr_Offline
		{
			get { 
				return sdt.gxTpr_Offline;
			}

			set { 
				sdt.gxTpr_Offline = value;
			}
		}

		[DataMember( Name="MoedaChave" , Order=9 )]
		public  string gxTpr_Moedachave
		{
			get { 
				return sdt.gxTpr_Moedachave;
			}

			set { 
				sdt.gxTpr_Moedachave = value;
			}
		}

		[DataMember( Name="Identificada" , Order=10 )]
		public  bool gxTpr_Identificada
		{
			get { 
				return sdt.gxTpr_Identificada;
			}

			set { 
				sdt.gxTpr_Identificada = value;
			}
		}

		[DataMember( Name="AssinaturaOk" , Order=11 )]
		public  bool gxTpr_Assinaturaok
		{
			get { 
				return sdt.gxTpr_Assinaturaok;
			}

			set { 
				sdt.gxTpr_Assinaturaok = value;
			}
		}

		/// <summary>
		/// Typed view of the base Sdt that every member above reads and writes through.
		/// </summary>
		public SdtSDTExternoMovimentoCaixa sdt
		{
			get { 
				return (SdtSDTExternoMovimentoCaixa)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data-contract deserialization skips constructors, so the wrapped object starts as
			// null. It is created here before any setter runs; otherwise the first setter would
			// throw.
			if ( sdt == null )
			{
				sdt = new SdtSDTExternoMovimentoCaixa() ;
			}
		}
	}
}
