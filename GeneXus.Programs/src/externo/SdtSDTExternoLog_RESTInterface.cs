/*
 * Exposes an SdtSDTExternoLog to data-contract serialization as a Logs item. Every member reads or
 * writes through the wrapped object held by the base collection item, so the wrapper keeps no
 * values of its own. Id and Tempo are sent as text, DataHora goes through the GeneXus date-time
 * text conversions, and the other members pass through unchanged.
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
	[DataContract(Name="Logs", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTExternoLog_RESTInterface : GxGenericCollectionItem<SdtSDTExternoLog> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTExternoLog_RESTInterface(): base()
		{
		}

		public SdtSDTExternoLog_RESTInterface( SdtSDTExternoLog psdt ): base(psdt)
		{
		}

		[DataMember( Name="Id" , Order=0 )]
		public  string gxTpr_Id
		{
			get { 
				// The long is formatted as a whole number with no decimals and then left-trimmed,
				// so an Id of 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 18, 0));
			}

			set { 
				// Text is parsed with "." as the decimal separator and cast to long, which drops
				// any fraction.
				sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="DataHora" , Order=1 )]
		public  string gxTpr_Datahora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Datahora);
			}

			set { 
				sdt.gxTpr_Datahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="Operacao" , Order=2 )]
		public  short gxTpr_Operacao
		{
			get { 
				return sdt.gxTpr_Operacao;
			}

			set { 
				sdt.gxTpr_Operacao = value;
			}
		}

		[DataMember( Name="Quantidade" , Order=3 )]
		public  short gxTpr_Quantidade
		{
			get { 
				return sdt.gxTpr_Quantidade;
			}

			set { 
				sdt.gxTpr_Quantidade = value;
			}
		}

		[DataMember( Name="Tempo" , Order=4 )]
		public  string gxTpr_Tempo
		{
			get { 
				// Four decimal places are kept, so a Tempo of 1.5 is sent as "1.5000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tempo, 14, 4));
			}

			set { 
				sdt.gxTpr_Tempo = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="Nivel" , Order=5 )]
		public  short gxTpr_Nivel
		{
			get { 
				return sdt.gxTpr_Nivel;
			}

			set { 
				sdt.gxTpr_Nivel = value;
			}
		}

		[DataMember( Name="Mensagem" , Order=6 )]
		public  string gxTpr_Mensagem
		{
			get { 
				return sdt.gxTpr_Mensagem;
			}

			set { 
				sdt.gxTpr_Mensagem = value;
			}
		}

		[DataMember( Name="AssinaturaOk" , Order=7 )]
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
		/// Typed view of the base Sdt that every member above goes through.
		/// </summary>
		public SdtSDTExternoLog sdt
		{
			get { 
				return (SdtSDTExternoLog)Sdt;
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
				sdt = new SdtSDTExternoLog() ;
			}
		}
	}
}
