/*
 * Holds a notification's default action, which is one optional event, and serializes it to JSON,
 * XML/SOAP and REST. SdtNotification_Actions_DefaultAction stores the event and creates it the
 * first time it is read. SdtNotification_Actions_DefaultAction_RESTInterface wraps one instance
 * for data-contract serialization and emits the event only while it is present. A REST object
 * being deserialized gets a new inner instance before any member is set.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http.Client;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GeneXus.Core.genexus.common.notifications
{
	[XmlRoot(ElementName="Notification.Actions.DefaultAction")]
	[XmlType(TypeName="Notification.Actions.DefaultAction" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtNotification_Actions_DefaultAction : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call.
		/// </summary>
		private static IDictionary mapper;

		protected SdtEvent gxTv_SdtNotification_Actions_DefaultAction_Event ;

		
		public SdtNotification_Actions_DefaultAction()
		{
		}

		public SdtNotification_Actions_DefaultAction(IGxContext context)
		{
			this.context = context;	

			initialize();
		}

	   

		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			// No key is ever added to the map, so every name maps to null.
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// A null event is left out of the JSON entirely. The includeState argument does not
			// change the output.
			if ( ( gxTv_SdtNotification_Actions_DefaultAction_Event != null ) )
			{
				AddObjectProperty("Event", gxTv_SdtNotification_Actions_DefaultAction_Event, false);
			}
			return;
		}

		[  SoapElement( ElementName = "Event" )]
		[  XmlElement( ElementName = "Event"   )]
		public SdtEvent gxTpr_Event
		{
			get {
				// Reading the property creates an empty event bound to this context, so after any
				// read ShouldSerializegxTpr_Event_Json returns true.
				if ( gxTv_SdtNotification_Actions_DefaultAction_Event == null )
				{
					gxTv_SdtNotification_Actions_DefaultAction_Event = new SdtEvent(context);
				}
				return gxTv_SdtNotification_Actions_DefaultAction_Event;
			}
			set {
				gxTv_SdtNotification_Actions_DefaultAction_Event = value;
				SetDirty("Event");
			}
		}
		/// <summary>
		/// Clears the event and raises the null flag. The next read of gxTpr_Event creates a new
		/// empty event.
		/// </summary>
		public void gxTv_SdtNotification_Actions_DefaultAction_Event_SetNull()
		{
			gxTv_SdtNotification_Actions_DefaultAction_Event_N = true;
			gxTv_SdtNotification_Actions_DefaultAction_Event = null;
		}

		public bool gxTv_SdtNotification_Actions_DefaultAction_Event_IsNull()
		{
			return gxTv_SdtNotification_Actions_DefaultAction_Event==null;
		}
		public bool ShouldSerializegxTpr_Event_Json()
		{
			return (gxTv_SdtNotification_Actions_DefaultAction_Event != null) ;
		}




		public override bool ShouldSerializeSdtJson()
		{
			return (
			ShouldSerializegxTpr_Event_Json()  );
		}

		public void initialize( )
		{
			gxTv_SdtNotification_Actions_DefaultAction_Event_N = true;

			return  ;
		}



		#region Declaration

		protected bool gxTv_SdtNotification_Actions_DefaultAction_Event_N=true;


		#endregion
	}
	[DataContract(Name = @"Notification.Actions.DefaultAction", Namespace = "GeneXus")]
	[GxUnWrappedJson]
	public class SdtNotification_Actions_DefaultAction_RESTInterface : GxGenericCollectionItem<SdtNotification_Actions_DefaultAction>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNotification_Actions_DefaultAction_RESTInterface( ) : base()
		{	
		}

		public SdtNotification_Actions_DefaultAction_RESTInterface( SdtNotification_Actions_DefaultAction psdt ) : base(psdt)
		{	
		}

		#region Properties

		[DataMember( Name = "Event", Order = 0 , EmitDefaultValue = false)]
		public SdtEvent_RESTInterface gxTpr_Event
		{
			get {   
				// The check reads the field, not the getter, so checking never creates an event.
				// When the event is absent, null plus EmitDefaultValue=false drops the member from
				// the output.
				if (sdt.ShouldSerializegxTpr_Event_Json()) { 
					return new SdtEvent_RESTInterface(sdt.gxTpr_Event) ; 
				} else {
					return null; 
				}
			}
			set { sdt.gxTpr_Event =  value.sdt;
			}
		}
		#endregion

		public SdtNotification_Actions_DefaultAction sdt
		{
			get { 
				return (SdtNotification_Actions_DefaultAction)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is read, so the property setters have an inner instance to write
		/// into. The parameterless constructor used here leaves context unset.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNotification_Actions_DefaultAction() ;
			}
		}
	}
}
