/*
 * Holds a request body whose only member is a nested "event" object, and turns it into JSON
 * through ToJSON. A second class wraps it as a data contract for REST. The context constructor
 * calls initialize, which marks the event as null. The parameterless constructor leaves that flag
 * false and the context null. Reading gxTpr_Event creates the nested object on demand, so
 * serialization paths test the field or ShouldSerializegxTpr_Event_Json instead, so that writing
 * JSON does not create an empty event.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.XML;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[Serializable]
	[XmlRoot(ElementName="SdtRecaptchav3EnterpriseRequest")]
	[XmlType(TypeName="SdtRecaptchav3EnterpriseRequest" , Namespace="")]
	[XmlSerializerFormat]
	public class SdtSdtRecaptchav3EnterpriseRequest : GxUserType
	{
		public SdtSdtRecaptchav3EnterpriseRequest( )
		{
		}

		public SdtSdtRecaptchav3EnterpriseRequest(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The mapper table is static and shared by every instance. This class only ever creates it
		/// empty, so the lookup here returns null for any key.
		/// </summary>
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
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{

			// Tests the field rather than gxTpr_Event, because the property getter would create an
			// empty event and clear its null flag as a side effect.
			if (gxTv_SdtSdtRecaptchav3EnterpriseRequest_Event != null)
				AddObjectProperty("event", gxTv_SdtSdtRecaptchav3EnterpriseRequest_Event, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="event" )]
		[XmlElement(ElementName = "event")]
		public SdtSdtRecaptchav3EnterpriseRequest_event gxTpr_Event
		{
			// Reading has side effects. It creates the event on first access, with this object's
			// context, clears the null flag and calls SetDirty("Event"), even when the caller only
			// inspects the value.
			get {
				if ( gxTv_SdtSdtRecaptchav3EnterpriseRequest_Event == null )
				{
					gxTv_SdtSdtRecaptchav3EnterpriseRequest_Event = new SdtSdtRecaptchav3EnterpriseRequest_event(context);
				}
				gxTv_SdtSdtRecaptchav3EnterpriseRequest_Event_N = false;
				SetDirty("Event");
				return gxTv_SdtSdtRecaptchav3EnterpriseRequest_Event; }
			set {
				gxTv_SdtSdtRecaptchav3EnterpriseRequest_Event_N = false;
				gxTv_SdtSdtRecaptchav3EnterpriseRequest_Event = value;
				SetDirty("Event");
			}
		}

		/// <summary>
		/// After this call, IsNull returns true, but the next read of gxTpr_Event builds a new
		/// empty event.
		/// </summary>
		public void gxTv_SdtSdtRecaptchav3EnterpriseRequest_Event_SetNull()
		{
			gxTv_SdtSdtRecaptchav3EnterpriseRequest_Event_N = true;
			gxTv_SdtSdtRecaptchav3EnterpriseRequest_Event = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so the two can disagree: after the
		/// parameterless constructor the flag is false while this returns true.
		/// </summary>
		public bool gxTv_SdtSdtRecaptchav3EnterpriseRequest_Event_IsNull()
		{
			return (gxTv_SdtSdtRecaptchav3EnterpriseRequest_Event==null) ;
		}
		/// <summary>
		/// The event type's ShouldSerializeSdtJson always returns true, so in practice this reduces
		/// to a non-null check on the field.
		/// </summary>
		public bool ShouldSerializegxTpr_Event_Json()
		{
			return gxTv_SdtSdtRecaptchav3EnterpriseRequest_Event != null && gxTv_SdtSdtRecaptchav3EnterpriseRequest_Event.ShouldSerializeSdtJson();
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Event_Json();

		}

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSdtRecaptchav3EnterpriseRequest_Event_N=true;

			return  ;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Null flag for the event, set by initialize and SetNull and cleared by the property
		/// getter and setter.
		/// </summary>
		protected bool gxTv_SdtSdtRecaptchav3EnterpriseRequest_Event_N;
		protected SdtSdtRecaptchav3EnterpriseRequest_event gxTv_SdtSdtRecaptchav3EnterpriseRequest_Event=null ;

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps;}
			set{ _typeProps=value;}
		}

		#endregion

		static System.Collections.Hashtable mapper;
	}
	[DataContract(Name = @"SdtRecaptchav3EnterpriseRequest", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSdtRecaptchav3EnterpriseRequest_RESTInterface : GxGenericCollectionItem<SdtSdtRecaptchav3EnterpriseRequest>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtRecaptchav3EnterpriseRequest_RESTInterface( ) : base()
		{	
		}

		public SdtSdtRecaptchav3EnterpriseRequest_RESTInterface( SdtSdtRecaptchav3EnterpriseRequest psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="event", Order=0, EmitDefaultValue=false)]
		public  SdtSdtRecaptchav3EnterpriseRequest_event_RESTInterface gxTpr_Event
		{
			get { 
				// Asks ShouldSerializegxTpr_Event_Json first, so a missing event yields null, and
				// EmitDefaultValue=false then leaves "event" out of the output instead of creating
				// an empty one.
				if (sdt.ShouldSerializegxTpr_Event_Json())
					return new SdtSdtRecaptchav3EnterpriseRequest_event_RESTInterface(sdt.gxTpr_Event);
				else
					return null;
			}
			set { 
				// A JSON null for "event" makes value null here, and the setter then leaves the
				// event as it is.
				if ( value != null ) sdt.gxTpr_Event = value.sdt;
			}

		}
		#endregion

		#region Native Properties                      

		[IgnoreDataMember]
		public SdtSdtRecaptchav3EnterpriseRequest sdt
		{
			get { 
				return (SdtSdtRecaptchav3EnterpriseRequest)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are filled during deserialization. It gives the property setters an
		/// object to write into, built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtRecaptchav3EnterpriseRequest();
			}
		}
		#endregion
	}
}
