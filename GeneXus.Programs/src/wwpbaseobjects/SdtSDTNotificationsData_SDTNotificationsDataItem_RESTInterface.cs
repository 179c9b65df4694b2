/*
 * Exposes a notification item to the data-contract serializer as five members, each read and
 * written through the wrapped item. Only the date-time is converted; the other four strings pass
 * through unchanged. When an incoming object has no wrapped item, an empty one is created as
 * deserialization starts.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects
{
	[DataContract(Name = @"SDTNotificationsDataItem", Namespace = "PortalCorredores")]
	public class SdtSDTNotificationsData_SDTNotificationsDataItem_RESTInterface : GxGenericCollectionItem<SdtSDTNotificationsData_SDTNotificationsDataItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTNotificationsData_SDTNotificationsDataItem_RESTInterface()
		{
		}

		public SdtSDTNotificationsData_SDTNotificationsDataItem_RESTInterface( SdtSDTNotificationsData_SDTNotificationsDataItem psdt ): base(psdt)
		{
		}

		[DataMember( Name = "NotificationIconClass" , Order = 0 )]
		public  string gxTpr_Notificationiconclass
		{
			get { 
				return sdt.gxTpr_Notificationiconclass; 
			}
			set { 
				sdt.gxTpr_Notificationiconclass = value;
			}
		}

		[DataMember( Name = "NotificationTitle" , Order = 1 )]
		public  string gxTpr_Notificationtitle
		{
			get { 
				return sdt.gxTpr_Notificationtitle; 
			}
			set { 
				sdt.gxTpr_Notificationtitle = value;
			}
		}

		[DataMember( Name = "NotificationDescription" , Order = 2 )]
		public  string gxTpr_Notificationdescription
		{
			get { 
				return sdt.gxTpr_Notificationdescription; 
			}
			set { 
				sdt.gxTpr_Notificationdescription = value;
			}
		}

		[DataMember( Name = "NotificationDatetime" , Order = 3 )]
		public  string gxTpr_Notificationdatetime
		{
			get { 
				// TToC2 turns the stored date-time into text and CToT2 parses it back, so clients
				// exchange a string while the item keeps a typed value.
				return DateTimeUtil.TToC2( sdt.gxTpr_Notificationdatetime);
			}
			set { 
				sdt.gxTpr_Notificationdatetime = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "NotificationLink" , Order = 4 )]
		public  string gxTpr_Notificationlink
		{
			get { 
				return sdt.gxTpr_Notificationlink; 
			}
			set { 
				sdt.gxTpr_Notificationlink = value;
			}
		}

		/// <summary>
		/// Casts the base class's Sdt to the item type; all five members depend on it being
		/// non-null.
		/// </summary>
		public SdtSDTNotificationsData_SDTNotificationsDataItem sdt
		{
			get { 
				return (SdtSDTNotificationsData_SDTNotificationsDataItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set, because the data-contract serializer bypasses
		/// constructors and would otherwise leave sdt null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTNotificationsData_SDTNotificationsDataItem() ;
			}
		}
	}
}
