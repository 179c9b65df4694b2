/*
 * Carries the priority of a push notification's delivery as a single text field.
 * SdtRemoteNotification_Delivery stores it, records changes with SetDirty and writes it to JSON as
 * "Priority". SdtRemoteNotification_Delivery_RESTInterface wraps one instance for data-contract
 * serialization and reads and writes through it.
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
	/// How a push notification is delivered: its priority text.
	/// </summary>
	[XmlRoot(ElementName="RemoteNotification.Delivery")]
	[XmlType(TypeName="RemoteNotification.Delivery" , Namespace="EldeRen" )]
	[Serializable]
	public class SdtRemoteNotification_Delivery : GxUserType
	{
		public SdtRemoteNotification_Delivery( )
		{
			/* Constructor for serialization */
			gxTv_SdtRemoteNotification_Delivery_Priority = "";
		}

		public SdtRemoteNotification_Delivery(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Created empty and never filled, so JsonMap returns null for every name.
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
		/// The flag is not consulted; Priority is the only property written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Priority", gxTpr_Priority, false);
			return;
		}

		#endregion
		[SoapElement(ElementName="Priority")]
		[XmlElement(ElementName="Priority")]
		public String gxTpr_Priority
		{
			get {
				return gxTv_SdtRemoteNotification_Delivery_Priority;
			}

			set {
				gxTv_SdtRemoteNotification_Delivery_Priority = value;
				SetDirty("Priority");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		public void initialize()
		{
			gxTv_SdtRemoteNotification_Delivery_Priority = "";
			return  ;
		}

		#endregion

		#region Declaration

		protected String gxTv_SdtRemoteNotification_Delivery_Priority;
		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name = @"RemoteNotification.Delivery", Namespace = "EldeRen")]
	public class SdtRemoteNotification_Delivery_RESTInterface : GxGenericCollectionItem<SdtRemoteNotification_Delivery>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRemoteNotification_Delivery_RESTInterface( ) : base()
		{
		}

		public SdtRemoteNotification_Delivery_RESTInterface( SdtRemoteNotification_Delivery psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Trailing spaces are stripped only on the way out: the setter stores the text unchanged,
		/// so "high  " is stored as given but comes back through the REST interface as "high".
		/// </summary>
		[DataMember(Name="Priority", Order=0)]
		public  String gxTpr_Priority
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Priority);

			}
			set { 
				sdt.gxTpr_Priority = value;
			}
		}

		#endregion

		public SdtRemoteNotification_Delivery sdt
		{
			get { 
				return (SdtRemoteNotification_Delivery)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty wrapped object when deserialization starts; constructors are skipped,
		/// and without this the setter below would reach a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRemoteNotification_Delivery() ;
			}
		}
	}
	#endregion
}
