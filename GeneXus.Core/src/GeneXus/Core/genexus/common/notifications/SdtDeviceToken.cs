/*
 * Holds one device's push registration as a serializable GeneXus data type: the token, a device
 * id, a numeric device type, and the notification platform's name and id. SdtDeviceToken keeps
 * these values in protected fields and records each assignment through SetDirty in the setters.
 * ToJSON emits the same five values as JSON properties, and the XML and SOAP attributes name the
 * elements for those formats. SdtDeviceToken_RESTInterface wraps an instance for data-contract
 * serialization, forwards every property to it, and trims trailing blanks from the strings it
 * returns.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common.notifications
{
	[XmlRoot(ElementName="DeviceToken")]
	[XmlType(TypeName="DeviceToken" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtDeviceToken : GxUserType
	{
		/// <summary>
		/// Sets the four string fields to empty without storing a context; the device type stays at
		/// the short default of 0.
		/// </summary>
		public SdtDeviceToken( )
		{
			gxTv_SdtDeviceToken_Devicetoken = "";
			gxTv_SdtDeviceToken_Deviceid = "";
			gxTv_SdtDeviceToken_Notificationplatform = "";
			gxTv_SdtDeviceToken_Notificationplatformid = "";
		}

		/// <summary>
		/// Stores the context and then runs initialize, which gives the same empty-string starting
		/// values as the parameterless constructor.
		/// </summary>
		public SdtDeviceToken(IGxContext context)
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
			ToJSON(true);
		}

		public override void ToJSON(bool includeState)
		{
			// The five values are read through the public getters in a fixed order, and each JSON
			// key matches the XML element name of that property.
			AddObjectProperty("DeviceToken", gxTpr_Devicetoken, false);

			AddObjectProperty("DeviceId", gxTpr_Deviceid, false);

			AddObjectProperty("DeviceType", gxTpr_Devicetype, false);

			AddObjectProperty("NotificationPlatform", gxTpr_Notificationplatform, false);

			AddObjectProperty("NotificationPlatformId", gxTpr_Notificationplatformid, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="DeviceToken" )]
		[XmlElement(ElementName="DeviceToken"   )]
		public string gxTpr_Devicetoken
		{
		   get { 
			   return gxTv_SdtDeviceToken_Devicetoken; 
		}
	  // Each setter stores the value and then passes the field-name spelling, not the XML element
	  // name, to SetDirty. Assigning the same value again still calls it.
	  set { 
		   		gxTv_SdtDeviceToken_Devicetoken = value;
				SetDirty("Devicetoken");
  }
		}



		[SoapElement(ElementName="DeviceId" )]
		[XmlElement(ElementName="DeviceId"   )]
		public string gxTpr_Deviceid
		{
		   get { 
			   return gxTv_SdtDeviceToken_Deviceid; 
		}
	  set { 
		   		gxTv_SdtDeviceToken_Deviceid = value;
				SetDirty("Deviceid");
  }
		}



		/// <summary>
		/// Device type is a short, so JSON and XML carry it as a number, and it has no empty-string
		/// starting value.
		/// </summary>
		[SoapElement(ElementName="DeviceType" )]
		[XmlElement(ElementName="DeviceType"   )]
		public short gxTpr_Devicetype
		{
		   get { 
			   return gxTv_SdtDeviceToken_Devicetype; 
		}
	  set { 
		   		gxTv_SdtDeviceToken_Devicetype = value;
				SetDirty("Devicetype");
  }
		}



		[SoapElement(ElementName="NotificationPlatform" )]
		[XmlElement(ElementName="NotificationPlatform"   )]
		public string gxTpr_Notificationplatform
		{
		   get { 
			   return gxTv_SdtDeviceToken_Notificationplatform; 
		}
	  set { 
		   		gxTv_SdtDeviceToken_Notificationplatform = value;
				SetDirty("Notificationplatform");
  }
		}



		[SoapElement(ElementName="NotificationPlatformId" )]
		[XmlElement(ElementName="NotificationPlatformId"   )]
		public string gxTpr_Notificationplatformid
		{
		   get { 
			   return gxTv_SdtDeviceToken_Notificationplatformid; 
		}
	  set { 
		   		gxTv_SdtDeviceToken_Notificationplatformid = value;
				SetDirty("Notificationplatformid");
  }
		}

		/// <summary>
		/// Returns true unconditionally, so this object is offered for JSON output even when every
		/// field is empty.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the string fields, so the device type keeps its current value, which is 0 on
		/// a new object.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtDeviceToken_Devicetoken = "";
			gxTv_SdtDeviceToken_Deviceid = "";
			gxTv_SdtDeviceToken_Notificationplatform = "";
			gxTv_SdtDeviceToken_Notificationplatformid = "";


			return  ;
		}

		#endregion

		#region Declaration

		protected string gxTv_SdtDeviceToken_Devicetoken;
		protected string gxTv_SdtDeviceToken_Deviceid;
		protected short gxTv_SdtDeviceToken_Devicetype;
		protected string gxTv_SdtDeviceToken_Notificationplatform;
		protected string gxTv_SdtDeviceToken_Notificationplatformid;
		#endregion
	}
	#region Rest interface
	[System.Runtime.Serialization.DataContractAttribute(Name="DeviceToken", Namespace="GeneXus")]
	[GxUnWrappedJson()]
	public class SdtDeviceToken_RESTInterface : GxGenericCollectionItem<SdtDeviceToken>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDeviceToken_RESTInterface( ) : base()
		{
		}

		public SdtDeviceToken_RESTInterface( SdtDeviceToken psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="DeviceToken", Order=0)]
		public  string gxTpr_Devicetoken
		{
			get { 
				// Reading trims trailing blanks, but writing passes the value through unchanged. A
				// value "abc  " set here reads back as "abc" while the wrapped object keeps the
				// padding.
				return StringUtil.RTrim( sdt.gxTpr_Devicetoken) ;
			}

		   set { 
				sdt.gxTpr_Devicetoken = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="DeviceId", Order=1)]
		public  string gxTpr_Deviceid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Deviceid) ;
			}

		   set { 
				sdt.gxTpr_Deviceid = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="DeviceType", Order=2)]
		public  short gxTpr_Devicetype
		{
			get { 
				return sdt.gxTpr_Devicetype ;
			}

		   set { 
				sdt.gxTpr_Devicetype = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="NotificationPlatform", Order=3)]
		public  string gxTpr_Notificationplatform
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Notificationplatform) ;
			}

		   set { 
				sdt.gxTpr_Notificationplatform = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="NotificationPlatformId", Order=4)]
		public  string gxTpr_Notificationplatformid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Notificationplatformid) ;
			}

		   set { 
				sdt.gxTpr_Notificationplatformid = value;
			}

		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot; the cast assumes the stored object is an
		/// SdtDeviceToken.
		/// </summary>
		public SdtDeviceToken sdt
		{
			get { 
				return (SdtDeviceToken)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before the data-contract serializer assigns members. Without a backing object,
		/// every property setter would dereference null.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDeviceToken() ;
			}
		}

	}
	#endregion
}
