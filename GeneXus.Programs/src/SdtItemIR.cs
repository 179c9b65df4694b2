/*
 * Defines two serializable data records and one REST wrapper. An item record holds a commission
 * year, commission and chassis numbers, a forwarder key and a collection of service lines. A
 * service-line record holds invoice type, position, fulfil date, order number, price code,
 * quantity, unit, four tax amounts, unit and total price, currency, error status and a remark.
 * Each property setter stores its backing field and then calls SetDirty with the property name.
 * XML attributes map every value to an element in one shared namespace, and ToJSON pushes the
 * values out through AddObjectProperty in a fixed order. SdtItemIR_RESTInterface exposes the
 * item's values as ordered data contract members by reading and writing a wrapped SdtItemIR.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Item record serialized with the XML root element name InvoiceResponse. Its scalar values are
	/// plain fields, and its service lines live in a collection that is created only when first
	/// read.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="InvoiceResponse")]
	[System.Xml.Serialization.XmlType(TypeName="InvoiceResponse", Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtItemIR : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Serializer entry point that leaves context unset and does not call initialize. Because
		/// of that, gxTv_SdtItemIR_Services_N stays false here, while the context constructor sets
		/// it to true.
		/// </summary>
		public SdtItemIR( )
		{
			/* Constructor for serialization */
			gxTv_SdtItemIR_Commnr = "";
			gxTv_SdtItemIR_Chassisnr = "";
			gxTv_SdtItemIR_Forwarderkey = "";
		}

		/// <summary>
		/// Stores the context before initialize runs, so a Services collection created later by the
		/// getter receives this same context.
		/// </summary>
		public SdtItemIR(GeneXus.Application.IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so all instances share one table. It is created empty on the first JsonMap call,
		/// and nothing in this class adds entries, so every lookup returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true. The overload below never reads that flag, so
		/// both calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Reads the Services backing field directly instead of the getter, so serializing never
		/// creates an empty collection as a side effect. Services is omitted from the output when
		/// the field is null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CommYear", gxTpr_Commyear, false);


			AddObjectProperty("CommNr", gxTpr_Commnr, false);


			AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);


			AddObjectProperty("ForwarderKey", gxTpr_Forwarderkey, false);


			if (gxTv_SdtItemIR_Services != null)
			{
				AddObjectProperty("Services", gxTv_SdtItemIR_Services, false);
			}
			return;
		}
		#endregion

		#region Properties
		/// <summary>
		/// CommYear is a plain int that defaults to 0 because neither constructor assigns it.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CommYear" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
		[System.Xml.Serialization.SoapElement(ElementName="CommYear" )]
		public int gxTpr_Commyear
		{
			get { 
				return gxTv_SdtItemIR_Commyear; 
			}
			set { 
				gxTv_SdtItemIR_Commyear = value;
				SetDirty("Commyear");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="CommNr" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
		[System.Xml.Serialization.SoapElement(ElementName="CommNr" )]
		public  string gxTpr_Commnr
		{
			get { 
				return gxTv_SdtItemIR_Commnr; 
			}
			set { 
				gxTv_SdtItemIR_Commnr = value;
				SetDirty("Commnr");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="ChassisNr" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
		[System.Xml.Serialization.SoapElement(ElementName="ChassisNr" )]
		public  string gxTpr_Chassisnr
		{
			get { 
				return gxTv_SdtItemIR_Chassisnr; 
			}
			set { 
				gxTv_SdtItemIR_Chassisnr = value;
				SetDirty("Chassisnr");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="ForwarderKey" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
		[System.Xml.Serialization.SoapElement(ElementName="ForwarderKey" )]
		public  string gxTpr_Forwarderkey
		{
			get { 
				return gxTv_SdtItemIR_Forwarderkey; 
			}
			set { 
				gxTv_SdtItemIR_Forwarderkey = value;
				SetDirty("Forwarderkey");
			}
		}


		/// <summary>
		/// The getter creates the collection on first read, using the context and the item type
		/// name ItemIR.Service, so callers never get null from it. Creating it this way does not
		/// clear gxTv_SdtItemIR_Services_N; only the setter clears that flag.
		/// </summary>
		[System.Xml.Serialization.XmlArray(ElementName="Services"), System.Xml.Serialization.XmlArrayItem(ElementName="Service", IsNullable=false )]
		[System.Xml.Serialization.SoapElement(ElementName="Services" )]
		public GeneXus.Utils.GXBaseCollection<GeneXus.Programs.SdtItemIR_Service> gxTpr_Services
		{
			get {
				if ( gxTv_SdtItemIR_Services == null )
				{
					gxTv_SdtItemIR_Services = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.SdtItemIR_Service>( context, "ItemIR.Service", "");
				}
				return gxTv_SdtItemIR_Services; 
			}
			set {
				gxTv_SdtItemIR_Services_N = false;
				gxTv_SdtItemIR_Services = value;
				SetDirty("Services");
			}
		}

		/// <summary>
		/// Marks Services as null and drops the collection. The next read of gxTpr_Services will
		/// then build a fresh, empty collection.
		/// </summary>
		public void gxTv_SdtItemIR_Services_SetNull()
		{
			gxTv_SdtItemIR_Services_N = true;
			gxTv_SdtItemIR_Services = null;
		}

		/// <summary>
		/// Tests only the backing field, not the _N flag. It therefore returns false as soon as the
		/// getter has run once, even if the flag is still true.
		/// </summary>
		public bool gxTv_SdtItemIR_Services_IsNull()
		{
			return (gxTv_SdtItemIR_Services==null) ;
		}
		/// <summary>
		/// True only when the collection exists and has at least one entry. The REST wrapper uses
		/// this to decide whether to emit Services at all.
		/// </summary>
		public bool ShouldSerializegxTpr_Services_GxSimpleCollection_Json()
		{
			 return (gxTv_SdtItemIR_Services != null && gxTv_SdtItemIR_Services.Count>0) ;
		}

		#endregion
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Initialization

		/// <summary>
		/// Resets the strings to empty and marks Services as null. CommYear and the collection
		/// itself are left unchanged.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtItemIR_Commnr = "";

			gxTv_SdtItemIR_Chassisnr = "";

			gxTv_SdtItemIR_Forwarderkey = "";

			gxTv_SdtItemIR_Services_N = true;

			return  ;
		}

		#endregion

		#region Declaration
			protected int gxTv_SdtItemIR_Commyear ;
			protected string gxTv_SdtItemIR_Commnr ;
			protected string gxTv_SdtItemIR_Chassisnr ;
			protected string gxTv_SdtItemIR_Forwarderkey ;
			/// <summary>
			/// Set to true by initialize and by SetNull, and set to false by the Services setter.
			/// </summary>
			protected bool gxTv_SdtItemIR_Services_N ;
			protected GeneXus.Utils.GXBaseCollection<GeneXus.Programs.SdtItemIR_Service> gxTv_SdtItemIR_Services=null ;
		#endregion

	}

	#region Rest interface

	/// <summary>
	/// Data contract view of an SdtItemIR, which the base class stores in Sdt. Every scalar member
	/// goes through the wrapped object's properties, so each set also reaches SetDirty.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="InvoiceResponse", Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
	[GeneXus.Utils.GxUnWrappedJson()]
	public class SdtItemIR_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<GeneXus.Programs.SdtItemIR>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtItemIR_RESTInterface() : base() 
		{
		}
		public SdtItemIR_RESTInterface( Programs.SdtItemIR psdt ) : base(psdt) 
		{
		}

		#region Default Serialization
		/// <summary>
		/// Formats the year with width 9 and no decimals, then left-trims it; for example, 2023
		/// becomes "2023". The setter parses the text with "." as the decimal separator and casts
		/// the result to int, which drops any fraction.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="CommYear", Order=0)]
		public  string gxTpr_Commyear
		{ 
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Commyear), 9, 0));
			}
			set { 
				sdt.gxTpr_Commyear = (int)(NumberUtil.Val( value, "."));
			}
		}


		/// <summary>
		/// Trailing spaces are trimmed on read only. Values are written through unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="CommNr", Order=1)]
		public  string gxTpr_Commnr
		{ 
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Commnr);
			}
			set { 
				 sdt.gxTpr_Commnr = value;
			}
		}


		[System.Runtime.Serialization.DataMemberAttribute(Name="ChassisNr", Order=2)]
		public  string gxTpr_Chassisnr
		{ 
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Chassisnr);
			}
			set { 
				 sdt.gxTpr_Chassisnr = value;
			}
		}


		[System.Runtime.Serialization.DataMemberAttribute(Name="ForwarderKey", Order=3)]
		public  string gxTpr_Forwarderkey
		{ 
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Forwarderkey);
			}
			set { 
				 sdt.gxTpr_Forwarderkey = value;
			}
		}


		/// <summary>
		/// Returns a new wrapper collection only when at least one service exists. Otherwise it
		/// returns null, and with EmitDefaultValue=false the member is then left out. The setter
		/// loads the incoming items into sdt.gxTpr_Services, creating the collection if needed; a
		/// null value leaves the current collection as it is.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Services", Order=4, EmitDefaultValue=false )]
		public GxGenericCollection<GeneXus.Programs.SdtItemIR_Service_RESTInterface> gxTpr_Services
		{
			get {
				if (sdt.ShouldSerializegxTpr_Services_GxSimpleCollection_Json())
					return new GxGenericCollection<GeneXus.Programs.SdtItemIR_Service_RESTInterface>( sdt.gxTpr_Services) ;
				else
					return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Services);
			}
		}

		#endregion

		/// <summary>
		/// Casts the base Sdt to SdtItemIR. If a different type was stored there, the cast throws
		/// InvalidCastException.
		/// </summary>
		public Programs.SdtItemIR sdt
		{
			get { 
				return (Programs.SdtItemIR)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Data contract deserialization does not run constructors. Creating the wrapped item here,
		/// before any member setter runs, keeps those setters from dereferencing a null sdt. The
		/// parameterless constructor used here leaves the item without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Programs.SdtItemIR() ;
			}
		}
	}
	#endregion
}
namespace GeneXus.Programs
{
	/// <summary>
	/// One service line of an item, written to XML as ItemIR.Service. The four tax amounts,
	/// quantity and both prices are decimals, and each has a string twin for XML.
	/// </summary>
	[System.Serializable]
	[XmlType(TypeName="ItemIR.Service", Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="ItemIR.Service")]
	public class SdtItemIR_Service : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Sets the strings to empty and the fulfil date to DateTime.MinValue, which the nullable
		/// XML property treats as "no date". All decimals stay at 0.
		/// </summary>
		public SdtItemIR_Service( )
		{
			/* Constructor for serialization */
			gxTv_SdtItemIR_Service_Invtype = "";
			gxTv_SdtItemIR_Service_Posnr = "";
			gxTv_SdtItemIR_Service_Fulfilldate = DateTime.MinValue;
			gxTv_SdtItemIR_Service_Ordernr = "";
			gxTv_SdtItemIR_Service_Pricecode = "";
			gxTv_SdtItemIR_Service_Unit = "";
			gxTv_SdtItemIR_Service_Currency = "";
			gxTv_SdtItemIR_Service_Errorstatus = "";
			gxTv_SdtItemIR_Service_Posremark = "";
		}

		/// <summary>
		/// Keeps the context and runs initialize, which also clears the scratch fields that ToJSON
		/// uses.
		/// </summary>
		public SdtItemIR_Service(GeneXus.Application.IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Works like the item's table: shared by all instances, created on first use and never
		/// filled here, so JsonMap returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits every field in a fixed order, including empty strings and zero amounts. Decimals
		/// go out as text with two decimals, and the fulfil date goes out as text assembled by hand
		/// below.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("InvType", gxTpr_Invtype, false);


			AddObjectProperty("PosNr", gxTpr_Posnr, false);

			// Builds yyyy-MM-ddTHH:mm:ss piece by piece. For example, 5 March 2024 07:08:09
			// becomes "2024-03-05T07:08:09", and an unset DateTime.MinValue becomes
			// "0001-01-01T00:00:00". No time zone suffix is added.
			datetime_STZ = gxTpr_Fulfilldate;
			sDateCnv = "" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Each part is left-padded with a prefix of zeros whose length is the target width
			// minus the digit count; year 24 takes "00" and becomes "0024". The same pattern with
			// width 2 handles month, day, hour, minute and second.
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("FulfillDate", (string)sDateCnv, false);


			AddObjectProperty("OrderNr", gxTpr_Ordernr, false);


			AddObjectProperty("PriceCode", gxTpr_Pricecode, false);


			// Quantity and all the amounts below are formatted with width 18 and two decimals,
			// then left-trimmed, so 5 becomes "5.00". Values with more than two decimals are
			// shortened to two here.
			AddObjectProperty("Quantity", StringUtil.LTrim( StringUtil.Str( gxTpr_Quantity, 18, 2)), false);


			AddObjectProperty("Unit", gxTpr_Unit, false);


			AddObjectProperty("Tax1", StringUtil.LTrim( StringUtil.Str( gxTpr_Tax1, 18, 2)), false);


			AddObjectProperty("Tax2", StringUtil.LTrim( StringUtil.Str( gxTpr_Tax2, 18, 2)), false);


			AddObjectProperty("Tax3", StringUtil.LTrim( StringUtil.Str( gxTpr_Tax3, 18, 2)), false);


			AddObjectProperty("Tax4", StringUtil.LTrim( StringUtil.Str( gxTpr_Tax4, 18, 2)), false);


			AddObjectProperty("UnitPrice", StringUtil.LTrim( StringUtil.Str( gxTpr_Unitprice, 18, 2)), false);


			AddObjectProperty("Price", StringUtil.LTrim( StringUtil.Str( gxTpr_Price, 18, 2)), false);


			AddObjectProperty("Currency", gxTpr_Currency, false);


			AddObjectProperty("ErrorStatus", gxTpr_Errorstatus, false);


			AddObjectProperty("PosRemark", gxTpr_Posremark, false);
			return;
		}
		#endregion

		#region Properties
		[System.Xml.Serialization.XmlElement(ElementName="InvType" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
		[System.Xml.Serialization.SoapElement(ElementName="InvType" )]
		public  string gxTpr_Invtype
		{
			get { 
				return gxTv_SdtItemIR_Service_Invtype; 
			}
			set { 
				gxTv_SdtItemIR_Service_Invtype = value;
				SetDirty("Invtype");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PosNr" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
		[System.Xml.Serialization.SoapElement(ElementName="PosNr" )]
		public  string gxTpr_Posnr
		{
			get { 
				return gxTv_SdtItemIR_Service_Posnr; 
			}
			set { 
				gxTv_SdtItemIR_Service_Posnr = value;
				SetDirty("Posnr");
			}
		}

		/// <summary>
		/// XML form of the fulfil date. DateTime.MinValue is written as a nil element, and any
		/// other value is written through GxDatetimeString. The setter parses the text with CToT2
		/// and, unlike gxTpr_Fulfilldate, does not call SetDirty.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="FulfillDate", IsNullable=true , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
		[System.Xml.Serialization.SoapElement(ElementName="FulfillDate" )]
		public string gxTpr_Fulfilldate_Nullable
		{
			get {
				if ( gxTv_SdtItemIR_Service_Fulfilldate == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtItemIR_Service_Fulfilldate).value ;
			}
			set {
				 gxTv_SdtItemIR_Service_Fulfilldate = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// Hidden from XML so the date is serialized only once, through the string twin above.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Fulfilldate
		{
			get { 
				return gxTv_SdtItemIR_Service_Fulfilldate; 
			}
			set { 
				gxTv_SdtItemIR_Service_Fulfilldate = value;
				SetDirty("Fulfilldate");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="OrderNr" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
		[System.Xml.Serialization.SoapElement(ElementName="OrderNr" )]
		public  string gxTpr_Ordernr
		{
			get { 
				return gxTv_SdtItemIR_Service_Ordernr; 
			}
			set { 
				gxTv_SdtItemIR_Service_Ordernr = value;
				SetDirty("Ordernr");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PriceCode" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
		[System.Xml.Serialization.SoapElement(ElementName="PriceCode" )]
		public  string gxTpr_Pricecode
		{
			get { 
				return gxTv_SdtItemIR_Service_Pricecode; 
			}
			set { 
				gxTv_SdtItemIR_Service_Pricecode = value;
				SetDirty("Pricecode");
			}
		}

		/// <summary>
		/// Uses invariant culture so the decimal separator is always ".", whatever the server
		/// locale; 1234.5 becomes "1234.5". On set, a null string yields 0 and non-numeric text
		/// makes Convert.ToDecimal throw a FormatException. The setter writes the field directly
		/// and skips SetDirty.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="Quantity" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
		[System.Xml.Serialization.SoapElement(ElementName="Quantity" )]
		public string gxTpr_Quantity_double
		{
			get { 
				return System.Convert.ToString( gxTv_SdtItemIR_Service_Quantity, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtItemIR_Service_Quantity = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML because the _double string property carries this value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Quantity
		{
			get { 
				return gxTv_SdtItemIR_Service_Quantity; 
			}
			set { 
				gxTv_SdtItemIR_Service_Quantity = value;
				SetDirty("Quantity");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Unit" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
		[System.Xml.Serialization.SoapElement(ElementName="Unit" )]
		public  string gxTpr_Unit
		{
			get { 
				return gxTv_SdtItemIR_Service_Unit; 
			}
			set { 
				gxTv_SdtItemIR_Service_Unit = value;
				SetDirty("Unit");
			}
		}

		/// <summary>
		/// Tax1 through Tax4, UnitPrice and Price follow the same pair pattern as Quantity. A
		/// string twin handles XML with invariant-culture conversion, and a hidden decimal property
		/// is the one that marks the field dirty.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="Tax1" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
		[System.Xml.Serialization.SoapElement(ElementName="Tax1" )]
		public  string gxTpr_Tax1_double
		{
			get { 
				return System.Convert.ToString( gxTv_SdtItemIR_Service_Tax1, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtItemIR_Service_Tax1 = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Tax1
		{
			get { 
				return gxTv_SdtItemIR_Service_Tax1; 
			}
			set { 
				gxTv_SdtItemIR_Service_Tax1 = value;
				SetDirty("Tax1");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Tax2" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
		[System.Xml.Serialization.SoapElement(ElementName="Tax2" )]
		public  string gxTpr_Tax2_double
		{
			get { 
				return System.Convert.ToString( gxTv_SdtItemIR_Service_Tax2, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtItemIR_Service_Tax2 = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Tax2
		{
			get { 
				return gxTv_SdtItemIR_Service_Tax2; 
			}
			set { 
				gxTv_SdtItemIR_Service_Tax2 = value;
				SetDirty("Tax2");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Tax3" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
		[System.Xml.Serialization.SoapElement(ElementName="Tax3" )]
		public  string gxTpr_Tax3_double
		{
			get { 
				return System.Convert.ToString( gxTv_SdtItemIR_Service_Tax3, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtItemIR_Service_Tax3 = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Tax3
		{
			get { 
				return gxTv_SdtItemIR_Service_Tax3; 
			}
			set { 
				gxTv_SdtItemIR_Service_Tax3 = value;
				SetDirty("Tax3");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Tax4" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
		[System.Xml.Serialization.SoapElement(ElementName="Tax4" )]
		public  string gxTpr_Tax4_double
		{
			get { 
				return System.Convert.ToString( gxTv_SdtItemIR_Service_Tax4, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtItemIR_Service_Tax4 = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Tax4
		{
			get { 
				return gxTv_SdtItemIR_Service_Tax4; 
			}
			set { 
				gxTv_SdtItemIR_Service_Tax4 = value;
				SetDirty("Tax4");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="UnitPrice" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
		[System.Xml.Serialization.SoapElement(ElementName="UnitPrice" )]
		public  string gxTpr_Unitprice_double
		{
			get { 
				return System.Convert.ToString( gxTv_SdtItemIR_Service_Unitprice, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtItemIR_Service_Unitprice = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Unitprice
		{
			get { 
				return gxTv_SdtItemIR_Service_Unitprice; 
			}
			set { 
				gxTv_SdtItemIR_Service_Unitprice = value;
				SetDirty("Unitprice");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Price" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
		[System.Xml.Serialization.SoapElement(ElementName="Price" )]
		public  string gxTpr_Price_double
		{
			get { 
				return System.Convert.ToString( gxTv_SdtItemIR_Service_Price, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtItemIR_Service_Price = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Price
		{
			get { 
				return gxTv_SdtItemIR_Service_Price; 
			}
			set { 
				gxTv_SdtItemIR_Service_Price = value;
				SetDirty("Price");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Currency" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
		[System.Xml.Serialization.SoapElement(ElementName="Currency" )]
		public  string gxTpr_Currency
		{
			get { 
				return gxTv_SdtItemIR_Service_Currency; 
			}
			set { 
				gxTv_SdtItemIR_Service_Currency = value;
				SetDirty("Currency");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="ErrorStatus" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
		[System.Xml.Serialization.SoapElement(ElementName="ErrorStatus" )]
		public  string gxTpr_Errorstatus
		{
			get { 
				return gxTv_SdtItemIR_Service_Errorstatus; 
			}
			set { 
				gxTv_SdtItemIR_Service_Errorstatus = value;
				SetDirty("Errorstatus");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PosRemark" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
		[System.Xml.Serialization.SoapElement(ElementName="PosRemark" )]
		public  string gxTpr_Posremark
		{
			get { 
				return gxTv_SdtItemIR_Service_Posremark; 
			}
			set { 
				gxTv_SdtItemIR_Service_Posremark = value;
				SetDirty("Posremark");
			}
		}

		#endregion
		/// <summary>
		/// Always allows this record to be serialized as JSON, whatever its content.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Initialization

		/// <summary>
		/// Besides the data strings and the date, this also clears the three scratch fields that
		/// ToJSON overwrites. The decimal fields are left at their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtItemIR_Service_Invtype = "";

			gxTv_SdtItemIR_Service_Posnr = "";

			gxTv_SdtItemIR_Service_Fulfilldate = (DateTime)(DateTime.MinValue);

			gxTv_SdtItemIR_Service_Ordernr = "";

			gxTv_SdtItemIR_Service_Pricecode = "";

			gxTv_SdtItemIR_Service_Unit = "";

			gxTv_SdtItemIR_Service_Currency = "";

			gxTv_SdtItemIR_Service_Errorstatus = "";

			gxTv_SdtItemIR_Service_Posremark = "";

			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";

			return  ;
		}

		#endregion

		#region Declaration
			/// <summary>
			/// Scratch state used only while ToJSON builds the date text. It is kept as instance
			/// fields, so repeated calls reuse the same storage.
			/// </summary>
			protected string sDateCnv ;
			protected string sNumToPad ;
			protected DateTime datetime_STZ ;
			protected string gxTv_SdtItemIR_Service_Invtype ;
			protected string gxTv_SdtItemIR_Service_Posnr ;
			protected DateTime gxTv_SdtItemIR_Service_Fulfilldate ;
			protected string gxTv_SdtItemIR_Service_Ordernr ;
			protected string gxTv_SdtItemIR_Service_Pricecode ;
			/// <summary>
			/// The numeric fields default to 0 because neither constructor nor initialize assigns
			/// them.
			/// </summary>
			protected decimal gxTv_SdtItemIR_Service_Quantity ;
			protected string gxTv_SdtItemIR_Service_Unit ;
			protected decimal gxTv_SdtItemIR_Service_Tax1 ;
			protected decimal gxTv_SdtItemIR_Service_Tax2 ;
			protected decimal gxTv_SdtItemIR_Service_Tax3 ;
			protected decimal gxTv_SdtItemIR_Service_Tax4 ;
			protected decimal gxTv_SdtItemIR_Service_Unitprice ;
			protected decimal gxTv_SdtItemIR_Service_Price ;
			protected string gxTv_SdtItemIR_Service_Currency ;
			protected string gxTv_SdtItemIR_Service_Errorstatus ;
			protected string gxTv_SdtItemIR_Service_Posremark ;
		#endregion

	}
}
