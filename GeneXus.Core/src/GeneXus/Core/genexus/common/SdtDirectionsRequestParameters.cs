/*
 * Holds the parameters of a directions request and serializes them to JSON, to XML/SOAP, and to a
 * REST data contract. The parameters are source, destination, waypoints, transport type, an
 * alternate-routes flag and additional configuration properties. Most optional members pair a
 * value field with an _N flag that is true while the member counts as unset. Setters clear the
 * flag, and the ShouldSerialize methods read it so unset members are left out. ToJSON writes
 * through the base class's AddObjectProperty. The companion REST class wraps an instance and
 * returns null for unset members so the data-contract serializer drops them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Core.genexus.common.notifications;
namespace GeneXus.Core.genexus.common
{
	[XmlRoot(ElementName="DirectionsRequestParameters")]
	[XmlType(TypeName="DirectionsRequestParameters" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtDirectionsRequestParameters : GxUserType
	{
		/// <summary>
		/// Built lazily by JsonMap and shared by every instance.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Leaves every _N flag at its default of false, unlike initialize. As a result, ToJSON
		/// emits sourceLocation, destinationLocation, transportType and requestAlternateRoutes even
		/// before they are assigned. The REST wrapper's checkSdt uses this constructor.
		/// </summary>
		public SdtDirectionsRequestParameters()
		{
			gxTv_SdtDirectionsRequestParameters_Sourcelocation = new GeneXus.Utils.Geospatial("");
			gxTv_SdtDirectionsRequestParameters_Destinationlocation = new GeneXus.Utils.Geospatial("");
			gxTv_SdtDirectionsRequestParameters_Transporttype = "";
		}

		/// <summary>
		/// initialize marks every optional member unset, so nothing optional is written until a
		/// setter runs.
		/// </summary>
		public SdtDirectionsRequestParameters(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Translates a JSON key to the suffix of its gxTpr_ property; for example, "transportType"
		/// gives "Transporttype". Keys missing from the table, such as "waypoints",
		/// "optimizeWaypoints" or "additionalParameters", yield null because a Hashtable returns
		/// null for an absent key.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
				mapper["sourceLocation"] = "Sourcelocation";
				mapper["destinationLocation"] = "Destinationlocation";
				mapper["transportType"] = "Transporttype";
				mapper["requestAlternateRoutes"] = "Requestalternateroutes";
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			 return  ;
		}

		/// <summary>
		/// includeState is not consulted. Scalar members follow their _N flags. The two collections
		/// are written whenever their field is non-null, even when empty, which differs from the
		/// Count&gt;0 test the REST getters use.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( ShouldSerializegxTpr_Sourcelocation_Json() )
			{
				AddObjectProperty("sourceLocation", gxTpr_Sourcelocation, false);


			}
			if ( ShouldSerializegxTpr_Destinationlocation_Json() )
			{
				AddObjectProperty("destinationLocation", gxTpr_Destinationlocation, false);


			}
			if ( gxTv_SdtDirectionsRequestParameters_Waypoints != null )
			{
				AddObjectProperty("waypoints", gxTv_SdtDirectionsRequestParameters_Waypoints, false);


			}
			// This member has no _N flag, so it is always written, false included.
			AddObjectProperty("optimizeWaypoints", gxTpr_Optimizewaypoints, false);


			if ( ShouldSerializegxTpr_Transporttype_Json() )
			{
				AddObjectProperty("transportType", gxTpr_Transporttype, false);


			}
			if ( ShouldSerializegxTpr_Requestalternateroutes_Json() )
			{
				AddObjectProperty("requestAlternateRoutes", gxTpr_Requestalternateroutes, false);


			}
			if ( gxTv_SdtDirectionsRequestParameters_Additionalparameters != null )
			{
				AddObjectProperty("additionalParameters", gxTv_SdtDirectionsRequestParameters_Additionalparameters, false);
			}
		}

		[SoapElement(ElementName="sourceLocation" )]
		[XmlElement(ElementName="sourceLocation")]
		public GeneXus.Utils.Geospatial gxTpr_Sourcelocation
		{
			get {
				return gxTv_SdtDirectionsRequestParameters_Sourcelocation;
			}
			set {
				// Marks the member as set and reports it to the base class as dirty.
				gxTv_SdtDirectionsRequestParameters_Sourcelocation_N = false;

				gxTv_SdtDirectionsRequestParameters_Sourcelocation = value;
				SetDirty("Sourcelocation");
			}
		}

		/// <summary>
		/// Read by both ToJSON and the REST getter. It is true once the setter has run, or from the
		/// start when the parameterless constructor was used.
		/// </summary>
		public bool ShouldSerializegxTpr_Sourcelocation_Json()
		{
			return gxTv_SdtDirectionsRequestParameters_Sourcelocation_N==false ;
		}

		[SoapElement(ElementName="destinationLocation" )]
		[XmlElement(ElementName="destinationLocation")]
		public GeneXus.Utils.Geospatial gxTpr_Destinationlocation
		{
			get {
				return gxTv_SdtDirectionsRequestParameters_Destinationlocation;
			}
			set {
				gxTv_SdtDirectionsRequestParameters_Destinationlocation_N = false;

				gxTv_SdtDirectionsRequestParameters_Destinationlocation = value;
				SetDirty("Destinationlocation");
			}
		}

		public bool ShouldSerializegxTpr_Destinationlocation_Json()
		{
			return gxTv_SdtDirectionsRequestParameters_Destinationlocation_N==false ;
		}	

		/// <summary>
		/// Accessor for XML/SOAP serialization, where each point is written as a waypoint element.
		/// Its getter creates an empty collection on demand, but unlike gxTpr_Waypoints it neither
		/// clears the _N flag on read nor marks the member dirty on set.
		/// </summary>
		[SoapElement(ElementName="waypoints" )]
		[XmlArray(ElementName="waypoints")]
		[XmlArrayItemAttribute(ElementName="waypoint", IsNullable=false )]
		public GeneXus.Utils.GxSimpleCollection<GeneXus.Utils.Geospatial> gxTpr_Waypoints_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtDirectionsRequestParameters_Waypoints == null )
				{
					gxTv_SdtDirectionsRequestParameters_Waypoints = new GeneXus.Utils.GxSimpleCollection<GeneXus.Utils.Geospatial>();
				}
				return gxTv_SdtDirectionsRequestParameters_Waypoints ;
			}
			set {
				gxTv_SdtDirectionsRequestParameters_Waypoints_N = false;

				gxTv_SdtDirectionsRequestParameters_Waypoints = value;
			}
		}
		/// <summary>
		/// Code-facing accessor. Reading it creates the collection if needed and counts as setting
		/// the member. So after SetNull, a single read brings back an empty collection, which
		/// ToJSON will then emit.
		/// </summary>
		[XmlIgnore]
		public GeneXus.Utils.GxSimpleCollection<GeneXus.Utils.Geospatial> gxTpr_Waypoints
		{
			get {
				if ( gxTv_SdtDirectionsRequestParameters_Waypoints == null )
				{
					gxTv_SdtDirectionsRequestParameters_Waypoints = new GeneXus.Utils.GxSimpleCollection<GeneXus.Utils.Geospatial>();
				}
				gxTv_SdtDirectionsRequestParameters_Waypoints_N = false;
				return gxTv_SdtDirectionsRequestParameters_Waypoints ;
			}
			set {
				gxTv_SdtDirectionsRequestParameters_Waypoints_N = false;

				gxTv_SdtDirectionsRequestParameters_Waypoints = value;
				SetDirty("Waypoints");
			}
		}

		/// <summary>
		/// Drops both the reference and the set state; ToJSON and the REST getter then omit
		/// waypoints.
		/// </summary>
		public void gxTv_SdtDirectionsRequestParameters_Waypoints_SetNull()
		{
			gxTv_SdtDirectionsRequestParameters_Waypoints_N = true;
			gxTv_SdtDirectionsRequestParameters_Waypoints = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtDirectionsRequestParameters_Waypoints_IsNull()
		{
			return (gxTv_SdtDirectionsRequestParameters_Waypoints==null) ;
		}
		/// <summary>
		/// Used by the REST wrapper, so an empty collection is treated like a missing one.
		/// </summary>
		public bool ShouldSerializegxTpr_Waypoints_GxSimpleCollection_Json()
		{
			return (gxTv_SdtDirectionsRequestParameters_Waypoints!=null && gxTv_SdtDirectionsRequestParameters_Waypoints.Count>0);
		}

		[SoapElement(ElementName="optimizeWaypoints" )]
		[XmlElement(ElementName="optimizeWaypoints")]	
		public bool gxTpr_Optimizewaypoints
		{
			get {
				return gxTv_SdtDirectionsRequestParameters_Optimizewaypoints;
			}
			set {
				gxTv_SdtDirectionsRequestParameters_Optimizewaypoints = value;
				SetDirty("Optimizewaypoints");
			}
		}

		[SoapElement(ElementName="transportType" )]
		[XmlElement(ElementName="transportType")]	
		public string gxTpr_Transporttype
		{
			get {
				return gxTv_SdtDirectionsRequestParameters_Transporttype;
			}
			set {
				gxTv_SdtDirectionsRequestParameters_Transporttype_N = false;

				gxTv_SdtDirectionsRequestParameters_Transporttype = value;
				SetDirty("Transporttype");
			}
		}

		public bool ShouldSerializegxTpr_Transporttype_Json()
		{
			return gxTv_SdtDirectionsRequestParameters_Transporttype_N==false ;
		}

		[SoapElement(ElementName="requestAlternateRoutes" )]
		[XmlElement(ElementName="requestAlternateRoutes")]	
		public bool gxTpr_Requestalternateroutes
		{
			get {
				return gxTv_SdtDirectionsRequestParameters_Requestalternateroutes;
			}
			set {
				gxTv_SdtDirectionsRequestParameters_Requestalternateroutes_N = false;

				gxTv_SdtDirectionsRequestParameters_Requestalternateroutes = value;
				SetDirty("Requestalternateroutes");
			}
		}

		public bool ShouldSerializegxTpr_Requestalternateroutes_Json()
		{
			return gxTv_SdtDirectionsRequestParameters_Requestalternateroutes_N==false ;
		}

		/// <summary>
		/// Follows the same two-accessor pattern as waypoints. This one serves XML/SOAP, with each
		/// item written as a parameter element, and its getter creates the collection with the
		/// instance's context.
		/// </summary>
		[SoapElement(ElementName="additionalParameters" )]
		[XmlArray(ElementName="additionalParameters")]
		[XmlArrayItemAttribute(ElementName="parameter", IsNullable=false )]
		public GeneXus.Utils.GXBaseCollection<SdtConfigurationProperty> gxTpr_Additionalparameters_GXBaseCollection
		{
			get {
				if ( gxTv_SdtDirectionsRequestParameters_Additionalparameters == null )
				{
					gxTv_SdtDirectionsRequestParameters_Additionalparameters = new GXBaseCollection<SdtConfigurationProperty>( context, "ConfigurationProperty", "");
				}
				return gxTv_SdtDirectionsRequestParameters_Additionalparameters ;
			}
			set {
				gxTv_SdtDirectionsRequestParameters_Additionalparameters_N = false;

				gxTv_SdtDirectionsRequestParameters_Additionalparameters = value;
			}
		}
		/// <summary>
		/// Reading creates the collection if needed and marks the member set, so ToJSON will emit
		/// it even when empty.
		/// </summary>
		[XmlIgnore]
		public GeneXus.Utils.GXBaseCollection<SdtConfigurationProperty> gxTpr_Additionalparameters
		{
			get {
				if ( gxTv_SdtDirectionsRequestParameters_Additionalparameters == null )
				{
					gxTv_SdtDirectionsRequestParameters_Additionalparameters = new GXBaseCollection<SdtConfigurationProperty>( context, "ConfigurationProperty", "");
				}
				gxTv_SdtDirectionsRequestParameters_Additionalparameters_N = false;
				return gxTv_SdtDirectionsRequestParameters_Additionalparameters ;
			}
			set {
				gxTv_SdtDirectionsRequestParameters_Additionalparameters_N = false;

				gxTv_SdtDirectionsRequestParameters_Additionalparameters = value;
				SetDirty("Additionalparameters");
			}
		}

		/// <summary>
		/// After this call, ToJSON and the REST getter omit additionalParameters until the
		/// collection is read or assigned again.
		/// </summary>
		public void gxTv_SdtDirectionsRequestParameters_Additionalparameters_SetNull()
		{
			gxTv_SdtDirectionsRequestParameters_Additionalparameters_N = true;
			gxTv_SdtDirectionsRequestParameters_Additionalparameters = null;
		}

		public bool gxTv_SdtDirectionsRequestParameters_Additionalparameters_IsNull()
		{
			return (gxTv_SdtDirectionsRequestParameters_Additionalparameters==null) ;
		}
		public bool ShouldSerializegxTpr_Additionalparameters_GXBaseCollection_Json()
		{
			return (gxTv_SdtDirectionsRequestParameters_Additionalparameters!=null && gxTv_SdtDirectionsRequestParameters_Additionalparameters.Count>0);
		}

		/// <summary>
		/// Always true, so the object itself is always included in JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets the locations to empty Geospatial values and the transport type to an empty
		/// string, and marks every optional member unset. The collections are not created here;
		/// they stay null until first read or assigned.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDirectionsRequestParameters_Sourcelocation = new GeneXus.Utils.Geospatial("");
			gxTv_SdtDirectionsRequestParameters_Sourcelocation_N = true;
			gxTv_SdtDirectionsRequestParameters_Destinationlocation = new GeneXus.Utils.Geospatial("");
			gxTv_SdtDirectionsRequestParameters_Destinationlocation_N = true;
			gxTv_SdtDirectionsRequestParameters_Waypoints_N = true;
			gxTv_SdtDirectionsRequestParameters_Transporttype = "";
			gxTv_SdtDirectionsRequestParameters_Transporttype_N = true;
			gxTv_SdtDirectionsRequestParameters_Requestalternateroutes_N = true;
			gxTv_SdtDirectionsRequestParameters_Additionalparameters_N = true;
			return  ;
		}



		#region "ExtendedAPI"
		#region Properties

		#endregion
		#endregion

		/// <summary>
		/// Each _N flag next to a value field is true while that member counts as unset.
		/// </summary>
		protected GeneXus.Utils.Geospatial gxTv_SdtDirectionsRequestParameters_Sourcelocation;
		 protected bool gxTv_SdtDirectionsRequestParameters_Sourcelocation_N;
		protected GeneXus.Utils.Geospatial gxTv_SdtDirectionsRequestParameters_Destinationlocation;
		 protected bool gxTv_SdtDirectionsRequestParameters_Destinationlocation_N;
		 protected bool gxTv_SdtDirectionsRequestParameters_Waypoints_N;

		protected GeneXus.Utils.GxSimpleCollection<GeneXus.Utils.Geospatial> gxTv_SdtDirectionsRequestParameters_Waypoints=null ;

		protected bool gxTv_SdtDirectionsRequestParameters_Optimizewaypoints;

		protected string gxTv_SdtDirectionsRequestParameters_Transporttype;
		 protected bool gxTv_SdtDirectionsRequestParameters_Transporttype_N;
		protected bool gxTv_SdtDirectionsRequestParameters_Requestalternateroutes;
		 protected bool gxTv_SdtDirectionsRequestParameters_Requestalternateroutes_N;
		 protected bool gxTv_SdtDirectionsRequestParameters_Additionalparameters_N;

		protected GeneXus.Utils.GXBaseCollection<SdtConfigurationProperty> gxTv_SdtDirectionsRequestParameters_Additionalparameters=null ;

	}
	#region Rest interface
	/// <summary>
	/// Every property reads and writes the wrapped sdt instance. Getters return null for unset or
	/// empty members, so EmitDefaultValue=false drops them from the contract.
	/// </summary>
	[DataContract(Name = @"DirectionsRequestParameters", Namespace = "GeneXus")]
	[GxUnWrappedJson()]
	public class SdtDirectionsRequestParameters_RESTInterface : GxGenericCollectionItem<SdtDirectionsRequestParameters>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDirectionsRequestParameters_RESTInterface() : base()
		{	
		}

		public SdtDirectionsRequestParameters_RESTInterface(SdtDirectionsRequestParameters psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Geospatial values travel as their string form: ToString on output, and the
		/// Geospatial(string) constructor on input.
		/// </summary>
		[DataMember(Name="sourceLocation", Order=0, EmitDefaultValue=false)]
		public  string gxTpr_Sourcelocation
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Sourcelocation_Json()) {
				return sdt.gxTpr_Sourcelocation.ToString();
				}
				return null;
			}
			set { 
				sdt.gxTpr_Sourcelocation = new GeneXus.Utils.Geospatial(value);
			}

		}

		[DataMember(Name="destinationLocation", Order=1, EmitDefaultValue=false)]
		public  string gxTpr_Destinationlocation
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Destinationlocation_Json()) {
				return sdt.gxTpr_Destinationlocation.ToString();
				}
				return null;
			}
			set { 
				sdt.gxTpr_Destinationlocation = new GeneXus.Utils.Geospatial(value);
			}

		}

		/// <summary>
		/// Only non-empty collections are emitted, with each point turned into a string.
		/// </summary>
		[DataMember(Name="waypoints", Order=2, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Waypoints
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Waypoints_GxSimpleCollection_Json()) {
				return sdt.gxTpr_Waypoints.ToStringCollection(10,0);
				}
				return null;
			}
			// The incoming strings are re-serialized to JSON and parsed into the wrapped
			// collection. The gxTpr_Waypoints getter creates that collection if it is missing and
			// marks it set.
			set { 
				sdt.gxTpr_Waypoints.FromJSonString( value.ToJSonString());
			}

		}

		/// <summary>
		/// EmitDefaultValue=true, so false is written too, matching ToJSON.
		/// </summary>
		[DataMember(Name="optimizeWaypoints", Order=3, EmitDefaultValue=true)]
		public  bool gxTpr_Optimizewaypoints
		{
			get { 

				return sdt.gxTpr_Optimizewaypoints;

			}
			set { 
				sdt.gxTpr_Optimizewaypoints = value;
			}

		}

		[DataMember(Name="transportType", Order=4, EmitDefaultValue=false)]
		public  string gxTpr_Transporttype
		{
			get { 
				// Trailing spaces are trimmed on output; for example, "abc  " is sent as "abc".
				if (sdt.ShouldSerializegxTpr_Transporttype_Json()) {
				return StringUtil.RTrim( sdt.gxTpr_Transporttype);
				}
				return null;
			}
			set { 
				sdt.gxTpr_Transporttype = value;
			}

		}

		[DataMember(Name="requestAlternateRoutes", Order=5, EmitDefaultValue=false)]
		public  bool? gxTpr_Requestalternateroutes
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Requestalternateroutes_Json()) {
					return sdt.gxTpr_Requestalternateroutes;
				}
				return null;
			}
			// A null from the request still marks the member set, with the value false.
			set { 
					sdt.gxTpr_Requestalternateroutes = value.HasValue ? value.Value : false;
				}

		}

		[DataMember(Name="additionalParameters", Order=6, EmitDefaultValue=false)]
		public GxGenericCollection<SdtConfigurationProperty_RESTInterface> gxTpr_Additionalparameters
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Additionalparameters_GXBaseCollection_Json()) {
				return	new GxGenericCollection<SdtConfigurationProperty_RESTInterface>(sdt.gxTpr_Additionalparameters);
				}
				return null;
			}
			// Items are loaded into the wrapped collection, which the getter creates if needed and
			// marks set.
			set { 
				value.LoadCollection(sdt.gxTpr_Additionalparameters);
			}

		}
		#endregion

		#region Rest extended API


		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt.
		/// </summary>
		public SdtDirectionsRequestParameters sdt
		{
			get { 
				return (SdtDirectionsRequestParameters)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors. Without this hook, sdt would be
		/// null when the property setters run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDirectionsRequestParameters() ;
			}
		}
	}
	#endregion
}
