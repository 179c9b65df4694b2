 /*
  * Holds one notification group as a GroupId string plus an optional localized GroupMessage. A
  * REST wrapper exposes the same two members through data-contract serialization. The SDT builds
  * its own JSON in ToJSON, while the wrapper forwards each property to the wrapped SDT and uses
  * ShouldSerializegxTpr_Groupmessage_Json to decide whether GroupMessage is emitted. GroupMessage
  * is created lazily on first read, so just reading it makes it count as present in both output
  * paths.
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
	[XmlRoot(ElementName = "Notification.Advanced.Group")]
	[XmlType(TypeName = "Notification.Advanced.Group", Namespace = "GeneXus")]
	public class SdtNotification_Advanced_Group : GxUserType
	{
		/// <summary>
		/// Serializer constructor; it leaves context null and skips initialize, so a GroupMessage
		/// created later by the getter receives a null context.
		/// </summary>
		public SdtNotification_Advanced_Group()
		{
			/* Constructor for serialization */
			gxTv_SdtNotification_Advanced_Group_Groupid = "";


		}

		public SdtNotification_Advanced_Group(IGxContext context)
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

		public override void ToJSON(bool includeState)
		{
			// GroupId is always written; GroupMessage is tested on its field, not the lazy getter,
			// so it is left out until something reads or sets it.
			AddObjectProperty("GroupId", gxTpr_Groupid, false);


			if (gxTv_SdtNotification_Advanced_Group_Groupmessage != null)
			{
				AddObjectProperty("GroupMessage", gxTv_SdtNotification_Advanced_Group_Groupmessage, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "GroupId")]
		[XmlElement(ElementName = "GroupId")]
		public string gxTpr_Groupid
		{
			get {
				return gxTv_SdtNotification_Advanced_Group_Groupid; 
			}
			set { 

				gxTv_SdtNotification_Advanced_Group_Groupid = value;
				SetDirty("Groupid");
			}
		}




		[SoapElement(ElementName = "GroupMessage" )]
		[XmlElement(ElementName="GroupMessage"  )]
		public SdtLocalizedText gxTpr_Groupmessage
		{
			get {
				// Reading creates an empty SdtLocalizedText and keeps it, after which ToJSON and
				// the REST wrapper both emit GroupMessage.
				if ( gxTv_SdtNotification_Advanced_Group_Groupmessage == null )
				{
					gxTv_SdtNotification_Advanced_Group_Groupmessage = new SdtLocalizedText(context);
				}
				return gxTv_SdtNotification_Advanced_Group_Groupmessage; 
			}
			set {
				gxTv_SdtNotification_Advanced_Group_Groupmessage = value;
				SetDirty("Groupmessage");
			}
		}
		public void gxTv_SdtNotification_Advanced_Group_Groupmessage_SetNull()
		{
			gxTv_SdtNotification_Advanced_Group_Groupmessage_N = true;
			gxTv_SdtNotification_Advanced_Group_Groupmessage = null;
		}
		/// <summary>
		/// Checks only the reference, not the _N flag set by SetNull and initialize.
		/// </summary>
		public bool gxTv_SdtNotification_Advanced_Group_Groupmessage_IsNull()
		{
			return (gxTv_SdtNotification_Advanced_Group_Groupmessage == null);
		}
		public bool ShouldSerializegxTpr_Groupmessage_Json()
		{
			return (gxTv_SdtNotification_Advanced_Group_Groupmessage != null);
		}







		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion


		#region Initialization

		public void initialize()
		{

			gxTv_SdtNotification_Advanced_Group_Groupid = "";

			gxTv_SdtNotification_Advanced_Group_Groupmessage_N=true;

			return;
		}

		#endregion


		#region Declaration

		protected String gxTv_SdtNotification_Advanced_Group_Groupid;
		protected bool gxTv_SdtNotification_Advanced_Group_Groupmessage_N;
		protected SdtLocalizedText gxTv_SdtNotification_Advanced_Group_Groupmessage = null;

		#endregion
}
	/// <summary>
	/// Wraps one SdtNotification_Advanced_Group for REST; each member reads and writes through the
	/// sdt property, which casts the base Sdt.
	/// </summary>
	[DataContract(Name = @"Notification.Advanced.Group", Namespace = "GeneXus")]
	[GxUnWrappedJson]
	public class SdtNotification_Advanced_Group_RESTInterface : GxGenericCollectionItem<SdtNotification_Advanced_Group>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNotification_Advanced_Group_RESTInterface() : base()
		{
		}

		public SdtNotification_Advanced_Group_RESTInterface( SdtNotification_Advanced_Group psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "GroupId", Order = 0)]
		public  string gxTpr_Groupid
		{
			get { 
				// Trailing spaces are stripped on output only, so a stored "g1  " is returned as
				// "g1" while the SDT keeps the spaces.
				return StringUtil.RTrim( sdt.gxTpr_Groupid);
			}
			set { 
				sdt.gxTpr_Groupid = value;
			}
		}

		[DataMember(Name = "GroupMessage", Order = 1, EmitDefaultValue = false)]
		public SdtLocalizedText_RESTInterface gxTpr_Groupmessage
		{
			get {
				// Returning null lets EmitDefaultValue = false drop GroupMessage from the output.
				if (sdt.ShouldSerializegxTpr_Groupmessage_Json())
					return new SdtLocalizedText_RESTInterface( sdt.gxTpr_Groupmessage);
				else
					return null;
			}
			set {
				// Stores the wrapped SDT itself, so the wrapper and this group share one
				// SdtLocalizedText instance.
				sdt.gxTpr_Groupmessage = value.sdt;
			}
		}

		#endregion

		#region Serialization excluded members

		public SdtNotification_Advanced_Group sdt
		{
			get { 
				return (SdtNotification_Advanced_Group)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion


		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the empty SDT
		/// before the members are assigned to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtNotification_Advanced_Group() ;
			}
		}
	}
}
