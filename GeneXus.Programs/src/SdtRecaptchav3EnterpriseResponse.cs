/*
 * Models a response with three nested objects, sent as "tokenProperties", "riskAnalysis" and
 * "event", plus a "name" string, and writes it to JSON through ToJSON. Each nested object follows
 * the same pattern: a backing field, a null flag, a getter that creates the object on first read,
 * and SetNull, IsNull and ShouldSerialize helpers. ToJSON and the REST wrapper check the backing
 * fields or the ShouldSerialize helpers, never the getters, so output never creates empty nested
 * objects. The name is always written. The nested types' own rules are kept in their own classes.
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
	[XmlRoot(ElementName="SdtRecaptchav3EnterpriseResponse")]
	[XmlType(TypeName="SdtRecaptchav3EnterpriseResponse" , Namespace="")]
	[XmlSerializerFormat]
	public class SdtSdtRecaptchav3EnterpriseResponse : GxUserType
	{
		/// <summary>
		/// Sets only the name. It leaves context null and all three null flags false, whereas the
		/// context constructor sets the flags true through initialize.
		/// </summary>
		public SdtSdtRecaptchav3EnterpriseResponse( )
		{
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_Name = "";

		}

		public SdtSdtRecaptchav3EnterpriseResponse(IGxContext context)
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
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Reads the nested values from their backing fields, because the property getters would
		/// create empty objects. It reads the name through gxTpr_Name, whose getter has no side
		/// effects.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			if (gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties != null)
				AddObjectProperty("tokenProperties", gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties, false);

			if (gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis != null)
				AddObjectProperty("riskAnalysis", gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis, false);

			if (gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event != null)
				AddObjectProperty("event", gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event, false);


			// Written with no null or empty check, so "name" appears in every JSON output, as an
			// empty string when unset.
			AddObjectProperty("name", gxTpr_Name, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="tokenProperties" )]
		[XmlElement(ElementName = "tokenProperties")]
		public SdtSdtRecaptchav3EnterpriseResponse_tokenProperties gxTpr_Tokenproperties
		{
			// As with the other nested members, reading creates the object with this instance's
			// context when it is missing, clears the null flag and calls SetDirty. Merely looking
			// at the value therefore changes the state.
			get {
				if ( gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties == null )
				{
					gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties = new SdtSdtRecaptchav3EnterpriseResponse_tokenProperties(context);
				}
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties_N = false;
				SetDirty("Tokenproperties");
				return gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties; }
			set {
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties_N = false;
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties = value;
				SetDirty("Tokenproperties");
			}
		}

		/// <summary>
		/// Sets the flag and clears the reference. A later read of gxTpr_Tokenproperties then
		/// builds a new empty object instead of returning null.
		/// </summary>
		public void gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties_SetNull()
		{
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties_N = true;
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties = null;
		}

		public bool gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties_IsNull()
		{
			return (gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties==null) ;
		}
		/// <summary>
		/// Serializes the member only if the field is non-null and the nested type's own
		/// ShouldSerializeSdtJson agrees. The Riskanalysis and Event helpers below follow the same
		/// rule.
		/// </summary>
		public bool ShouldSerializegxTpr_Tokenproperties_Json()
		{
			return gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties != null && gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties.ShouldSerializeSdtJson();
		}



		[SoapElement(ElementName="riskAnalysis" )]
		[XmlElement(ElementName="riskAnalysis")]
		public SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis gxTpr_Riskanalysis
		{
			get {
				if ( gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis == null )
				{
					gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis = new SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis(context);
				}
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis_N = false;
				SetDirty("Riskanalysis");
				return gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis; }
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
			return (gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis==null) ;
		}
		public bool ShouldSerializegxTpr_Riskanalysis_Json()
		{
			return gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis != null && gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis.ShouldSerializeSdtJson();
		}



		[SoapElement(ElementName="event" )]
		[XmlElement(ElementName="event")]
		public SdtSdtRecaptchav3EnterpriseResponse_event gxTpr_Event
		{
			get {
				if ( gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event == null )
				{
					gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event = new SdtSdtRecaptchav3EnterpriseResponse_event(context);
				}
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event_N = false;
				SetDirty("Event");
				return gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event; }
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
			return (gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event==null) ;
		}
		public bool ShouldSerializegxTpr_Event_Json()
		{
			return gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event != null && gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event.ShouldSerializeSdtJson();
		}



		[SoapElement(ElementName="name" )]
		[XmlElement(ElementName="name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtSdtRecaptchav3EnterpriseResponse_Name; }
			set {
				gxTv_SdtSdtRecaptchav3EnterpriseResponse_Name = value;
				SetDirty("Name");
			}
		}



		#endregion

		/// <summary>
		/// Always true, so a parent that embeds this response treats it like any non-null member,
		/// whatever its contents.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;

		}

		#region Initialization

		/// <summary>
		/// Marks all three nested objects as null and sets the name to an empty string. The nested
		/// fields themselves already start as null from their declarations.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties_N=true;

			gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis_N=true;

			gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event_N=true;

			gxTv_SdtSdtRecaptchav3EnterpriseResponse_Name = "";




			return  ;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Null flags for the three nested objects. The IsNull methods check the references, not
		/// these flags.
		/// </summary>
		protected bool gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties_N;
		protected bool gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis_N;
		protected bool gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event_N;
		protected string gxTv_SdtSdtRecaptchav3EnterpriseResponse_Name;
		protected SdtSdtRecaptchav3EnterpriseResponse_tokenProperties gxTv_SdtSdtRecaptchav3EnterpriseResponse_Tokenproperties=null ;
		protected SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis gxTv_SdtSdtRecaptchav3EnterpriseResponse_Riskanalysis=null ;
		protected SdtSdtRecaptchav3EnterpriseResponse_event gxTv_SdtSdtRecaptchav3EnterpriseResponse_Event=null ;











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
	[DataContract(Name = @"SdtRecaptchav3EnterpriseResponse", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSdtRecaptchav3EnterpriseResponse_RESTInterface : GxGenericCollectionItem<SdtSdtRecaptchav3EnterpriseResponse>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtRecaptchav3EnterpriseResponse_RESTInterface( ) : base()
		{	
		}

		public SdtSdtRecaptchav3EnterpriseResponse_RESTInterface( SdtSdtRecaptchav3EnterpriseResponse psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// A null returned by the getter is left out of the output because of
		/// EmitDefaultValue=false. The same holds for "riskAnalysis" and "event".
		/// </summary>
		[DataMember(Name="tokenProperties", Order=0, EmitDefaultValue=false)]
		public  SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_RESTInterface gxTpr_Tokenproperties
		{
			get { 
				// Checks the helper before touching gxTpr_Tokenproperties, so serialization never
				// creates an empty nested object through the lazy getter.
				if (sdt.ShouldSerializegxTpr_Tokenproperties_Json())
					return new SdtSdtRecaptchav3EnterpriseResponse_tokenProperties_RESTInterface(sdt.gxTpr_Tokenproperties);
				else
					return null;
			}
			set { 
				// The setters ignore an explicit JSON null for any of the three nested objects,
				// as they do an absent member.
				if ( value != null ) sdt.gxTpr_Tokenproperties = value.sdt;
			}

		}

		[DataMember(Name="riskAnalysis", Order=1, EmitDefaultValue=false)]
		public  SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_RESTInterface gxTpr_Riskanalysis
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Riskanalysis_Json())
					return new SdtSdtRecaptchav3EnterpriseResponse_riskAnalysis_RESTInterface(sdt.gxTpr_Riskanalysis);
				else
					return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Riskanalysis = value.sdt;
			}

		}

		[DataMember(Name="event", Order=2, EmitDefaultValue=false)]
		public  SdtSdtRecaptchav3EnterpriseResponse_event_RESTInterface gxTpr_Event
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Event_Json())
					return new SdtSdtRecaptchav3EnterpriseResponse_event_RESTInterface(sdt.gxTpr_Event);
				else
					return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Event = value.sdt;
			}

		}

		/// <summary>
		/// Has no EmitDefaultValue setting, so "name" is always emitted, matching ToJSON.
		/// </summary>
		[DataMember(Name="name", Order=3)]
		public  string gxTpr_Name
		{
			get { 
				// Right-trimmed on read only, while the setter stores the incoming text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}


		#endregion

		#region Native Properties                      

		[IgnoreDataMember]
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
		/// Runs before members are filled. It provides a response built with the parameterless
		/// constructor, without a context, for the setters to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtRecaptchav3EnterpriseResponse();
			}
		}
		#endregion
	}
}
