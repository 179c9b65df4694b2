/*
 * Data-contract view of one order payment that delegates to a wrapped instance. Method passes
 * through as a string, while description, value and parcels are numeric on the wrapped object and
 * travel as text.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	#region Rest interface
	[System.Runtime.Serialization.DataContractAttribute(Name="SDT_SkyHub_Orders.order.paymentItem", Namespace ="SIL3000EV3092018")]
	public class SdtSDT_SkyHub_Orders_order_paymentItem_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_Orders_order_paymentItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_SkyHub_Orders_order_paymentItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_SkyHub_Orders_order_paymentItem_RESTInterface( SdtSDT_SkyHub_Orders_order_paymentItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="method", Order=0)]

		public  string gxTpr_Method
		{
			get { 
				return sdt.gxTpr_Method;
			}

			set { 
				 sdt.gxTpr_Method = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="description", Order=1)]

		public  string gxTpr_Description
		{
			get { 
				// Width-10, 5-decimal formatting with the leading padding trimmed. The setter
				// parses with "." as the decimal separator, so description is converted like a
				// number, the same way as value and parcels.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Description, 10, 5));
			}

			set {
				sdt.gxTpr_Description = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="value", Order=2)]

		public  string gxTpr_Value
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Value, 10, 5));
			}

			set {
				sdt.gxTpr_Value = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="parcels", Order=3)]

		public  string gxTpr_Parcels
		{
			get { 
				// Parcels also goes through the decimal format, so a value of 3 is written with
				// five decimal places.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcels, 10, 5));
			}

			set {
				sdt.gxTpr_Parcels = NumberUtil.Val( value, ".");
			}
		}

		#endregion

		public SdtSDT_SkyHub_Orders_order_paymentItem sdt
		{
			get { 
				return (SdtSDT_SkyHub_Orders_order_paymentItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so this hook creates the wrapped payment
		/// before its members are filled in.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_SkyHub_Orders_order_paymentItem() ;
			}
		}
	}
	#endregion
}
