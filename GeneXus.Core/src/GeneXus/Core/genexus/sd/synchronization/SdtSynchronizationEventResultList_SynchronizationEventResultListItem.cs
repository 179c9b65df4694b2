/*
 * Represents the outcome of one processed synchronization event and serializes it three ways:
 * hand-built JSON in ToJSON, XML through the attributed properties, and data contracts through the
 * RESTInterface class. The item class holds the fields, records changes with SetDirty and creates
 * its mappings collection lazily. The REST class wraps one item and forwards each member to it,
 * converting the timestamp to text and the mappings to a collection of item wrappers. ToJSON works
 * in the fields datetime_STZ, sDateCnv and sNumToPad, which initialize resets.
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
   /// <summary>
   /// The result of replaying one pending event: its identifier, when it was processed, the final
   /// status, the errors as JSON text and the key mappings the devices must apply.
   /// </summary>
   [XmlRoot(ElementName="SynchronizationEventResultListItem")]
   [XmlType(TypeName="SynchronizationEventResultListItem" , Namespace="GeneXus" )]
   [Serializable]
   public class SdtSynchronizationEventResultList_SynchronizationEventResultListItem : GxUserType
   {
      /// <summary>
      /// Sets only the timestamp and the error text. The id stays Guid.Empty, the status stays 0
      /// and the mappings stay null, and no context is stored.
      /// </summary>
      public SdtSynchronizationEventResultList_SynchronizationEventResultListItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventtimestamp = (DateTime)(DateTime.MinValue);

         gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventerrors = "";

      }

      public SdtSynchronizationEventResultList_SynchronizationEventResultListItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// mapper is never filled, so this returns null for any name.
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
      /// The timestamp is written as yyyy-MM-ddTHH:mm:ss, like the pending event list item. The
      /// mappings are written only when the collection exists.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // The id, status and errors are passed as their raw values; only the timestamp is turned
         // into text first.
         AddObjectProperty("EventId", gxTpr_Eventid, false);

         // Each part is formatted with no decimals, trimmed, then left-padded with as many zeros
         // as it is short of digits. For 2024-03-05 09:07:02, the year "2024" takes no zeros and
         // the month "3" takes one, giving "2024-03-05T09:07:02". An unset timestamp is written
         // too, as "0001-01-01T00:00:00".
         datetime_STZ = gxTpr_Eventtimestamp;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Substring takes (4 minus the digit count) characters of "0000" from position 1, so the
         // year 987 gets one "0" and becomes "0987".
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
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

         AddObjectProperty("EventStatus", gxTpr_Eventstatus, false);

         AddObjectProperty("EventErrors", gxTpr_Eventerrors, false);

         if ( gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Mappings != null )
         {
            AddObjectProperty("Mappings", gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Mappings, false);
         }
         return;
      }

      [SoapElement(ElementName="EventId" )]
      [XmlElement(ElementName="EventId"   )]
      public Guid gxTpr_Eventid
      {
         get {
            return gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventid ;
         }

         set {
            gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventid = value;
            SetDirty("Eventid");
         }

      }

      /// <summary>
      /// The XML form of the timestamp. DateTime.MinValue, the unset value, is written as a null
      /// element instead of a date, and text read back is parsed with CToT2.
      /// </summary>
      [SoapElement(ElementName="EventTimestamp" )]
      [XmlElement(ElementName="EventTimestamp"  , IsNullable=true)]
      public string gxTpr_Eventtimestamp_Nullable
      {
         get {
            if ( gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventtimestamp == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventtimestamp).value ;
         }

         set {
            gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventtimestamp = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Hidden from XML so that the timestamp is serialized only once, through the nullable string
      /// property above.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Eventtimestamp
      {
         get {
            return gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventtimestamp ;
         }

         set {
            gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventtimestamp = value;
            SetDirty("Eventtimestamp");
         }

      }

      [SoapElement(ElementName="EventStatus" )]
      [XmlElement(ElementName="EventStatus"   )]
      public short gxTpr_Eventstatus
      {
         get {
            return gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventstatus ;
         }

         set {
            gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventstatus = value;
            SetDirty("Eventstatus");
         }

      }

      [SoapElement(ElementName="EventErrors" )]
      [XmlElement(ElementName="EventErrors"   )]
      public string gxTpr_Eventerrors
      {
         get {
            return gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventerrors ;
         }

         set {
            gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventerrors = value;
            SetDirty("Eventerrors");
         }

      }

      /// <summary>
      /// Reading the mappings creates an empty collection on first use, so callers can add to it
      /// directly.
      /// </summary>
      [SoapElement(ElementName="Mappings" )]
      [XmlArray(ElementName="Mappings"  )]
      [XmlArrayItemAttribute(ElementName="MappingsItem" , IsNullable=false )]
      public GXBaseCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem> gxTpr_Mappings
      {
         get {
            if ( gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Mappings == null )
            {
               gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Mappings = new GXBaseCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem>( context, "SynchronizationEventResultList.SynchronizationEventResultListItem.MappingsItem", "");
            }
            return gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Mappings ;
         }

         set {
            gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Mappings = value;
            SetDirty("Mappings");
         }

      }

      /// <summary>
      /// After this call, ToJSON leaves Mappings out, and the next read of gxTpr_Mappings creates a
      /// new empty collection.
      /// </summary>
      public void gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Mappings_SetNull( )
      {
         gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Mappings = null;
         return  ;
      }

      public bool gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Mappings_IsNull( )
      {
         return gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Mappings == null ;
      }

      /// <summary>
      /// Tests the field directly rather than gxTpr_Mappings, so the check itself never creates a
      /// collection. An existing but empty collection also counts as nothing to write.
      /// </summary>
      public bool ShouldSerializegxTpr_Mappings_GxSimpleCollection_Json( )
      {
         return gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Mappings != null && gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Mappings.Count > 0 ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Resets the timestamp, the error text and the ToJSON working fields; the id, status and
      /// mappings are not touched here.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventtimestamp = (DateTime)(DateTime.MinValue);
         gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventerrors = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// sDateCnv, sNumToPad and datetime_STZ are working values for the timestamp text in ToJSON;
      /// each call assigns them before using them.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected short gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventstatus;
      protected DateTime datetime_STZ;
      protected DateTime gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventtimestamp;
      protected Guid gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventid;
      protected string gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventerrors;
      /// <summary>
      /// Null until it is first read through gxTpr_Mappings or set. ToJSON and the REST wrapper
      /// both treat null as no mappings.
      /// </summary>
      protected GXBaseCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem> gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Mappings=null;

      /// <summary>
      /// Shared by all instances and only created empty.
      /// </summary>
      private static Hashtable mapper;
   }

   [DataContract(Name=@"SynchronizationEventResultListItem", Namespace="GeneXus")]
   public class SdtSynchronizationEventResultList_SynchronizationEventResultListItem_RESTInterface : GxGenericCollectionItem<SdtSynchronizationEventResultList_SynchronizationEventResultListItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSynchronizationEventResultList_SynchronizationEventResultListItem_RESTInterface( ) : base()
      {
      }

      public SdtSynchronizationEventResultList_SynchronizationEventResultListItem_RESTInterface( SdtSynchronizationEventResultList_SynchronizationEventResultListItem psdt ) : base(psdt)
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

      /// <summary>
      /// Converted between DateTime and text with TToC2 and CToT2, unlike the item's own ToJSON,
      /// which builds its text field by field.
      /// </summary>
      [DataMember( Name="EventTimestamp", Order=1)]
      public string gxTpr_Eventtimestamp
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Eventtimestamp) ;
         }

         set {
            sdt.gxTpr_Eventtimestamp = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name="EventStatus", Order=2)]
      public short gxTpr_Eventstatus
      {
         get {
            return sdt.gxTpr_Eventstatus ;
         }

         set {
            sdt.gxTpr_Eventstatus = value;
         }

      }

      [DataMember( Name="EventErrors", Order=3)]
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
      /// EmitDefaultValue=false drops the member when the getter returns null, which happens when
      /// the item has no mappings or an empty collection. Otherwise each read builds a new wrapper
      /// collection over the item's mappings.
      /// </summary>
      [DataMember( Name="Mappings", Order=4, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_RESTInterface> gxTpr_Mappings
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Mappings_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_RESTInterface>(sdt.gxTpr_Mappings) ;
            }
            return null;
         }

         set {
            // LoadCollection gets the item's collection through gxTpr_Mappings, whose getter
            // creates it first if it is null.
            value.LoadCollection(sdt.gxTpr_Mappings);
         }

      }

      /// <summary>
      /// The cast requires the base Sdt to hold this item type.
      /// </summary>
      public SdtSynchronizationEventResultList_SynchronizationEventResultListItem sdt
      {
         get {
            return (SdtSynchronizationEventResultList_SynchronizationEventResultListItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Deserialization skips constructors, so an empty item is created here before any member
      /// setter forwards to sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSynchronizationEventResultList_SynchronizationEventResultListItem() ;
         }
      }

   }

}
