/*
 * Data-contract view of one order item that delegates to a wrapped instance. The three numeric
 * fields are carried as strings, and the id is passed through unchanged.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	#region Rest interface
	[System.Runtime.Serialization.DataContractAttribute(Name="SDT_SkyHub_Orders.order.itemsItem", Namespace ="SIL3000EV3092018")]
	public class SdtSDT_SkyHub_Orders_order_itemsItem_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_Orders_order_itemsItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_SkyHub_Orders_order_itemsItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_SkyHub_Orders_order_itemsItem_RESTInterface( SdtSDT_SkyHub_Orders_order_itemsItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="original_price", Order=0)]

		public  string gxTpr_Original_price
		{
			get { 
				// Formats to width 10 with 5 decimals, then strips the leading padding; for
				// example 12.5 becomes "12.50000". The setter parses the text with "." as the
				// decimal separator. Special price and qty use the same conversion.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Original_price, 10, 5));
			}

			set {
				sdt.gxTpr_Original_price = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="special_price", Order=1)]

		public  string gxTpr_Special_price
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Special_price, 10, 5));
			}

			set {
				sdt.gxTpr_Special_price = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="qty", Order=2)]

		public  string gxTpr_Qty
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Qty, 10, 5));
			}

			set {
				sdt.gxTpr_Qty = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="id", Order=3)]

		public  string gxTpr_Id
		{
			get { 
				return sdt.gxTpr_Id;
			}

			set { 
				 sdt.gxTpr_Id = value;
			}
		}

		#endregion

		public SdtSDT_SkyHub_Orders_order_itemsItem sdt
		{
			get { 
				return (SdtSDT_SkyHub_Orders_order_itemsItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are set, because DataContractSerializer skips constructors, and
		/// supplies an empty item to receive the values.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_SkyHub_Orders_order_itemsItem() ;
			}
		}
	}
	#endregion
}
