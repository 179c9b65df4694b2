/*
 * Carries the name of the event a push notification triggers, as one text field.
 * SdtRemoteNotification_Event holds the name, records each change with SetDirty and writes it to
 * JSON as "Name". SdtRemoteNotification_Event_RESTInterface wraps an instance and forwards the
 * property to it for data-contract serialization.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.sd.notifications
{
	/// <summary>
	/// The event a push notification asks the device to run: its name.
	/// </summary>
	[XmlRoot(ElementName="RemoteNotification.Event")]
	[XmlType(TypeName="RemoteNotification.Event" , Namespace="EldeRen" )]
	[Serializable]
	public class SdtRemoteNotification_Event : GxUserType
	{
		public SdtRemoteNotification_Event( )
		{
			/* Constructor for serialization */
			gxTv_SdtRemoteNotification_Event_Name = "";
		}

		/// <summary>
		/// Unlike the parameterless constructor, this one also keeps the context; both leave the
		/// name empty.
		/// </summary>
		public SdtRemoteNotification_Event(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Never given any entries, so every JsonMap lookup returns null.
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

		/// <summary>
		/// includeState is ignored; the single Name property is always written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTpr_Name, false);
			return;
		}

		#endregion
		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public String gxTpr_Name
		{
			get {
				return gxTv_SdtRemoteNotification_Event_Name;
			}

			set {
				gxTv_SdtRemoteNotification_Event_Name = value;
				SetDirty("Name");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		public void initialize()
		{
			gxTv_SdtRemoteNotification_Event_Name = "";
			return  ;
		}

		#endregion

		#region Declaration

		protected String gxTv_SdtRemoteNotification_Event_Name;
		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name = @"RemoteNotification.Event", Namespace = "EldeRen")]
	public class SdtRemoteNotification_Event_RESTInterface : GxGenericCollectionItem<SdtRemoteNotification_Event>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRemoteNotification_Event_RESTInterface( ) : base()
		{
		}

		public SdtRemoteNotification_Event_RESTInterface( SdtRemoteNotification_Event psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Trailing spaces are trimmed only on the way out: a name set as "Refresh   " is stored as
		/// given but read back as "Refresh".
		/// </summary>
		[DataMember(Name="Name", Order=0)]
		public  String gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);

			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}

		#endregion

		public SdtRemoteNotification_Event sdt
		{
			get { 
				return (SdtRemoteNotification_Event)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are set during data-contract deserialization, which skips
		/// constructors, so that the gxTpr_Name setter has an object to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRemoteNotification_Event() ;
			}
		}
	}
	#endregion
}
