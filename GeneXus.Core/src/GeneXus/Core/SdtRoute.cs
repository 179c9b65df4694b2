/*
 * Defines the serializable Route record, which holds a name, an optional list of advisory notices,
 * distance, expected travel time, transport type and a geospatial line. It also defines a
 * DataContract wrapper for REST. The notices list is the only member that can be null: it starts
 * null and is created lazily by either getter. A companion _N flag, together with SetNull, IsNull
 * and a ShouldSerialize check, decides whether the list counts as absent. ToJSON and the REST
 * wrapper both omit the list when it has nothing to send, while the other members are always
 * written. The wrapper forwards to a held SdtRoute, formats decimals as two-decimal text and
 * passes the line as its text form.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses;
namespace GeneXus.Core
{
	[XmlRoot(ElementName = "Route")]
	[XmlType(TypeName = "Route", Namespace = "GeneXus" )]
	[Serializable]
	public class SdtRoute : GxUserType
	{
		/// <summary>
		/// Serializer constructor. The notices stay null and their _N flag keeps its default of
		/// false, whereas initialize sets it to true.
		/// </summary>
		public SdtRoute( )
		{
			/* Constructor for serialization */
			gxTv_SdtRoute_Name = "";
			gxTv_SdtRoute_Transporttype = "";
			gxTv_SdtRoute_Geoline = new GeneXus.Utils.Geospatial("");
		}

		/// <summary>
		/// Sets the context before initialize, which marks the notices as null and gives the line
		/// an empty Geospatial.
		/// </summary>
		public SdtRoute(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Shared across instances and only ever assigned an empty table here, so every name maps
		/// to null.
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("name", gxTpr_Name, false);


			// Skipping a null list leaves the key out of the JSON. Once either getter has run, an
			// empty list exists and is written as an empty collection.
			if (gxTv_SdtRoute_Advisorynotices != null)
			{
				AddObjectProperty("advisoryNotices", gxTv_SdtRoute_Advisorynotices, false);
			}
			// Decimals are passed here as numbers, unlike the REST wrapper, which sends them as
			// formatted text.
			AddObjectProperty("distance", gxTpr_Distance, false);


			AddObjectProperty("expectedTravelTime", gxTpr_Expectedtraveltime, false);


			AddObjectProperty("transportType", gxTpr_Transporttype, false);


			AddObjectProperty("geoline", gxTpr_Geoline, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "name" )]
		[XmlElement(ElementName="name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtRoute_Name; 
			}
			set {
				gxTv_SdtRoute_Name = value;
				SetDirty("Name");
			}
		}



		/// <summary>
		/// XML array form in which each entry becomes an advisoryNotice element. The getter creates
		/// an empty list if none exists but, unlike gxTpr_Advisorynotices, leaves the _N flag as it
		/// was.
		/// </summary>
		[SoapElement(ElementName = "advisoryNotices" )]
		[XmlArray(ElementName="advisoryNotices")]
		[XmlArrayItem(ElementName="advisoryNotice" , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Advisorynotices_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtRoute_Advisorynotices == null )
				{
					gxTv_SdtRoute_Advisorynotices = new GxSimpleCollection<string>();
				}
				return  gxTv_SdtRoute_Advisorynotices ;
			}
			set {
				gxTv_SdtRoute_Advisorynotices_N = false;
				gxTv_SdtRoute_Advisorynotices = value;
			}
		}

		/// <summary>
		/// Reading this property creates the list if needed and clears _N, so simply reading it
		/// makes the notices count as present.
		/// </summary>
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Advisorynotices
		{
			get { 
				if ( gxTv_SdtRoute_Advisorynotices == null )
				{
					gxTv_SdtRoute_Advisorynotices = new GxSimpleCollection<string>();
				}
				gxTv_SdtRoute_Advisorynotices_N = false;
				return gxTv_SdtRoute_Advisorynotices;
			}
			set {
				gxTv_SdtRoute_Advisorynotices_N = false;
				gxTv_SdtRoute_Advisorynotices = value;
				SetDirty("Advisorynotices");
			}
		}

		/// <summary>
		/// Restores the absent state: after this, both ToJSON and the REST view leave the notices
		/// out until a getter recreates the list.
		/// </summary>
		public void gxTv_SdtRoute_Advisorynotices_SetNull()
		{
			gxTv_SdtRoute_Advisorynotices_N = true;
			gxTv_SdtRoute_Advisorynotices = null;
		}

		/// <summary>
		/// Looks only at the reference, not at the _N flag.
		/// </summary>
		public bool gxTv_SdtRoute_Advisorynotices_IsNull()
		{
			return (gxTv_SdtRoute_Advisorynotices==null) ;
		}
		/// <summary>
		/// True only for a list that exists and holds at least one entry, so an empty list is
		/// treated like a missing one: zero notices give false.
		/// </summary>
		public bool ShouldSerializegxTpr_Advisorynotices_GxSimpleCollection_Json()
		{
			return ((gxTv_SdtRoute_Advisorynotices!=null)&&(gxTv_SdtRoute_Advisorynotices.Count>0));
		}


		/// <summary>
		/// Invariant-culture bridge for XML: "1520.75" parses with a dot, null gives 0 and bad text
		/// throws a FormatException. The setter skips SetDirty.
		/// </summary>
		[SoapElement(ElementName = "distance" )]
		[XmlElement(ElementName="distance")]
		public string gxTpr_Distance_double
		{
			get {
				return Convert.ToString(gxTv_SdtRoute_Distance, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtRoute_Distance = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
		[XmlIgnore]
		public decimal gxTpr_Distance
		{
			get {
				return gxTv_SdtRoute_Distance; 
			}
			set {
				gxTv_SdtRoute_Distance = value;
				SetDirty("Distance");
			}
		}



		[SoapElement(ElementName = "expectedTravelTime" )]
		[XmlElement(ElementName="expectedTravelTime")]
		public string gxTpr_Expectedtraveltime_double
		{
			get {
				return Convert.ToString(gxTv_SdtRoute_Expectedtraveltime, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtRoute_Expectedtraveltime = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
		[XmlIgnore]
		public decimal gxTpr_Expectedtraveltime
		{
			get {
				return gxTv_SdtRoute_Expectedtraveltime; 
			}
			set {
				gxTv_SdtRoute_Expectedtraveltime = value;
				SetDirty("Expectedtraveltime");
			}
		}



		[SoapElement(ElementName = "transportType" )]
		[XmlElement(ElementName="transportType")]
		public string gxTpr_Transporttype
		{
			get {
				return gxTv_SdtRoute_Transporttype; 
			}
			set {
				gxTv_SdtRoute_Transporttype = value;
				SetDirty("Transporttype");
			}
		}



		[SoapElement(ElementName = "geoline" )]
		[XmlElement(ElementName="geoline")]
		public GeneXus.Utils.Geospatial gxTpr_Geoline
		{
			get {
				return gxTv_SdtRoute_Geoline; 
			}
			set {
				gxTv_SdtRoute_Geoline = value;
				SetDirty("Geoline");
			}
		}




		#endregion

		public override bool ShouldSerializeSdtJson(){
			return true;
		}

		public void initialize( )
		{
			gxTv_SdtRoute_Name = "";
			gxTv_SdtRoute_Advisorynotices_N = true;
			gxTv_SdtRoute_Transporttype = "";
			gxTv_SdtRoute_Geoline = new GeneXus.Utils.Geospatial("");
			return  ;
		}



		#region Declaration

		protected string gxTv_SdtRoute_Name;
		protected bool gxTv_SdtRoute_Advisorynotices_N;
		protected GxSimpleCollection<string> gxTv_SdtRoute_Advisorynotices=null;
		protected decimal gxTv_SdtRoute_Distance;
		protected decimal gxTv_SdtRoute_Expectedtraveltime;
		protected string gxTv_SdtRoute_Transporttype;
		protected GeneXus.Utils.Geospatial gxTv_SdtRoute_Geoline;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Each property passes straight to the held SdtRoute, so writes through the wrapper mark that
	/// record's fields dirty.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name = @"Route", Namespace = "GeneXus")]
	public class SdtRoute_RESTInterface : GxGenericCollectionItem<SdtRoute>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRoute_RESTInterface( ) : base()
		{	
		}

		public SdtRoute_RESTInterface( SdtRoute psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "name", Order = 0 )]
		public  string gxTpr_Name
		{
			get { 
				return sdt.gxTpr_Name;
			}

			set { 
				 sdt.gxTpr_Name = value;
			}

		}

		/// <summary>
		/// EmitDefaultValue=false, combined with the null returned below, drops the member from
		/// output whenever the list is missing or empty.
		/// </summary>
		[DataMember(Name = "advisoryNotices", Order = 1 , EmitDefaultValue=false )]
		public  GxSimpleCollection<string> gxTpr_Advisorynotices
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Advisorynotices_GxSimpleCollection_Json())
				{
				return sdt.gxTpr_Advisorynotices;
				}
				return null;
			}
			set {
				sdt.gxTpr_Advisorynotices = value;
			}
		}

		[DataMember(Name = "distance", Order = 2 )]
		public  string gxTpr_Distance
		{
			get { 
				// Uses width 10 with 2 decimals and trims the left padding, so 1234.5 becomes
				// "1234.50". The setter parses with "." as the separator.
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Distance, 10, 2));
			}

			set { 
				 sdt.gxTpr_Distance = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name = "expectedTravelTime", Order = 3 )]
		public  string gxTpr_Expectedtraveltime
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Expectedtraveltime, 10, 2));
			}

			set { 
				 sdt.gxTpr_Expectedtraveltime = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name = "transportType", Order = 4 )]
		public  string gxTpr_Transporttype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Transporttype);
			}

			set { 
				 sdt.gxTpr_Transporttype = value;
			}

		}

		[DataMember(Name = "geoline", Order = 5 )]
		public  string gxTpr_Geoline
		{
			get { 
				// The line travels as its text form and is rebuilt from text on input through a
				// new Geospatial.
				return sdt.gxTpr_Geoline.ToString();
			}

			set { 
				 sdt.gxTpr_Geoline = new GeneXus.Utils.Geospatial(value);
			}

		}

		#endregion

		public SdtRoute sdt
		{
			get { 
				return (SdtRoute)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContract deserialization bypasses constructors, so this supplies a SdtRoute before
		/// any member setter forwards to sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRoute() ;
			}
		}
	}
	#endregion
}
