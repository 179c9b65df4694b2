/*
 * Holds one customs-tax item (brand, CommYear and CommNr, chassis number, forwarder key, customs
 * office, code, date, number, three amounts and a currency) and gives it three wire forms.
 * SdtCTCustomTax_Head_Item keeps the values in protected fields behind gxTpr_ properties, and each
 * typed setter records the change with SetDirty. The same properties carry the XML and SOAP
 * element names, and string twins convert the date and the amounts. ToJSON writes every field
 * through AddObjectProperty, formatting the date and the amounts by hand.
 * SdtCTCustomTax_Head_Item_RESTInterface wraps an item for data-contract REST bodies, turning each
 * value into text on the way out and back on the way in.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="CTCustomTax.Head.Item")]
	[XmlType(TypeName="CTCustomTax.Head.Item" , Namespace="http://www.dealer.example/dms/logistics" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtCTCustomTax_Head_Item : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// CommYear and the three amounts stay at their default of 0, and neither the context nor
		/// the date scratch fields are set here. ToJSON assigns those scratch fields before reading
		/// them, so an item built this way still serializes.
		/// </summary>
		public SdtCTCustomTax_Head_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtCTCustomTax_Head_Item_Brand = "";

			gxTv_SdtCTCustomTax_Head_Item_Commnr = "";

			gxTv_SdtCTCustomTax_Head_Item_Chassisnr = "";

			gxTv_SdtCTCustomTax_Head_Item_Forwarderkey = "";

			gxTv_SdtCTCustomTax_Head_Item_Customoffice = "";

			gxTv_SdtCTCustomTax_Head_Item_Customcode = "";

			gxTv_SdtCTCustomTax_Head_Item_Customdate = DateTime.MinValue;

			gxTv_SdtCTCustomTax_Head_Item_Customnr = "";

			gxTv_SdtCTCustomTax_Head_Item_Currency = "";

		}
		/// <summary>
		/// Stores the context, then resets the fields through initialize, which also clears the
		/// scratch fields that ToJSON uses.
		/// </summary>
		public SdtCTCustomTax_Head_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Creates the shared static table on the first call, then looks the name up in it; a name
		/// with no entry gives null.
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
		/// Passes includeState as true, so both entry points add the same members.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the thirteen members in a fixed order under their JSON names, some of which differ
		/// in case from the names given to SetDirty (CommYear against Commyear). Strings and
		/// CommYear go out as they are; the date and the three amounts are turned into text first.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Brand", gxTpr_Brand, false);


			AddObjectProperty("CommYear", gxTpr_Commyear, false);


			AddObjectProperty("CommNr", gxTpr_Commnr, false);


			AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);


			AddObjectProperty("ForwarderKey", gxTpr_Forwarderkey, false);


			AddObjectProperty("CustomOffice", gxTpr_Customoffice, false);


			AddObjectProperty("CustomCode", gxTpr_Customcode, false);

			// Builds the date as yyyy-MM-ddTHH:mm:ss, with no fraction or zone. Each part is
			// formatted as a whole number, trimmed, and then prefixed with as many zeros as it
			// lacks. For example, month 3 gives "3", one digit short of two, so it becomes "0" +
			// "3" = "03"; a four-digit year gets no zeros. Unlike the XML view, there is no case
			// for DateTime.MinValue here, so it is formatted like any other value.
			datetime_STZ = gxTpr_Customdate;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("CustomDate", sDateCnv, false);


			AddObjectProperty("CustomNr", gxTpr_Customnr, false);


			// Each amount is written with two decimals in an 18-wide field and then left-trimmed,
			// so 12.5 becomes "12.50". The XML twin instead writes the decimal's invariant text.
			AddObjectProperty("CustomTax", StringUtil.LTrim( StringUtil.Str(gxTpr_Customtax, 18, 2)), false);


			AddObjectProperty("CustomVat", StringUtil.LTrim( StringUtil.Str(gxTpr_Customvat, 18, 2)), false);


			AddObjectProperty("ExtraTax", StringUtil.LTrim( StringUtil.Str(gxTpr_Extratax, 18, 2)), false);


			AddObjectProperty("Currency", gxTpr_Currency, false);

		}
		#endregion

		#region Properties

		/// <summary>
		/// The XmlElement and SoapElement names are the wire names. Each typed setter passes its
		/// own name to SetDirty so the base type can record which members were assigned.
		/// </summary>
		[XmlElement(ElementName="Brand", Namespace="http://www.dealer.example/dms/logistics")]
		[SoapElement(ElementName="Brand")]
		public  string gxTpr_Brand
		{
			get {
				return gxTv_SdtCTCustomTax_Head_Item_Brand; 
			}
			set {
				gxTv_SdtCTCustomTax_Head_Item_Brand = value;
				SetDirty("Brand");
			}
		}





		/// <summary>
		/// Typed as int, so the XML serializer reads and writes it directly as a number.
		/// </summary>
		[XmlElement(ElementName="CommYear", Namespace="http://www.dealer.example/dms/logistics")]
		[SoapElement(ElementName="CommYear")]
		public  int gxTpr_Commyear
		{
			get {
				return gxTv_SdtCTCustomTax_Head_Item_Commyear; 
			}
			set {
				gxTv_SdtCTCustomTax_Head_Item_Commyear = value;
				SetDirty("Commyear");
			}
		}




		[XmlElement(ElementName="CommNr", Namespace="http://www.dealer.example/dms/logistics")]
		[SoapElement(ElementName="CommNr")]
		public  string gxTpr_Commnr
		{
			get {
				return gxTv_SdtCTCustomTax_Head_Item_Commnr; 
			}
			set {
				gxTv_SdtCTCustomTax_Head_Item_Commnr = value;
				SetDirty("Commnr");
			}
		}





		[XmlElement(ElementName="ChassisNr", Namespace="http://www.dealer.example/dms/logistics")]
		[SoapElement(ElementName="ChassisNr")]
		public  string gxTpr_Chassisnr
		{
			get {
				return gxTv_SdtCTCustomTax_Head_Item_Chassisnr; 
			}
			set {
				gxTv_SdtCTCustomTax_Head_Item_Chassisnr = value;
				SetDirty("Chassisnr");
			}
		}





		[XmlElement(ElementName="ForwarderKey", Namespace="http://www.dealer.example/dms/logistics")]
		[SoapElement(ElementName="ForwarderKey")]
		public  string gxTpr_Forwarderkey
		{
			get {
				return gxTv_SdtCTCustomTax_Head_Item_Forwarderkey; 
			}
			set {
				gxTv_SdtCTCustomTax_Head_Item_Forwarderkey = value;
				SetDirty("Forwarderkey");
			}
		}





		[XmlElement(ElementName="CustomOffice", Namespace="http://www.dealer.example/dms/logistics")]
		[SoapElement(ElementName="CustomOffice")]
		public  string gxTpr_Customoffice
		{
			get {
				return gxTv_SdtCTCustomTax_Head_Item_Customoffice; 
			}
			set {
				gxTv_SdtCTCustomTax_Head_Item_Customoffice = value;
				SetDirty("Customoffice");
			}
		}





		[XmlElement(ElementName="CustomCode", Namespace="http://www.dealer.example/dms/logistics")]
		[SoapElement(ElementName="CustomCode")]
		public  string gxTpr_Customcode
		{
			get {
				return gxTv_SdtCTCustomTax_Head_Item_Customcode; 
			}
			set {
				gxTv_SdtCTCustomTax_Head_Item_Customcode = value;
				SetDirty("Customcode");
			}
		}





		/// <summary>
		/// XML view of CustomDate. DateTime.MinValue stands for "no date" and is written as a nil
		/// element; incoming text is parsed as a date-time, so the time part is kept.
		/// </summary>
		[XmlElement(ElementName="CustomDate", Namespace="http://www.dealer.example/dms/logistics", IsNullable=true)]
		[SoapElement(ElementName="CustomDate")]
		public  string gxTpr_Customdate_Nullable
		{
			get {
				if ( gxTv_SdtCTCustomTax_Head_Item_Customdate == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtCTCustomTax_Head_Item_Customdate).value ;
			}

			set {
				// Writes the field directly, so unlike the typed gxTpr_Customdate setter this path
				// does not call SetDirty.
				gxTv_SdtCTCustomTax_Head_Item_Customdate = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Typed view used by code and by ToJSON. It is hidden from XML and SOAP, so only the
		/// string twin above appears there.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public  DateTime gxTpr_Customdate
		{
			get {
				return gxTv_SdtCTCustomTax_Head_Item_Customdate; 
			}
			set {
				gxTv_SdtCTCustomTax_Head_Item_Customdate = value;
				SetDirty("Customdate");
			}
		}





		[XmlElement(ElementName="CustomNr", Namespace="http://www.dealer.example/dms/logistics")]
		[SoapElement(ElementName="CustomNr")]
		public  string gxTpr_Customnr
		{
			get {
				return gxTv_SdtCTCustomTax_Head_Item_Customnr; 
			}
			set {
				gxTv_SdtCTCustomTax_Head_Item_Customnr = value;
				SetDirty("Customnr");
			}
		}





		/// <summary>
		/// String twin of CustomTax for XML and SOAP. It converts with the invariant culture, so
		/// the decimal separator is a dot whatever the server culture. A null string becomes 0, and
		/// non-numeric text throws FormatException. Like the date twin, its setter skips SetDirty.
		/// </summary>
		[XmlElement(ElementName="CustomTax", Namespace="http://www.dealer.example/dms/logistics")]
		[SoapElement(ElementName="CustomTax")]
		public  string gxTpr_Customtax_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtCTCustomTax_Head_Item_Customtax, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtCTCustomTax_Head_Item_Customtax =  System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Customtax
		{
			get {
				return gxTv_SdtCTCustomTax_Head_Item_Customtax; 
			}
			set {
				gxTv_SdtCTCustomTax_Head_Item_Customtax = value;
				SetDirty("Customtax");
			}
		}





		/// <summary>
		/// Follows the same rules as the CustomTax twin: invariant culture, null becomes 0, and no
		/// SetDirty.
		/// </summary>
		[XmlElement(ElementName="CustomVat", Namespace="http://www.dealer.example/dms/logistics")]
		[SoapElement(ElementName="CustomVat")]
		public  string gxTpr_Customvat_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtCTCustomTax_Head_Item_Customvat, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtCTCustomTax_Head_Item_Customvat =  System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Customvat
		{
			get {
				return gxTv_SdtCTCustomTax_Head_Item_Customvat; 
			}
			set {
				gxTv_SdtCTCustomTax_Head_Item_Customvat = value;
				SetDirty("Customvat");
			}
		}





		/// <summary>
		/// Follows the same rules as the CustomTax twin.
		/// </summary>
		[XmlElement(ElementName="ExtraTax", Namespace="http://www.dealer.example/dms/logistics")]
		[SoapElement(ElementName="ExtraTax")]
		public  string gxTpr_Extratax_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtCTCustomTax_Head_Item_Extratax, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtCTCustomTax_Head_Item_Extratax =  System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Extratax
		{
			get {
				return gxTv_SdtCTCustomTax_Head_Item_Extratax; 
			}
			set {
				gxTv_SdtCTCustomTax_Head_Item_Extratax = value;
				SetDirty("Extratax");
			}
		}





		[XmlElement(ElementName="Currency", Namespace="http://www.dealer.example/dms/logistics")]
		[SoapElement(ElementName="Currency")]
		public  string gxTpr_Currency
		{
			get {
				return gxTv_SdtCTCustomTax_Head_Item_Currency; 
			}
			set {
				gxTv_SdtCTCustomTax_Head_Item_Currency = value;
				SetDirty("Currency");
			}
		}





		#endregion

		/// <summary>
		/// Reports JSON content whatever the fields hold, so a caller asking whether to write this
		/// item gets true even for an empty one.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Initialization

		/// <summary>
		/// Resets the strings to empty and the date to DateTime.MinValue, the value the XML view
		/// writes as nil, and clears the ToJSON scratch fields. CommYear and the amounts are not
		/// reset here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCTCustomTax_Head_Item_Brand = "";

			gxTv_SdtCTCustomTax_Head_Item_Commnr = "";

			gxTv_SdtCTCustomTax_Head_Item_Chassisnr = "";

			gxTv_SdtCTCustomTax_Head_Item_Forwarderkey = "";

			gxTv_SdtCTCustomTax_Head_Item_Customoffice = "";

			gxTv_SdtCTCustomTax_Head_Item_Customcode = "";

			gxTv_SdtCTCustomTax_Head_Item_Customdate = DateTime.MinValue;

			gxTv_SdtCTCustomTax_Head_Item_Customnr = "";

			gxTv_SdtCTCustomTax_Head_Item_Currency = "";

			datetime_STZ = DateTime.MinValue;
			sDateCnv = "";
			sNumToPad = "";
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Scratch state for the date text built in ToJSON. Each call overwrites all three before
		/// reading them, so nothing carries over between calls.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected string gxTv_SdtCTCustomTax_Head_Item_Brand;
		protected int gxTv_SdtCTCustomTax_Head_Item_Commyear;
		protected string gxTv_SdtCTCustomTax_Head_Item_Commnr;
		protected string gxTv_SdtCTCustomTax_Head_Item_Chassisnr;
		protected string gxTv_SdtCTCustomTax_Head_Item_Forwarderkey;
		protected string gxTv_SdtCTCustomTax_Head_Item_Customoffice;
		protected string gxTv_SdtCTCustomTax_Head_Item_Customcode;
		protected DateTime gxTv_SdtCTCustomTax_Head_Item_Customdate;
		protected string gxTv_SdtCTCustomTax_Head_Item_Customnr;
		protected decimal gxTv_SdtCTCustomTax_Head_Item_Customtax;
		protected decimal gxTv_SdtCTCustomTax_Head_Item_Customvat;
		protected decimal gxTv_SdtCTCustomTax_Head_Item_Extratax;
		protected string gxTv_SdtCTCustomTax_Head_Item_Currency;






		#endregion
	}
	#region Rest interface

	/// <summary>
	/// The base class holds the wrapped item, which is exposed as sdt, and each DataMember reads
	/// from it or writes straight into it. Order fixes the member sequence from 0 to 12, the same
	/// sequence ToJSON uses.
	/// </summary>
	[DataContractAttribute(Name="CTCustomTax.Head.Item", Namespace="http://www.dealer.example/dms/logistics")]
	public class SdtCTCustomTax_Head_Item_RESTInterface : GxGenericCollectionItem<SdtCTCustomTax_Head_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCTCustomTax_Head_Item_RESTInterface( ) : base()
		{	
		}

		public SdtCTCustomTax_Head_Item_RESTInterface( SdtCTCustomTax_Head_Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Text members are right-trimmed on read, so trailing padding is dropped; on write the
		/// value goes in unchanged.
		/// </summary>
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

		/// <summary>
		/// Sent as a whole number in a 9-wide field, then left-trimmed, so 42 gives "42". Incoming
		/// text is parsed with "." as the decimal separator and cast to int. The cast drops any
		/// fraction toward zero ("12.7" gives 12) and throws OverflowException for values outside
		/// the int range.
		/// </summary>
		[DataMember(Name="CommYear", Order=1)]
		public  string gxTpr_Commyear
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Commyear), 9, 0));
			}

			set { 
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

		[DataMember(Name="CustomOffice", Order=5)]
		public  string gxTpr_Customoffice
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Customoffice);
			}

			set { 
				 sdt.gxTpr_Customoffice = value;
			}
		}

		[DataMember(Name="CustomCode", Order=6)]
		public  string gxTpr_Customcode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Customcode);
			}

			set { 
				 sdt.gxTpr_Customcode = value;
			}
		}

		/// <summary>
		/// Converted with the TToC2 and CToT2 helpers rather than the hand-built text in ToJSON,
		/// and with no DateTime.MinValue check of its own, so the REST and JSON date texts come
		/// from different code.
		/// </summary>
		[DataMember(Name="CustomDate", Order=7)]
		public  string gxTpr_Customdate
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Customdate);
			}

			set { 
				sdt.gxTpr_Customdate = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="CustomNr", Order=8)]
		public  string gxTpr_Customnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Customnr);
			}

			set { 
				 sdt.gxTpr_Customnr = value;
			}
		}

		/// <summary>
		/// Sent with two decimals, as in ToJSON (12.5 gives "12.50"). Incoming text is parsed with
		/// "." as the decimal separator.
		/// </summary>
		[DataMember(Name="CustomTax", Order=9)]
		public  string gxTpr_Customtax
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Customtax, 18, 2));
			}

			set { 
				 sdt.gxTpr_Customtax = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CustomVat", Order=10)]
		public  string gxTpr_Customvat
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Customvat, 18, 2));
			}

			set { 
				 sdt.gxTpr_Customvat = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="ExtraTax", Order=11)]
		public  string gxTpr_Extratax
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Extratax, 18, 2));
			}

			set { 
				 sdt.gxTpr_Extratax = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="Currency", Order=12)]
		public  string gxTpr_Currency
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Currency);
			}

			set { 
				 sdt.gxTpr_Currency = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed access to the item held by the base class; the cast assumes the base holds an
		/// SdtCTCustomTax_Head_Item.
		/// </summary>
		public SdtCTCustomTax_Head_Item sdt
		{
			get { 
				return (SdtCTCustomTax_Head_Item)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so no item may be wrapped when
		/// it starts. This hook first creates an empty one, without a context, so the property
		/// setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCTCustomTax_Head_Item() ;
			}
		}
	}
	#endregion
}
