using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Core.genexus.common {
	[XmlRoot(ElementName = "GoogleDirectionsServiceResponse.route" )]
	[XmlType(TypeName =  "GoogleDirectionsServiceResponse.route" , Namespace = "GeneXus" )]
	[Serializable]
	public class SdtGoogleDirectionsServiceResponse_route : GxUserType
	{
		/// <summary>
		/// Serializer constructor: sets both strings to empty, leaves both list flags false and
		/// does not call initialize.
		/// </summary>
		public SdtGoogleDirectionsServiceResponse_route( )
		{
			/* Constructor for serialization */
			gxTv_SdtGoogleDirectionsServiceResponse_route_Summary = "";

			gxTv_SdtGoogleDirectionsServiceResponse_route_Copyrights = "";

		}

		public SdtGoogleDirectionsServiceResponse_route( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override  String JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]);
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("summary", gxTpr_Summary, false);


			// Tests the backing fields so that serializing does not create empty lists; a list
			// that exists but is empty is still written.
			if (gxTv_SdtGoogleDirectionsServiceResponse_route_Legs != null)
			{
				AddObjectProperty("legs", gxTv_SdtGoogleDirectionsServiceResponse_route_Legs, false);
			}
			if (gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings != null)
			{
				AddObjectProperty("warnings", gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings, false);
			}
			AddObjectProperty("copyrights", gxTpr_Copyrights, false);

		}


		[SoapElement(ElementName="summary" )]
		[XmlElement(ElementName="summary"  )]
		public  String gxTpr_Summary
		{
			get{
				return gxTv_SdtGoogleDirectionsServiceResponse_route_Summary;
			}

			set{
				gxTv_SdtGoogleDirectionsServiceResponse_route_Summary = value;
				SetDirty("Summary");
			}
		}


		[SoapElement(ElementName="legs" )]
		[XmlArray(ElementName="legs"  )]
		[XmlArrayItem(ElementName="leg", IsNullable=false )]
		public GXBaseCollection<SdtGoogleDirectionsServiceResponse_route_leg>  gxTpr_Legs
		{
			// First read creates an empty legs collection tied to context, so callers can append
			// legs straight away.
			get {
				if ( gxTv_SdtGoogleDirectionsServiceResponse_route_Legs == null )
				{
					gxTv_SdtGoogleDirectionsServiceResponse_route_Legs = new GXBaseCollection<SdtGoogleDirectionsServiceResponse_route_leg>( context, "GoogleDirectionsServiceResponse.route.leg", "");
				}

				return gxTv_SdtGoogleDirectionsServiceResponse_route_Legs;
			}

			set {
				// Clears the null flag even when value is null.
				// gxTv_SdtGoogleDirectionsServiceResponse_route_Legs_IsNull checks the reference
				// instead, so the two can disagree.
				gxTv_SdtGoogleDirectionsServiceResponse_route_Legs_N = false;
				gxTv_SdtGoogleDirectionsServiceResponse_route_Legs = value;
				SetDirty("Legs");
			}

		}

		public void gxTv_SdtGoogleDirectionsServiceResponse_route_Legs_SetNull()
		{
			gxTv_SdtGoogleDirectionsServiceResponse_route_Legs_N = true;
			gxTv_SdtGoogleDirectionsServiceResponse_route_Legs = null;
		}

		public bool gxTv_SdtGoogleDirectionsServiceResponse_route_Legs_IsNull()
		{
			return (gxTv_SdtGoogleDirectionsServiceResponse_route_Legs==null) ;
		}
		/// <summary>
		/// True only for a non-null list with one or more legs; this decides whether the REST
		/// wrapper emits legs at all.
		/// </summary>
		public bool ShouldSerializegxTpr_Legs_GxSimpleCollection_Json()
		{
			return (gxTv_SdtGoogleDirectionsServiceResponse_route_Legs!=null && gxTv_SdtGoogleDirectionsServiceResponse_route_Legs.Count > 0)  ;
		}

		/// <summary>
		/// XML-facing view of the warnings field, written as a warnings element with one warning
		/// element per string. Its setter skips SetDirty and its getter leaves the null flag alone.
		/// </summary>
		[SoapElement(ElementName="warnings" )]
		[XmlArray(ElementName="warnings"  )]
		[XmlArrayItem(ElementName="warning", IsNullable=false )]
		public GxSimpleCollection<String>  gxTpr_Warnings_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings == null )
				{
					gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings = new GxSimpleCollection<String>();
				}
				return gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings;
			}

			set {
				gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings_N = false;
				gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings = value;
			}

		}

		/// <summary>
		/// Used by code and by the REST wrapper. It is hidden from XML because the property above
		/// already maps the same field.
		/// </summary>
		[XmlIgnore]
		public GxSimpleCollection<String>  gxTpr_Warnings
		{
			get {
				if ( gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings == null )
				{
					gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings = new GxSimpleCollection<String>();
				}
               // Even a read clears the null flag, so fetching warnings counts as having them; the
               // XML getter above does not do this.
               gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings_N = false;
				return gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings;
			}

			set {
				gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings_N = false;
				gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings = value;
				SetDirty("Warnings");
			}

		}

		public void gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings_SetNull()
		{
			gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings_N = true;
			gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings = null;
		}

		public bool gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings_IsNull()
		{
			return (gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings==null) ;
		}
		/// <summary>
		/// Same rule as for legs: false for a null or an empty list.
		/// </summary>
		public bool ShouldSerializegxTpr_Warnings_GxSimpleCollection_Json()
		{
			return (gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings!=null && gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings.Count > 0)  ;
		}

		[SoapElement(ElementName="copyrights" )]
		[XmlElement(ElementName="copyrights"  )]
		public  String gxTpr_Copyrights
		{
			get{
				return gxTv_SdtGoogleDirectionsServiceResponse_route_Copyrights;
			}

			set{
				gxTv_SdtGoogleDirectionsServiceResponse_route_Copyrights = value;
				SetDirty("Copyrights");
			}
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Sets both list flags to true without creating the lists; the first getter call creates
		/// them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGoogleDirectionsServiceResponse_route_Summary = "";

			gxTv_SdtGoogleDirectionsServiceResponse_route_Legs_N = true;

			gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings_N = true;

			gxTv_SdtGoogleDirectionsServiceResponse_route_Copyrights = "";

			return  ;
		}



		#region Declaration

		private static Hashtable mapper;
		protected String gxTv_SdtGoogleDirectionsServiceResponse_route_Summary ;

		protected bool gxTv_SdtGoogleDirectionsServiceResponse_route_Legs_N; 
		protected GXBaseCollection<SdtGoogleDirectionsServiceResponse_route_leg> gxTv_SdtGoogleDirectionsServiceResponse_route_Legs ;

		protected bool gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings_N; 
		protected GxSimpleCollection<String> gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings ;

		protected String gxTv_SdtGoogleDirectionsServiceResponse_route_Copyrights ;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST view of a route. Its strings pass through unchanged, without the right-trim that the
	/// purchase wrapper applies.
	/// </summary>
	[DataContract(Name = @"GoogleDirectionsServiceResponse.route", Namespace = "GeneXus")]
	public class SdtGoogleDirectionsServiceResponse_route_RESTInterface : GxGenericCollectionItem<SdtGoogleDirectionsServiceResponse_route>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGoogleDirectionsServiceResponse_route_RESTInterface(): base()
		{	
		}

		public SdtGoogleDirectionsServiceResponse_route_RESTInterface( SdtGoogleDirectionsServiceResponse_route psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="summary", Order=0)]
		public  String gxTpr_Summary
		{
			get { 
				return sdt.gxTpr_Summary;

			}
			set { 
				 sdt.gxTpr_Summary = value;
			}
		}

		[DataMember(Name="legs", Order=1, EmitDefaultValue=false)] 
		public GxGenericCollection<SdtGoogleDirectionsServiceResponse_route_leg_RESTInterface> gxTpr_Legs
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Legs_GxSimpleCollection_Json())
				{
				  // Wraps the legs in a new REST collection on each read, so each element is
				  // exposed through its own REST interface type.
				  return new GxGenericCollection<SdtGoogleDirectionsServiceResponse_route_leg_RESTInterface>(sdt.gxTpr_Legs);
				}
				else
				{
				  return null;
				}
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Legs);
			}
		}

		[DataMember(Name="warnings", Order=2, EmitDefaultValue=false)]
		public GxSimpleCollection<String> gxTpr_Warnings
		{
			get {
				if (sdt.ShouldSerializegxTpr_Warnings_GxSimpleCollection_Json())
				{
                	// Returns the route's own collection instance, so changes made to it reach the
                	// route. Reading it through gxTpr_Warnings also clears the warnings null flag.
                	return sdt.gxTpr_Warnings;
				}
				else
				{
                   return null;
				}
			}
			set {
				// Assigns directly, so a null value leaves the field null with the flag cleared,
				// and Warnings is marked dirty.
				sdt.gxTpr_Warnings = value;
			}
		}

		[DataMember(Name="copyrights", Order=3)]
		public  String gxTpr_Copyrights
		{
			get { 
				return sdt.gxTpr_Copyrights;

			}
			set { 
				 sdt.gxTpr_Copyrights = value;
			}
		}



		#endregion

		public SdtGoogleDirectionsServiceResponse_route sdt
		{
			get { 
				return (SdtGoogleDirectionsServiceResponse_route)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors; this callback creates the route before
		/// the member setters forward to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGoogleDirectionsServiceResponse_route() ;
			}
		}
	}
	#endregion
}
