/*
 * Represents one notification entry with an icon class, title, description, date-time and link.
 * XML and SOAP serialization use the element names in the attributes, and the date-time travels
 * through a string property that maps an unset value to a nil element. For JSON, ToJSON builds a
 * yyyy-MM-ddTHH:mm:ss timestamp by hand. Setters of the typed properties pass the member name to
 * SetDirty.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using System.ServiceModel;
namespace GeneXus.Programs.wwpbaseobjects
{
	[XmlType(TypeName =  "SDTNotificationsDataItem" , Namespace = "PortalCorredores" )]
	[XmlRoot(ElementName = "SDTNotificationsDataItem")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTNotificationsData_SDTNotificationsDataItem : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// sDateCnv, sNumToPad and datetime_STZ are scratch fields for ToJSON. Each call overwrites
		/// them, and being protected they are not written by the XML serializer.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
      protected string gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationiconclass;
      protected string gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationtitle;
      protected string gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationdescription;
      /// <summary>
      /// DateTime.MinValue here means no date-time has been set, and the nullable XML property
      /// relies on that.
      /// </summary>
      protected DateTime gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationdatetime;
      protected string gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationlink;
		public SdtSDTNotificationsData_SDTNotificationsDataItem( )
		{
         gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationiconclass = "";
         gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationtitle = "";
         gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationdescription = "";
         gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationdatetime = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationlink = "";
		}

		public SdtSDTNotificationsData_SDTNotificationsDataItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The static map starts empty and nothing in this class fills it, so any key maps to null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read, and members are added in declaration order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
         AddObjectProperty("NotificationIconClass", gxTpr_Notificationiconclass, false);

         AddObjectProperty("NotificationTitle", gxTpr_Notificationtitle, false);

         AddObjectProperty("NotificationDescription", gxTpr_Notificationdescription, false);

         // Builds yyyy-MM-ddTHH:mm:ss from six components, with no fractional seconds and no
         // time-zone suffix. Str renders each component in a width of 10 with no decimals, Trim
         // removes the padding, and the result is then left-padded with zeros to a fixed width.
         datetime_STZ = gxTpr_Notificationdatetime;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // The pad is the first 4 minus length characters of "0000". Year 987 gives "987" of
         // length 3, so one "0" is taken and "0987" results, while a four-digit year takes no
         // zeros. DateTime years stop at 9999, so the count never goes negative.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Pads the same way to two digits: month 3 becomes "03", and month 11 takes no zeros and
         // stays "11".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         // The time parts are padded to two digits in the same way, so 7 seconds becomes "07".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Unlike the XML property, this path makes no check for DateTime.MinValue, so an unset
         // value is still written as a timestamp rather than null.
         AddObjectProperty("NotificationDatetime", sDateCnv, false);

         AddObjectProperty("NotificationLink", gxTpr_Notificationlink, false);

         return;
		}
		#endregion

		#region Properties

      [SoapElement(ElementName="NotificationIconClass")]
      [XmlElement(ElementName="NotificationIconClass")]
		public string gxTpr_Notificationiconclass
		{
			get {
				return gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationiconclass; 
			}
			set {
				gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationiconclass = value;
				SetDirty("Notificationiconclass");
			}
		}

      [SoapElement(ElementName="NotificationTitle")]
      [XmlElement(ElementName="NotificationTitle")]
		public string gxTpr_Notificationtitle
		{
			get {
				return gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationtitle; 
			}
			set {
				gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationtitle = value;
				SetDirty("Notificationtitle");
			}
		}

      [SoapElement(ElementName="NotificationDescription")]
      [XmlElement(ElementName="NotificationDescription")]
		public string gxTpr_Notificationdescription
		{
			get {
				return gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationdescription; 
			}
			set {
				gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationdescription = value;
				SetDirty("Notificationdescription");
			}
		}

      /// <summary>
      /// Provides the XML-facing form of the date-time. An unset value returns null, so with
      /// IsNullable the element is written as nil; otherwise GxDatetimeString supplies the text.
      /// </summary>
      [SoapElement(ElementName="NotificationDatetime")]
      [XmlElement(ElementName="NotificationDatetime" , IsNullable=true )]
		public string gxTpr_Notificationdatetime_Nullable
		{
			get {
				if ( gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationdatetime == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationdatetime).value ;
			}

			// Parses incoming XML text with DateTimeUtil.CToT2 and, unlike the typed setter, does
			// not call SetDirty.
			set {
				 gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationdatetime = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so that the DateTime is serialized only once, through the
		/// string property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Notificationdatetime
		{
			get {
				return gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationdatetime; 
			}
			set {
				gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationdatetime = value;
				SetDirty("Notificationdatetime");
			}
		}

      [SoapElement(ElementName="NotificationLink")]
      [XmlElement(ElementName="NotificationLink")]
		public string gxTpr_Notificationlink
		{
			get {
				return gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationlink; 
			}
			set {
				gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationlink = value;
				SetDirty("Notificationlink");
			}
		}

		/// <summary>
		/// Resets the five members and the ToJSON scratch fields. Afterwards the date-time is
		/// DateTime.MinValue, which the nullable property reports as null.
		/// </summary>
		public void initialize( )
		{
         gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationiconclass = "";
         gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationtitle = "";
         gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationdescription = "";
         gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationdatetime = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTNotificationsData_SDTNotificationsDataItem_Notificationlink = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
		}

	#endregion
	}
}
