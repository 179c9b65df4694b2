/*
 * Holds a push notification configuration and moves it between XML, SOAP, JSON and a REST data
 * contract. The configuration is made of an application id, a list of property items and two
 * nested option objects. SdtConfiguration stores the values, and its ToJSON writes the id every
 * time but writes each other part only once it exists. SdtConfiguration_RESTInterface wraps an
 * instance through its sdt property and forwards every member to it. For parts that the matching
 * ShouldSerialize…_Json check rejects, the wrapper returns null, so the data contract leaves them
 * out. The list and nested objects are created on first read of their getters, using the
 * instance's context.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Search;
namespace GeneXus.Core.genexus.common.notifications{
	[XmlRoot(ElementName="Configuration")]
	[XmlType(TypeName="Configuration" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtConfiguration : GxUserType
	{
		/// <summary>
		/// Name map for JsonMap; it starts empty and nothing in this class adds entries, so every
		/// lookup yields null.
		/// </summary>
		private static Hashtable mapper;
		protected String gxTv_SdtConfiguration_Applicationid;
		/// <summary>
		/// The _N flags mark a member as null: initialize sets all three, and reading a member
		/// through its code-facing getter or assigning it clears the flag.
		/// </summary>
		protected bool gxTv_SdtConfiguration_Properties_N;
		protected GXBaseCollection<GeneXus.Core.genexus.common.notifications.SdtConfigurationProperty>
			gxTv_SdtConfiguration_Properties;
		protected bool gxTv_SdtConfiguration_Debug_N;
		protected GeneXus.Core.genexus.common.notifications.SdtConfiguration_Debug gxTv_SdtConfiguration_Debug ;
		protected bool gxTv_SdtConfiguration_Advanced_N;
		protected GeneXus.Core.genexus.common.notifications.SdtConfiguration_Advanced gxTv_SdtConfiguration_Advanced ;
		/// <summary>
		/// Used by serializers and by checkSdt; it does not call initialize, so the _N flags keep
		/// their default false and no context is assigned here.
		/// </summary>
		public SdtConfiguration()
		{
			gxTv_SdtConfiguration_Applicationid= "";
		}

		/// <summary>
		/// Keeps the caller's context, which the lazy getters below pass to every collection and
		/// nested object they create, then resets all members.
		/// </summary>
		public SdtConfiguration(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Reads the fields directly instead of the getters, so serializing never creates an empty
		/// list or nested object; a member still null is simply absent from the JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);

			if (gxTv_SdtConfiguration_Properties != null) {
				AddObjectProperty("Properties", gxTv_SdtConfiguration_Properties, false);
			}

			if (gxTv_SdtConfiguration_Debug != null) {
				AddObjectProperty("Debug", gxTv_SdtConfiguration_Debug, false);
			}

			if (gxTv_SdtConfiguration_Advanced != null) {
				AddObjectProperty("Advanced", gxTv_SdtConfiguration_Advanced, false);
			}
			return;
		}
		#endregion

		#region Properties

		[ SoapElement( ElementName = "ApplicationId" )]
		[XmlElement( ElementName = "ApplicationId"   )]
		public string gxTpr_Applicationid

		{
			get {
				return gxTv_SdtConfiguration_Applicationid; 
			}
			set {
				gxTv_SdtConfiguration_Applicationid = value;
				SetDirty("Applicationid");
			}
		}


		#nullable enable
		/// <summary>
		/// XML and SOAP view of the list; its getter creates an empty "ConfigurationProperty"
		/// collection when none exists but, unlike gxTpr_Properties, leaves the null flag and dirty
		/// state untouched.
		/// </summary>
		[ SoapElement( ElementName = "Properties" )]
		[ XmlArray( ElementName = "Properties"  )]
		[ XmlArrayItemAttribute( ElementName= "Item" , IsNullable=false )]
		public  GXBaseCollection<GeneXus.Core.genexus.common.notifications.SdtConfigurationProperty>  gxTpr_Properties_GXBaseCollection
		{
			get {
				if ( gxTv_SdtConfiguration_Properties == null )
				{
					gxTv_SdtConfiguration_Properties = new GXBaseCollection<GeneXus.Core.genexus.common.notifications.SdtConfigurationProperty>( context, "ConfigurationProperty", "");
				}
				return gxTv_SdtConfiguration_Properties; 
			}
			set {
				gxTv_SdtConfiguration_Properties_N = false;
				gxTv_SdtConfiguration_Properties = value;
			}

		}

		/// <summary>
		/// Code-facing view hidden from XML: reading it creates the list on demand and clears the
		/// null flag, and assigning it also marks Properties dirty.
		/// </summary>
		[ XmlIgnore]
		public  GXBaseCollection<GeneXus.Core.genexus.common.notifications.SdtConfigurationProperty>  gxTpr_Properties
		{
			get {
				if ( gxTv_SdtConfiguration_Properties == null )
				{
					gxTv_SdtConfiguration_Properties = new GXBaseCollection<GeneXus.Core.genexus.common.notifications.SdtConfigurationProperty>( context, "ConfigurationProperty", "");
				}
				gxTv_SdtConfiguration_Properties_N = false;
				return gxTv_SdtConfiguration_Properties; 
			}
			set {
				gxTv_SdtConfiguration_Properties_N = false;
				gxTv_SdtConfiguration_Properties = value;
				SetDirty("Properties");
			}

		}

		/// <summary>
		/// Drops the list and raises the flag; the next read of either getter builds a new empty
		/// list.
		/// </summary>
		public void gxTv_SdtConfiguration_Properties_SetNull()
		{
			gxTv_SdtConfiguration_Properties_N = true;
			gxTv_SdtConfiguration_Properties = null;
		}

		/// <summary>
		/// Tests the reference, not the _N flag, so a list that a getter created counts as present
		/// even when it is empty.
		/// </summary>
		public bool gxTv_SdtConfiguration_Properties_IsNull()
		{
			if (gxTv_SdtConfiguration_Properties == null) {
				return true;
			}
			return false;
		}
		#nullable disable
		/// <summary>
		/// Gates the REST Properties member: true only for a non-null list with at least one item,
		/// so an empty list is left out just like a missing one.
		/// </summary>
		public bool ShouldSerializegxTpr_Properties_GXBaseCollection_Json() 
		{
			return (gxTv_SdtConfiguration_Properties != null) && (gxTv_SdtConfiguration_Properties.Count > 0);
		}

		[ SoapElement( ElementName = "Debug" )]
		[ XmlElement( ElementName = "Debug"   )]
		public GeneXus.Core.genexus.common.notifications.SdtConfiguration_Debug gxTpr_Debug
		{
			// Creates the nested object with this instance's context on first read and clears the
			// null flag, so reading Debug always makes it present for ToJSON.
			get {
				if ( gxTv_SdtConfiguration_Debug == null )
				{
					gxTv_SdtConfiguration_Debug = new GeneXus.Core.genexus.common.notifications.SdtConfiguration_Debug(context);
				}
				gxTv_SdtConfiguration_Debug_N = false;
				return gxTv_SdtConfiguration_Debug; 
			}
			set {
				gxTv_SdtConfiguration_Debug_N = false;
				gxTv_SdtConfiguration_Debug = value;
				SetDirty("Debug");
			}

		}

		public void gxTv_SdtConfiguration_Debug_SetNull()
		{
			gxTv_SdtConfiguration_Debug_N = true;
			gxTv_SdtConfiguration_Debug = null;
		}

		public bool gxTv_SdtConfiguration_Debug_IsNull()
		{
			if (gxTv_SdtConfiguration_Debug == null) {
				return true;
			}
			return false;
		}
		/// <summary>
		/// Leaves the decision to the child's own ShouldSerializeSdtJson once the child exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Debug_Json() 
		{
			return (gxTv_SdtConfiguration_Debug != null) && (gxTv_SdtConfiguration_Debug.ShouldSerializeSdtJson());
		}

		[ SoapElement( ElementName = "Advanced" )]
		[ XmlElement( ElementName = "Advanced"   )]
		public GeneXus.Core.genexus.common.notifications.SdtConfiguration_Advanced gxTpr_Advanced
		{
			get {
				if ( gxTv_SdtConfiguration_Advanced == null )
				{
					gxTv_SdtConfiguration_Advanced = new GeneXus.Core.genexus.common.notifications.SdtConfiguration_Advanced(context);
				}
				gxTv_SdtConfiguration_Advanced_N = false;
				return gxTv_SdtConfiguration_Advanced; 
			}
			set {
				gxTv_SdtConfiguration_Advanced_N = false;
				gxTv_SdtConfiguration_Advanced = value;
				SetDirty("Advanced");
			}

		}

		public void gxTv_SdtConfiguration_Advanced_SetNull()
		{
			gxTv_SdtConfiguration_Advanced_N = true;
			gxTv_SdtConfiguration_Advanced = null;
		}

		public bool gxTv_SdtConfiguration_Advanced_IsNull()
		{
			if (gxTv_SdtConfiguration_Advanced == null) {
				return true;
			}
			return false;
		}
		public bool ShouldSerializegxTpr_Advanced_Json() 
		{
			return (gxTv_SdtConfiguration_Advanced != null) && (gxTv_SdtConfiguration_Advanced.ShouldSerializeSdtJson());
		}

		#endregion
		/// <summary>
		/// Always true, so a configuration is emitted as a whole even with an empty id.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Initialization

		/// <summary>
		/// Nothing is allocated here, so ToJSON on a fresh instance writes only ApplicationId.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtConfiguration_Applicationid = "";
			gxTv_SdtConfiguration_Properties_N = true;
			gxTv_SdtConfiguration_Debug_N = true;
			gxTv_SdtConfiguration_Advanced_N = true;
			return  ;
		}




		#endregion
	}
	#region Rest interface
	[DataContract(Name="Configuration", Namespace="GeneXus")]
	[GxUnWrappedJson()]
	public class SdtConfiguration_RESTInterface : GxGenericCollectionItem<SdtConfiguration>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtConfiguration_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing configuration; every setter below writes straight into psdt.
		/// </summary>
		public SdtConfiguration_RESTInterface(SdtConfiguration psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "ApplicationId", Order = 0 )]
		public  String gxTpr_Applicationid
		{
			// Trims only on read: the setter stores the value as given, so "app  " is kept in the
			// field but read back as "app".
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Applicationid);
			}

			set { 
				 sdt.gxTpr_Applicationid = value;
			}

		}
		[DataMember( Name = "Properties", Order = 1 , EmitDefaultValue=false)]
		#nullable enable
		public GxGenericCollection<GeneXus.Core.genexus.common.notifications.SdtConfigurationProperty_RESTInterface> gxTpr_Properties
		{
			// Builds a new wrapper over sdt's list on each read; null when the list is missing or
			// empty, which EmitDefaultValue=false turns into an omitted member.
			get {
				if (sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json())
				{
					return new GxGenericCollection<GeneXus.Core.genexus.common.notifications.SdtConfigurationProperty_RESTInterface>((IGxCollection)(sdt.gxTpr_Properties));
				}
				else
				{
					return null;
				}
			}

			set { 
				// Reading gxTpr_Properties ensures a target list exists before LoadCollection
				// copies the incoming items into it; a null value throws here.
				value.LoadCollection(sdt.gxTpr_Properties);
			}

		}
		#nullable disable
		[DataMember( Name = "Debug", Order = 2 , EmitDefaultValue=false)]
		public GeneXus.Core.genexus.common.notifications.SdtConfiguration_Debug_RESTInterface gxTpr_Debug
		{
			get {
				if (sdt.ShouldSerializegxTpr_Debug_Json())
				{
					return new GeneXus.Core.genexus.common.notifications.SdtConfiguration_Debug_RESTInterface(sdt.gxTpr_Debug);
				}
				else
				{
					return null;
				}
			}

			set { 
				// Stores the very object the incoming wrapper holds, rather than copying its
				// fields.
				sdt.gxTpr_Debug = value.sdt;
			}

		}
		[DataMember( Name = "Advanced", Order = 3 , EmitDefaultValue=false)]
		public GeneXus.Core.genexus.common.notifications.SdtConfiguration_Advanced_RESTInterface gxTpr_Advanced
		{
			get {
				if (sdt.ShouldSerializegxTpr_Advanced_Json())
				{
					return new GeneXus.Core.genexus.common.notifications.SdtConfiguration_Advanced_RESTInterface(sdt.gxTpr_Advanced);
				}
				else
				{
					return null;
				}
			}

			set { 
				sdt.gxTpr_Advanced = value.sdt;
			}

		}


		#endregion


		#region ISdt
		/// <summary>
		/// Typed access to the base holder Sdt; the cast expects an SdtConfiguration.
		/// </summary>
		public SdtConfiguration sdt
		{
			get { 
				return (SdtConfiguration)Sdt;
			}

			set { 
				Sdt = value;
			}

		}
		#endregion

		#nullable enable
		/// <summary>
		/// The data contract serializer does not run constructors, so this gives the setters an
		/// object to write into before members are filled; that object is created without a
		/// context.
		/// </summary>
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
			if (sdt==null)
			{
				sdt = new SdtConfiguration() ;
			}
		}
		#nullable disable

	}
	#endregion
}
