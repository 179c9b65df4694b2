/*
 * Holds one proximity alert record: name, description, location text, a short radius, an
 * expiration time and an action name. It exposes the record for XML/SOAP, JSON and REST
 * data-contract serialization. The main class keeps the values in protected fields behind gxTpr_
 * properties whose setters call SetDirty with a field name. ToJSON writes the same values through
 * AddObjectProperty and formats the expiration time by hand. The RESTInterface class wraps an
 * instance, trims trailing blanks from strings on read, and forwards each write to the wrapped
 * object's setters, so dirty marking happens there.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common
{
	[Serializable]
	[XmlRoot(ElementName="GeolocationProximityAlert")]
	[XmlType(TypeName="GeolocationProximityAlert" , Namespace="EldeRen" )]
	public class SdtGeolocationProximityAlert : GxUserType 
	{
		/// <summary>
		/// Shared by all instances. JsonMap creates it on first use.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Does not set context and does not touch the ToJSON scratch fields. Radius keeps the
		/// short default of 0.
		/// </summary>
		public SdtGeolocationProximityAlert( )
		{
			gxTv_SdtGeolocationProximityAlert_Name = "";
			gxTv_SdtGeolocationProximityAlert_Description = "";
			gxTv_SdtGeolocationProximityAlert_Geolocation = "";
			 
			gxTv_SdtGeolocationProximityAlert_Expirationtime = DateTime.MinValue;
			 
			gxTv_SdtGeolocationProximityAlert_Actionname = "";
			 
		}

		/// <summary>
		/// initialize also resets the ToJSON scratch fields, which the parameterless constructor
		/// leaves alone.
		/// </summary>
		public SdtGeolocationProximityAlert(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// A key that is not in the table gives null, because the Hashtable indexer returns null
		/// for a missing key.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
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
		/// The JSON names are the mixed-case element names ("GeoLocation", "ExpirationTime"), not
		/// the SetDirty names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTpr_Name, false);
			AddObjectProperty("Description", gxTpr_Description, false);
			AddObjectProperty("GeoLocation", gxTpr_Geolocation, false);
			AddObjectProperty("Radius", gxTpr_Radius, false);
			 // Each date part is turned into text, trimmed and left-padded with zeros. For
			 // example, month 3 gives "3" of length 1, so 2-1 = 1 character of "00" goes in front,
			 // giving "03". A year of 987 takes one "0" from "0000" and becomes "0987". The result
			 // has the form yyyy-MM-ddTHH:mm:ss, with no fraction and no zone. DateTime.MinValue
			 // is not treated specially here and is written as year 0001.
			 datetime_STZ = gxTpr_Expirationtime;
			 sDateCnv = "";
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			 sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += "-";
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			 sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += "-";
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			 sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += "T";
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			 sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += ":";
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			 sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += ":";
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			 sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("ExpirationTime", sDateCnv, false);
			AddObjectProperty("ActionName", gxTpr_Actionname, false);
		}

		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtGeolocationProximityAlert_Name; 
			}
			set { 
				gxTv_SdtGeolocationProximityAlert_Name = value;
				// Each setter records the changed field by name so that later processing can tell
				// which members were assigned.
				SetDirty("Name");
			}
		}
		[SoapElement(ElementName="Description")]
		[XmlElement(ElementName="Description")]
		public string gxTpr_Description
		{
			get { 
				return gxTv_SdtGeolocationProximityAlert_Description; 
			}
			set { 
				gxTv_SdtGeolocationProximityAlert_Description = value;
				SetDirty("Description");
			}
		}

		[SoapElement(ElementName="GeoLocation")]
		[XmlElement(ElementName="GeoLocation")]
		public string gxTpr_Geolocation
		{
			get { 
				return gxTv_SdtGeolocationProximityAlert_Geolocation; 
			}
			set { 
				gxTv_SdtGeolocationProximityAlert_Geolocation = value;
				// The dirty name is spelled "Geolocation", while the XML and JSON names are
				// "GeoLocation".
				SetDirty("Geolocation");
			}
		}
		[SoapElement(ElementName="Radius")]
		[XmlElement(ElementName="Radius")]
		public short gxTpr_Radius
		{
			get { 
				return gxTv_SdtGeolocationProximityAlert_Radius; 
			}
			set { 
				gxTv_SdtGeolocationProximityAlert_Radius = value;
				SetDirty("Radius");
			}
		}
		/// <summary>
		/// This string form is the only one XML/SOAP sees. DateTime.MinValue, the unset value, is
		/// written as null, so the element is emitted as nil instead of a minimum date.
		/// </summary>
		[SoapElement(ElementName="ExpirationTime" )]
		[XmlElement(ElementName="ExpirationTime"  , IsNullable=true )]
		public string gxTpr_Expirationtime_Nullable
		{
			get {
				if ( gxTv_SdtGeolocationProximityAlert_Expirationtime == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtGeolocationProximityAlert_Expirationtime).value ;
			}

			// Parses the text with CToT2. Unlike gxTpr_Expirationtime, this setter stores the
			// value without calling SetDirty.
			set {
				gxTv_SdtGeolocationProximityAlert_Expirationtime = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Hidden from XML so that the expiration time is serialized only once, through the
		/// nullable string property above.
		/// </summary>
		[XmlIgnore]
		public DateTime gxTpr_Expirationtime
		{
			get {
				return gxTv_SdtGeolocationProximityAlert_Expirationtime;
			}

			set {
				gxTv_SdtGeolocationProximityAlert_Expirationtime = value;
				SetDirty("Expirationtime");
			}

		}

		[SoapElement(ElementName="ActionName")]
		[XmlElement(ElementName="ActionName")]
		public string gxTpr_Actionname
		{
			get { 
				return gxTv_SdtGeolocationProximityAlert_Actionname; 
			}
			set { 
				gxTv_SdtGeolocationProximityAlert_Actionname = value;
				SetDirty("Actionname");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets the strings and the expiration time to their empty values. Radius is not reset.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtGeolocationProximityAlert_Name = "";
			gxTv_SdtGeolocationProximityAlert_Description = "";
			gxTv_SdtGeolocationProximityAlert_Geolocation = "";
			 
			gxTv_SdtGeolocationProximityAlert_Expirationtime = DateTime.MinValue;
			 
			gxTv_SdtGeolocationProximityAlert_Actionname = "";
			 
			 datetime_STZ = (DateTime)(DateTime.MinValue);
			 sDateCnv = "";
			 sNumToPad = "";
		}

		/// <summary>
		/// Scratch values used only inside ToJSON(bool) to build the date text. Each call
		/// overwrites them.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected string gxTv_SdtGeolocationProximityAlert_Name;
		protected string gxTv_SdtGeolocationProximityAlert_Description;
		protected string gxTv_SdtGeolocationProximityAlert_Geolocation;
		protected short gxTv_SdtGeolocationProximityAlert_Radius;
		protected DateTime gxTv_SdtGeolocationProximityAlert_Expirationtime;
		protected string gxTv_SdtGeolocationProximityAlert_Actionname;
	}

	/// <summary>
	/// Data-contract view of SdtGeolocationProximityAlert for REST, with members in the fixed order
	/// 0 to 5. It holds no values of its own; every property reads from or writes to the wrapped
	/// sdt.
	/// </summary>
	[DataContract(Name = @"GeolocationProximityAlert", Namespace = "EldeRen")]
	[GxUnWrappedJson()]
	public class SdtGeolocationProximityAlert_RESTInterface : GxGenericCollectionItem<SdtGeolocationProximityAlert>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGeolocationProximityAlert_RESTInterface(): base()
		{	
		}

		public SdtGeolocationProximityAlert_RESTInterface( SdtGeolocationProximityAlert psdt ): base(psdt)
		{	
		}

		[DataMember(Name="Name", Order=0)]
		public  string gxTpr_Name
		{
			get { 
				// Trailing blanks are trimmed on read only. Writes pass the value through
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Name);}
			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="Description", Order=1)]
		public  string gxTpr_Description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description);}
			set { 
				sdt.gxTpr_Description = value;
			}
		}

		[DataMember(Name="GeoLocation", Order=2)]
		public  string gxTpr_Geolocation
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Geolocation);}
			set { 
				sdt.gxTpr_Geolocation = value;
			}
		}

		[DataMember(Name="Radius", Order=3)]
		public  short gxTpr_Radius
		{
			get { 
				return sdt.gxTpr_Radius;}
			set { 
				sdt.gxTpr_Radius = value;
			}
		}

		[DataMember(Name="ExpirationTime", Order=4)]
		public  string gxTpr_Expirationtime
		{
			get { 
				// Converts between DateTime and text with TToC2 and CToT2. The setter goes through
				// the DateTime property, so it marks "Expirationtime" dirty.
				return DateTimeUtil.TToC2( sdt.gxTpr_Expirationtime);}
			set { 
				sdt.gxTpr_Expirationtime = DateTimeUtil.CToT2(value);
			}
		}

		[DataMember(Name="ActionName", Order=5)]
		public  string gxTpr_Actionname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Actionname);}
			set { 
				sdt.gxTpr_Actionname = value;
			}
		}

		/// <summary>
		/// Typed access to the base class's Sdt. The cast fails if Sdt holds another type.
		/// </summary>
		public SdtGeolocationProximityAlert sdt
		{
			get { 
				return (SdtGeolocationProximityAlert)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract serializer sets any member, so the property setters, which
		/// all dereference sdt, have an object to write into. An existing wrapped object is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGeolocationProximityAlert() ;
			}
		}
	}
}
