/*
 * Holds one record of brand, commission year and number, chassis number, forwarder key, fee, VAT,
 * registration date and document number, and exposes it three ways. XML and SOAP serialization use
 * the properties carrying XmlElement attributes. JSON output goes through ToJSON, which adds one
 * entry per field with AddObjectProperty. The REST wrapper at the end forwards its string
 * properties to a wrapped instance. The typed setters call SetDirty with the field's name, while
 * the string setters used for XML write the backing fields directly.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Globalization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="RTRegistrationTax.Head.Item")]
	[XmlType(TypeName="RTRegistrationTax.Head.Item", Namespace="CarlosReport" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtRTRegistrationTax_Head_Item : GxUserType
	{
		/// <summary>
		/// Created lazily on the first JsonMap call and shared by all instances; nothing in this
		/// class adds entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// sDateCnv, sNumToPad and datetime_STZ are scratch state that ToJSON overwrites while it
		/// builds the date text; no result depends on their earlier values.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		/// <summary>
		/// Leaves CommYear, RegFee and RegVAT at their default zero and does not set the scratch
		/// fields or context; the context constructor below resets through initialize instead.
		/// </summary>
		public SdtRTRegistrationTax_Head_Item( )
		{
			gxTv_SdtRTRegistrationTax_Head_Item_Brand = "";
			gxTv_SdtRTRegistrationTax_Head_Item_Commnr = "";
			gxTv_SdtRTRegistrationTax_Head_Item_Chassisnr = "";
			gxTv_SdtRTRegistrationTax_Head_Item_Forwarderkey = "";
			gxTv_SdtRTRegistrationTax_Head_Item_Regdate = ((DateTime)(DateTime.MinValue));
			gxTv_SdtRTRegistrationTax_Head_Item_Docnr = "";
		}

		public SdtRTRegistrationTax_Head_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks the name up in the static map; the map starts empty and is only created here, so
		/// each lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true; the overload does not read that flag, so both
		/// calls produce the same entries.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the nine fields in declaration order. Fee and VAT go out as text with two decimals,
		/// and the date is formatted by hand rather than passed as a DateTime.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Brand", gxTpr_Brand, false);

			AddObjectProperty("CommYear", gxTpr_Commyear, false);

			AddObjectProperty("CommNr", gxTpr_Commnr, false);

			AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);

			AddObjectProperty("ForwarderKey", gxTpr_Forwarderkey, false);

			// Str with length 18 and 2 decimals leaves leading blanks that LTrim removes, so a fee
			// of 12.5 is written as 12.50.
			AddObjectProperty("RegFee", StringUtil.LTrim( StringUtil.Str( gxTpr_Regfee, 18, 2)), false);

			AddObjectProperty("RegVAT", StringUtil.LTrim( StringUtil.Str( gxTpr_Regvat, 18, 2)), false);
			// Each date part becomes text and is then left-padded with zeros by taking the first
			// 4-Len (or 2-Len) characters of a zero string. For a month of 3, Len is 1 and
			// Substring("00",1,1) is "0", giving "03"; a year of 987 gives "0987". A
			// DateTime.MinValue date is written as year 0001, month and day 01, zero time, rather
			// than left out as gxTpr_Regdate_Nullable does.
			datetime_STZ = gxTpr_Regdate;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			// Only whole seconds are written; any fraction of a second in RegDate is dropped.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("RegDate", sDateCnv, false);

			AddObjectProperty("DocNr", gxTpr_Docnr, false);
		}

		[SoapElement(ElementName="Brand")]
		[XmlElement(ElementName="Brand", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Brand
		{
			get {
				return gxTv_SdtRTRegistrationTax_Head_Item_Brand; 
			}
			set {
				gxTv_SdtRTRegistrationTax_Head_Item_Brand = value;
				SetDirty("Brand");
			}
		}

		[SoapElement(ElementName="CommYear")]
		[XmlElement(ElementName="CommYear", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public int gxTpr_Commyear
		{
			get {
				return gxTv_SdtRTRegistrationTax_Head_Item_Commyear; 
			}
			set {
				gxTv_SdtRTRegistrationTax_Head_Item_Commyear = value;
				// SetDirty keys use the property-name casing, such as Commyear, not the JSON names
				// like CommYear.
				SetDirty("Commyear");
			}
		}

		[SoapElement(ElementName="CommNr")]
		[XmlElement(ElementName="CommNr", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Commnr
		{
			get {
				return gxTv_SdtRTRegistrationTax_Head_Item_Commnr; 
			}
			set {
				gxTv_SdtRTRegistrationTax_Head_Item_Commnr = value;
				SetDirty("Commnr");
			}
		}

		[SoapElement(ElementName="ChassisNr")]
		[XmlElement(ElementName="ChassisNr", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Chassisnr
		{
			get {
				return gxTv_SdtRTRegistrationTax_Head_Item_Chassisnr; 
			}
			set {
				gxTv_SdtRTRegistrationTax_Head_Item_Chassisnr = value;
				SetDirty("Chassisnr");
			}
		}

		[SoapElement(ElementName="ForwarderKey")]
		[XmlElement(ElementName="ForwarderKey", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Forwarderkey
		{
			get {
				return gxTv_SdtRTRegistrationTax_Head_Item_Forwarderkey; 
			}
			set {
				gxTv_SdtRTRegistrationTax_Head_Item_Forwarderkey = value;
				SetDirty("Forwarderkey");
			}
		}

		/// <summary>
		/// String view of RegFee for XML and SOAP, using the invariant culture so the decimal
		/// separator does not depend on the current culture. The setter parses the same way and
		/// does not call SetDirty; text that is not a number makes Convert.ToDecimal throw
		/// FormatException.
		/// </summary>
		[SoapElement(ElementName="RegFee")]
		[XmlElement(ElementName="RegFee", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Regfee_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtRTRegistrationTax_Head_Item_Regfee, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtRTRegistrationTax_Head_Item_Regfee = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed accessor hidden from XML, so the string view above is the only serialized RegFee;
		/// setting it here marks Regfee dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Regfee
		{
			get {
				return gxTv_SdtRTRegistrationTax_Head_Item_Regfee; 
			}
			set {
				gxTv_SdtRTRegistrationTax_Head_Item_Regfee = value;
				SetDirty("Regfee");
			}
		}

		/// <summary>
		/// Same invariant-culture string view as RegFee, applied to RegVAT, with the same parsing
		/// and no SetDirty.
		/// </summary>
		[SoapElement(ElementName="RegVAT")]
		[XmlElement(ElementName="RegVAT", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Regvat_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtRTRegistrationTax_Head_Item_Regvat, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtRTRegistrationTax_Head_Item_Regvat = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Regvat
		{
			get {
				return gxTv_SdtRTRegistrationTax_Head_Item_Regvat; 
			}
			set {
				gxTv_SdtRTRegistrationTax_Head_Item_Regvat = value;
				SetDirty("Regvat");
			}
		}

		/// <summary>
		/// Omitted from the payload when the date is MinValue. The setter parses with CToT2 and
		/// does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="RegDate")]
		[XmlElement(ElementName="RegDate", IsNullable=true, Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Regdate_Nullable
		{
			get {
				if ( gxTv_SdtRTRegistrationTax_Head_Item_Regdate == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtRTRegistrationTax_Head_Item_Regdate).value ;
			}
			set {
				gxTv_SdtRTRegistrationTax_Head_Item_Regdate = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// DateTime.MinValue is the empty value set by both constructors; only this setter marks
		/// Regdate dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Regdate
		{
			get {
				return gxTv_SdtRTRegistrationTax_Head_Item_Regdate; 
			}
			set {
				gxTv_SdtRTRegistrationTax_Head_Item_Regdate = value;
				SetDirty("Regdate");
			}
		}

		[SoapElement(ElementName="DocNr")]
		[XmlElement(ElementName="DocNr", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Docnr
		{
			get {
				return gxTv_SdtRTRegistrationTax_Head_Item_Docnr; 
			}
			set {
				gxTv_SdtRTRegistrationTax_Head_Item_Docnr = value;
				SetDirty("Docnr");
			}
		}

		/// <summary>
		/// Returns true unconditionally, whatever the field values are.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// Called by the context constructor; besides the fields the parameterless constructor
		/// sets, it also clears the three scratch fields.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtRTRegistrationTax_Head_Item_Brand = "";
			gxTv_SdtRTRegistrationTax_Head_Item_Commnr = "";
			gxTv_SdtRTRegistrationTax_Head_Item_Chassisnr = "";
			gxTv_SdtRTRegistrationTax_Head_Item_Forwarderkey = "";
			gxTv_SdtRTRegistrationTax_Head_Item_Regdate = (DateTime)(DateTime.MinValue);
			gxTv_SdtRTRegistrationTax_Head_Item_Docnr = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		#endregion

		#region Declaration

		protected string gxTv_SdtRTRegistrationTax_Head_Item_Brand ;
		protected int gxTv_SdtRTRegistrationTax_Head_Item_Commyear ;
		protected string gxTv_SdtRTRegistrationTax_Head_Item_Commnr ;
		protected string gxTv_SdtRTRegistrationTax_Head_Item_Chassisnr ;
		protected string gxTv_SdtRTRegistrationTax_Head_Item_Forwarderkey ;
		protected decimal gxTv_SdtRTRegistrationTax_Head_Item_Regfee ;
		protected decimal gxTv_SdtRTRegistrationTax_Head_Item_Regvat ;
		protected DateTime gxTv_SdtRTRegistrationTax_Head_Item_Regdate ;
		protected string gxTv_SdtRTRegistrationTax_Head_Item_Docnr ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST view over one record. Each property reads from and writes to the wrapped instance held
	/// by the base class, so writes run the typed setters and their SetDirty calls.
	/// </summary>
	[DataContract(Name = @"RTRegistrationTax.Head.Item", Namespace = "CarlosReport")]
	public class SdtRTRegistrationTax_Head_Item_RESTInterface : GxGenericCollectionItem<SdtRTRegistrationTax_Head_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRTRegistrationTax_Head_Item_RESTInterface( ) : base()
		{	
		}

		public SdtRTRegistrationTax_Head_Item_RESTInterface( SdtRTRegistrationTax_Head_Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Brand", Order=0)]
		public  String gxTpr_Brand
		{
			get { 
				// RTrim drops trailing blanks on read; writes pass the value through unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Brand);

			}
			set { 
				 sdt.gxTpr_Brand = value;
			}
		}

		[DataMember(Name="CommYear", Order=1)]
		public  String gxTpr_Commyear
		{
			get { 
				// The year is formatted as nine-digit text and left-trimmed. The setter parses
				// with a dot separator and casts to int, which truncates toward zero, so 12.9
				// becomes 12.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Commyear), 9, 0));
			}
			set { 
				sdt.gxTpr_Commyear = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CommNr", Order=2)]
		public  String gxTpr_Commnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Commnr);

			}
			set { 
				 sdt.gxTpr_Commnr = value;
			}
		}

		[DataMember(Name="ChassisNr", Order=3)]
		public  String gxTpr_Chassisnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Chassisnr);

			}
			set { 
				 sdt.gxTpr_Chassisnr = value;
			}
		}

		[DataMember(Name="ForwarderKey", Order=4)]
		public  String gxTpr_Forwarderkey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Forwarderkey);

			}
			set { 
				 sdt.gxTpr_Forwarderkey = value;
			}
		}

		[DataMember(Name="RegFee", Order=5)]
		public  String gxTpr_Regfee
		{
			get { 
				// Two-decimal text on read; the setter parses with a dot as decimal separator and
				// stores the full decimal through the typed setter.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Regfee, 18, 2));
			}
			set { 
				sdt.gxTpr_Regfee = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="RegVAT", Order=6)]
		public  String gxTpr_Regvat
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Regvat, 18, 2));
			}
			set { 
				sdt.gxTpr_Regvat = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="RegDate", Order=7)]
		public  String gxTpr_Regdate
		{
			get { 
				// Uses the library's TToC2 and CToT2 conversions instead of the hand-built format
				// that ToJSON writes.
				return DateTimeUtil.TToC2( sdt.gxTpr_Regdate);

			}
			set { 
				sdt.gxTpr_Regdate = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="DocNr", Order=8)]
		public  String gxTpr_Docnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Docnr);

			}
			set { 
				 sdt.gxTpr_Docnr = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast throws InvalidCastException if a different
		/// type was stored there.
		/// </summary>
		public SdtRTRegistrationTax_Head_Item sdt
		{
			get { 
				return (SdtRTRegistrationTax_Head_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so the wrapped instance would
		/// be null when the first property setter runs; creating an empty one here gives the
		/// setters a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRTRegistrationTax_Head_Item() ;
			}
		}
	}
	#endregion
}
