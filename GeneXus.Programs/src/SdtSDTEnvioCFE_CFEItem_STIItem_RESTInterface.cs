/*
 * Carries one subtotal line of a CFE item through REST serialization, forwarding each data member
 * to the SdtSDTEnvioCFE_CFEItem_STIItem returned by sdt. Short members turn null into 0. The
 * subtotal amount crosses the wire as a decimal string and is converted on each access.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
#pragma warning disable 1591
namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTEnvioCFE.CFEItem.STIItem", Namespace="")]
	public class SdtSDTEnvioCFE_CFEItem_STIItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_STIItem>, System.Web.SessionState.IRequiresSessionState
	{
	   public SdtSDTEnvioCFE_CFEItem_STIItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTEnvioCFE_CFEItem_STIItem_RESTInterface( SdtSDTEnvioCFE_CFEItem_STIItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="SubTotNroSTI", Order=0)]
		public short? gxTpr_Subtotnrosti
		{
			get { 
				return sdt.gxTpr_Subtotnrosti;
			}

			// A missing number is stored as 0, and the same holds for the order member below.
			set { 
				sdt.gxTpr_Subtotnrosti = (short)(value.HasValue ? value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="SubTotGlosaSTI", Order=1)]
		public  String gxTpr_Subtotglosasti
		{
			get { 
				return sdt.gxTpr_Subtotglosasti;
			}

			set { 
				sdt.gxTpr_Subtotglosasti = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="SubTotOrdenSTI", Order=2)]
		public short? gxTpr_Subtotordensti
		{
			get { 
				return sdt.gxTpr_Subtotordensti;
			}

			set { 
				sdt.gxTpr_Subtotordensti = (short)(value.HasValue ? value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="SubTotValSubtotSTI", Order=3)]
		public string gxTpr_Subtotvalsubtotsti
		{
			// Formatted 18 wide with 2 decimals, then left-trimmed, so 1234.5 is sent as
			// "1234.50".
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Subtotvalsubtotsti, 18, 2));
			}

			// Parsed with '.' as the decimal separator, matching the format the getter produces.
			set { 
				sdt.gxTpr_Subtotvalsubtotsti = NumberUtil.Val( value, ".");
			}
		}

		#endregion

		public SdtSDTEnvioCFE_CFEItem_STIItem sdt
		{
			get { 
				return (SdtSDTEnvioCFE_CFEItem_STIItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Guarantees a wrapped object exists before deserialization writes members through sdt.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_CFEItem_STIItem() ;
			}
		}
	}
}
#pragma warning restore 1591
