/*
 * Exposes a cost row to REST data-contract serialization by wrapping the item held by the base
 * collection-item class. Each DataMember forwards to the wrapped item's property, and the fixed
 * Order values set the sequence ConId, ConDesc, Importe. Importe travels as text and is formatted
 * on read and parsed on write.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContract(Name="SDTCostoFuncionarioItem", Namespace="Gentexxxxgx16")]
	public class SdtSDTCostoFuncionario_SDTCostoFuncionarioItem_RESTInterface : GxGenericCollectionItem<SdtSDTCostoFuncionario_SDTCostoFuncionarioItem>, IRequiresSessionState
	{
		public SdtSDTCostoFuncionario_SDTCostoFuncionarioItem_RESTInterface():base()
		{	
		}

		public SdtSDTCostoFuncionario_SDTCostoFuncionarioItem_RESTInterface( SdtSDTCostoFuncionario_SDTCostoFuncionarioItem psdt ):base(psdt)
		{	
		}

		[DataMember( Name="ConId" , Order=0 )]
		public  short gxTpr_Conid
		{
			get { 
				return sdt.gxTpr_Conid;

			}
			set { 
				 sdt.gxTpr_Conid = value;
			}
		}
		[DataMember( Name="ConDesc" , Order=1 )]
		public  string gxTpr_Condesc
		{
			get { 
				// Trailing spaces are trimmed on output only, and the setter stores the text as
				// received.
				return StringUtil.RTrim( sdt.gxTpr_Condesc);

			}
			set { 
				 sdt.gxTpr_Condesc = value;
			}
		}
		[DataMember( Name="Importe" , Order=2 )]
		public  string gxTpr_Importe
		{
			get { 
				// Formats to a width of 15 with 2 decimals and then strips the left padding, so
				// 1234.5 is sent as "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Importe, 15, 2));

			}
			set { 
				 // Parses with "." as the decimal separator, whatever the server culture.
				 sdt.gxTpr_Importe = NumberUtil.Val( value, ".");
			}
		}

		public SdtSDTCostoFuncionario_SDTCostoFuncionarioItem sdt
		{
			get { 
				return (SdtSDTCostoFuncionario_SDTCostoFuncionarioItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run the constructors, so this creates the wrapped
		/// item before any DataMember setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCostoFuncionario_SDTCostoFuncionarioItem() ;
			}
		}
	}
}
