/*
 * Defines an invoice line's service data type, a REST wrapper for it, and an invoice response type
 * that holds a header. The line type keeps each value in a protected field. Each value has a typed
 * property whose setter calls SetDirty with the property's name. Decimal and date values also have
 * string twins, which are what XML and SOAP serialization read and write. ToJSON emits the values
 * in a fixed order with fixed decimal scales and a padded year-month-day date. The REST wrapper
 * holds a line instance and shows each value as a trimmed or formatted string. The response type
 * carries a schemaID attribute and a Head child that is created on first read.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlSerializer sees the decimal and date values only through their string twins, because the
	/// typed properties carry XmlIgnore and SoapIgnore.
	/// </summary>
	[XmlRootAttribute(ElementName="INInvoices.Head.Invoice.Item.Service")]
	[Serializable()]
	[XmlType(TypeName="INInvoices.Head.Invoice.Item.Service" , Namespace="http://www.jalmero.at/carlos/logistik" )]
	[XmlSerializerFormat()]
	public class SdtINInvoices_Head_Invoice_Item_Service : GxUserType
	{
		/// <summary>
		/// The serializer constructor leaves context unset and only sets the string fields to
		/// empty. Numeric fields therefore start at 0 and the date starts at DateTime.MinValue.
		/// </summary>
		public SdtINInvoices_Head_Invoice_Item_Service( )
		{
			/* Constructor for serialization */
			gxTv_SdtINInvoices_Head_Invoice_Item_Service_Invtype = "";
			gxTv_SdtINInvoices_Head_Invoice_Item_Service_Pricecode = "";
			gxTv_SdtINInvoices_Head_Invoice_Item_Service_Unit = "";
			gxTv_SdtINInvoices_Head_Invoice_Item_Service_Currency = "";
			gxTv_SdtINInvoices_Head_Invoice_Item_Service_Errorstatus = "";
			gxTv_SdtINInvoices_Head_Invoice_Item_Service_Posremark = "";

		}

		/// <summary>
		/// The context constructor stores the context before calling initialize, which also clears
		/// the two scratch strings used by ToJSON.
		/// </summary>
		public SdtINInvoices_Head_Invoice_Item_Service(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// A single static table is shared by every instance of this class. Nothing in this class
		/// adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The table is created lazily on the first call. The Hashtable indexer returns null for a
		/// missing key, so an unknown name maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The no-argument overload always passes includeState as true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Properties are added in declaration order. The includeState argument is not read in this
		/// method.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("InvType", gxTpr_Invtype, false);


			AddObjectProperty("PosNr", gxTpr_Posnr, false);

			// The date is built part by part from year, month and day. Each part is padded with
			// leading zeros taken from a run of zeros, using as many as its width minus its digit
			// count. A year of 987 gets one zero and becomes "0987", and a month of 3 becomes
			// "03".
			sDateCnv = "";
			// Str with 0 decimals followed by Trim leaves only the digits, so Len gives the true
			// digit count for the padding arithmetic.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fulfilldate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fulfilldate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fulfilldate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FulfillDate", sDateCnv, false);


			AddObjectProperty("OrderNr", gxTpr_Ordernr, false);


			AddObjectProperty("PriceCode", gxTpr_Pricecode, false);


			// Quantity is handed over as the raw decimal. The tax and price values below are first
			// turned into fixed-scale strings.
			AddObjectProperty("Quantity", gxTpr_Quantity, false);


			AddObjectProperty("Unit", gxTpr_Unit, false);


			// Each tax value is formatted to 5 decimals in an 18-character field, then
			// left-trimmed to remove the padding. For example, 0.2 becomes "0.20000". Tax2 to Tax4
			// follow the same rule.
			AddObjectProperty("Tax1", StringUtil.LTrim( StringUtil.Str( gxTpr_Tax1, 18, 5)), false);


			AddObjectProperty("Tax2", StringUtil.LTrim( StringUtil.Str( gxTpr_Tax2, 18, 5)), false);


			AddObjectProperty("Tax3", StringUtil.LTrim( StringUtil.Str( gxTpr_Tax3, 18, 5)), false);


			AddObjectProperty("Tax4", StringUtil.LTrim( StringUtil.Str( gxTpr_Tax4, 18, 5)), false);


			// UnitPrice and Price use 2 decimals, so 12.5 is written as "12.50".
			AddObjectProperty("UnitPrice", StringUtil.LTrim( StringUtil.Str( gxTpr_Unitprice, 18, 2)), false);


			AddObjectProperty("Price", StringUtil.LTrim( StringUtil.Str( gxTpr_Price, 18, 2)), false);


			AddObjectProperty("Currency", gxTpr_Currency, false);


			AddObjectProperty("ErrorStatus", gxTpr_Errorstatus, false);


			AddObjectProperty("PosRemark", gxTpr_Posremark, false);
			return;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Each typed property follows the same pattern. The getter returns the backing field, and
		/// the setter stores the value and records the property name through SetDirty, so the base
		/// type can track which values changed.
		/// </summary>
		[SoapElement(ElementName="InvType")]
		[XmlElement(ElementName="InvType" , Namespace="http://www.jalmero.at/carlos/logistik" )]
		public  String gxTpr_Invtype
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Item_Service_Invtype; 
			}

			set { 
				gxTv_SdtINInvoices_Head_Invoice_Item_Service_Invtype = value;
				SetDirty("Invtype");
			}
		}




		[SoapElement(ElementName="PosNr")]
		[XmlElement(ElementName="PosNr" , Namespace="http://www.jalmero.at/carlos/logistik" )]
		public  long gxTpr_Posnr
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Item_Service_Posnr; 
			}

			set { 
				gxTv_SdtINInvoices_Head_Invoice_Item_Service_Posnr = value;
				SetDirty("Posnr");
			}
		}




		/// <summary>
		/// This twin is the XML and SOAP form of the date. DateTime.MinValue, the unset date, is
		/// written as a nil element, and any other date goes out as GxDateString text. The setter
		/// parses text with CToD2 and writes the field directly, so it makes no SetDirty call.
		/// </summary>
		[SoapElement(ElementName="FulfillDate")]
		[XmlElement(ElementName="FulfillDate" , Namespace="http://www.jalmero.at/carlos/logistik"  , IsNullable=true )]
		public string gxTpr_Fulfilldate_Nullable
		{
			get {
				if ( gxTv_SdtINInvoices_Head_Invoice_Item_Service_Fulfilldate == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtINInvoices_Head_Invoice_Item_Service_Fulfilldate).value ;
			}
			set { 
				gxTv_SdtINInvoices_Head_Invoice_Item_Service_Fulfilldate = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Code should use this property. Because it is hidden from XML, serialization always goes
		/// through the twin.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public  DateTime gxTpr_Fulfilldate
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Item_Service_Fulfilldate; 
			}

			set { 
				gxTv_SdtINInvoices_Head_Invoice_Item_Service_Fulfilldate = value;
				SetDirty("Fulfilldate");
			}
		}




		[SoapElement(ElementName="OrderNr")]
		[XmlElement(ElementName="OrderNr" , Namespace="http://www.jalmero.at/carlos/logistik" )]
		public  long gxTpr_Ordernr
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Item_Service_Ordernr; 
			}

			set { 
				gxTv_SdtINInvoices_Head_Invoice_Item_Service_Ordernr = value;
				SetDirty("Ordernr");
			}
		}




		[SoapElement(ElementName="PriceCode")]
		[XmlElement(ElementName="PriceCode" , Namespace="http://www.jalmero.at/carlos/logistik" )]
		public  String gxTpr_Pricecode
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Item_Service_Pricecode; 
			}

			set { 
				gxTv_SdtINInvoices_Head_Invoice_Item_Service_Pricecode = value;
				SetDirty("Pricecode");
			}
		}




		/// <summary>
		/// Invariant culture keeps '.' as the decimal separator whatever the thread culture is.
		/// Convert.ToDecimal throws FormatException on text that is not a number and returns 0 for
		/// null. The setter writes the field directly, with no SetDirty call.
		/// </summary>
		[SoapElement(ElementName="Quantity")]
		[XmlElement(ElementName="Quantity" , Namespace="http://www.jalmero.at/carlos/logistik" )]
		public  String  gxTpr_Quantity_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtINInvoices_Head_Invoice_Item_Service_Quantity, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtINInvoices_Head_Invoice_Item_Service_Quantity =  System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// This is the typed quantity that ToJSON and the REST wrapper use. Its setter marks the
		/// field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Quantity
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Item_Service_Quantity; 
			}

			set { 
				gxTv_SdtINInvoices_Head_Invoice_Item_Service_Quantity = value;
				SetDirty("Quantity");
			}
		}




		[SoapElement(ElementName="Unit")]
		[XmlElement(ElementName="Unit" , Namespace="http://www.jalmero.at/carlos/logistik" )]
		public  String gxTpr_Unit
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Item_Service_Unit; 
			}

			set { 
				gxTv_SdtINInvoices_Head_Invoice_Item_Service_Unit = value;
				SetDirty("Unit");
			}
		}




		/// <summary>
		/// This follows the same invariant-culture twin pattern as Quantity. Tax2, Tax3, Tax4,
		/// UnitPrice and Price repeat it unchanged.
		/// </summary>
		[SoapElement(ElementName="Tax1")]
		[XmlElement(ElementName="Tax1" , Namespace="http://www.jalmero.at/carlos/logistik" )]
		public  String  gxTpr_Tax1_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtINInvoices_Head_Invoice_Item_Service_Tax1, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtINInvoices_Head_Invoice_Item_Service_Tax1 =  System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Tax1
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Item_Service_Tax1; 
			}

			set { 
				gxTv_SdtINInvoices_Head_Invoice_Item_Service_Tax1 = value;
				SetDirty("Tax1");
			}
		}




		[SoapElement(ElementName="Tax2")]
		[XmlElement(ElementName="Tax2" , Namespace="http://www.jalmero.at/carlos/logistik" )]
		public  String  gxTpr_Tax2_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtINInvoices_Head_Invoice_Item_Service_Tax2, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtINInvoices_Head_Invoice_Item_Service_Tax2 =  System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Tax2
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Item_Service_Tax2; 
			}

			set { 
				gxTv_SdtINInvoices_Head_Invoice_Item_Service_Tax2 = value;
				SetDirty("Tax2");
			}
		}




		[SoapElement(ElementName="Tax3")]
		[XmlElement(ElementName="Tax3" , Namespace="http://www.jalmero.at/carlos/logistik" )]
		public  String  gxTpr_Tax3_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtINInvoices_Head_Invoice_Item_Service_Tax3, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtINInvoices_Head_Invoice_Item_Service_Tax3 =  System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Tax3
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Item_Service_Tax3; 
			}

			set { 
				gxTv_SdtINInvoices_Head_Invoice_Item_Service_Tax3 = value;
				SetDirty("Tax3");
			}
		}




		[SoapElement(ElementName="Tax4")]
		[XmlElement(ElementName="Tax4" , Namespace="http://www.jalmero.at/carlos/logistik" )]
		public  String  gxTpr_Tax4_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtINInvoices_Head_Invoice_Item_Service_Tax4, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtINInvoices_Head_Invoice_Item_Service_Tax4 =  System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Tax4
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Item_Service_Tax4; 
			}

			set { 
				gxTv_SdtINInvoices_Head_Invoice_Item_Service_Tax4 = value;
				SetDirty("Tax4");
			}
		}




		[SoapElement(ElementName="UnitPrice")]
		[XmlElement(ElementName="UnitPrice" , Namespace="http://www.jalmero.at/carlos/logistik" )]
		public  String  gxTpr_Unitprice_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtINInvoices_Head_Invoice_Item_Service_Unitprice, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtINInvoices_Head_Invoice_Item_Service_Unitprice =  System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Unitprice
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Item_Service_Unitprice; 
			}

			set { 
				gxTv_SdtINInvoices_Head_Invoice_Item_Service_Unitprice = value;
				SetDirty("Unitprice");
			}
		}




		[SoapElement(ElementName="Price")]
		[XmlElement(ElementName="Price" , Namespace="http://www.jalmero.at/carlos/logistik" )]
		public  String  gxTpr_Price_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtINInvoices_Head_Invoice_Item_Service_Price, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtINInvoices_Head_Invoice_Item_Service_Price =  System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Price
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Item_Service_Price; 
			}

			set { 
				gxTv_SdtINInvoices_Head_Invoice_Item_Service_Price = value;
				SetDirty("Price");
			}
		}




		[SoapElement(ElementName="Currency")]
		[XmlElement(ElementName="Currency" , Namespace="http://www.jalmero.at/carlos/logistik" )]
		public  String gxTpr_Currency
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Item_Service_Currency; 
			}

			set { 
				gxTv_SdtINInvoices_Head_Invoice_Item_Service_Currency = value;
				SetDirty("Currency");
			}
		}




		[SoapElement(ElementName="ErrorStatus")]
		[XmlElement(ElementName="ErrorStatus" , Namespace="http://www.jalmero.at/carlos/logistik" )]
		public  String gxTpr_Errorstatus
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Item_Service_Errorstatus; 
			}

			set { 
				gxTv_SdtINInvoices_Head_Invoice_Item_Service_Errorstatus = value;
				SetDirty("Errorstatus");
			}
		}




		[SoapElement(ElementName="PosRemark")]
		[XmlElement(ElementName="PosRemark" , Namespace="http://www.jalmero.at/carlos/logistik" )]
		public  String gxTpr_Posremark
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Item_Service_Posremark; 
			}

			set { 
				gxTv_SdtINInvoices_Head_Invoice_Item_Service_Posremark = value;
				SetDirty("Posremark");
			}
		}



		/// <summary>
		/// This returns true unconditionally, so a parent asking whether this object should be
		/// serialized to JSON always gets yes.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Only string fields and the scratch strings are reset here. Numeric and date fields keep
		/// whatever value they already hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtINInvoices_Head_Invoice_Item_Service_Invtype = "";
			gxTv_SdtINInvoices_Head_Invoice_Item_Service_Pricecode = "";
			gxTv_SdtINInvoices_Head_Invoice_Item_Service_Unit = "";
			gxTv_SdtINInvoices_Head_Invoice_Item_Service_Currency = "";
			gxTv_SdtINInvoices_Head_Invoice_Item_Service_Errorstatus = "";
			gxTv_SdtINInvoices_Head_Invoice_Item_Service_Posremark = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}


		#endregion



		#region Declaration

		/// <summary>
		/// These are working buffers for the date text in ToJSON. They are overwritten at the start
		/// of each date build, so their values between calls carry no meaning.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;

		protected string gxTv_SdtINInvoices_Head_Invoice_Item_Service_Invtype ;

		protected long gxTv_SdtINInvoices_Head_Invoice_Item_Service_Posnr ;
		/// <summary>
		/// DateTime.MinValue in this field means no date, and the nullable twin writes it as nil.
		/// </summary>
		protected DateTime gxTv_SdtINInvoices_Head_Invoice_Item_Service_Fulfilldate ;
		protected long gxTv_SdtINInvoices_Head_Invoice_Item_Service_Ordernr ;
		protected string gxTv_SdtINInvoices_Head_Invoice_Item_Service_Pricecode ;
		protected decimal gxTv_SdtINInvoices_Head_Invoice_Item_Service_Quantity ;
		protected string gxTv_SdtINInvoices_Head_Invoice_Item_Service_Unit ;
		protected decimal gxTv_SdtINInvoices_Head_Invoice_Item_Service_Tax1 ;
		protected decimal gxTv_SdtINInvoices_Head_Invoice_Item_Service_Tax2 ;
		protected decimal gxTv_SdtINInvoices_Head_Invoice_Item_Service_Tax3 ;
		protected decimal gxTv_SdtINInvoices_Head_Invoice_Item_Service_Tax4 ;
		protected decimal gxTv_SdtINInvoices_Head_Invoice_Item_Service_Unitprice ;
		protected decimal gxTv_SdtINInvoices_Head_Invoice_Item_Service_Price ;
		protected string gxTv_SdtINInvoices_Head_Invoice_Item_Service_Currency ;
		protected string gxTv_SdtINInvoices_Head_Invoice_Item_Service_Errorstatus ;
		protected string gxTv_SdtINInvoices_Head_Invoice_Item_Service_Posremark ;
		#endregion
	}
	/// <summary>
	/// The DataMember Order values 0 to 15 fix the member order of the REST payload.
	/// IRequiresSessionState is the System.Web marker that gives a handler using this type
	/// read-write session access.
	/// </summary>
	[DataContract(Name = @"INInvoices.Head.Invoice.Item.Service", Namespace = "http://www.jalmero.at/carlos/logistik")]
	public class SdtINInvoices_Head_Invoice_Item_Service_RESTInterface : GxGenericCollectionItem<SdtINInvoices_Head_Invoice_Item_Service>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The empty constructor leaves the wrapped object to be supplied later, through sdt or
		/// checkSdt.
		/// </summary>
		public SdtINInvoices_Head_Invoice_Item_Service_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// This constructor wraps an existing line object. Setters on this wrapper then change that
		/// same object.
		/// </summary>
		public SdtINInvoices_Head_Invoice_Item_Service_RESTInterface( SdtINInvoices_Head_Invoice_Item_Service psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Text values are returned with trailing spaces removed through RTrim, and setters pass
		/// the incoming text through unchanged. Unit, PriceCode, Currency, ErrorStatus and
		/// PosRemark behave the same way.
		/// </summary>
		[DataMember( Name = "InvType" , Order = 0 )]
		public  String gxTpr_Invtype
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Invtype) ; 
			}
			set{
				 sdt.gxTpr_Invtype = value;
			}
		}

		/// <summary>
		/// The number is formatted with no decimals in a 12-character field, then left-trimmed.
		/// Input is parsed with '.' as the separator and cast to long, which drops any fraction, so
		/// "12.9" is stored as 12.
		/// </summary>
		[DataMember( Name = "PosNr" , Order = 1 )]
		public  String gxTpr_Posnr
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Posnr), 12, 0)) ; 
			}
			set{
				 sdt.gxTpr_Posnr = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// The date crosses the wire as text produced by DToC2 and is parsed back with CToD2.
		/// </summary>
		[DataMember( Name = "FulfillDate" , Order = 2 )]
		public  string gxTpr_Fulfilldate
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Fulfilldate);
			}
			set{
				 sdt.gxTpr_Fulfilldate = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// OrderNr uses the same parse and format as PosNr, but with a 10-character field.
		/// </summary>
		[DataMember( Name = "OrderNr" , Order = 3 )]
		public  String gxTpr_Ordernr
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ordernr), 10, 0)) ; 
			}
			set{
				 sdt.gxTpr_Ordernr = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "PriceCode" , Order = 4 )]
		public  String gxTpr_Pricecode
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Pricecode) ; 
			}
			set{
				 sdt.gxTpr_Pricecode = value;
			}
		}

		/// <summary>
		/// Quantity is shown with 2 decimals in an 8-character field, so 3.5 reads as "3.50".
		/// ToJSON instead emits the unformatted decimal.
		/// </summary>
		[DataMember( Name = "Quantity" , Order = 5 )]
		public  String gxTpr_Quantity
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantity, 8, 2)) ; 
			}
			set{
				 sdt.gxTpr_Quantity = (Decimal)NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "Unit" , Order = 6 )]
		public  String gxTpr_Unit
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Unit) ; 
			}
			set{
				 sdt.gxTpr_Unit = value;
			}
		}

		/// <summary>
		/// The REST form of each tax uses the same 18-character, 5-decimal format as ToJSON, so
		/// both outputs agree.
		/// </summary>
		[DataMember( Name = "Tax1" , Order = 7 )]
		public  String gxTpr_Tax1
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tax1, 18, 5)) ; 
			}
			set{
				 sdt.gxTpr_Tax1 = (Decimal)NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "Tax2" , Order = 8 )]
		public  String gxTpr_Tax2
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tax2, 18, 5)) ; 
			}
			set{
				 sdt.gxTpr_Tax2 = (Decimal)NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "Tax3" , Order = 9 )]
		public  String gxTpr_Tax3
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tax3, 18, 5)) ; 
			}
			set{
				 sdt.gxTpr_Tax3 = (Decimal)NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "Tax4" , Order = 10 )]
		public  String gxTpr_Tax4
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tax4, 18, 5)) ; 
			}
			set{
				 sdt.gxTpr_Tax4 = (Decimal)NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Prices use 2 decimals here, matching ToJSON.
		/// </summary>
		[DataMember( Name = "UnitPrice" , Order = 11 )]
		public  String gxTpr_Unitprice
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Unitprice, 18, 2)) ; 
			}
			set{
				 sdt.gxTpr_Unitprice = (Decimal)NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "Price" , Order = 12 )]
		public  String gxTpr_Price
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Price, 18, 2)) ; 
			}
			set{
				 sdt.gxTpr_Price = (Decimal)NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "Currency" , Order = 13 )]
		public  String gxTpr_Currency
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Currency) ; 
			}
			set{
				 sdt.gxTpr_Currency = value;
			}
		}

		[DataMember( Name = "ErrorStatus" , Order = 14 )]
		public  String gxTpr_Errorstatus
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Errorstatus) ; 
			}
			set{
				sdt.gxTpr_Errorstatus = value;
			}
		}

		[DataMember( Name = "PosRemark" , Order = 15 )]
		public  String gxTpr_Posremark
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Posremark) ; 
			}
			set{
				sdt.gxTpr_Posremark = value;
			}
		}
		#endregion
		#region Helper Properties
		/// <summary>
		/// This is a typed view of the base class's Sdt, and every REST property reads and writes
		/// through it.
		/// </summary>
		public SdtINInvoices_Head_Invoice_Item_Service sdt
		{
			get {
				return (SdtINInvoices_Head_Invoice_Item_Service)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer builds objects without running constructors, so sdt can be null
		/// when members start arriving. Creating an empty line object here gives the property
		/// setters a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtINInvoices_Head_Invoice_Item_Service() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// This type's XML root element is InvoiceResponse, not the class name.
	/// </summary>
	[XmlRootAttribute(ElementName="InvoiceResponse")]
	[Serializable()]
	[XmlType(TypeName="InvoiceResponse" , Namespace="http://www.jalmero.at/carlos/logistik" )]
	[XmlSerializerFormat()]
	public class SdtIRInvoices : GxUserType
	{
		/// <summary>
		/// Only the schema text is set here. The Head reference stays null, and its null flag keeps
		/// the bool default of false, unlike in initialize.
		/// </summary>
		public SdtIRInvoices( )
		{
			/* Constructor for serialization */
			gxTv_SdtIRInvoices_Schemaid = "";
		}

		public SdtIRInvoices(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// This table is separate from the line type's table, because static fields belong to each
		/// class.
		/// </summary>
		private static Hashtable mapper;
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

		/// <summary>
		/// schemaID is always written. Head is written only when the child object exists, so any
		/// earlier read of gxTpr_Head, which creates the child, makes an empty Head appear in the
		/// output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("schemaID", gxTpr_Schemaid, false);


			if (gxTv_SdtIRInvoices_Head != null)
			{
				AddObjectProperty("Head", gxTv_SdtIRInvoices_Head, false);
			}
			return;
		}

		#endregion

		#region Properties

		/// <summary>
		/// schemaID is serialized as an unqualified XML attribute, not as a child element.
		/// </summary>
		[SoapAttribute(AttributeName="schemaID")]
		[XmlAttribute(AttributeName="schemaID" , Form=XmlSchemaForm.Unqualified)]
		public  String gxTpr_Schemaid
		{
			get { 
				return gxTv_SdtIRInvoices_Schemaid; 
			}

			set { 
				gxTv_SdtIRInvoices_Schemaid = value;
				SetDirty("Schemaid");
			}
		}



		/// <summary>
		/// Reading the property never returns null. A missing Head is created with the current
		/// context and the null flag is cleared, so a read has a side effect. The setter also
		/// clears the flag before storing the value.
		/// </summary>
		[SoapElement(ElementName="Head")]
		[XmlElement(ElementName="Head" )]
		public SdtIRInvoices_Head gxTpr_Head
		{
			get {
				if ( gxTv_SdtIRInvoices_Head == null )
				{
					gxTv_SdtIRInvoices_Head = new SdtIRInvoices_Head(context);
				}
				gxTv_SdtIRInvoices_Head_N = false;
				return gxTv_SdtIRInvoices_Head ; 
			}
			set {
				gxTv_SdtIRInvoices_Head_N = false;
				gxTv_SdtIRInvoices_Head = value;
				SetDirty("Head");
			}

		}
		/// <summary>
		/// This drops the child and sets the flag. The next read of gxTpr_Head then builds a fresh,
		/// empty Head.
		/// </summary>
		public void gxTv_SdtIRInvoices_Head_SetNull()
		{
			gxTv_SdtIRInvoices_Head_N = true;
			gxTv_SdtIRInvoices_Head = null;
		}

		/// <summary>
		/// The result depends only on the reference, not on the null flag, so it becomes false
		/// after any read of gxTpr_Head.
		/// </summary>
		public bool gxTv_SdtIRInvoices_Head_IsNull()
		{
			return gxTv_SdtIRInvoices_Head == null ;
		}
		/// <summary>
		/// Head goes into JSON only when it exists and its own ShouldSerializeSdtJson agrees.
		/// </summary>
		public bool ShouldSerializegxTpr_Head_Json()
		{
			return gxTv_SdtIRInvoices_Head != null && gxTv_SdtIRInvoices_Head.ShouldSerializeSdtJson();
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// This marks Head as null through the flag but leaves any existing Head reference in
		/// place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtIRInvoices_Schemaid = "";
			gxTv_SdtIRInvoices_Head_N = true;
			return  ;
		}

		#endregion


		#region Declaration

		protected string gxTv_SdtIRInvoices_Schemaid ;
		/// <summary>
		/// The flag is true after initialize or SetNull and false after the Head property is read
		/// or set.
		/// </summary>
		protected bool gxTv_SdtIRInvoices_Head_N;
		protected SdtIRInvoices_Head gxTv_SdtIRInvoices_Head=null ;
		#endregion
	}
}
