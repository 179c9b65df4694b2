/*
 * Represents one vehicle entry in the report header's item list: brand, commission year and
 * number, chassis number, forwarder key, order number, status, fulfil date and an action code. XML
 * output uses the attributes here, where FulfillDate goes through a nullable string property and
 * the DateTime property is ignored. JSON output is built by ToJSON, which formats the date by
 * hand. The scratch fields sDateCnv and sNumToPad serve only that formatting and are overwritten
 * on every ToJSON call.
 */
using System;
using System.Collections;

using System.Xml.Serialization;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs
{
[XmlRoot(ElementName="DCFenvatro.Head.Item")]
[XmlType(TypeName="DCFenvatro.Head.Item" , Namespace="EvvorioReport" )]
[XmlSerializerFormat]
[Serializable]
public class SdtDCFenvatro_Head_Item : GxUserType
{
	/// <summary>
	/// Empties the five string fields; the numbers and the date keep their defaults, so the date
	/// stays DateTime.MinValue until it is set.
	/// </summary>
	public SdtDCFenvatro_Head_Item( )
	{
		gxTv_SdtDCFenvatro_Head_Item_Brand = "";
		gxTv_SdtDCFenvatro_Head_Item_Chassisnr = "";
		gxTv_SdtDCFenvatro_Head_Item_Forwarderkey = "";
		gxTv_SdtDCFenvatro_Head_Item_Status = "";
		gxTv_SdtDCFenvatro_Head_Item_Actcode = "";
	}

		/// <summary>
		/// Through initialize this also clears the two scratch strings used by ToJSON.
		/// </summary>
		public SdtDCFenvatro_Head_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

	static Hashtable mapper;

	public override String JsonMap(String value)
	{
		if (mapper == null)
		{
		mapper = new Hashtable();
		}
		return (String)mapper[value];
	}

	public override void ToJSON()
	{
		ToJSON(true) ;
		return;
	}

	public override void ToJSON(bool includeState)
	{
		// Every field is written, including zero numbers and empty strings, and none of the
		// properties is conditional.
		AddObjectProperty("Brand", gxTpr_Brand, false);


		AddObjectProperty("CommYear", gxTpr_Commyear, false);


		AddObjectProperty("CommNr", gxTpr_Commnr, false);


		AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);


		AddObjectProperty("ForwarderKey", gxTpr_Forwarderkey, false);


		AddObjectProperty("OrderNr", gxTpr_Ordernr, false);


		AddObjectProperty("Status", gxTpr_Status, false);


		// Builds the date as year, month and day joined by dashes, padding the year to four digits
		// and the month and day to two.
		sDateCnv = "";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fulfilldate)), 10, 0));
		// Substring of "0000" takes four minus the digit count characters as leading zeros, so a
		// three-digit year gets one zero and a four-digit year gets none.
		sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv += "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fulfilldate)), 10, 0));
		// Same padding to two places: month 3 gives "3" with length 1, so one "0" is taken and the
		// part becomes "03", while a two-digit month takes none.
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv += "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fulfilldate)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		// Unlike the XML property, an unset date is not turned into null here; it is formatted
		// like any other date.
		AddObjectProperty("FulfillDate", sDateCnv, false);


		AddObjectProperty("ActCode", gxTpr_Actcode, false);

		return;
	}
	#region Json
	#endregion 

		[SoapElement( ElementName = "Brand" )]
		[XmlElement( ElementName = "Brand",  Namespace="http://www.vehicle-logistics.example/dms/logistics"  )]
		public string gxTpr_Brand
		{
			get { 
				return gxTv_SdtDCFenvatro_Head_Item_Brand; 
			}
			set { 
				gxTv_SdtDCFenvatro_Head_Item_Brand = value;
				SetDirty("Brand");
			}
		}



		[SoapElement( ElementName = "CommYear" )]
		[XmlElement( ElementName = "CommYear",  Namespace="http://www.vehicle-logistics.example/dms/logistics"  )]
		public short gxTpr_Commyear
		{
			get { 
				return gxTv_SdtDCFenvatro_Head_Item_Commyear; 
			}
			set { 
				gxTv_SdtDCFenvatro_Head_Item_Commyear = value;
				SetDirty("Commyear");
			}
		}



		[SoapElement( ElementName = "CommNr" )]
		[XmlElement( ElementName = "CommNr",  Namespace="http://www.vehicle-logistics.example/dms/logistics"  )]
		public int gxTpr_Commnr
		{
			get { 
				return gxTv_SdtDCFenvatro_Head_Item_Commnr; 
			}
			set { 
				gxTv_SdtDCFenvatro_Head_Item_Commnr = value;
				SetDirty("Commnr");
			}
		}



		[SoapElement( ElementName = "ChassisNr" )]
		[XmlElement( ElementName = "ChassisNr",  Namespace="http://www.vehicle-logistics.example/dms/logistics"  )]
		public string gxTpr_Chassisnr
		{
			get { 
				return gxTv_SdtDCFenvatro_Head_Item_Chassisnr; 
			}
			set { 
				gxTv_SdtDCFenvatro_Head_Item_Chassisnr = value;
				SetDirty("Chassisnr");
			}
		}



		[SoapElement( ElementName = "ForwarderKey" )]
		[XmlElement( ElementName = "ForwarderKey",  Namespace="http://www.vehicle-logistics.example/dms/logistics"  )]
		public string gxTpr_Forwarderkey
		{
			get { 
				return gxTv_SdtDCFenvatro_Head_Item_Forwarderkey; 
			}
			set { 
				gxTv_SdtDCFenvatro_Head_Item_Forwarderkey = value;
				SetDirty("Forwarderkey");
			}
		}



		[SoapElement( ElementName = "OrderNr" )]
		[XmlElement( ElementName = "OrderNr",  Namespace="http://www.vehicle-logistics.example/dms/logistics"  )]
		public long gxTpr_Ordernr
		{
			get { 
				return gxTv_SdtDCFenvatro_Head_Item_Ordernr; 
			}
			set { 
				gxTv_SdtDCFenvatro_Head_Item_Ordernr = value;
				SetDirty("Ordernr");
			}
		}



		[SoapElement( ElementName = "Status" )]
		[XmlElement( ElementName = "Status",  Namespace="http://www.vehicle-logistics.example/dms/logistics"  )]
		public string gxTpr_Status
		{
			get { 
				return gxTv_SdtDCFenvatro_Head_Item_Status; 
			}
			set { 
				gxTv_SdtDCFenvatro_Head_Item_Status = value;
				SetDirty("Status");
			}
		}



		[SoapElement( ElementName = "FulfillDate" )]
		[  XmlElement(ElementName="FulfillDate" ,Namespace="http://www.vehicle-logistics.example/dms/logistics" , IsNullable=true )]
		public string gxTpr_Fulfilldate_Nullable
		{
			get { 
				// DateTime.MinValue marks an unset date, so it is returned as null and serialized
				// as nil rather than as a formatted value.
				if ( gxTv_SdtDCFenvatro_Head_Item_Fulfilldate == DateTime.MinValue)
					return null;
				else
					return new GxDateString(gxTv_SdtDCFenvatro_Head_Item_Fulfilldate).value ;
			}
			set {
				// Parses the incoming text with CToD2 and writes the field directly instead of
				// going through the typed property below.
				gxTv_SdtDCFenvatro_Head_Item_Fulfilldate = DateTimeUtil.CToD2(value);
			}
		}
		/// <summary>
		/// Hidden from XML and SOAP so the date is serialized only once, through the nullable
		/// string form above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fulfilldate
		{
			get { 
				return gxTv_SdtDCFenvatro_Head_Item_Fulfilldate; 
			}
			set { 
				gxTv_SdtDCFenvatro_Head_Item_Fulfilldate = value;
				SetDirty("Fulfilldate");
			}
		}



		[SoapElement( ElementName = "ActCode" )]
		[XmlElement( ElementName = "ActCode"  )]
		public string gxTpr_Actcode
		{
			get { 
				return gxTv_SdtDCFenvatro_Head_Item_Actcode; 
			}
			set { 
				gxTv_SdtDCFenvatro_Head_Item_Actcode = value;
				SetDirty("Actcode");
			}
		}







		public override bool ShouldSerializeSdtJson( )
		{
			return true ;
		}
	





	public void initialize( )
	{
		gxTv_SdtDCFenvatro_Head_Item_Brand = "";
		gxTv_SdtDCFenvatro_Head_Item_Chassisnr = "";
		gxTv_SdtDCFenvatro_Head_Item_Forwarderkey = "";
		gxTv_SdtDCFenvatro_Head_Item_Status = "";
		gxTv_SdtDCFenvatro_Head_Item_Actcode = "";
		sDateCnv = "";
		sNumToPad = "";

		return  ;
	}


		/// <summary>
		/// Scratch buffers for the date text built in ToJSON; the values they hold between calls
		/// carry no meaning.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;

		protected string gxTv_SdtDCFenvatro_Head_Item_Brand;
			
		protected short gxTv_SdtDCFenvatro_Head_Item_Commyear;
			
		protected int gxTv_SdtDCFenvatro_Head_Item_Commnr;
			
		protected string gxTv_SdtDCFenvatro_Head_Item_Chassisnr;
			
		protected string gxTv_SdtDCFenvatro_Head_Item_Forwarderkey;
			
		protected long gxTv_SdtDCFenvatro_Head_Item_Ordernr;
			
		protected string gxTv_SdtDCFenvatro_Head_Item_Status;
			
		protected DateTime gxTv_SdtDCFenvatro_Head_Item_Fulfilldate;
			
		protected string gxTv_SdtDCFenvatro_Head_Item_Actcode;
			

}
}
