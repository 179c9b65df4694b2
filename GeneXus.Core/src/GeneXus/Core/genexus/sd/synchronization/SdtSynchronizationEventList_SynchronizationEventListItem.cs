/*
 * Models one synchronization event and serializes it three ways: an id, a timestamp, a BC name,
 * action and status codes, payload data and error text. ToJSON always writes all seven members and
 * builds the timestamp by hand as zero-padded "yyyy-MM-ddTHH:mm:ss" text, using instance scratch
 * fields. The XML path exposes the timestamp as a nullable string in which DateTime.MinValue
 * becomes nil, and the REST wrapper converts it with TToC2 and CToT2. Every setter reached from
 * code or REST calls SetDirty with the member name. The XML timestamp setter writes the field
 * directly and does not.
 */
using System;
using System.Collections;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Core.genexus.sd.synchronization
{
   [XmlRoot(ElementName="SynchronizationEventListItem")]
   [XmlType(TypeName="SynchronizationEventListItem" , Namespace="GeneXus" )]
   [Serializable]
   public class SdtSynchronizationEventList_SynchronizationEventListItem : GxUserType
   {
      /// <summary>
      /// Sets the same member defaults as initialize: an empty Guid, zero codes, DateTime.MinValue
      /// and empty strings. It leaves the ToJSON scratch fields and the context unset, and it is
      /// the instance the XML serializer and checkSdt create.
      /// </summary>
      public SdtSynchronizationEventList_SynchronizationEventListItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventtimestamp = (DateTime)(DateTime.MinValue);

         gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventbc = "";

         gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventdata = "";

         gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventerrors = "";

      }

      /// <summary>
      /// Stores the context, then initialize resets both the members and the scratch fields that
      /// ToJSON uses.
      /// </summary>
      public SdtSynchronizationEventList_SynchronizationEventListItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared static map on the first call; a lookup of a key it does not hold
      /// returns null instead of throwing.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Writes every member unconditionally and in a fixed order, so defaults such as an empty
      /// Guid, a zero action and empty strings are included. includeState is not consulted.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EventId", gxTpr_Eventid, false);

         // Each component is turned into digits with Str and Trim, then left-padded with the first
         // (width minus length) characters of a run of zeros. For example, 2024-03-05 09:07:02
         // yields "2024-03-05T09:07:02", and DateTime.MinValue yields "0001-01-01T00:00:00". No
         // fractional seconds or offset are written.
         datetime_STZ = gxTpr_Eventtimestamp;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Year padding traced: year 7 trims to "7", so 4-1=3 zeros are taken, giving "0007". A
         // four-digit year takes zero characters and is left as it is.
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Two-digit fields work the same way: month 3 becomes "03", while month 11 takes no zeros
         // and stays "11".
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("EventTimestamp", sDateCnv, false);

         AddObjectProperty("EventBC", gxTpr_Eventbc, false);

         AddObjectProperty("EventAction", gxTpr_Eventaction, false);

         AddObjectProperty("EventData", gxTpr_Eventdata, false);

         AddObjectProperty("EventStatus", gxTpr_Eventstatus, false);

         AddObjectProperty("EventErrors", gxTpr_Eventerrors, false);
         return;
      }

      [SoapElement(ElementName="EventId" )]
      [XmlElement(ElementName="EventId"   )]
      public Guid gxTpr_Eventid
      {
         get {
            return gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventid ;
         }

         set {
            gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventid = value;
            SetDirty("Eventid");
         }

      }

      /// <summary>
      /// In XML, DateTime.MinValue stands for "no timestamp" and is written as a nil element. On
      /// input, the text is parsed through CToT2.
      /// </summary>
      [SoapElement(ElementName="EventTimestamp" )]
      [XmlElement(ElementName="EventTimestamp"  , IsNullable=true)]
      public string gxTpr_Eventtimestamp_Nullable
      {
         // Any value other than MinValue is rendered through GxDatetimeString as the element text.
         get {
            if ( gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventtimestamp == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventtimestamp).value ;
         }

         // Writes the field directly, so a timestamp read from XML is not added to the dirty set,
         // unlike assignments through the DateTime property below.
         set {
            gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventtimestamp = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// DateTime view used by ToJSON and the REST wrapper; each assignment records
      /// "Eventtimestamp" as dirty.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Eventtimestamp
      {
         get {
            return gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventtimestamp ;
         }

         set {
            gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventtimestamp = value;
            SetDirty("Eventtimestamp");
         }

      }

      [SoapElement(ElementName="EventBC" )]
      [XmlElement(ElementName="EventBC"   )]
      public string gxTpr_Eventbc
      {
         get {
            return gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventbc ;
         }

         set {
            gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventbc = value;
            SetDirty("Eventbc");
         }

      }

      /// <summary>
      /// Held as a 16-bit code. Nothing in this class limits its range, and ToJSON and REST pass it
      /// through as a number.
      /// </summary>
      [SoapElement(ElementName="EventAction" )]
      [XmlElement(ElementName="EventAction"   )]
      public short gxTpr_Eventaction
      {
         get {
            return gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventaction ;
         }

         set {
            gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventaction = value;
            SetDirty("Eventaction");
         }

      }

      [SoapElement(ElementName="EventData" )]
      [XmlElement(ElementName="EventData"   )]
      public string gxTpr_Eventdata
      {
         get {
            return gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventdata ;
         }

         set {
            gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventdata = value;
            SetDirty("Eventdata");
         }

      }

      [SoapElement(ElementName="EventStatus" )]
      [XmlElement(ElementName="EventStatus"   )]
      public short gxTpr_Eventstatus
      {
         get {
            return gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventstatus ;
         }

         set {
            gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventstatus = value;
            SetDirty("Eventstatus");
         }

      }

      [SoapElement(ElementName="EventErrors" )]
      [XmlElement(ElementName="EventErrors"   )]
      public string gxTpr_Eventerrors
      {
         get {
            return gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventerrors ;
         }

         set {
            gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventerrors = value;
            SetDirty("Eventerrors");
         }

      }

      /// <summary>
      /// Always true, so an item whose members all hold their defaults is still emitted as JSON.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventtimestamp = (DateTime)(DateTime.MinValue);
         gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventbc = "";
         gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventdata = "";
         gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventerrors = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Scratch strings for the timestamp formatting in ToJSON. They hold the text of the last
      /// conversion between calls and carry no event state.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected short gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventaction;
      protected short gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventstatus;
      /// <summary>
      /// Scratch copy of the timestamp that ToJSON takes before splitting it into components.
      /// </summary>
      protected DateTime datetime_STZ;
      protected DateTime gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventtimestamp;
      protected Guid gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventid;
      protected string gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventbc;
      protected string gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventdata;
      protected string gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventerrors;

      private static Hashtable mapper;
   }

   /// <summary>
   /// REST wrapper that passes each member to the wrapped item and changes only the timestamp. No
   /// member sets EmitDefaultValue, so default values are written as well.
   /// </summary>
   [DataContract(Name=@"SynchronizationEventListItem", Namespace="GeneXus")]
   public class SdtSynchronizationEventList_SynchronizationEventListItem_RESTInterface : GxGenericCollectionItem<SdtSynchronizationEventList_SynchronizationEventListItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSynchronizationEventList_SynchronizationEventListItem_RESTInterface( ) : base()
      {
      }

      public SdtSynchronizationEventList_SynchronizationEventListItem_RESTInterface( SdtSynchronizationEventList_SynchronizationEventListItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name="EventId", Order=0)]
      public Guid gxTpr_Eventid
      {
         get {
            return sdt.gxTpr_Eventid ;
         }

         set {
            sdt.gxTpr_Eventid = value;
         }

      }

      [DataMember( Name="EventTimestamp", Order=1)]
      public string gxTpr_Eventtimestamp
      {
         // TToC2 turns the DateTime into contract text, and the setter parses incoming text back
         // with CToT2. The assignment goes through the dirty-marking property, unlike the XML
         // setter.
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Eventtimestamp) ;
         }

         set {
            sdt.gxTpr_Eventtimestamp = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name="EventBC", Order=2)]
      public string gxTpr_Eventbc
      {
         get {
            return sdt.gxTpr_Eventbc ;
         }

         set {
            sdt.gxTpr_Eventbc = value;
         }

      }

      [DataMember( Name="EventAction", Order=3)]
      public short gxTpr_Eventaction
      {
         get {
            return sdt.gxTpr_Eventaction ;
         }

         set {
            sdt.gxTpr_Eventaction = value;
         }

      }

      [DataMember( Name="EventData", Order=4)]
      public string gxTpr_Eventdata
      {
         get {
            return sdt.gxTpr_Eventdata ;
         }

         set {
            sdt.gxTpr_Eventdata = value;
         }

      }

      [DataMember( Name="EventStatus", Order=5)]
      public short gxTpr_Eventstatus
      {
         get {
            return sdt.gxTpr_Eventstatus ;
         }

         set {
            sdt.gxTpr_Eventstatus = value;
         }

      }

      [DataMember( Name="EventErrors", Order=6)]
      public string gxTpr_Eventerrors
      {
         get {
            return sdt.gxTpr_Eventerrors ;
         }

         set {
            sdt.gxTpr_Eventerrors = value;
         }

      }

      /// <summary>
      /// Casts the base Sdt. A wrapped object of another type would throw InvalidCastException on
      /// any member access.
      /// </summary>
      public SdtSynchronizationEventList_SynchronizationEventListItem sdt
      {
         get {
            return (SdtSynchronizationEventList_SynchronizationEventListItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so this creates the wrapped item before
      /// any setter dereferences sdt. The new item has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSynchronizationEventList_SynchronizationEventListItem() ;
         }
      }

   }

}
