/*
 * Holds one geolocation reading and exposes it to JSON, to XML and SOAP serializers, and to a REST
 * data contract. The reading is a location text, a description, a time, a precision, an accuracy
 * flag, a heading and a speed. Each typed setter stores its value and calls SetDirty with a field
 * name. Parallel string-typed properties give the XML serializers invariant-culture text for the
 * decimals and a nullable text form of the time. ToJSON pushes every field through
 * AddObjectProperty and builds the time text by hand, while the REST wrapper forwards each data
 * member to a wrapped SdtGeolocationInfo.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common
{
	[Serializable]
	[XmlRoot(ElementName="GeolocationInfo")]
	[XmlType(TypeName="GeolocationInfo" , Namespace="GeneXus" )]
	public class SdtGeolocationInfo : GxUserType
	{
		/// <summary>
		/// Created lazily by JsonMap and shared by all instances; nothing in this class adds
		/// entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Scratch fields that ToJSON reuses while it builds the time text; as instance fields they
		/// keep the last conversion's values after the call.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected string gxTv_SdtGeolocationInfo_Location ;
		protected string gxTv_SdtGeolocationInfo_Description ;
		protected DateTime gxTv_SdtGeolocationInfo_Time ;
		protected decimal gxTv_SdtGeolocationInfo_Precision ;
		protected bool gxTv_SdtGeolocationInfo_Restrictedaccuracy ;
		protected decimal gxTv_SdtGeolocationInfo_Heading ;
		protected decimal gxTv_SdtGeolocationInfo_Speed ;


		/// <summary>
		/// Sets the text fields to empty and the time to DateTime.MinValue, which the XML form
		/// reports as null; unlike the context constructor it leaves context unset and does not
		/// reset the scratch fields.
		/// </summary>
		public SdtGeolocationInfo()
		{
			gxTv_SdtGeolocationInfo_Location="";
			gxTv_SdtGeolocationInfo_Description="";
			gxTv_SdtGeolocationInfo_Time = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public SdtGeolocationInfo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}



		/// <summary>
		/// Creates the shared table on first use and returns the entry for value cast to string,
		/// which is null when the key is absent.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)(mapper[value]); ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Emits all seven fields in a fixed order and does not consult includeState; only Time is
		/// converted here, and the other fields go in as their typed values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Location", gxTpr_Location, false);


			AddObjectProperty("Description", gxTpr_Description, false);


			// Each time component is turned to text, trimmed, then left-padded with zeros to its
			// width: a year of 987 gives "987", so 4 - 3 = 1 zero is taken from "0000" to make
			// "0987", and a month of 3 becomes "03". The separators are always "-", "T" and ":",
			// seconds are the finest unit, and no zone suffix is added.
			datetime_STZ = gxTpr_Time ;
			sDateCnv = "" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ((true) ? "-" : "/") ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ((true) ? "-" : "/") ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Time", sDateCnv, false);




			AddObjectProperty("Precision", gxTpr_Precision, false);


			AddObjectProperty("RestrictedAccuracy", gxTpr_Restrictedaccuracy, false);


			AddObjectProperty("Heading", gxTpr_Heading, false);


			AddObjectProperty("Speed", gxTpr_Speed, false);




		}

		[SoapElement(ElementName="Location" )]
		[XmlElement(ElementName="Location"   )]
		public string gxTpr_Location
		{
			get {
				return gxTv_SdtGeolocationInfo_Location ;
			}

			set {
				gxTv_SdtGeolocationInfo_Location = value;
				SetDirty("Location");
			}
		}



		[SoapElement(ElementName="Description" )]
		[XmlElement(ElementName="Description"   )]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtGeolocationInfo_Description ;
			}

			set {
				gxTv_SdtGeolocationInfo_Description = value;
				SetDirty("Description");
			}
		}


		/// <summary>
		/// XML form of Time: DateTime.MinValue is written as a null element and any other value as
		/// GxDatetimeString text. The setter parses through DateTimeUtil.CToT2 and, unlike
		/// gxTpr_Time, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="Time" )]
		[XmlElement(ElementName="Time" , IsNullable=true )]
		public string gxTpr_Time_Nullable
		{
			get{
				if (gxTv_SdtGeolocationInfo_Time == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtGeolocationInfo_Time).value ;
			}

			set {
				gxTv_SdtGeolocationInfo_Time = DateTimeUtil.CToT2( value);
			}

		}

		[XmlIgnore]
		public DateTime gxTpr_Time
		{
			get {
				return gxTv_SdtGeolocationInfo_Time ;
			}

			set {
				gxTv_SdtGeolocationInfo_Time = value;
				SetDirty("Time");
			}
		}


		/// <summary>
		/// Text view for XML and SOAP using the invariant culture, so the decimal separator is "."
		/// whatever the thread culture. A null string reads as 0, and malformed text makes Convert
		/// throw a FormatException; Heading and Speed below follow the same pattern.
		/// </summary>
		[SoapElement(ElementName="Precision" )]
		[XmlElement(ElementName="Precision"   )]
		public string gxTpr_Precision_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtGeolocationInfo_Precision, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtGeolocationInfo_Precision = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[XmlIgnore]
		public decimal gxTpr_Precision
		{
			get {
				return gxTv_SdtGeolocationInfo_Precision ;
			}

			set {
				gxTv_SdtGeolocationInfo_Precision = value;
				SetDirty("Precision");
			}
		}

		[SoapElement(ElementName="RestrictedAccuracy" )]
		[XmlElement(ElementName="RestrictedAccuracy"   )]
		public bool gxTpr_Restrictedaccuracy
		{
			get {
				return gxTv_SdtGeolocationInfo_Restrictedaccuracy ;
			}

			set {
				gxTv_SdtGeolocationInfo_Restrictedaccuracy = value;
				SetDirty("Restrictedaccuracy");
			}
		}


		[SoapElement(ElementName="Heading" )]
		[XmlElement(ElementName="Heading"   )]
		public string gxTpr_Heading_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtGeolocationInfo_Heading, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtGeolocationInfo_Heading = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[XmlIgnore]
		public decimal gxTpr_Heading
		{
			get {
				return gxTv_SdtGeolocationInfo_Heading ;
			}

			set {
				gxTv_SdtGeolocationInfo_Heading = value;
				SetDirty("Heading");
			}
		}


		[SoapElement(ElementName="Speed" )]
		[XmlElement(ElementName="Speed"   )]
		public string gxTpr_Speed_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtGeolocationInfo_Speed, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtGeolocationInfo_Speed = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[XmlIgnore]
		public decimal gxTpr_Speed
		{
			get {
				return gxTv_SdtGeolocationInfo_Speed ;
			}

			set {
				gxTv_SdtGeolocationInfo_Speed = value;
				SetDirty("Speed");
			}
		}
		/// <summary>
		/// Always true, so a GeolocationInfo counts as having content even when every field holds
		/// its default.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Run by the context constructor; it resets the text fields, the time and the ToJSON
		/// scratch fields, and leaves the decimals and the flag at their type defaults.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGeolocationInfo_Location = "";
			gxTv_SdtGeolocationInfo_Description = "";
			gxTv_SdtGeolocationInfo_Time = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
	}

	#region Rest interface
	/// <summary>
	/// Data-contract wrapper for REST that holds no field values itself: every member reads from
	/// and writes to the wrapped sdt.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name="GeolocationInfo", Namespace="GeneXus")]
	public class SdtGeolocationInfo_RESTInterface : GxGenericCollectionItem<SdtGeolocationInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGeolocationInfo_RESTInterface() : base()
		{
		}
		public SdtGeolocationInfo_RESTInterface(SdtGeolocationInfo psdt) : base(psdt)
		{
		}


		[DataMember(Name="Location", Order=0)]

		public  string gxTpr_Location
		{
			get{ 
				// Trailing blanks are cut only on output; the setter stores the incoming text
				// unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Location);
			} 
			set{
				sdt.gxTpr_Location = value;
			}
		}


		[DataMember(Name="Description", Order=1)]

		public  string gxTpr_Description
		{
			get{ 
				return StringUtil.RTrim(sdt.gxTpr_Description);
			} 
			set{
				sdt.gxTpr_Description = value;
			}
		}


		[DataMember(Name="Time", Order=2)]

		public  string gxTpr_Time
		{
			get{ 
				// Round-trips the time through DateTimeUtil's TToC2 and CToT2 text form rather
				// than the hand-built format ToJSON uses.
				return DateTimeUtil.TToC2(sdt.gxTpr_Time);
			} 
			set{
				sdt.gxTpr_Time = DateTimeUtil.CToT2(value);
			}
		}

		[DataMember(Name="Precision", Order=3)]

		public  string gxTpr_Precision
		{
			get{ 
				// Str formats with a total width of 8 and 2 decimals, and LTrim drops the left
				// padding, so the value travels as a string such as "12.50" for 12.5. Incoming
				// text is parsed by NumberUtil.Val with "." as the separator.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Precision , 8, 2));
			} 
			set{
				sdt.gxTpr_Precision = NumberUtil.Val( value, ".");
			}
		}


		[DataMember(Name="RestrictedAccuracy", Order=4)]

		public bool gxTpr_Restrictedaccuracy
		{
			get{ 
				return sdt.gxTpr_Restrictedaccuracy;
			} 
			set{ 
				sdt.gxTpr_Restrictedaccuracy = value;
			}
		}


		[DataMember(Name="Heading", Order=5)]

		public decimal gxTpr_Heading
		{
			get{ 
				return sdt.gxTpr_Heading;
			} 
			set{ 
				sdt.gxTpr_Heading = value;
			}
		}


		[DataMember(Name="Speed", Order=6)]

		public  string gxTpr_Speed
		{
			get{ 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Speed , 8, 2));
			} 
			set{
				sdt.gxTpr_Speed = NumberUtil.Val( value, ".");
			}
		}



		/// <summary>
		/// Typed view of the base class's Sdt, cast to SdtGeolocationInfo on every read.
		/// </summary>
		public SdtGeolocationInfo sdt
		{
			get { 
				return (SdtGeolocationInfo)Sdt;
			} 
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this OnDeserializing hook
		/// supplies an empty SdtGeolocationInfo before the member setters write through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGeolocationInfo() ;
			}
		}
	}
	#endregion
}
