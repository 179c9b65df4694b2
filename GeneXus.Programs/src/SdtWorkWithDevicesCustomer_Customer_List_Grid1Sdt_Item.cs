/*
 * Represents one grid row holding a short customer id and a customer name. It serializes to XML
 * under the element name Item and to JSON through ToJSON. Each setter clears the _N null marker
 * and calls SetDirty. initialize sets the name to empty and _N to 1, so isNull stays 1 only until
 * a field is assigned.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="Item")]
	[XmlType(TypeName="Item" , Namespace="http://tempuri.org/" )]
	[Serializable]
	public class SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item : GxUserType
	{
		/// <summary>
		/// Created on the first JsonMap call and shared by all instances; an unmapped name gives
		/// null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Empties the name but leaves _N at 0, unlike initialize.
		/// </summary>
		public SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item_Customername = "";
		}

		public SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item(IGxContext context)
		{
			// The context is kept before initialize runs.
			this.context = context;	
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}

		/// <summary>
		/// The JSON keys CustomerId and CustomerName match the XML element names, in that order.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("CustomerId", gxTv_SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item_Customerid, false, false);
			AddObjectProperty("CustomerName", gxTv_SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item_Customername, false, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="CustomerId" )]
		[XmlElement(ElementName="CustomerId"   )]
		public short gxTpr_Customerid
		{
			get {
				return gxTv_SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item_Customerid; 
			}
			set {
				// SetDirty receives "Customerid", the property-style spelling, not the JSON key
				// "CustomerId".
				gxTv_SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item_N = 0;
				gxTv_SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item_Customerid=value;
				SetDirty("Customerid");
			}
		}

		[SoapElement(ElementName="CustomerName" )]
		[XmlElement(ElementName="CustomerName"   )]
		public string gxTpr_Customername
		{
			get {
				return gxTv_SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item_Customername; 
			}
			set {
				gxTv_SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item_N = 0;
				gxTv_SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item_Customername=value;
				SetDirty("Customername");
			}
		}
		#endregion

		/// <summary>
		/// Customerid keeps its default 0, since only the string and the marker are reset.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item_Customername = "";
			gxTv_SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item_N  = 1;
			return  ;
		}

		public short isNull()
		{
			return gxTv_SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item_N ;
		}

		#region Declaration
		protected short gxTv_SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item_Customerid;
		protected short gxTv_SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item_N;
		protected string gxTv_SdtWorkWithDevicesCustomer_Customer_List_Grid1Sdt_Item_Customername;
		#endregion
	}
}
