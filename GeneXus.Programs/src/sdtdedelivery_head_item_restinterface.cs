/*
 * Exposes a delivery item to REST clients as a DataContract whose members are all strings, in a
 * fixed order given by DataMember Order. Each property reads from and writes to the wrapped item
 * held by the base class. Text fields are right-trimmed on read, CommYear is converted between
 * integer and text, and DeliveryDate is converted between date-time and text. checkSdt supplies an
 * empty item before deserialization starts so that the setters have a target.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name=@"DEDelivery.Head.Item", Namespace = "http://www.logistics.example/logistik")]
	public class SdtDEDelivery_Head_Item_RESTInterface : GxGenericCollectionItem<SdtDEDelivery_Head_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDEDelivery_Head_Item_RESTInterface() :  base()
		{
		}

		public SdtDEDelivery_Head_Item_RESTInterface(SdtDEDelivery_Head_Item psdt ) : base(psdt)
		{
		}
		[DataMember(Name="Brand", Order=0)]

		public  string gxTpr_Brand
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Brand);
			}
			set { 
				sdt.gxTpr_Brand = value;
			}
		}

		[DataMember(Name="CommYear", Order=1)]

		public  string gxTpr_Commyear
		{
			get { 
				// Str formats the integer into a 9-character field with no decimals, and LTrim
				// strips the leading padding; for example, 125 comes out as "125".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Commyear), 9, 0));
			}
			set { 
				// Val parses with "." as the decimal separator, and the int cast truncates any
				// fraction, so "12.7" is stored as 12.
				sdt.gxTpr_Commyear = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CommNr", Order=2)]

		public  string gxTpr_Commnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Commnr);
			}
			set { 
				sdt.gxTpr_Commnr = value;
			}
		}

		[DataMember(Name="ChassisNr", Order=3)]

		public  string gxTpr_Chassisnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Chassisnr);
			}
			set { 
				sdt.gxTpr_Chassisnr = value;
			}
		}

		[DataMember(Name="ForwarderKey", Order=4)]

		public  string gxTpr_Forwarderkey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Forwarderkey);
			}
			set { 
				sdt.gxTpr_Forwarderkey = value;
			}
		}

		[DataMember(Name="DeliveryDate", Order=5)]

		public  string gxTpr_Deliverydate
		{
			get { 
				// The date-time goes out as text through TToC2, and the setter parses it back with
				// CToT2.
				return DateTimeUtil.TToC2( sdt.gxTpr_Deliverydate);
			}
			set { 
				sdt.gxTpr_Deliverydate = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="DealerNr", Order=6)]

		public  string gxTpr_Dealernr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dealernr);
			}
			set { 
				sdt.gxTpr_Dealernr = value;
			}
		}

		public SdtDEDelivery_Head_Item sdt
		{
			get { 
				return (SdtDEDelivery_Head_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			// DataContract deserialization does not run constructors, so without this step the
			// first setter would dereference a null item.
			if ( sdt == null )
			{
				sdt = new SdtDEDelivery_Head_Item() ;
			}
		}
	}
}
