/*
 * Models a signature message: a type string, a timestamp and four optional child objects
 * (Document, StoreInfo, Authorization, Status). The message is exposed three ways: XML/SOAP
 * through the serializer attributes, JSON through ToJSON, and a data-contract REST shape through
 * SdtSDTSmsgSignatureMessage_RESTInterface. The child getters create a missing child on first
 * read, so merely reading a child changes what ToJSON and the REST wrapper emit afterwards. Typed
 * setters record each change with SetDirty, but the string-based XML timestamp setter does not.
 * The REST wrapper goes through its sdt property for every read and write.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SignatureMessage")]
   [XmlType(TypeName="SignatureMessage" , Namespace="")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTSmsgSignatureMessage : GxUserType
   {
      /// <summary>
      /// Sets only the type and timestamp defaults and does not run initialize, so the four _N
      /// flags keep the bool default false and no context is assigned here. checkSdt in the REST
      /// wrapper builds objects with this constructor.
      /// </summary>
      public SdtSDTSmsgSignatureMessage( )
      {
         gxTv_SdtSDTSmsgSignatureMessage_Type = "";
         gxTv_SdtSDTSmsgSignatureMessage_Tstamp = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// Stores the context that lazily created children receive, then runs initialize, which also
      /// marks all four children as null through their _N flags.
      /// </summary>
      public SdtSDTSmsgSignatureMessage( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared static table on first use. Nothing in this class adds entries, so the
      /// Hashtable indexer returns null for every name passed in.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// Delegates with includeState true; the overload's output does not depend on that flag.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes type, then tstamp as a hand-built yyyy-MM-ddTHH:mm:ss string, then each child whose
      /// field is non-null. The fields are read directly rather than through the getters, so
      /// serializing never creates an empty child.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("type", gxTpr_Type, false);
         // Copies the timestamp into the scratch field so that every part below is taken from the
         // same value.
         datetime_STZ = gxTpr_Tstamp;
         sDateCnv = "";
         // Each part is formatted with no decimals, trimmed, then left-padded. For year 7 the text
         // is "7" and Len is 1, so three zeros from "0000" are prepended, giving "0007". A
         // four-digit year takes zero characters from "0000".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Same padding to two digits: month 3 becomes "03", and month 12 stays "12".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         // Seconds are the last part, so fractional seconds and any time zone are not written. An
         // unset timestamp (DateTime.MinValue) comes out as "0001-01-01T00:00:00" rather than
         // being omitted.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("tstamp", sDateCnv, false);
         // Whether a child is written depends only on the reference, not on its _N flag or the
         // child's ShouldSerializeSdtJson.
         if ( gxTv_SdtSDTSmsgSignatureMessage_Document != null )
         {
            AddObjectProperty("Document", gxTv_SdtSDTSmsgSignatureMessage_Document, false);
         }
         if ( gxTv_SdtSDTSmsgSignatureMessage_Storeinfo != null )
         {
            AddObjectProperty("StoreInfo", gxTv_SdtSDTSmsgSignatureMessage_Storeinfo, false);
         }
         if ( gxTv_SdtSDTSmsgSignatureMessage_Authorization != null )
         {
            AddObjectProperty("Authorization", gxTv_SdtSDTSmsgSignatureMessage_Authorization, false);
         }
         if ( gxTv_SdtSDTSmsgSignatureMessage_Status != null )
         {
            AddObjectProperty("Status", gxTv_SdtSDTSmsgSignatureMessage_Status, false);
         }
         return  ;
      }

      /// <summary>
      /// Written as an unqualified XML attribute rather than an element. The setter records the
      /// change under the name "Type".
      /// </summary>
      [SoapAttribute( AttributeName = "type" )]
      [XmlAttribute( AttributeName = "type" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public string gxTpr_Type
      {
         get {
            return gxTv_SdtSDTSmsgSignatureMessage_Type ;
         }

         set {
            gxTv_SdtSDTSmsgSignatureMessage_Type = value;
            SetDirty("Type");
         }

      }

      /// <summary>
      /// XML view of tstamp. It is left out when it equals DateTime.MinValue, which is the unset
      /// value. Unlike gxTpr_Tstamp, the setter parses with CToT2 and does not call SetDirty.
      /// </summary>
      [SoapAttribute( AttributeName = "tstamp" )]
      [XmlAttribute( AttributeName = "tstamp" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public string gxTpr_Tstamp_Nullable
      {
         get {
            if ( gxTv_SdtSDTSmsgSignatureMessage_Tstamp == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_SdtSDTSmsgSignatureMessage_Tstamp).value ;
         }

         set {
            gxTv_SdtSDTSmsgSignatureMessage_Tstamp = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Typed access to the timestamp. XmlIgnore keeps it out of XML, where gxTpr_Tstamp_Nullable
      /// stands in, and only this setter records the change with SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Tstamp
      {
         get {
            return gxTv_SdtSDTSmsgSignatureMessage_Tstamp ;
         }

         set {
            gxTv_SdtSDTSmsgSignatureMessage_Tstamp = value;
            SetDirty("Tstamp");
         }

      }

      /// <summary>
      /// Reading this property never returns null: a missing Document is created with the stored
      /// context and its _N flag is cleared. A read alone therefore makes the child appear in later
      /// ToJSON and REST output. The setter accepts null and still clears _N.
      /// </summary>
      [SoapElement( ElementName = "Document" )]
      [XmlElement( ElementName = "Document"  )]
      public SdtSDTSmsgSignatureMessage_Document gxTpr_Document
      {
         get {
            if ( gxTv_SdtSDTSmsgSignatureMessage_Document == null )
            {
               gxTv_SdtSDTSmsgSignatureMessage_Document = new SdtSDTSmsgSignatureMessage_Document(context);
            }
            gxTv_SdtSDTSmsgSignatureMessage_Document_N = false;
            return gxTv_SdtSDTSmsgSignatureMessage_Document ;
         }

         set {
            gxTv_SdtSDTSmsgSignatureMessage_Document_N = false;
            gxTv_SdtSDTSmsgSignatureMessage_Document = value;
            SetDirty("Document");
         }

      }

      /// <summary>
      /// Clears the child and sets _N. The next read of gxTpr_Document builds a fresh, empty child.
      /// </summary>
      public void gxTv_SdtSDTSmsgSignatureMessage_Document_SetNull( )
      {
         gxTv_SdtSDTSmsgSignatureMessage_Document_N = true;
         gxTv_SdtSDTSmsgSignatureMessage_Document = null;
         return  ;
      }

      /// <summary>
      /// Tests only the reference, not the _N flag, so after the setter is given null this returns
      /// true while _N is false.
      /// </summary>
      public bool gxTv_SdtSDTSmsgSignatureMessage_Document_IsNull( )
      {
         if ( gxTv_SdtSDTSmsgSignatureMessage_Document == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when a child exists and that child also agrees. Document's own
      /// ShouldSerializeSdtJson returns true, so for Document this reduces to a null check.
      /// </summary>
      public bool ShouldSerializegxTpr_Document_Json( )
      {
         return (gxTv_SdtSDTSmsgSignatureMessage_Document != null)&&(gxTv_SdtSDTSmsgSignatureMessage_Document.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// Follows the same lazy-create rules as gxTpr_Document: a read creates the child and clears
      /// _N, and a write clears _N even for null.
      /// </summary>
      [SoapElement( ElementName = "StoreInfo" )]
      [XmlElement( ElementName = "StoreInfo"  )]
      public SdtSDTSmsgSignatureMessage_StoreInfo gxTpr_Storeinfo
      {
         get {
            if ( gxTv_SdtSDTSmsgSignatureMessage_Storeinfo == null )
            {
               gxTv_SdtSDTSmsgSignatureMessage_Storeinfo = new SdtSDTSmsgSignatureMessage_StoreInfo(context);
            }
            gxTv_SdtSDTSmsgSignatureMessage_Storeinfo_N = false;
            return gxTv_SdtSDTSmsgSignatureMessage_Storeinfo ;
         }

         set {
            gxTv_SdtSDTSmsgSignatureMessage_Storeinfo_N = false;
            gxTv_SdtSDTSmsgSignatureMessage_Storeinfo = value;
            SetDirty("Storeinfo");
         }

      }

      public void gxTv_SdtSDTSmsgSignatureMessage_Storeinfo_SetNull( )
      {
         gxTv_SdtSDTSmsgSignatureMessage_Storeinfo_N = true;
         gxTv_SdtSDTSmsgSignatureMessage_Storeinfo = null;
         return  ;
      }

      public bool gxTv_SdtSDTSmsgSignatureMessage_Storeinfo_IsNull( )
      {
         if ( gxTv_SdtSDTSmsgSignatureMessage_Storeinfo == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Storeinfo_Json( )
      {
         return (gxTv_SdtSDTSmsgSignatureMessage_Storeinfo != null)&&(gxTv_SdtSDTSmsgSignatureMessage_Storeinfo.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// Reading creates an empty Authorization if none exists. Code that only wants to test for
      /// presence should use the IsNull method or the ShouldSerialize method instead.
      /// </summary>
      [SoapElement( ElementName = "Authorization" )]
      [XmlElement( ElementName = "Authorization"  )]
      public SdtSDTSmsgSignatureMessage_Authorization gxTpr_Authorization
      {
         get {
            if ( gxTv_SdtSDTSmsgSignatureMessage_Authorization == null )
            {
               gxTv_SdtSDTSmsgSignatureMessage_Authorization = new SdtSDTSmsgSignatureMessage_Authorization(context);
            }
            gxTv_SdtSDTSmsgSignatureMessage_Authorization_N = false;
            return gxTv_SdtSDTSmsgSignatureMessage_Authorization ;
         }

         set {
            gxTv_SdtSDTSmsgSignatureMessage_Authorization_N = false;
            gxTv_SdtSDTSmsgSignatureMessage_Authorization = value;
            SetDirty("Authorization");
         }

      }

      public void gxTv_SdtSDTSmsgSignatureMessage_Authorization_SetNull( )
      {
         gxTv_SdtSDTSmsgSignatureMessage_Authorization_N = true;
         gxTv_SdtSDTSmsgSignatureMessage_Authorization = null;
         return  ;
      }

      public bool gxTv_SdtSDTSmsgSignatureMessage_Authorization_IsNull( )
      {
         if ( gxTv_SdtSDTSmsgSignatureMessage_Authorization == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Authorization_Json( )
      {
         return (gxTv_SdtSDTSmsgSignatureMessage_Authorization != null)&&(gxTv_SdtSDTSmsgSignatureMessage_Authorization.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// Like the other children, reading this property creates an empty Status if none exists,
      /// which makes it show up in ToJSON afterwards.
      /// </summary>
      [SoapElement( ElementName = "Status" )]
      [XmlElement( ElementName = "Status"  )]
      public SdtSDTSmsgSignatureMessage_Status gxTpr_Status
      {
         get {
            if ( gxTv_SdtSDTSmsgSignatureMessage_Status == null )
            {
               gxTv_SdtSDTSmsgSignatureMessage_Status = new SdtSDTSmsgSignatureMessage_Status(context);
            }
            gxTv_SdtSDTSmsgSignatureMessage_Status_N = false;
            return gxTv_SdtSDTSmsgSignatureMessage_Status ;
         }

         set {
            gxTv_SdtSDTSmsgSignatureMessage_Status_N = false;
            gxTv_SdtSDTSmsgSignatureMessage_Status = value;
            SetDirty("Status");
         }

      }

      public void gxTv_SdtSDTSmsgSignatureMessage_Status_SetNull( )
      {
         gxTv_SdtSDTSmsgSignatureMessage_Status_N = true;
         gxTv_SdtSDTSmsgSignatureMessage_Status = null;
         return  ;
      }

      public bool gxTv_SdtSDTSmsgSignatureMessage_Status_IsNull( )
      {
         if ( gxTv_SdtSDTSmsgSignatureMessage_Status == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Status_Json( )
      {
         return (gxTv_SdtSDTSmsgSignatureMessage_Status != null)&&(gxTv_SdtSDTSmsgSignatureMessage_Status.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// Always true, so a parent that checks this object's ShouldSerializeSdtJson includes it
      /// whenever it exists.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Resets the scalars and scratch fields and marks all four children null through _N. The
      /// child references themselves are left untouched, so calling this after children were
      /// created does not drop them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSmsgSignatureMessage_Type = "";
         gxTv_SdtSDTSmsgSignatureMessage_Tstamp = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTSmsgSignatureMessage_Document_N = true;
         gxTv_SdtSDTSmsgSignatureMessage_Storeinfo_N = true;
         gxTv_SdtSDTSmsgSignatureMessage_Authorization_N = true;
         gxTv_SdtSDTSmsgSignatureMessage_Status_N = true;
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Scratch state for ToJSON's date formatting. It is kept on the instance and overwritten on
      /// every call.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;

      protected string gxTv_SdtSDTSmsgSignatureMessage_Type ;
      protected DateTime gxTv_SdtSDTSmsgSignatureMessage_Tstamp ;
      /// <summary>
      /// Set true by initialize and SetNull and cleared by the getters and setters. The child
      /// references, not these flags, decide the null checks and serialization in this class.
      /// </summary>
      protected bool gxTv_SdtSDTSmsgSignatureMessage_Document_N ;
      protected bool gxTv_SdtSDTSmsgSignatureMessage_Storeinfo_N ;
      protected bool gxTv_SdtSDTSmsgSignatureMessage_Authorization_N ;
      protected bool gxTv_SdtSDTSmsgSignatureMessage_Status_N ;
      protected SdtSDTSmsgSignatureMessage_Document gxTv_SdtSDTSmsgSignatureMessage_Document=null ;
      protected SdtSDTSmsgSignatureMessage_StoreInfo gxTv_SdtSDTSmsgSignatureMessage_Storeinfo=null ;
      protected SdtSDTSmsgSignatureMessage_Authorization gxTv_SdtSDTSmsgSignatureMessage_Authorization=null ;
      protected SdtSDTSmsgSignatureMessage_Status gxTv_SdtSDTSmsgSignatureMessage_Status=null ;
      /// <summary>
      /// Static, so one table is shared by every instance of this class.
      /// </summary>
      private static System.Collections.Hashtable mapper;
   }

   /// <summary>
   /// Data-contract view for REST. Each member is converted to or from the object behind the sdt
   /// property on every access. The contract name matches the XML root name.
   /// </summary>
   [DataContract(Name="SignatureMessage", Namespace="")]
    [GxUnWrappedJson]
   public class SdtSDTSmsgSignatureMessage_RESTInterface : GxGenericCollectionItem<SdtSDTSmsgSignatureMessage>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTSmsgSignatureMessage_RESTInterface( ) : base()
      {
      }

      public SdtSDTSmsgSignatureMessage_RESTInterface( SdtSDTSmsgSignatureMessage psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Trailing spaces are trimmed on read. A write passes the text through unchanged, and
      /// because it goes through the typed setter it is recorded as dirty.
      /// </summary>
      [DataMember( Name="type", Order=0 )]
      public  string gxTpr_Type
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Type) ;
         }

         set {
            sdt.gxTpr_Type = value;
         }

      }

      /// <summary>
      /// Converted with TToC2 on read and CToT2 on write. The write goes through gxTpr_Tstamp, so
      /// unlike the XML path it calls SetDirty.
      /// </summary>
      [DataMember( Name="tstamp", Order=1 )]
      public  string gxTpr_Tstamp
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Tstamp) ;
         }

         set {
            sdt.gxTpr_Tstamp = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Returns a new wrapper on each read when the child exists, otherwise null, which
      /// EmitDefaultValue=false leaves out of the output. The check reads the field, so a missing
      /// child is not created here.
      /// </summary>
      [DataMember( Name="Document", Order=2, EmitDefaultValue=false )]
      public SdtSDTSmsgSignatureMessage_Document_RESTInterface gxTpr_Document
      {
         get {
            if (sdt.ShouldSerializegxTpr_Document_Json())
            {
               return new SdtSDTSmsgSignatureMessage_Document_RESTInterface(sdt.gxTpr_Document) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            // The setter ignores a null value, as it does an absent member.
            if ( value != null ) sdt.gxTpr_Document = value.sdt;
         }

      }

      [DataMember( Name="StoreInfo", Order=3, EmitDefaultValue=false )]
      public SdtSDTSmsgSignatureMessage_StoreInfo_RESTInterface gxTpr_Storeinfo
      {
         get {
            if (sdt.ShouldSerializegxTpr_Storeinfo_Json())
            {
               return new SdtSDTSmsgSignatureMessage_StoreInfo_RESTInterface(sdt.gxTpr_Storeinfo) ;
            }
            else
            {
               return null ;
            }
         }

         // Assigns the object held by the incoming wrapper straight into the parent's field, so
         // the parent and that wrapper then refer to the same StoreInfo.
         set {
            if ( value != null ) sdt.gxTpr_Storeinfo = value.sdt;
         }

      }

      [DataMember( Name="Authorization", Order=4, EmitDefaultValue=false )]
      public SdtSDTSmsgSignatureMessage_Authorization_RESTInterface gxTpr_Authorization
      {
         get {
            if (sdt.ShouldSerializegxTpr_Authorization_Json())
            {
               return new SdtSDTSmsgSignatureMessage_Authorization_RESTInterface(sdt.gxTpr_Authorization) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            if ( value != null ) sdt.gxTpr_Authorization = value.sdt;
         }

      }

      [DataMember( Name="Status", Order=5, EmitDefaultValue=false )]
      public SdtSDTSmsgSignatureMessage_Status_RESTInterface gxTpr_Status
      {
         get {
            if (sdt.ShouldSerializegxTpr_Status_Json())
            {
               return new SdtSDTSmsgSignatureMessage_Status_RESTInterface(sdt.gxTpr_Status) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            if ( value != null ) sdt.gxTpr_Status = value.sdt;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt. The cast requires the stored object to be a
      /// SdtSDTSmsgSignatureMessage.
      /// </summary>
      public SdtSDTSmsgSignatureMessage sdt
      {
         get {
            return (SdtSDTSmsgSignatureMessage)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer does not run constructors, so this runs before members are
      /// set and supplies an object for the property setters to write into. It uses the
      /// parameterless constructor, so initialize is not called.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTSmsgSignatureMessage() ;
         }
      }

   }
}
