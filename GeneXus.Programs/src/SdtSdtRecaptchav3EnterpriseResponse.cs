/*
 * Holds a response made of three nested parts (token properties, risk analysis and event) plus a
 * name string, and writes it to JSON or exposes it to XML, SOAP and DataContract serializers. The
 * GxUserType class keeps each nested part in a field with a companion _N null flag, and a part's
 * property creates the part the first time it is read. ToJSON writes a nested part only when its
 * field is non-null, and writes the name every time. The _RESTInterface class wraps an instance as
 * sdt and forwards each DataMember to it. It returns null for absent parts, and that null leaves
 * the part out of the output.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SdtRecaptchav3EnterpriseResponse")]
	[XmlType(TypeName="SdtRecaptchav3EnterpriseResponse" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSdtRecaptchav3EnterpriseResponse : GxUserType
	{
		/// <summary>
		/// Used by serializers: sets Name to an empty string but does not call initialize, so the
		/// three _N flags keep their default false, while the context constructor sets them to
		/// true.
		/// </summary>
		public SdtSdtRecaptchav3EnterpriseResponse( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_Name = "";

		}
		/// <summary>
		/// Stores the context that the property getters hand to any nested part they create, then
		/// runs initialize to mark all three parts null and start the name empty.
		/// </summary>
		public SdtSdtRecaptchav3EnterpriseResponse(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Looks up value in a table that every instance shares and that is created on the first
		/// call; a name with no entry yields null.
		/// </summary>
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
		}

		/// <summary>
		/// Checks the fields rather than the properties, so a part is written only if it was
		/// assigned or already read; reading a part's property beforehand creates an empty part
		/// that then appears here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties != null)
			{
				AddObjectProperty("tokenProperties", gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties, false);
			}
			if (gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis != null)
			{
				AddObjectProperty("riskAnalysis", gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis, false);
			}
			if (gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event != null)
			{
				AddObjectProperty("event", gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event, false);
			}

			// Name is written even when empty; both constructors start it as an empty string
			// rather than null.
			AddObjectProperty("name", gxTpr_Name, false);
		}
		#endregion

		#region Properties

		[  SoapElement(ElementName="tokenProperties" )]
		[  XmlElement(ElementName="tokenProperties"   )]
		public SdtSdtRecaptchav3EnterpriseResponse_tokenProperties gxTpr_Tokenproperties
		{
			// Reading has side effects: a missing part is created with the stored context, the _N
			// flag is cleared and SetDirty is called, so after a mere read IsNull returns false
			// and ToJSON includes the part.
			get {
				if ( gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties == null )
				{
					gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties = new SdtSdtRecaptchav3EnterpriseResponse_tokenProperties(context);
				}
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties_N = false;
				SetDirty("Tokenproperties");
				return gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties ;
			}
			// Assigning null here still clears the _N flag; the SetNull method is what marks the
			// part as null.
			set {
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties_N = false;
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties = value;
				SetDirty("Tokenproperties");
			}
		}

		/// <summary>
		/// Sets the flag and drops the part together, so IsNull, ToJSON and the REST getter all
		/// treat the part as absent.
		/// </summary>
		public void gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties_SetNull()
		{
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties_N = true;
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties = null;
		}

		public bool gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties_IsNull()
		{
			return gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties == null ;
		}
		/// <summary>
		/// True only when the part exists and its own ShouldSerializeSdtJson agrees; the REST
		/// wrapper checks this so that it can return null without creating an empty part.
		/// </summary>
		public bool ShouldSerializegxTpr_Tokenproperties_Json()
		{
			return gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties != null && gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties.ShouldSerializeSdtJson();
		}
		[  SoapElement(ElementName="riskAnalysis" )]
		[  XmlElement(ElementName="riskAnalysis" )]
		public SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis gxTpr_Riskanalysis
		{
			// Same lazy creation, flag clearing and SetDirty as the token properties getter, so a
			// read alone makes the risk analysis present for ToJSON.
			get {
				if ( gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis == null )
				{
					gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis = new SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis(context);
				}
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis_N = false;
				SetDirty("Riskanalysis");
				return gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis ;
			}
			set {
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis_N = false;
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis = value;
				SetDirty("Riskanalysis");
			}
		}

		public void gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis_SetNull()
		{
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis_N = true;
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis = null;
		}

		public bool gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis_IsNull()
		{
			return gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis == null ;
		}
		public bool ShouldSerializegxTpr_Riskanalysis_Json()
		{
			return gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis != null && gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis.ShouldSerializeSdtJson();
		}
		[  SoapElement(ElementName="event" )]
		[  XmlElement(ElementName="event"   )]
		public SdtSdtRecaptchav3EnterpriseResponse_event gxTpr_Event
		{
			// Same lazy creation as the other part getters: reading the event makes it non-null
			// from then on.
			get {
				if ( gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event == null )
				{
					gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event = new SdtSdtRecaptchav3EnterpriseResponse_event(context);
				}
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event_N = false;
				SetDirty("Event");
				return gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event ;
			}
			set {
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event_N = false;
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event = value;
				SetDirty("Event");
			}
		}

		public void gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event_SetNull()
		{
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event_N = true;
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event = null;
		}

		public bool gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event_IsNull()
		{
			return gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event == null ;
		}
		public bool ShouldSerializegxTpr_Event_Json()
		{
			return gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event != null && gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event.ShouldSerializeSdtJson();
		}
		[  SoapElement(ElementName="name" )]
		[  XmlElement(ElementName="name"   )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtSdtRecaptchav3EnterpriseResponse_Name; 
			}
			set {
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_Name = value;
				SetDirty("Name");
			}
		}

		#endregion

		#region Json

		/// <summary>
		/// Returns true in every case, so a parent holding this object decides on serialization by
		/// whether the object is non-null.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Static Type Properties 

		/// <summary>
		/// Static, so a value set through TypeInfo on any instance applies to every instance of
		/// this class.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		private static GXTypeInfo _typeProps;
		
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}

		#endregion

		#region Declaration

		/// <summary>
		/// The _N flags record that a part is deliberately null; only initialize and the SetNull
		/// methods set them, and the part getters and setters clear them.
		/// </summary>
		protected bool gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties_N;
		protected bool gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis_N;
		protected bool gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event_N;
		protected String gxTv_SdtSdtRecaptchav3EnterpriseResponse_Name;
		protected SdtSdtRecaptchav3EnterpriseResponse_tokenProperties gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties=null ;
		protected SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis=null ;
		protected SdtSdtRecaptchav3EnterpriseResponse_event gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event=null ;
		#endregion
		public void initialize( )
		{
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties_N=true;
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis_N=true;
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event_N=true;
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_Name = "";
		}

	}

	#region Rest interface
	/// <summary>
	/// DataContract view of the response; Order fixes the member sequence tokenProperties,
	/// riskAnalysis, event, name.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name="SdtRecaptchav3EnterpriseResponse", Namespace="")]
	public class SdtSdtRecaptchav3EnterpriseResponse_RESTInterface : GxGenericCollectionItem<SdtSdtRecaptchav3EnterpriseResponse>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtRecaptchav3EnterpriseResponse_RESTInterface() : base()
		{	
		}

		public SdtSdtRecaptchav3EnterpriseResponse_RESTInterface( SdtSdtRecaptchav3EnterpriseResponse psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="tokenProperties" , Order=0 , EmitDefaultValue=false)]
		public SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_RESTInterface gxTpr_Tokenproperties
		{
			get { 
				// Checks ShouldSerialize before touching sdt.gxTpr_Tokenproperties, because that
				// getter would create an empty part; a null result with EmitDefaultValue=false
				// leaves the member out.
				if (sdt.ShouldSerializegxTpr_Tokenproperties_Json())
					return new SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_RESTInterface(sdt.gxTpr_Tokenproperties) ;
				else 
					return null ;
			}
			set {
				// Dereferences value, so the incoming member must be non-null; the wrapped part
				// then replaces the current one through the sdt setter, which clears its null
				// flag.
				sdt.gxTpr_Tokenproperties = value.sdt;
			}
		}

		[DataMember( Name="riskAnalysis" , Order=1 , EmitDefaultValue=false)]
		public SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_RESTInterface gxTpr_Riskanalysis
		{
			get { 
				// Same guard as tokenProperties: an absent risk analysis gives null and is omitted
				// rather than created.
				if (sdt.ShouldSerializegxTpr_Riskanalysis_Json())
					return new SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_RESTInterface(sdt.gxTpr_Riskanalysis) ;
				else 
					return null ;
			}
			set {
				sdt.gxTpr_Riskanalysis = value.sdt;
			}
		}

		[DataMember( Name="event" , Order=2 , EmitDefaultValue=false)]
		public SdtSdtRecaptchav3EnterpriseResponse_event_RESTInterface gxTpr_Event
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Event_Json())
					return new SdtSdtRecaptchav3EnterpriseResponse_event_RESTInterface(sdt.gxTpr_Event) ;
				else 
					return null ;
			}
			set {
				sdt.gxTpr_Event = value.sdt;
			}
		}

		/// <summary>
		/// Has no EmitDefaultValue=false, so name is always written; trailing spaces are trimmed on
		/// output only.
		/// </summary>
		[DataMember( Name="name" , Order=3 )]
		public string gxTpr_Name
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				sdt.gxTpr_Name = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the object held by the GxGenericCollectionItem base, cast from Sdt on each
		/// access.
		/// </summary>
		public SdtSdtRecaptchav3EnterpriseResponse sdt
		{
			get { 
				return (SdtSdtRecaptchav3EnterpriseResponse)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this hook creates the wrapped
		/// object before any member setter forwards to it. That object comes from the parameterless
		/// constructor and has no context, and so do nested parts its getters create later.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtRecaptchav3EnterpriseResponse() ;
			}
		}
	}
	#endregion
}
