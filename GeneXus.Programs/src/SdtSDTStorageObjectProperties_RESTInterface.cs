/*
 * Exposes a SdtSDTStorageObjectProperties object to data-contract (REST) serialization by wrapping
 * it and forwarding every member to it through sdt, so the wrapper holds no data of its own. On
 * output, text members are right-trimmed. Long counters travel as digit strings and are parsed
 * back on input. Date-times are converted to and from text through the request context, and
 * Metadata is wrapped in its own REST interface. When the serializer builds an instance without
 * running a constructor, checkSdt creates the wrapped object before any member setter runs.
 */
using System.Web.SessionState;
using System.Data.SqlClient;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Db;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using System.Xml.Serialization;
using GeneXus.Encryption;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils.Jws;
namespace GeneXus.Programs {
/// <summary>
/// The DataContract name and the Name and Order values of each member fix the JSON member names and
/// their sequence, so renaming one changes the format that clients see.
/// </summary>
[GeneXus.Utils.GxJsonSerialization("default")]
[System.Runtime.Serialization.DataContractAttribute(Name="SDTStorageObjectProperties", Namespace="")]
public class SdtSDTStorageObjectProperties_RESTInterface : GxGenericCollectionItem<SdtSDTStorageObjectProperties>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTStorageObjectProperties_RESTInterface( ) : base()
   {
   }

   public SdtSDTStorageObjectProperties_RESTInterface( SdtSDTStorageObjectProperties psdt ) : base(psdt)
   {
   }

   #region Rest Properties
   [System.Runtime.Serialization.DataMemberAttribute(Name="Kind", Order=0)]
   public  string gxTpr_Kind
   {
      get {
         // RTrim drops trailing blanks from the stored text on the way out, while the setter
         // stores incoming text exactly as given.
         return StringUtil.RTrim( sdt.gxTpr_Kind) ;
      }

      set {
         sdt.gxTpr_Kind = value;
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="ID", Order=1)]
   public  string gxTpr_Id
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Id) ;
      }

      set {
         sdt.gxTpr_Id = value;
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="SelfLink", Order=2)]
   public  string gxTpr_Selflink
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Selflink) ;
      }

      set {
         sdt.gxTpr_Selflink = value;
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="Name", Order=3)]
   public  string gxTpr_Name
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Name) ;
      }

      set {
         sdt.gxTpr_Name = value;
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="Bucket", Order=4)]
   public  string gxTpr_Bucket
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Bucket) ;
      }

      set {
         sdt.gxTpr_Bucket = value;
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="Generation", Order=5)]
   public  string gxTpr_Generation
   {
      get {
         // Str with length 10 and 0 decimals gives a blank-padded whole number and LTrim removes
         // the padding, so a generation of 42 is sent as the string "42".
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Generation), 10, 0)) ;
      }

      set {
         // Val parses the text with "." as the decimal separator, and the cast to long drops any
         // fraction, so "17.9" is stored as 17.
         sdt.gxTpr_Generation = (long)(NumberUtil.Val( value, "."));
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="Metageneration", Order=6)]
   public  string gxTpr_Metageneration
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Metageneration), 10, 0)) ;
      }

      set {
         sdt.gxTpr_Metageneration = (long)(NumberUtil.Val( value, "."));
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="ContentType", Order=7)]
   public  string gxTpr_Contenttype
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Contenttype) ;
      }

      set {
         sdt.gxTpr_Contenttype = value;
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="TimeCreated", Order=8)]
   public  string gxTpr_Timecreated
   {
      get {
         // The stored date-time is turned into text with the current context's settings, and the
         // setter uses the same context for the reverse conversion, so both directions follow one
         // format.
         return DateTimeUtil.TToC2( sdt.gxTpr_Timecreated, context) ;
      }

      set {
         sdt.gxTpr_Timecreated = DateTimeUtil.CToT2( value, context);
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="Updated", Order=9)]
   public  string gxTpr_Updated
   {
      get {
         return DateTimeUtil.TToC2( sdt.gxTpr_Updated, context) ;
      }

      set {
         sdt.gxTpr_Updated = DateTimeUtil.CToT2( value, context);
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="TimeDeleted", Order=10)]
   public  string gxTpr_Timedeleted
   {
      get {
         return DateTimeUtil.TToC2( sdt.gxTpr_Timedeleted, context) ;
      }

      set {
         sdt.gxTpr_Timedeleted = DateTimeUtil.CToT2( value, context);
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="TemporaryHold", Order=11)]
   public bool gxTpr_Temporaryhold
   {
      get {
         return sdt.gxTpr_Temporaryhold;
      }

      set {
         sdt.gxTpr_Temporaryhold = value;
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="EventBaseHold", Order=12)]
   public bool gxTpr_Eventbasehold
   {
      get {
         return sdt.gxTpr_Eventbasehold;
      }

      set {
         sdt.gxTpr_Eventbasehold = value;
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="RetentionExpirationTime", Order=13)]
   public  string gxTpr_Retentionexpirationtime
   {
      get {
         return DateTimeUtil.TToC2( sdt.gxTpr_Retentionexpirationtime, context) ;
      }

      set {
         sdt.gxTpr_Retentionexpirationtime = DateTimeUtil.CToT2( value, context);
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="StorageClass", Order=14)]
   public  string gxTpr_Storageclass
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Storageclass) ;
      }

      set {
         sdt.gxTpr_Storageclass = value;
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="TimeStorageClassUpdated", Order=15)]
   public  string gxTpr_Timestorageclassupdated
   {
      get {
         return DateTimeUtil.TToC2( sdt.gxTpr_Timestorageclassupdated, context) ;
      }

      set {
         sdt.gxTpr_Timestorageclassupdated = DateTimeUtil.CToT2( value, context);
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="Size", Order=16)]
   public  string gxTpr_Size
   {
      get {
         // Size uses the same digit-string form as Generation, so clients receive it as a quoted
         // number and send it back the same way.
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Size), 10, 0)) ;
      }

      set {
         sdt.gxTpr_Size = (long)(NumberUtil.Val( value, "."));
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="MD5Hash", Order=17)]
   public  string gxTpr_Md5hash
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Md5hash) ;
      }

      set {
         sdt.gxTpr_Md5hash = value;
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="MediaLink", Order=18)]
   public  string gxTpr_Medialink
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Medialink) ;
      }

      set {
         sdt.gxTpr_Medialink = value;
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="ContentEncoding", Order=19)]
   public  string gxTpr_Contentencoding
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Contentencoding) ;
      }

      set {
         sdt.gxTpr_Contentencoding = value;
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="ContentDisposition", Order=20)]
   public  string gxTpr_Contentdisposition
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Contentdisposition) ;
      }

      set {
         sdt.gxTpr_Contentdisposition = value;
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="ContentLanguage", Order=21)]
   public  string gxTpr_Contentlanguage
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Contentlanguage) ;
      }

      set {
         sdt.gxTpr_Contentlanguage = value;
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="CacheControl", Order=22)]
   public  string gxTpr_Cachecontrol
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Cachecontrol) ;
      }

      set {
         sdt.gxTpr_Cachecontrol = value;
      }

   }

   /// <summary>
   /// EmitDefaultValue=false together with the null returned by the getter leaves Metadata out of
   /// the output entirely when the wrapped object says it should not be serialized.
   /// </summary>
   [System.Runtime.Serialization.DataMemberAttribute(Name="Metadata", Order=23, EmitDefaultValue=false)]
   public  SdtSDTStorageObjectMetadata_RESTInterface gxTpr_Metadata
   {
      get {
         // A new wrapper is built on every read, so two reads never return the same instance.
         if ((sdt.ShouldSerializegxTpr_Metadata_Json()))
            return new SdtSDTStorageObjectMetadata_RESTInterface(sdt.gxTpr_Metadata) ;
         else
            return null ;
      }

      // Only the inner object of the incoming wrapper is kept; the wrapper itself is discarded.
      set {
         // A null Metadata in the input is ignored, as an absent member is.
         if ( value != null ) sdt.gxTpr_Metadata = value.sdt;
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="CRC32C", Order=24)]
   public  string gxTpr_Crc32c
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Crc32c) ;
      }

      set {
         sdt.gxTpr_Crc32c = value;
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="ComponentCount", Order=25)]
   public  int gxTpr_Componentcount
   {
      get {
         // ComponentCount goes out as a plain JSON number, unlike the long counters above, which
         // are sent as strings.
         return sdt.gxTpr_Componentcount;
      }

      set {
         sdt.gxTpr_Componentcount = (int)(value);
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="ETag", Order=26)]
   public  string gxTpr_Etag
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Etag) ;
      }

      set {
         sdt.gxTpr_Etag = value;
      }

   }

   #endregion

   #region Sdt

   /// <summary>
   /// Typed view of the base class's Sdt slot; every property above reads and writes through it, so
   /// it must be non-null before any of them is used.
   /// </summary>
   public SdtSDTStorageObjectProperties sdt
   {
      get {
         return ( SdtSDTStorageObjectProperties)Sdt ;
      }

      set {
         Sdt = value;
      }

   }

   #endregion

   #region Serialization

   /// <summary>
   /// Data-contract deserialization creates the instance without running a constructor, so this
   /// hook runs before members are read and supplies an empty wrapped object; without it the first
   /// property setter would throw a NullReferenceException.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTStorageObjectProperties() ;
      }
   }
   #endregion
}
}
