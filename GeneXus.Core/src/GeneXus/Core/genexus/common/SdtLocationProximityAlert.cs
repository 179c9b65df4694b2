/*
 * Holds one proximity alert (name, description, geolocation, radius, expiration time and action
 * name) and renders it as JSON, as XML/SOAP elements and as a REST data contract. Property setters
 * write the backing field and then call SetDirty. ToJSON reads the properties back in a fixed
 * order and builds the expiration text by hand in the scratch fields datetime_STZ, sDateCnv and
 * sNumToPad. The REST class wraps one instance, converting values on every get and set, and
 * checkSdt creates that instance before DataContract deserialization writes into it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Core.genexus.common
{
	/// <summary>
	/// Serializable proximity alert; an expiration time of DateTime.MinValue means no expiration.
	/// </summary>
	[XmlRoot(ElementName="LocationProximityAlert")]
	[XmlType(TypeName="LocationProximityAlert" , Namespace="EldeRen" )]
	[Serializable]
	public class SdtLocationProximityAlert : GxUserType
	{
		/// <summary>
		/// Static, so every instance shares it; no code in this class adds entries, so JsonMap
		/// returns null for every name.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// These three fields are working space for ToJSON and are overwritten on each call; being
		/// protected, XmlSerializer does not write them.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected string gxTv_SdtLocationProximityAlert_Name ;

		protected string gxTv_SdtLocationProximityAlert_Description ;
		protected GeneXus.Utils.Geospatial gxTv_SdtLocationProximityAlert_Geolocation ;

		/// <summary>
		/// Stored as a short, so the radius is limited to -32768 through 32767, and the REST
		/// wrapper keeps the same type.
		/// </summary>
		protected short gxTv_SdtLocationProximityAlert_Radius ;
		protected DateTime gxTv_SdtLocationProximityAlert_Expirationtime ;

		protected string gxTv_SdtLocationProximityAlert_Actionname ;
		/// <summary>
		/// Sets the same data defaults as initialize but leaves context unassigned and the scratch
		/// strings null; ToJSON assigns them before reading, so that is harmless there.
		/// </summary>
		public SdtLocationProximityAlert( )
		{
			gxTv_SdtLocationProximityAlert_Name = "";
			gxTv_SdtLocationProximityAlert_Description = "";
			// Starts as a Geospatial built from an empty string rather than null, so ToJSON and
			// the REST getter's ToString have an object to work on.
			gxTv_SdtLocationProximityAlert_Geolocation=new GeneXus.Utils.Geospatial("");
			gxTv_SdtLocationProximityAlert_Expirationtime = ((System.DateTime) DateTime.MinValue );
			gxTv_SdtLocationProximityAlert_Actionname = "";
		}

		public SdtLocationProximityAlert( IGxContext context )
		{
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
			// A missing key in a Hashtable indexer yields null rather than throwing.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Shorthand for ToJSON(true); includeState is not read by the two-argument version.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Values are read through the gxTpr_ properties; GeoLocation is passed as the
			// Geospatial object, not as text.
			AddObjectProperty("Name", gxTpr_Name, false);

			AddObjectProperty("Description", gxTpr_Description, false);

			AddObjectProperty("GeoLocation", gxTpr_Geolocation, false);

			AddObjectProperty("Radius", gxTpr_Radius, false);

			// Builds an ISO-like yyyy-MM-ddTHH:mm:ss string by hand with no offset or fraction,
			// e.g. year 987, month 3 gives "0987-03-...".
			datetime_STZ = gxTpr_Expirationtime;
			sDateCnv = "";
			// Str with 0 decimals and Trim leave only the digits; for month 3, sNumToPad is "3",
			// Substring("00", 1, 1) adds "0", giving "03", while month 12 adds an empty prefix.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// The substring pads with zeros to four digits; a five-digit year would need a
			// negative length.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Unlike the XML form, there is no MinValue check here, so an unset expiration is
			// still written as a date string.
			AddObjectProperty("ExpirationTime", sDateCnv, false);

			AddObjectProperty("ActionName", gxTpr_Actionname, false);
			return;
		}

		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtLocationProximityAlert_Name; 
			}
			set {
				gxTv_SdtLocationProximityAlert_Name = value;
				// The dirty keys are the property suffixes ("Geolocation", "Expirationtime",
				// "Actionname"), which differ in case from the JSON and XML names.
				SetDirty("Name");
			}
		}

		[SoapElement(ElementName="Description")]
		[XmlElement(ElementName="Description")]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtLocationProximityAlert_Description; 
			}
			set {
				gxTv_SdtLocationProximityAlert_Description = value;
				SetDirty("Description");
			}
		}

		[SoapElement(ElementName="GeoLocation")]
		[XmlElement(ElementName="GeoLocation")]
		public GeneXus.Utils.Geospatial gxTpr_Geolocation
		{
			get {
				return gxTv_SdtLocationProximityAlert_Geolocation; 
			}
			set {
				gxTv_SdtLocationProximityAlert_Geolocation = value;
				// The given reference is stored as is, so later changes to that Geospatial object
				// show up here without another SetDirty.
				SetDirty("Geolocation");
			}
		}

		[SoapElement(ElementName="Radius")]
		[XmlElement(ElementName="Radius")]
		public short gxTpr_Radius
		{
			get {
				return gxTv_SdtLocationProximityAlert_Radius; 
			}
			set {
				gxTv_SdtLocationProximityAlert_Radius = value;
				SetDirty("Radius");
			}
		}

		/// <summary>
		/// XML form of the expiration: MinValue serializes as null, and setting it parses the
		/// string and skips SetDirty.
		/// </summary>
		[SoapElement(ElementName="ExpirationTime")]
		[XmlElement(ElementName="ExpirationTime" , IsNullable=true )]
		public string gxTpr_Expirationtime_Nullable
		{
			get {
				if ( gxTv_SdtLocationProximityAlert_Expirationtime == DateTime.MinValue)
					return null;
				// MinValue is the only value mapped to null; every other time goes through
				// GxDatetimeString.
				return new GxDatetimeString(gxTv_SdtLocationProximityAlert_Expirationtime).value ;
			}
			set { 
				gxTv_SdtLocationProximityAlert_Expirationtime = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// In-memory value; the JSON and XML forms are derived from it.
		/// </summary>
		[XmlIgnore]
		public DateTime gxTpr_Expirationtime
		{
			get {
				return gxTv_SdtLocationProximityAlert_Expirationtime; 
			}
			set {
				gxTv_SdtLocationProximityAlert_Expirationtime = value;
				SetDirty("Expirationtime");
			}
		}

		[SoapElement(ElementName="ActionName")]
		[XmlElement(ElementName="ActionName")]
		public string gxTpr_Actionname
		{
			get {
				return gxTv_SdtLocationProximityAlert_Actionname; 
			}
			set {
				gxTv_SdtLocationProximityAlert_Actionname = value;
				SetDirty("Actionname");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets every field to its empty value, including the scratch buffers used by ToJSON.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtLocationProximityAlert_Name = "";
			gxTv_SdtLocationProximityAlert_Description = "";
			gxTv_SdtLocationProximityAlert_Geolocation=new GeneXus.Utils.Geospatial("");
			gxTv_SdtLocationProximityAlert_Expirationtime = (DateTime)(DateTime.MinValue);
			gxTv_SdtLocationProximityAlert_Actionname = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#endregion
	}
	/// <summary>
	/// REST wrapper over an SdtLocationProximityAlert; string getters strip trailing spaces.
	/// </summary>
	[DataContract(Name = @"LocationProximityAlert", Namespace = "EldeRen")]
	[GxUnWrappedJson()]
	public class SdtLocationProximityAlert_RESTInterface : GxGenericCollectionItem<SdtLocationProximityAlert> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtLocationProximityAlert_RESTInterface( ) : base()
		{	
		}

		public SdtLocationProximityAlert_RESTInterface( SdtLocationProximityAlert psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember(Name = "Name", Order = 0)]
		public string gxTpr_Name
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Name);
				}
			set { 
					// The value goes in untrimmed, and the inner setter marks it dirty; only reads
					// strip trailing spaces.
					sdt.gxTpr_Name = value;
				}
		}

		[DataMember(Name = "Description", Order = 1)]
		public string gxTpr_Description
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Description);
				}
			set { 
					sdt.gxTpr_Description = value;
				}
		}

		[DataMember(Name = "GeoLocation", Order = 2)]
		public string gxTpr_Geolocation
		{
			get { 
					// If the wrapped alert's Geolocation was set to null, this ToString call
					// throws NullReferenceException.
					return (sdt.gxTpr_Geolocation).ToString();
				}
			// The location text is parsed into a new Geospatial on every set.
			set { 
					sdt.gxTpr_Geolocation =new GeneXus.Utils.Geospatial(value);
				}
		}

		[DataMember(Name = "Radius", Order = 3)]
		public short gxTpr_Radius
		{
			get { 
					return sdt.gxTpr_Radius;
				}
			set { 
					sdt.gxTpr_Radius = value;
				}
		}

		[DataMember(Name = "ExpirationTime", Order = 4)]
		public string gxTpr_Expirationtime
		{
			get { 
					// TToC2 and CToT2 are the conversion pair used here; the setter goes through
					// gxTpr_Expirationtime, so unlike the XML setter it does mark the field dirty.
					return  DateTimeUtil.TToC2( sdt.gxTpr_Expirationtime) ;
				}
			set { 
					sdt.gxTpr_Expirationtime =  DateTimeUtil.CToT2( value);
				}
		}

		[DataMember(Name = "ActionName", Order = 5)]
		public string gxTpr_Actionname
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Actionname);
				}
			set { 
					sdt.gxTpr_Actionname = value;
				}
		}

		#endregion
		#region Sdt

		public SdtLocationProximityAlert sdt
		{
			get { 
				// Casting a null Sdt yields null rather than throwing, which is what lets checkSdt
				// test for a missing instance.
				return (SdtLocationProximityAlert)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract deserialization, which skips constructors, so the property
		/// setters have an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An instance already supplied through the constructor is kept, so deserialization
			// overwrites its properties in place.
			if ( sdt == null )
			{
				sdt = new SdtLocationProximityAlert() ;
			}
		}
		#endregion

	}
}
