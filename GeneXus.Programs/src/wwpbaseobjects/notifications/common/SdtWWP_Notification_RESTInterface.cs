/*
 * Exposes a notification through the REST layer as data-contract wrappers around
 * SdtWWP_Notification. The full wrapper converts the numeric ids and the created timestamp to and
 * from strings on each get or set. It passes the other fields straight through to the wrapped
 * object and adds a cached gx_md5_hash. The list wrapper carries only the created timestamp and an
 * empty uri. Both create an empty wrapped object before deserialization so that the property
 * setters have a target.
 */
using System;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects.notifications.common
{
   /// <summary>
   /// The contract name and namespace set the element names the serializer emits, and each
   /// DataMember Order fixes the field order.
   /// </summary>
   [DataContract(Name="WWPBaseObjects\\Notifications\\Common\\WWP_Notification", Namespace="GardaRex")]
   public class SdtWWP_Notification_RESTInterface : GxGenericCollectionItem<SdtWWP_Notification>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtWWP_Notification_RESTInterface( )
      {
      }

      public SdtWWP_Notification_RESTInterface( SdtWWP_Notification psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "WWPNotificationId", Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Wwpnotificationid
      {
         get {
            // Formats the id with 10 digits and no decimals, then strips the leading padding, so
            // 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wwpnotificationid), 10, 0));
         }

         set {
            // Text is parsed with "." as the decimal separator. Rounding to 18 places keeps any
            // fraction, which the cast to long then drops, so "42.7" stores 42.
            sdt.gxTpr_Wwpnotificationid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "WWPNotificationDefinitionId", Order = 1 )]
      [GxSeudo()]
      public  string gxTpr_Wwpnotificationdefinitionid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wwpnotificationdefinitionid), 10, 0));
         }

         set {
            // Same text-to-long conversion as the notification id, so fractions are dropped.
            sdt.gxTpr_Wwpnotificationdefinitionid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "WWPNotificationDefinitionName", Order = 2 )]
      [GxSeudo()]
      public  string gxTpr_Wwpnotificationdefinitionname
      {
         get {
            return sdt.gxTpr_Wwpnotificationdefinitionname;
         }

         set {
            sdt.gxTpr_Wwpnotificationdefinitionname = value;
         }

      }

      [DataMember( Name = "WWPNotificationCreated", Order = 3 )]
      [GxSeudo()]
      public  string gxTpr_Wwpnotificationcreated
      {
         get {
            // The timestamp crosses the wire as text and is converted by DateTimeUtil in each
            // direction.
            return DateTimeUtil.TToC3( sdt.gxTpr_Wwpnotificationcreated) ;
         }

         set {
            sdt.gxTpr_Wwpnotificationcreated = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "WWPNotificationIcon", Order = 4 )]
      [GxSeudo()]
      public  string gxTpr_Wwpnotificationicon
      {
         get {
            return sdt.gxTpr_Wwpnotificationicon;
         }

         set {
            sdt.gxTpr_Wwpnotificationicon = value;
         }

      }

      [DataMember( Name = "WWPNotificationTitle", Order = 5 )]
      [GxSeudo()]
      public  string gxTpr_Wwpnotificationtitle
      {
         get {
            return sdt.gxTpr_Wwpnotificationtitle;
         }

         set {
            sdt.gxTpr_Wwpnotificationtitle = value;
         }

      }

      [DataMember( Name = "WWPNotificationShortDescription", Order = 6 )]
      [GxSeudo()]
      public  string gxTpr_Wwpnotificationshortdescription
      {
         get {
            return sdt.gxTpr_Wwpnotificationshortdescription;
         }

         set {
            sdt.gxTpr_Wwpnotificationshortdescription = value;
         }

      }

      [DataMember( Name = "WWPNotificationLink", Order = 7 )]
      [GxSeudo()]
      public  string gxTpr_Wwpnotificationlink
      {
         get {
            return sdt.gxTpr_Wwpnotificationlink;
         }

         set {
            sdt.gxTpr_Wwpnotificationlink = value;
         }

      }

      [DataMember( Name = "WWPNotificationIsRead", Order = 8 )]
      [GxSeudo()]
      public  bool gxTpr_Wwpnotificationisread
      {
         get {
            return sdt.gxTpr_Wwpnotificationisread;
         }

         set {
            sdt.gxTpr_Wwpnotificationisread = value;
         }

      }

      [DataMember( Name = "WWPUserExtendedId", Order = 9 )]
      [GxSeudo()]
      public  string gxTpr_Wwpuserextendedid
      {
         get {
            // Trailing spaces are trimmed when the value is read but kept when it is written.
            return StringUtil.RTrim( sdt.gxTpr_Wwpuserextendedid);
         }

         set {
            sdt.gxTpr_Wwpuserextendedid = value;
         }

      }

      [DataMember( Name = "WWPUserExtendedFullName", Order = 10 )]
      [GxSeudo()]
      public  string gxTpr_Wwpuserextendedfullname
      {
         get {
            return sdt.gxTpr_Wwpuserextendedfullname;
         }

         set {
            sdt.gxTpr_Wwpuserextendedfullname = value;
         }

      }

      [DataMember( Name = "WWPNotificationMetadata", Order = 11 )]
      public  string gxTpr_Wwpnotificationmetadata
      {
         get {
            return sdt.gxTpr_Wwpnotificationmetadata;
         }

         set {
            sdt.gxTpr_Wwpnotificationmetadata = value;
         }

      }

      /// <summary>
      /// Typed view of the base Sdt; every property above reads and writes through it.
      /// </summary>
      public SdtWWP_Notification sdt
      {
         get {
            return (SdtWWP_Notification)Sdt;
         }

         set {
            Sdt = (GeneXus.Utils.GxUserType)value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so without this guard the setters would
      /// dereference a null sdt during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtWWP_Notification() ;
         }
      }

      [DataMember( Name = "gx_md5_hash", Order = 12 )]
      public string Hash
      {
         get {
            // The hash is computed by getHash only while md5Hash compares as null, then reused; a
            // value that was received or set explicitly is kept instead.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            md5Hash = value ;
         }

      }

      private string md5Hash;
   }

   /// <summary>
   /// List-view wrapper with the same contract name, but carrying only the created timestamp and a
   /// uri field.
   /// </summary>
   [DataContract(Name="WWPBaseObjects\\Notifications\\Common\\WWP_Notification", Namespace="GardaRex")]
   public class SdtWWP_Notification_RESTLInterface : GxGenericCollectionItem<SdtWWP_Notification>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtWWP_Notification_RESTLInterface( )
      {
      }

      public SdtWWP_Notification_RESTLInterface( SdtWWP_Notification psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "WWPNotificationCreated", Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Wwpnotificationcreated
      {
         get {
            return DateTimeUtil.TToC3( sdt.gxTpr_Wwpnotificationcreated) ;
         }

         set {
            sdt.gxTpr_Wwpnotificationcreated = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "uri", Order = 1 )]
      public  string Uri
      {
         get {
            // Always serialized as an empty string; the setter discards incoming values.
            return "" ;
         }

         set {
         }

      }

      public SdtWWP_Notification sdt
      {
         get {
            return (SdtWWP_Notification)Sdt;
         }

         set {
            Sdt = (GeneXus.Utils.GxUserType)value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Same guard as in the full wrapper, needed for the same reason.
         if ( sdt == null )
         {
            sdt = new SdtWWP_Notification() ;
         }
      }

   }

}
