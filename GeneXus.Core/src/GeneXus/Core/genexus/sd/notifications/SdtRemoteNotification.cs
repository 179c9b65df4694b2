/*
 * Models a push notification addressed to one device. It holds a device type code, a device token,
 * display texts, an icon with a second icon string, a sound, a badge, and two optional nested
 * objects, Event and Delivery. The notification class serializes to XML, SOAP and JSON, and its
 * setters call SetDirty. Event and Delivery share the same lazy-create and null-flag pattern. The
 * REST class wraps one notification and trims trailing spaces from strings on read. It folds the
 * two icon strings into a single Icon member, and includes Event or Delivery only when the nested
 * object exists and reports that it should be serialized.
 */
using GeneXus.Application;
using GeneXus.Core.genexus.sd.notifications;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.XML;
namespace GeneXus.Core.genexus.sd.notifications
{
	[XmlRoot(ElementName="RemoteNotification")]
	[XmlType(TypeName="RemoteNotification" , Namespace="EldeRen" )]
   [Serializable]
	public class SdtRemoteNotification : GxUserType
	{
		/// <summary>
		/// Serializer path: the strings start empty, but initialize is not run, so the Event and
		/// Delivery null flags keep their default of false.
		/// </summary>
		public SdtRemoteNotification( )
		{
			/* Constructor for serialization */
			gxTv_SdtRemoteNotification_Devicetoken = "";
			gxTv_SdtRemoteNotification_Title = "";
			gxTv_SdtRemoteNotification_Message = "";
			gxTv_SdtRemoteNotification_Icon = "";
			gxTv_SdtRemoteNotification_Icon_gxi = "";
			gxTv_SdtRemoteNotification_Sound = "";
			gxTv_SdtRemoteNotification_Badge = "";
		}

		public SdtRemoteNotification(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


      #region Json
		/// <summary>
		/// Shared across instances and filled once with a single entry mapping Delivery to itself.
		/// JsonMap therefore returns "Delivery" for that name and null for any other.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
            mapper["Delivery"] = "Delivery";
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Scalar and string members are always written, in the order shown. Event and Delivery
		/// appear only when their fields are non-null. That is also the case after a read of
		/// gxTpr_Event or gxTpr_Delivery has created them.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DeviceType", gxTpr_Devicetype, false);


			AddObjectProperty("DeviceToken", gxTpr_Devicetoken, false);


			AddObjectProperty("Title", gxTpr_Title, false);


			AddObjectProperty("Message", gxTpr_Message, false);


			AddObjectProperty("Icon", gxTpr_Icon, false);

			AddObjectProperty("Icon_GXI", gxTpr_Icon_gxi, false);


			AddObjectProperty("Sound", gxTpr_Sound, false);


			AddObjectProperty("Badge", gxTpr_Badge, false);

			if (gxTv_SdtRemoteNotification_Event != null)
			{
				AddObjectProperty("Event", gxTv_SdtRemoteNotification_Event, false);
			}
			if (gxTv_SdtRemoteNotification_Delivery != null)
			{
				AddObjectProperty("Delivery", gxTv_SdtRemoteNotification_Delivery, false);
			}
			return;
		}

		#endregion
		[SoapElement(ElementName="DeviceType")]
		[XmlElement(ElementName="DeviceType")]
		public short gxTpr_Devicetype
		{
			get {
				return gxTv_SdtRemoteNotification_Devicetype;
			}

			set {
				gxTv_SdtRemoteNotification_Devicetype = value;
				SetDirty("Devicetype");
			}
		}
		[SoapElement(ElementName="DeviceToken")]
		[XmlElement(ElementName="DeviceToken")]
		public String gxTpr_Devicetoken
		{
			get {
				return gxTv_SdtRemoteNotification_Devicetoken;
			}

			set {
				gxTv_SdtRemoteNotification_Devicetoken = value;
				SetDirty("Devicetoken");
			}
		}
		[SoapElement(ElementName="Title")]
		[XmlElement(ElementName="Title")]
		public String gxTpr_Title
		{
			get {
				return gxTv_SdtRemoteNotification_Title;
			}

			set {
				gxTv_SdtRemoteNotification_Title = value;
				SetDirty("Title");
			}
		}
		[SoapElement(ElementName="Message")]
		[XmlElement(ElementName="Message")]
		public String gxTpr_Message
		{
			get {
				return gxTv_SdtRemoteNotification_Message;
			}

			set {
				gxTv_SdtRemoteNotification_Message = value;
				SetDirty("Message");
			}
		}
		[SoapElement(ElementName="Icon")]
		[XmlElement(ElementName="Icon")]
		[GxUpload()]
		public String gxTpr_Icon
		{
			get {
				return gxTv_SdtRemoteNotification_Icon;
			}

			set {
				gxTv_SdtRemoteNotification_Icon = value;
				SetDirty("Icon");
			}
		}
		[SoapElement(ElementName="Icon_GXI")]
		[XmlElement(ElementName="Icon_GXI")]
		public String gxTpr_Icon_gxi
		{
			get {
				return gxTv_SdtRemoteNotification_Icon_gxi;
			}

			set {
				gxTv_SdtRemoteNotification_Icon_gxi = value;
				SetDirty("Icon_gxi");
			}
		}
		[SoapElement(ElementName="Sound")]
		[XmlElement(ElementName="Sound")]
		public String gxTpr_Sound
		{
			get {
				return gxTv_SdtRemoteNotification_Sound;
			}

			set {
				gxTv_SdtRemoteNotification_Sound = value;
				SetDirty("Sound");
			}
		}
		[SoapElement(ElementName="Badge")]
		[XmlElement(ElementName="Badge")]
		public String gxTpr_Badge
		{
			get {
				return gxTv_SdtRemoteNotification_Badge;
			}

			set {
				gxTv_SdtRemoteNotification_Badge = value;
				SetDirty("Badge");
			}
		}

		/// <summary>
		/// Reading creates an Event bound to this context if none exists, and clears the null flag.
		/// A mere read through this getter therefore makes the member appear in later ToJSON
		/// output.
		/// </summary>
		[SoapElement(ElementName="Event")]
		[XmlElement(ElementName="Event" )]
		public SdtRemoteNotification_Event gxTpr_Event
		{
			get{
				if (gxTv_SdtRemoteNotification_Event == null)
				{
					gxTv_SdtRemoteNotification_Event = new SdtRemoteNotification_Event(context);
				}
				gxTv_SdtRemoteNotification_Event_N = false;
				return gxTv_SdtRemoteNotification_Event ;
			}
			set {
				gxTv_SdtRemoteNotification_Event_N = false;
				gxTv_SdtRemoteNotification_Event = value;
				SetDirty("Event");
			}
		}
		/// <summary>
		/// Unlike assigning through the property, this does not call SetDirty.
		/// </summary>
		public void gxTv_SdtRemoteNotification_Event_SetNull()
		{
			gxTv_SdtRemoteNotification_Event_N = true;
			gxTv_SdtRemoteNotification_Event = null;
		}

		/// <summary>
		/// Tests only the reference. The _N flag is not consulted, so it can disagree with this
		/// result for serializer-built instances.
		/// </summary>
		public bool gxTv_SdtRemoteNotification_Event_IsNull()
		{
			return gxTv_SdtRemoteNotification_Event == null;
		}

      /// <summary>
      /// Requires both an existing Event and a true result from that object's own
      /// ShouldSerializeSdtJson. The REST getter uses this to choose between returning a wrapper
      /// and returning null.
      /// </summary>
      public bool ShouldSerializegxTpr_Event_Json()
      {
			return  (gxTv_SdtRemoteNotification_Event != null && gxTv_SdtRemoteNotification_Event.ShouldSerializeSdtJson())  ;
		}

      /// <summary>
      /// Follows the same lazy pattern as Event: the getter creates a Delivery for this context on
      /// first read and clears its null flag.
      /// </summary>
      [SoapElement(ElementName="Delivery")]
      [XmlElement(ElementName="Delivery" )]
      public SdtRemoteNotification_Delivery gxTpr_Delivery
      {
         get {
            if ( gxTv_SdtRemoteNotification_Delivery == null )
            {
               gxTv_SdtRemoteNotification_Delivery = new SdtRemoteNotification_Delivery(context);
            }
            gxTv_SdtRemoteNotification_Delivery_N = false;
            return  gxTv_SdtRemoteNotification_Delivery  ;
         }
         set {
            gxTv_SdtRemoteNotification_Delivery_N = false;
            gxTv_SdtRemoteNotification_Delivery = value;
            SetDirty("Delivery");
         }
      }

		/// <summary>
		/// Resets Delivery to null and flags it, without calling SetDirty. A later read of
		/// gxTpr_Delivery creates a new empty object again.
		/// </summary>
		public void gxTv_SdtRemoteNotification_Delivery_SetNull()
		{
			gxTv_SdtRemoteNotification_Delivery_N = true;
			gxTv_SdtRemoteNotification_Delivery = null;
		}

		public bool gxTv_SdtRemoteNotification_Delivery_IsNull()
		{
			return gxTv_SdtRemoteNotification_Delivery == null;
		}

      public bool ShouldSerializegxTpr_Delivery_Json()
      {
			return  (gxTv_SdtRemoteNotification_Delivery != null && gxTv_SdtRemoteNotification_Delivery.ShouldSerializeSdtJson())  ;
		}

		/// <summary>
		/// Always true, so any owner that checks this before serializing a notification will
		/// include it.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
      {
          return true;
      }

      #region Initialization

		/// <summary>
		/// Strings start empty and both nested objects start flagged as null. Devicetype keeps its
		/// default of 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtRemoteNotification_Devicetoken = "";
			gxTv_SdtRemoteNotification_Title = "";
			gxTv_SdtRemoteNotification_Message = "";
			gxTv_SdtRemoteNotification_Icon = "";
			gxTv_SdtRemoteNotification_Icon_gxi = "";
			gxTv_SdtRemoteNotification_Sound = "";
			gxTv_SdtRemoteNotification_Badge = "";
			gxTv_SdtRemoteNotification_Event_N = true;
			gxTv_SdtRemoteNotification_Delivery_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		protected short gxTv_SdtRemoteNotification_Devicetype;
		protected String gxTv_SdtRemoteNotification_Devicetoken;
		protected String gxTv_SdtRemoteNotification_Title;
		protected String gxTv_SdtRemoteNotification_Message;
		protected String gxTv_SdtRemoteNotification_Icon;
		protected String gxTv_SdtRemoteNotification_Icon_gxi;
		protected String gxTv_SdtRemoteNotification_Sound;
		protected String gxTv_SdtRemoteNotification_Badge;

      protected bool gxTv_SdtRemoteNotification_Event_N;
      protected SdtRemoteNotification_Event gxTv_SdtRemoteNotification_Event ;



		protected bool gxTv_SdtRemoteNotification_Delivery_N;
		protected SdtRemoteNotification_Delivery gxTv_SdtRemoteNotification_Delivery ;
		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name = @"RemoteNotification", Namespace = "EldeRen")]
	public class SdtRemoteNotification_RESTInterface : GxGenericCollectionItem<SdtRemoteNotification>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRemoteNotification_RESTInterface( ) : base()
		{
		}

		public SdtRemoteNotification_RESTInterface( SdtRemoteNotification psdt ) : base(psdt)
		{
		}

        #region Rest Properties
		[DataMember(Name="DeviceType", Order=0)]
        public  short gxTpr_Devicetype
		{
			get { 
				return sdt.gxTpr_Devicetype;

			}
			set { 
				sdt.gxTpr_Devicetype = value;
			}
		}

		/// <summary>
		/// String getters here return the value with trailing spaces removed, so "abc  " becomes
		/// "abc". Setters store the incoming value unchanged.
		/// </summary>
		[DataMember(Name="DeviceToken", Order=1)]
        public  String gxTpr_Devicetoken
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Devicetoken);

			}
			set { 
				sdt.gxTpr_Devicetoken = value;
			}
		}

		[DataMember(Name="Title", Order=2)]
        public  String gxTpr_Title
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Title);

			}
			set { 
				sdt.gxTpr_Title = value;
			}
		}

		[DataMember(Name="Message", Order=3)]
        public  String gxTpr_Message
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Message);

			}
			set { 
				sdt.gxTpr_Message = value;
			}
		}

		/// <summary>
		/// Icon_GXI has no REST member of its own. When Icon is empty or only spaces, the trimmed
		/// Icon_GXI string is returned instead; otherwise Icon is passed through
		/// PathUtil.RelativePath. For example, Icon "   " with Icon_GXI "x  " yields "x". The
		/// setter writes only Icon.
		/// </summary>
		[DataMember(Name="Icon", Order=4)]
		[GxUpload()]
        public  String gxTpr_Icon
		{
			get {
				if (string.IsNullOrEmpty(StringUtil.RTrim(sdt.gxTpr_Icon)))
				{
					return StringUtil.RTrim(sdt.gxTpr_Icon_gxi);
				}
				return PathUtil.RelativePath(sdt.gxTpr_Icon) ;
			}
			set {
				sdt.gxTpr_Icon = value;
			}
		}

		[DataMember(Name="Sound", Order=5)]
        public  String gxTpr_Sound
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sound);

			}
			set { 
				sdt.gxTpr_Sound = value;
			}
		}

		[DataMember(Name="Badge", Order=6)]
        public  String gxTpr_Badge
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Badge);

			}
			set { 
				sdt.gxTpr_Badge = value;
			}
		}

		/// <summary>
		/// Returns a new wrapper around the existing Event on each read. It returns null when
		/// ShouldSerializegxTpr_Event_Json is false, and with EmitDefaultValue=false that null
		/// leaves Event out of the payload. The check runs before gxTpr_Event is read, so this
		/// getter never creates an Event. The setter stores the incoming wrapper's sdt through the
		/// property, which marks Event dirty.
		/// </summary>
		[DataMember(Name="Event", Order=7, EmitDefaultValue=false)]
		public SdtRemoteNotification_Event_RESTInterface gxTpr_Event
		{ 
			get {
			    if (sdt.ShouldSerializegxTpr_Event_Json())
			    {
					return new SdtRemoteNotification_Event_RESTInterface(sdt.gxTpr_Event);
				}
				return null;
			} 
			set { 
				sdt.gxTpr_Event = value.sdt;
			} 
		}

		/// <summary>
		/// Same rules as Event, keyed on ShouldSerializegxTpr_Delivery_Json. The getter therefore
		/// does not create a Delivery when none exists.
		/// </summary>
		[DataMember(Name="Delivery", Order=8, EmitDefaultValue=false)]
		public SdtRemoteNotification_Delivery_RESTInterface gxTpr_Delivery
		{ 
         get {
            if (sdt.ShouldSerializegxTpr_Delivery_Json())
            {
               return new SdtRemoteNotification_Delivery_RESTInterface(sdt.gxTpr_Delivery);
            }
            return null;
         } 
         set { 
            sdt.gxTpr_Delivery = value.sdt;
         } 
      }


		#endregion

		public SdtRemoteNotification sdt
		{
			get { 
				return (SdtRemoteNotification)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization skips constructors. This supplies an empty notification
		/// before any DataMember setter forwards a value to sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRemoteNotification() ;
			}
		}
	}
	#endregion
}
