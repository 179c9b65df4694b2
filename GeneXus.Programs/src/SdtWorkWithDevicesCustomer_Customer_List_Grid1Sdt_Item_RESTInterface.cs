/*
 * Wraps a customer grid row in a data contract for REST, exposing CustomerId and CustomerName in
 * that order. Each read and write goes through sdt, which casts the base Sdt slot to the concrete
 * row type.
 */
using System;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace GeneXus.Programs
{
	[DataContract(Name = @"WorkWithDevicesCustomer_Customer_List_Grid1Sdt.Item", Namespace = "http://tempuri.org/")]
	public class SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item_RESTInterface : GxGenericCollectionItem<SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item>
	{
		public SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item_RESTInterface() : base() {}

		public SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item_RESTInterface( SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item psdt ) : base(psdt) {}


		[DataMember(Name = "CustomerId", Order = 0)]
		public Nullable<short> gxTpr_Customerid
		{
			get { 
				return sdt.gxTpr_Customerid;
			}
			set { 
				// A null or missing id is passed to the row as 0, so it cannot be told apart from
				// a real 0; reads always return a value.
				sdt.gxTpr_Customerid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "CustomerName", Order = 1)]
		public string gxTpr_Customername
		{
			get { 
				// Trailing spaces are removed only from the outgoing name; writes pass the value
				// through unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Customername);
			}
			set { 
				sdt.gxTpr_Customername = value;
			}
		}
		public SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item sdt
		{
			get { 
				return (SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization runs no constructors, so this creates the row before
		/// either setter dereferences sdt; the parameterless constructor is used and no context is
		/// supplied.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item() ;
			}
		}
	}
}
