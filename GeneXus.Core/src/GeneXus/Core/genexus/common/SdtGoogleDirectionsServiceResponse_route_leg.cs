/*
 * Models one leg of a directions-service response: a collection of steps plus one duration object
 * and one distance object. The leg can be written to JSON, to XML and SOAP, and to a REST data
 * contract. Each member pairs a reference with an _N flag: initialize sets every flag, setters
 * clear them, and SetNull sets the flag and drops the reference. Getters create missing members on
 * demand, so reading a property makes it non-null, and ToJSON then writes it. The ShouldSerialize
 * methods decide whether a member has content, and the REST wrapper returns null for members
 * without content so that EmitDefaultValue=false leaves them out.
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
	[XmlRoot(ElementName="GoogleDirectionsServiceResponse.route.leg")]
	[XmlType(TypeName="GoogleDirectionsServiceResponse.route.leg" , Namespace="GeneXus" )]
	public class SdtGoogleDirectionsServiceResponse_route_leg : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Each flag pairs with the reference declared below it. IsNull checks only the reference,
		/// so the two can disagree, for example after the Steps getter creates a collection without
		/// clearing its flag.
		/// </summary>
		protected bool gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps_N ;
		protected GXBaseCollection<SdtGoogleDirectionsServiceResponse_route_leg_step> gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps ;
		protected bool gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration_N ;
		protected SdtGoogleDirectionsServiceResponse_route_leg_duration gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration ;
		protected bool gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance_N ;
		protected SdtGoogleDirectionsServiceResponse_route_leg_distance gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance ;

		/// <summary>
		/// Leaves every member null and every _N flag false, because initialize is not run here.
		/// </summary>
		public SdtGoogleDirectionsServiceResponse_route_leg()
		{
		}

		public SdtGoogleDirectionsServiceResponse_route_leg(IGxContext context)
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
			return (string)(mapper[value]); ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes only members whose reference is non-null, in the order steps, duration, distance,
		/// and ignores includeState. A member that a getter has created while empty is still
		/// written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps != null)
			{
				AddObjectProperty("steps", gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps, false);
			}
			if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration != null)
			{
				AddObjectProperty("duration", gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration, false);
			}
			if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance != null)
			{
				AddObjectProperty("distance", gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance, false);
			}
		}

		[SoapElement(ElementName="steps" )]
		[XmlArray(ElementName="steps"  )]
		[XmlArrayItem(ElementName="step" , IsNullable=false )]
		public GXBaseCollection<SdtGoogleDirectionsServiceResponse_route_leg_step> gxTpr_Steps
		{
			// Creates an empty step collection on first read, passing this object's context and
			// the item type name. Unlike the Duration and Distance getters, it leaves the Steps_N
			// flag as it was.
			get {
				if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps == null )
				{
					gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps = new GXBaseCollection<SdtGoogleDirectionsServiceResponse_route_leg_step>( context, "GoogleDirectionsServiceResponse.route.leg.step", "");
				}
				return gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps ;
			}

			set {
				gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps_N = false;
				gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps = value;
				SetDirty("Steps");
			}

		}

		/// <summary>
		/// Sets the flag and discards the collection; the next read of gxTpr_Steps builds a fresh
		/// empty one.
		/// </summary>
		public void gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps_SetNull()
		{
			gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps_N = true;
			gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps = null;
		}

		public bool gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps_IsNull()
		{
			return gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps == null ;
		}
		public bool ShouldSerializegxTpr_Steps_GxSimpleCollection_Json()
		{
			// True only for a non-null collection holding at least one item, counted through its
			// List<T> view. An empty collection created by the getter therefore counts as absent.
			return gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps != null && ((System.Collections.Generic.List<SdtGoogleDirectionsServiceResponse_route_leg_step>)gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps).Count > 0 ;
		}

		[SoapElement(ElementName="duration" )]
		[XmlElement(ElementName="duration"   )]
		public SdtGoogleDirectionsServiceResponse_route_leg_duration gxTpr_Duration
		{
			get {
				// A read both creates a duration when none exists and clears Duration_N, so a get
				// alone marks the member as present.
				if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration == null )
				{
					gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration = new SdtGoogleDirectionsServiceResponse_route_leg_duration(context);
				}
				gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration_N = false;
				return gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration ;
			}

			set {
				gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration_N = false;
				gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration = value;
				SetDirty("Duration");
			}

		}

		public void gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration_SetNull()
		{
			gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration_N = true;
			gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration = null;
		}

		public bool gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration_IsNull()
		{
			return gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration == null ;
		}
		public bool ShouldSerializegxTpr_Duration_Json()
		{
			// A duration counts only if it exists and its own ShouldSerializeSdtJson reports
			// content, so an empty one created by a getter is skipped.
			return gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration != null && gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration.ShouldSerializeSdtJson();

		}

		[SoapElement(ElementName="distance" )]
		[XmlElement(ElementName="distance"   )]
		public SdtGoogleDirectionsServiceResponse_route_leg_distance gxTpr_Distance
		{
			get {
				if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance == null )
				{
					gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance = new SdtGoogleDirectionsServiceResponse_route_leg_distance(context);
				}
				gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance_N = false;
				return gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance ;
			}

			set {
				gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance_N = false;
				gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance = value;
				SetDirty("Distance");
			}

		}

		public void gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance_SetNull()
		{
			gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance_N = true;
			gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance = null;
		}

		public bool gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance_IsNull()
		{
			return gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance == null ;
		}
		public bool ShouldSerializegxTpr_Distance_Json()
		{
			return gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance != null && gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance.ShouldSerializeSdtJson();

		}
		public override bool ShouldSerializeSdtJson()
		{
			// True when any of the three members has content; the checks short-circuit in the
			// order steps, duration, distance.
			return ShouldSerializegxTpr_Steps_GxSimpleCollection_Json() || ShouldSerializegxTpr_Duration_Json() || ShouldSerializegxTpr_Distance_Json() ;
		}

		/// <summary>
		/// Marks all three members as null through their flags and leaves the references alone,
		/// which are still null in a new instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps_N = true;
			gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration_N = true;
			gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance_N = true;
			return  ;
		}
	}

	#region Rest interface
	/// <summary>
	/// REST wrapper that keeps no data of its own and reads and writes through the wrapped leg in
	/// sdt.
	/// </summary>
	[DataContract(Name="GoogleDirectionsServiceResponse.route.leg", Namespace="GeneXus")]
	public class SdtGoogleDirectionsServiceResponse_route_leg_RESTInterface : GxGenericCollectionItem<SdtGoogleDirectionsServiceResponse_route_leg>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGoogleDirectionsServiceResponse_route_leg_RESTInterface() : base()
		{
		}
		public SdtGoogleDirectionsServiceResponse_route_leg_RESTInterface(SdtGoogleDirectionsServiceResponse_route_leg psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="steps", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtGoogleDirectionsServiceResponse_route_leg_step_RESTInterface> gxTpr_Steps
		{
			get {
				// Wraps the leg's steps in a new REST collection on each read, or returns null
				// when there are no steps so the data member is omitted.
				if (sdt.ShouldSerializegxTpr_Steps_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtGoogleDirectionsServiceResponse_route_leg_step_RESTInterface>(sdt.gxTpr_Steps);
				return null ;
			}

			set {
				// Loads the incoming items into the leg's own collection, which the gxTpr_Steps
				// getter creates first if it is null.
				value.LoadCollection(sdt.gxTpr_Steps);
			}
		}

		[DataMember(Name="duration", Order=1, EmitDefaultValue=false)]
		public  GeneXus.Core.genexus.common.SdtGoogleDirectionsServiceResponse_route_leg_duration_RESTInterface gxTpr_Duration
		{
			get {
				// The gxTpr_Duration getter is reached only after the check has found a non-null
				// duration, so it does not create one here.
				if (sdt.ShouldSerializegxTpr_Duration_Json())
					return new GeneXus.Core.genexus.common.SdtGoogleDirectionsServiceResponse_route_leg_duration_RESTInterface(sdt.gxTpr_Duration);
				return null ;
			}

			set {
				sdt.gxTpr_Duration = value.sdt;
			}

		}

		[DataMember(Name="distance", Order=2, EmitDefaultValue=false)]
		public  GeneXus.Core.genexus.common.SdtGoogleDirectionsServiceResponse_route_leg_distance_RESTInterface gxTpr_Distance
		{
			get {
				if (sdt.ShouldSerializegxTpr_Distance_Json())
					return new GeneXus.Core.genexus.common.SdtGoogleDirectionsServiceResponse_route_leg_distance_RESTInterface(sdt.gxTpr_Distance);
				return null ;
			}

			set {
				sdt.gxTpr_Distance = value.sdt;
			}

		}

		#endregion
		#region Rest Variables

		public SdtGoogleDirectionsServiceResponse_route_leg sdt
		{
			get { 
				return (SdtGoogleDirectionsServiceResponse_route_leg)Sdt;
			} 
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this hook supplies an empty leg
		/// before the member setters write through sdt. That leg comes from the parameterless
		/// constructor, so its _N flags start false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGoogleDirectionsServiceResponse_route_leg() ;
			}
		}

		#endregion
	}
	#endregion
}
