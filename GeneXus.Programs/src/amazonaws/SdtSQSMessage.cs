/*
 * Carries the ten text fields of a notification message: type, id, topic, subject, body,
 * timestamp, signature version, signature and two URLs. It moves them between plain properties,
 * JSON, XML or SOAP elements, and a REST data contract. Both constructors set every field to an
 * empty string, so a new object returns no null until null is assigned. Setters store the value
 * and then report the change through SetDirty with the property spelling, such as "Messageid",
 * while the JSON, XML and contract names use the message spelling "MessageId". The REST class
 * wraps an instance, forwards each member and strips trailing spaces on every read.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs.amazonaws
{
   [XmlRoot(ElementName="SQSMessage")]
   [XmlType(TypeName="SQSMessage" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSQSMessage : GxUserType
   {
      /// <summary>
      /// Serializer entry point. It fills the same ten fields that initialize does but leaves
      /// context unset.
      /// </summary>
      public SdtSQSMessage( )
      {
         /* Constructor for serialization */
         gxTv_SdtSQSMessage_Type = "";
         gxTv_SdtSQSMessage_Messageid = "";
         gxTv_SdtSQSMessage_Topicarn = "";
         gxTv_SdtSQSMessage_Subject = "";
         gxTv_SdtSQSMessage_Message = "";
         gxTv_SdtSQSMessage_Timestamp = "";
         gxTv_SdtSQSMessage_Signatureversion = "";
         gxTv_SdtSQSMessage_Signature = "";
         gxTv_SdtSQSMessage_Signingcerturl = "";
         gxTv_SdtSQSMessage_Unsubscribeurl = "";

      }

      /// <summary>
      /// Keeps the context, then resets all ten strings through initialize.
      /// </summary>
      public SdtSQSMessage(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The lookup table is static and lazily created, and nothing in this class fills it, so
      /// every key maps to null here. A null key would make the Hashtable indexer throw
      /// ArgumentNullException.
      /// </summary>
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
         // includeState is passed as true, and the overload below ignores it, so both entry points
         // produce identical output.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Writes the ten strings in a fixed order. Each key is the capitalized name also used by
         // XmlElement and DataMember, so JSON and XML output agree on field names.
         AddObjectProperty("Type", gxTpr_Type, false);
         AddObjectProperty("MessageId", gxTpr_Messageid, false);
         AddObjectProperty("TopicArn", gxTpr_Topicarn, false);
         AddObjectProperty("Subject", gxTpr_Subject, false);
         AddObjectProperty("Message", gxTpr_Message, false);
         AddObjectProperty("Timestamp", gxTpr_Timestamp, false);
         AddObjectProperty("SignatureVersion", gxTpr_Signatureversion, false);
         AddObjectProperty("Signature", gxTpr_Signature, false);
         // These keys keep the upper-case "URL" suffix, unlike the property spellings
         // "Signingcerturl" and "Unsubscribeurl" that appear in code and in the dirty markers.
         AddObjectProperty("SigningCertURL", gxTpr_Signingcerturl, false);
         AddObjectProperty("UnsubscribeURL", gxTpr_Unsubscribeurl, false);
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="Type" )]
      [XmlElement(ElementName="Type")]
      public string gxTpr_Type
      {
         get {
            return gxTv_SdtSQSMessage_Type ;
         }

         set {
            // The cast converts nothing for a string, and null is stored as null, replacing the
            // empty default.
            gxTv_SdtSQSMessage_Type = (string)(value);
            SetDirty("Type");
         }

      }

      [SoapElement(ElementName="MessageId" )]
      [XmlElement(ElementName="MessageId")]
      public string gxTpr_Messageid
      {
         get {
            return gxTv_SdtSQSMessage_Messageid ;
         }

         set {
            gxTv_SdtSQSMessage_Messageid = (string)(value);
            // The name passed here is "Messageid", with a lower-case i, unlike the "MessageId"
            // element and JSON key.
            SetDirty("Messageid");
         }

      }

      [SoapElement(ElementName="TopicArn" )]
      [XmlElement(ElementName="TopicArn")]
      public string gxTpr_Topicarn
      {
         get {
            return gxTv_SdtSQSMessage_Topicarn ;
         }

         set {
            gxTv_SdtSQSMessage_Topicarn = (string)(value);
            SetDirty("Topicarn");
         }

      }

      [SoapElement(ElementName="Subject" )]
      [XmlElement(ElementName="Subject")]
      public string gxTpr_Subject
      {
         get {
            return gxTv_SdtSQSMessage_Subject ;
         }

         set {
            gxTv_SdtSQSMessage_Subject = (string)(value);
            SetDirty("Subject");
         }

      }

      [SoapElement(ElementName="Message" )]
      [XmlElement(ElementName="Message")]
      public string gxTpr_Message
      {
         get {
            return gxTv_SdtSQSMessage_Message ;
         }

         set {
            // The body is kept as one opaque string. Nothing in this class parses or checks its
            // content.
            gxTv_SdtSQSMessage_Message = (string)(value);
            SetDirty("Message");
         }

      }

      [SoapElement(ElementName="Timestamp" )]
      [XmlElement(ElementName="Timestamp")]
      public string gxTpr_Timestamp
      {
         get {
            return gxTv_SdtSQSMessage_Timestamp ;
         }

         set {
            // The timestamp is held as text, not as a DateTime, so no parsing, format check or
            // time-zone handling happens on set or get.
            gxTv_SdtSQSMessage_Timestamp = (string)(value);
            SetDirty("Timestamp");
         }

      }

      [SoapElement(ElementName="SignatureVersion" )]
      [XmlElement(ElementName="SignatureVersion")]
      public string gxTpr_Signatureversion
      {
         get {
            return gxTv_SdtSQSMessage_Signatureversion ;
         }

         set {
            gxTv_SdtSQSMessage_Signatureversion = (string)(value);
            SetDirty("Signatureversion");
         }

      }

      [SoapElement(ElementName="Signature" )]
      [XmlElement(ElementName="Signature")]
      public string gxTpr_Signature
      {
         get {
            return gxTv_SdtSQSMessage_Signature ;
         }

         set {
            // Signature text is stored and returned exactly as given. This class performs no
            // verification with it or with the certificate URL.
            gxTv_SdtSQSMessage_Signature = (string)(value);
            SetDirty("Signature");
         }

      }

      [SoapElement(ElementName="SigningCertURL" )]
      [XmlElement(ElementName="SigningCertURL")]
      public string gxTpr_Signingcerturl
      {
         get {
            return gxTv_SdtSQSMessage_Signingcerturl ;
         }

         set {
            gxTv_SdtSQSMessage_Signingcerturl = (string)(value);
            SetDirty("Signingcerturl");
         }

      }

      [SoapElement(ElementName="UnsubscribeURL" )]
      [XmlElement(ElementName="UnsubscribeURL")]
      public string gxTpr_Unsubscribeurl
      {
         get {
            return gxTv_SdtSQSMessage_Unsubscribeurl ;
         }

         set {
            gxTv_SdtSQSMessage_Unsubscribeurl = (string)(value);
            SetDirty("Unsubscribeurl");
         }

      }

      #endregion

      #region Static type wrapper

      /// <summary>
      /// Always true, so this check never leaves the type out of JSON serialization.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

	#endregion

	#region Generic type wrapper

      /// <summary>
      /// Reads and writes a static field, so a value assigned through one instance applies to every
      /// SdtSQSMessage.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
               return _typeProps ;
            }

         set{
               _typeProps = value;
            }
      }

      #endregion


      #region Initialization

      /// <summary>
      /// Resets all ten strings to empty. It does not touch context, so calling it later clears the
      /// data but keeps the instance bound to its context.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSQSMessage_Type = "";
         gxTv_SdtSQSMessage_Messageid = "";
         gxTv_SdtSQSMessage_Topicarn = "";
         gxTv_SdtSQSMessage_Subject = "";
         gxTv_SdtSQSMessage_Message = "";
         gxTv_SdtSQSMessage_Timestamp = "";
         gxTv_SdtSQSMessage_Signatureversion = "";
         gxTv_SdtSQSMessage_Signature = "";
         gxTv_SdtSQSMessage_Signingcerturl = "";
         gxTv_SdtSQSMessage_Unsubscribeurl = "";
         return  ;
      }

      #endregion

      #region Declaration

      protected string gxTv_SdtSQSMessage_Type;
      protected string gxTv_SdtSQSMessage_Messageid;
      protected string gxTv_SdtSQSMessage_Topicarn;
      protected string gxTv_SdtSQSMessage_Subject;
      protected string gxTv_SdtSQSMessage_Message;
      protected string gxTv_SdtSQSMessage_Timestamp;
      protected string gxTv_SdtSQSMessage_Signatureversion;
      protected string gxTv_SdtSQSMessage_Signature;
      protected string gxTv_SdtSQSMessage_Signingcerturl;
      protected string gxTv_SdtSQSMessage_Unsubscribeurl;

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      #endregion
   }
   #region Rest interface
   /// <summary>
   /// REST data contract around an SdtSQSMessage held by the base class. The session-state marker
   /// lets ASP.NET handlers using it read and write session.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SQSMessage", Namespace = "")]
   public class SdtSQSMessage_RESTInterface : GxGenericCollectionItem<SdtSQSMessage>, IRequiresSessionState
   {
      public SdtSQSMessage_RESTInterface( ) : base()
      {
      }

      public SdtSQSMessage_RESTInterface( SdtSQSMessage psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Orders 0 to 9 follow the same sequence as ToJSON.
      /// </summary>
      [DataMember(Name="Type", Order=0)]

      public  string gxTpr_Type
      {
         get {
            // Trailing spaces are dropped on read: "Notification  " comes back as "Notification".
            // The setter stores input untrimmed, so a value can differ after a round trip.
            return StringUtil.RTrim( sdt.gxTpr_Type) ;
         }

         set {
            sdt.gxTpr_Type = (string)(value);
         }

      }

      [DataMember(Name="MessageId", Order=1)]

      public  string gxTpr_Messageid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Messageid) ;
         }

         set {
            sdt.gxTpr_Messageid = (string)(value);
         }

      }

      [DataMember(Name="TopicArn", Order=2)]

      public  string gxTpr_Topicarn
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Topicarn) ;
         }

         set {
            sdt.gxTpr_Topicarn = (string)(value);
         }

      }

      [DataMember(Name="Subject", Order=3)]

      public  string gxTpr_Subject
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Subject) ;
         }

         set {
            sdt.gxTpr_Subject = (string)(value);
         }

      }

      [DataMember(Name="Message", Order=4)]

      public  string gxTpr_Message
      {
         get {
            // Trimming also applies to the message body, so any trailing spaces in the payload are
            // lost when it is read through this contract.
            return StringUtil.RTrim( sdt.gxTpr_Message) ;
         }

         set {
            sdt.gxTpr_Message = (string)(value);
         }

      }

      [DataMember(Name="Timestamp", Order=5)]

      public  string gxTpr_Timestamp
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Timestamp) ;
         }

         set {
            sdt.gxTpr_Timestamp = (string)(value);
         }

      }

      [DataMember(Name="SignatureVersion", Order=6)]

      public  string gxTpr_Signatureversion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Signatureversion) ;
         }

         set {
            sdt.gxTpr_Signatureversion = (string)(value);
         }

      }

      [DataMember(Name="Signature", Order=7)]

      public  string gxTpr_Signature
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Signature) ;
         }

         set {
            sdt.gxTpr_Signature = (string)(value);
         }

      }

      [DataMember(Name="SigningCertURL", Order=8)]

      public  string gxTpr_Signingcerturl
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Signingcerturl) ;
         }

         set {
            sdt.gxTpr_Signingcerturl = (string)(value);
         }

      }

      [DataMember(Name="UnsubscribeURL", Order=9)]

      public  string gxTpr_Unsubscribeurl
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Unsubscribeurl) ;
         }

         set {
            sdt.gxTpr_Unsubscribeurl = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Casts the base class's untyped Sdt. It throws InvalidCastException if that holds a
      /// different type.
      /// </summary>
      public SdtSQSMessage sdt
      {
         get {
            return (SdtSQSMessage)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so sdt may be null here. Creating an
      /// instance first keeps the member setters that follow from writing through a null reference.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSQSMessage() ;
         }
      }
   }
   #endregion
}
