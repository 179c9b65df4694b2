 /*
  * Describes who a notification goes to: a TargetType code plus three optional collections of
  * devices, groups and filters, with SdtTarget_Device holding a single DeviceToken. Each SDT has a
  * REST wrapper that forwards its members to the wrapped instance. The collections are created
  * lazily on first read, and the two output paths treat them differently. ToJSON writes any
  * collection that exists, even an empty one, while the REST wrapper drops collections that are
  * null or have no items.
  */
 using GeneXus.Utils;
 using GeneXus.Application;
 using GeneXus.Metadata;
 using System;
	using System.Collections;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;


namespace GeneXus.Core.genexus.common.notifications
{
	[Serializable]
	[XmlRoot(ElementName = "Target")]
	[XmlType(TypeName = "Target", Namespace = "GeneXus")]
	public class SdtTarget : GxUserType
	{
		/// <summary>
		/// Serializer constructor; context stays null, TargetType is 0 and no collection exists
		/// yet.
		/// </summary>
		public SdtTarget()
		{
			/* Constructor for serialization */


		}

		/// <summary>
		/// initialize sets only the _N flags, so TargetType keeps its default of 0.
		/// </summary>
		public SdtTarget(IGxContext context)
		{
			this.context = context;

			
			initialize();
		}

		#region Json

		private static Hashtable mapper;
		/// <summary>
		/// mapper is never filled here, so every lookup returns null.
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
			return;
		}

		/// <summary>
		/// Collections are tested on their fields, not the lazy getters. After one read of
		/// gxTpr_Devices with no items added, "Devices" is written here as an empty list but left
		/// out by the REST wrapper.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TargetType", gxTpr_Targettype, false);


			if (gxTv_SdtTarget_Devices != null)
			{
				AddObjectProperty("Devices", gxTv_SdtTarget_Devices, false);
			}


			if (gxTv_SdtTarget_Groups != null)
			{
				AddObjectProperty("Groups", gxTv_SdtTarget_Groups, false);
			}


			if (gxTv_SdtTarget_Targets != null)
			{
				AddObjectProperty("Targets", gxTv_SdtTarget_Targets, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "TargetType")]
		[XmlElement(ElementName = "TargetType")]
		public short gxTpr_Targettype
		{
			get {
				return gxTv_SdtTarget_Targettype; 
			}
			set { 

				gxTv_SdtTarget_Targettype = value;
				SetDirty("Targettype");
			}
		}




		[SoapElement(ElementName = "Devices" )]
		[XmlArray( ElementName = "Devices"  )]
		[XmlArrayItem(ElementName="Device"  , IsNullable=false )]
		public GXBaseCollection<SdtTarget_Device> gxTpr_Devices
		{
			get {
				if ( gxTv_SdtTarget_Devices == null )
				{
					gxTv_SdtTarget_Devices = new GXBaseCollection<SdtTarget_Device>( context, "Target.Device", "");
				}
				return gxTv_SdtTarget_Devices; 
			}
			set {
				// Setting a collection clears its _N flag and marks it dirty; the assigned object
				// itself becomes the SDT's collection.
				gxTv_SdtTarget_Devices_N = false;
				gxTv_SdtTarget_Devices = value;
				SetDirty("Devices");
			}
		}
		/// <summary>
		/// Raises the flag and drops the collection; the next read of the getter creates a fresh
		/// empty one.
		/// </summary>
		public void gxTv_SdtTarget_Devices_SetNull()
		{
			gxTv_SdtTarget_Devices_N = true;
			gxTv_SdtTarget_Devices = null;
		}
		/// <summary>
		/// Checks only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtTarget_Devices_IsNull()
		{
			return (gxTv_SdtTarget_Devices == null);
		}
		/// <summary>
		/// True only for a non-null collection with at least one item, so an empty collection
		/// returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Devices_GxSimpleCollection_Json()
		{
			return (gxTv_SdtTarget_Devices!=null) && (gxTv_SdtTarget_Devices.Count > 0) ;
		}


		[SoapElement(ElementName = "Groups" )]
		[XmlArray( ElementName = "Groups"  )]
		[XmlArrayItem(ElementName="Group"  , IsNullable=false )]
		public GXBaseCollection<SdtTarget_Group> gxTpr_Groups
		{
			get {
				if ( gxTv_SdtTarget_Groups == null )
				{
					gxTv_SdtTarget_Groups = new GXBaseCollection<SdtTarget_Group>( context, "Target.Group", "");
				}
				return gxTv_SdtTarget_Groups; 
			}
			set {
				gxTv_SdtTarget_Groups_N = false;
				gxTv_SdtTarget_Groups = value;
				SetDirty("Groups");
			}
		}
		public void gxTv_SdtTarget_Groups_SetNull()
		{
			gxTv_SdtTarget_Groups_N = true;
			gxTv_SdtTarget_Groups = null;
		}
		public bool gxTv_SdtTarget_Groups_IsNull()
		{
			return (gxTv_SdtTarget_Groups == null);
		}
		public bool ShouldSerializegxTpr_Groups_GxSimpleCollection_Json()
		{
			return (gxTv_SdtTarget_Groups!=null) && (gxTv_SdtTarget_Groups.Count > 0) ;
		}


		[SoapElement(ElementName = "Targets" )]
		[XmlArray( ElementName = "Targets"  )]
		[XmlArrayItem(ElementName="Filter"  , IsNullable=false )]
		public GXBaseCollection<SdtTarget_Filter> gxTpr_Targets
		{
			get {
				if ( gxTv_SdtTarget_Targets == null )
				{
					gxTv_SdtTarget_Targets = new GXBaseCollection<SdtTarget_Filter>( context, "Target.Filter", "");
				}
				return gxTv_SdtTarget_Targets; 
			}
			set {
				gxTv_SdtTarget_Targets_N = false;
				gxTv_SdtTarget_Targets = value;
				SetDirty("Targets");
			}
		}
		public void gxTv_SdtTarget_Targets_SetNull()
		{
			gxTv_SdtTarget_Targets_N = true;
			gxTv_SdtTarget_Targets = null;
		}
		public bool gxTv_SdtTarget_Targets_IsNull()
		{
			return (gxTv_SdtTarget_Targets == null);
		}
		public bool ShouldSerializegxTpr_Targets_GxSimpleCollection_Json()
		{
			return (gxTv_SdtTarget_Targets!=null) && (gxTv_SdtTarget_Targets.Count > 0) ;
		}






		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion


		#region Initialization

		/// <summary>
		/// Marks all three collections as null without touching the collection fields or
		/// TargetType.
		/// </summary>
		public void initialize()
		{



			gxTv_SdtTarget_Devices_N=true;

			gxTv_SdtTarget_Groups_N=true;

			gxTv_SdtTarget_Targets_N=true;

			return;
		}

		#endregion


		#region Declaration

		protected short gxTv_SdtTarget_Targettype;
		protected bool gxTv_SdtTarget_Devices_N;
		protected GXBaseCollection<SdtTarget_Device> gxTv_SdtTarget_Devices = null;
		protected bool gxTv_SdtTarget_Groups_N;
		protected GXBaseCollection<SdtTarget_Group> gxTv_SdtTarget_Groups = null;
		protected bool gxTv_SdtTarget_Targets_N;
		protected GXBaseCollection<SdtTarget_Filter> gxTv_SdtTarget_Targets = null;

		#endregion
}
	/// <summary>
	/// REST wrapper for SdtTarget; each collection member returns a new wrapper over the SDT's
	/// collection, or null so that EmitDefaultValue = false omits it.
	/// </summary>
	[DataContract(Name = @"Target", Namespace = "GeneXus")]
	[GxUnWrappedJson]
	public class SdtTarget_RESTInterface : GxGenericCollectionItem<SdtTarget>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTarget_RESTInterface() : base()
		{
		}

		public SdtTarget_RESTInterface( SdtTarget psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "TargetType", Order = 0)]
		public  short gxTpr_Targettype
		{
			get { 
				return sdt.gxTpr_Targettype;
			}
			set { 
				sdt.gxTpr_Targettype = value;
			}
		}

		[DataMember(Name = "Devices", Order = 1, EmitDefaultValue = false)]
		public GxGenericCollection<SdtTarget_Device_RESTInterface> gxTpr_Devices
		{
			get {
				if (sdt.ShouldSerializegxTpr_Devices_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtTarget_Device_RESTInterface>(sdt.gxTpr_Devices);
				else
					return null;
			}
			set {
				// Loads the incoming items through the lazy getter, so the SDT's collection is
				// created if needed and kept rather than replaced.
				value.LoadCollection(sdt.gxTpr_Devices);
			}
		}

		[DataMember(Name = "Groups", Order = 2, EmitDefaultValue = false)]
		public GxGenericCollection<SdtTarget_Group_RESTInterface> gxTpr_Groups
		{
			get {
				if (sdt.ShouldSerializegxTpr_Groups_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtTarget_Group_RESTInterface>(sdt.gxTpr_Groups);
				else
					return null;
			}
			set {
				value.LoadCollection(sdt.gxTpr_Groups);
			}
		}

		[DataMember(Name = "Targets", Order = 3, EmitDefaultValue = false)]
		public GxGenericCollection<SdtTarget_Filter_RESTInterface> gxTpr_Targets
		{
			get {
				if (sdt.ShouldSerializegxTpr_Targets_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtTarget_Filter_RESTInterface>(sdt.gxTpr_Targets);
				else
					return null;
			}
			set {
				value.LoadCollection(sdt.gxTpr_Targets);
			}
		}

		#endregion

		#region Serialization excluded members

		public SdtTarget sdt
		{
			get { 
				return (SdtTarget)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion


		/// <summary>
		/// Data-contract deserialization does not run constructors, so an empty SdtTarget is
		/// created here before the members are set.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtTarget() ;
			}
		}
	}
	/// <summary>
	/// One target device, identified by DeviceToken, which starts as "" and is always written by
	/// ToJSON.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "Target.Device")]
	[XmlType(TypeName = "Target.Device", Namespace = "GeneXus")]
	public class SdtTarget_Device : GxUserType
	{
		public SdtTarget_Device()
		{
			/* Constructor for serialization */
			gxTv_SdtTarget_Device_Devicetoken = "";


		}

		public SdtTarget_Device(IGxContext context)
		{
			this.context = context;

			
			initialize();
		}

		#region Json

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
			AddObjectProperty("DeviceToken", gxTpr_Devicetoken, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "DeviceToken")]
		[XmlElement(ElementName = "DeviceToken")]
		public string gxTpr_Devicetoken
		{
			get {
				return gxTv_SdtTarget_Device_Devicetoken; 
			}
			set { 

				gxTv_SdtTarget_Device_Devicetoken = value;
				SetDirty("Devicetoken");
			}
		}







		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion


		#region Initialization

		public void initialize()
		{

			gxTv_SdtTarget_Device_Devicetoken = "";

			return;
		}

		#endregion


		#region Declaration

		protected String gxTv_SdtTarget_Device_Devicetoken;

		#endregion
}
	/// <summary>
	/// REST wrapper for one device; its only member reads and writes DeviceToken on the wrapped
	/// SdtTarget_Device.
	/// </summary>
	[DataContract(Name = @"Target.Device", Namespace = "GeneXus")]
	public class SdtTarget_Device_RESTInterface : GxGenericCollectionItem<SdtTarget_Device>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTarget_Device_RESTInterface() : base()
		{
		}

		public SdtTarget_Device_RESTInterface( SdtTarget_Device psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "DeviceToken", Order = 0)]
		public  string gxTpr_Devicetoken
		{
			get { 
				// Trailing spaces are removed on output only, so a stored "tok  " is returned as
				// "tok".
				return StringUtil.RTrim( sdt.gxTpr_Devicetoken);
			}
			set { 
				sdt.gxTpr_Devicetoken = value;
			}
		}

		#endregion

		#region Serialization excluded members

		public SdtTarget_Device sdt
		{
			get { 
				return (SdtTarget_Device)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion


		/// <summary>
		/// Creates the empty SdtTarget_Device that deserialization then fills, since constructors
		/// are not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtTarget_Device() ;
			}
		}
	}
}
