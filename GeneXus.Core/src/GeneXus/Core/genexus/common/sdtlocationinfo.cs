/*
 * Holds one location reading: a geospatial point, a description, a timestamp, decimal precision,
 * heading and speed, and a restricted-accuracy flag. The same fields are exposed three ways. XML
 * properties carry the decimals and the time as strings. ToJSON builds the JSON output. A REST
 * data contract's getters format numbers and times as text. The XML string properties and the
 * typed properties write the same fields, but only the typed setters call SetDirty. ToJSON
 * assembles the timestamp by hand in three protected scratch fields that initialize resets.
 */
using GeneXus.Core.genexus.common;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Utils.Shapes;
using GeneXus.Utils.FlatGeobuf;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using GxClasses.Helpers;
namespace GeneXus.Core.genexus.common
{
	[XmlRoot(ElementName = "LocationInfo" )]
	[XmlType(TypeName =  "LocationInfo" , Namespace = "GeneXus" )]
	[Serializable]
	public class SdtLocationInfo : GxUserType
	{
		/// <summary>
		/// Private and never filled by this class, so JsonMap returns null for every key.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Sets the same field defaults as initialize, but leaves context null and does not reset
		/// the ToJSON scratch fields.
		/// </summary>
		public SdtLocationInfo( )
		{
			/* Constructor for serialization */
			gxTv_SdtLocationInfo_Location = new GeneXus.Utils.Geospatial("");

			gxTv_SdtLocationInfo_Description = "";

			gxTv_SdtLocationInfo_Time = DateTime.MinValue;

		}

		public SdtLocationInfo(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// includeState is not consulted. Fields are written in a fixed order, with Time turned
		/// into text first.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Location", gxTpr_Location, false);


			AddObjectProperty("Description", gxTpr_Description, false);


			// Builds Time as year-month-day, a T, then hour:minute:second, with no fraction and no
			// zone suffix; each part is trimmed, then left-padded with zeros.
			datetime_STZ = gxTpr_Time;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Pads to four digits: for year 987 Len is 3, so Substring("0000",1,1) adds one zero
			// and the part becomes 0987.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Two-digit padding, used the same way for every part below: month 3 gets one zero and
			// becomes 03, and month 11 gets an empty pad and stays 11.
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
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Time", sDateCnv, false);


			AddObjectProperty("Precision", gxTpr_Precision, false);


			AddObjectProperty("RestrictedAccuracy", gxTpr_Restrictedaccuracy, false);


			AddObjectProperty("Heading", gxTpr_Heading, false);


			AddObjectProperty("Speed", gxTpr_Speed, false);

			return;
		}
#region Properties
		[SoapElement(ElementName = "Location" )]
		[XmlElement(ElementName = "Location" )]
		public  GeneXus.Utils.Geospatial gxTpr_Location
		{
			get {
				return gxTv_SdtLocationInfo_Location;
			}

			set {
				gxTv_SdtLocationInfo_Location = value;
				SetDirty("Location");
			}
		}

		[SoapElement(ElementName = "Description" )]
		[XmlElement(ElementName = "Description" )]
		public  string gxTpr_Description
		{
			get {
				return gxTv_SdtLocationInfo_Description;
			}

			set {
				gxTv_SdtLocationInfo_Description = value;
				SetDirty("Description");
			}
		}

		/// <summary>
		/// XML form of Time: DateTime.MinValue stands for no time and is written as a null element;
		/// the setter parses with CToT2 and, unlike gxTpr_Time, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName = "Time" )]
		[XmlElement(ElementName = "Time" , IsNullable=true )]
		public string gxTpr_Time_Nullable
		{
			get {
				if ( gxTv_SdtLocationInfo_Time == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtLocationInfo_Time).value ;
			}

			set {
				gxTv_SdtLocationInfo_Time = DateTimeUtil.CToT2(value);
			}

		}
		[XmlIgnore]
		public DateTime gxTpr_Time
		{
			get {
				return gxTv_SdtLocationInfo_Time;
			}

			set {
				gxTv_SdtLocationInfo_Time = value;
				SetDirty("Time");
			}
		}

		/// <summary>
		/// Invariant culture keeps a period as decimal separator in XML whatever the thread
		/// culture, so 2.5 is written as 2.5 and not 2,5; the setter skips SetDirty.
		/// </summary>
		[SoapElement(ElementName = "Precision" )]
		[XmlElement(ElementName = "Precision" )]
		public  string gxTpr_Precision_double
		{
			get {
				return Convert.ToString(gxTv_SdtLocationInfo_Precision, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtLocationInfo_Precision = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
		[XmlIgnore]
		public  decimal gxTpr_Precision
		{
			get {
				return gxTv_SdtLocationInfo_Precision;
			}

			set {
				gxTv_SdtLocationInfo_Precision = value;
				SetDirty("Precision");
			}
		}

		[SoapElement(ElementName = "RestrictedAccuracy" )]
		[XmlElement(ElementName = "RestrictedAccuracy" )]
		public  bool gxTpr_Restrictedaccuracy
		{
			get {
				return gxTv_SdtLocationInfo_Restrictedaccuracy;
			}

			set {
				gxTv_SdtLocationInfo_Restrictedaccuracy = value;
				SetDirty("Restrictedaccuracy");
			}
		}

		/// <summary>
		/// Same invariant-culture string form as Precision, with no SetDirty on set.
		/// </summary>
		[SoapElement(ElementName = "Heading" )]
		[XmlElement(ElementName = "Heading" )]
		public  string gxTpr_Heading_double
		{
			get {
				return Convert.ToString(gxTv_SdtLocationInfo_Heading, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtLocationInfo_Heading = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
		[XmlIgnore]
		public  decimal gxTpr_Heading
		{
			get {
				return gxTv_SdtLocationInfo_Heading;
			}

			set {
				gxTv_SdtLocationInfo_Heading = value;
				SetDirty("Heading");
			}
		}

		/// <summary>
		/// Same invariant-culture string form as Precision, with no SetDirty on set.
		/// </summary>
		[SoapElement(ElementName = "Speed" )]
		[XmlElement(ElementName = "Speed" )]
		public  string gxTpr_Speed_double
		{
			get {
				return Convert.ToString(gxTv_SdtLocationInfo_Speed, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtLocationInfo_Speed = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
		[XmlIgnore]
		public  decimal gxTpr_Speed
		{
			get {
				return gxTv_SdtLocationInfo_Speed;
			}

			set {
				gxTv_SdtLocationInfo_Speed = value;
				SetDirty("Speed");
			}
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets the reference and date fields to their empty values; the decimals and the flag
		/// keep their defaults of 0 and false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtLocationInfo_Location = new GeneXus.Utils.Geospatial("");

			gxTv_SdtLocationInfo_Description = "";

			gxTv_SdtLocationInfo_Time = DateTime.MinValue;

			datetime_STZ = DateTime.MinValue;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
		#region Declaration
		/// <summary>
		/// Scratch state used only while ToJSON formats Time; as instance fields they keep the last
		/// formatted value between calls.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected GeneXus.Utils.Geospatial gxTv_SdtLocationInfo_Location;
		protected string gxTv_SdtLocationInfo_Description;
		protected DateTime gxTv_SdtLocationInfo_Time;
		protected decimal gxTv_SdtLocationInfo_Precision;
		protected bool gxTv_SdtLocationInfo_Restrictedaccuracy;
		protected decimal gxTv_SdtLocationInfo_Heading;
		protected decimal gxTv_SdtLocationInfo_Speed;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract view over an SdtLocationInfo that writes every member in the given Order.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name = @"LocationInfo", Namespace = "GeneXus")]
	public class SdtLocationInfo_RESTInterface : GxGenericCollectionItem<SdtLocationInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtLocationInfo_RESTInterface( ) : base()
		{
		}

		public SdtLocationInfo_RESTInterface( SdtLocationInfo psdt ) : base(psdt)
		{
		}


		[DataMember(Name="Location", Order=0)]
		public  string gxTpr_Location
		{
			get { 
					// Location travels as the geospatial text from ToString and is parsed back by
					// the Geospatial string constructor.
					return sdt.gxTpr_Location.ToString();

				}
			set { 
				 sdt.gxTpr_Location = new GeneXus.Utils.Geospatial(value);
			}
		}

		[DataMember(Name="Description", Order=1)]
		public  string gxTpr_Description
		{
			get { 
					// Trailing blanks are trimmed on output only; the setter stores the text
					// unchanged.
					return StringUtil.RTrim( sdt.gxTpr_Description);

				}
			set { 
				 sdt.gxTpr_Description = value;
			}
		}

		[DataMember(Name="Time", Order=2)]
		public  string gxTpr_Time
		{
			get { 
					// TToC2 and CToT2 convert between the stored DateTime and its text form in
					// each direction.
					return DateTimeUtil.TToC2( sdt.gxTpr_Time);

				}
			set { 
				sdt.gxTpr_Time = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="Precision", Order=3)]
		public  string gxTpr_Precision
		{
			get { 
					// Formatted with two decimals in a width of 8, then left-trimmed, so 3.5 goes
					// out as 3.50; Val reads it back with a period separator.
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Precision, 8, 2));

				}
			set { 
				 sdt.gxTpr_Precision = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="RestrictedAccuracy", Order=4)]
		public  bool gxTpr_Restrictedaccuracy
		{
			get { 
					return sdt.gxTpr_Restrictedaccuracy;

				}
			set { 
				 sdt.gxTpr_Restrictedaccuracy = value;
			}
		}

		[DataMember(Name="Heading", Order=5)]
		public  decimal gxTpr_Heading
		{
			// Unlike Precision and Speed, Heading is passed as a raw decimal with no two-decimal
			// text formatting.
			get { 
					return sdt.gxTpr_Heading;

				}
			set { 
				 sdt.gxTpr_Heading = value;
			}
		}

		[DataMember(Name="Speed", Order=6)]
		public  string gxTpr_Speed
		{
			get { 
					// Same two-decimal text form as Precision, so a speed of 12 goes out as 12.00.
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Speed, 8, 2));

				}
			set { 
				 sdt.gxTpr_Speed = NumberUtil.Val( value, ".");
			}
		}


		public SdtLocationInfo sdt
		{
			get { 
				return (SdtLocationInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies the wrapped object before DataContract deserialization runs the setters above,
		/// since constructors are not run then.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtLocationInfo() ;
			}
		}
	}
	#endregion
}
