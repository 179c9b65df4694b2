/*
 * Holds one entry of the bounce.bouncedRecipients list within the SQSMessageBlackList structure,
 * as its XML type name shows: an email address and a diagnostic code, both strings. The class
 * stores them in protected fields and marks each change with SetDirty. It maps them to camelCase
 * element names for XML, SOAP and JSON.
 * SdtSQSMessageBlackList_bounce_bouncedRecipients_RESTInterface wraps one instance for
 * data-contract serialization, forwards both properties to it and trims trailing spaces on read.
 * Both constructors of the data class start the two strings as "".
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.ServiceModel;

namespace GeneXus.Programs.blacklistemails
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SQSMessageBlackList.bounce.bouncedRecipients")]
   [XmlType(TypeName = "SQSMessageBlackList.bounce.bouncedRecipients", Namespace = "")]
   [Serializable]
   public class SdtSQSMessageBlackList_bounce_bouncedRecipients : GxUserType
   {
      /// <summary>
      /// Sets both strings to "" directly, so XML deserialization of an entry lacking either
      /// element leaves "" rather than null.
      /// </summary>
      public SdtSQSMessageBlackList_bounce_bouncedRecipients()
      {
         /* Constructor for serialization */
         gxTv_SdtSQSMessageBlackList_bounce_bouncedRecipients_Emailaddress = "";
         gxTv_SdtSQSMessageBlackList_bounce_bouncedRecipients_Diagnosticcode = "";
      }

      /// <summary>
      /// Records the context and then calls initialize, which resets both strings to "".
      /// </summary>
      public SdtSQSMessageBlackList_bounce_bouncedRecipients(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true);
         return;
      }

      /// <summary>
      /// Uses the lowercase-first names "emailAddress" and "diagnosticCode", matching the XML
      /// element names, not the capitalized keys passed to SetDirty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("emailAddress", gxTpr_Emailaddress, false);


         AddObjectProperty("diagnosticCode", gxTpr_Diagnosticcode, false);
      }

      [SoapElement(ElementName = "emailAddress")]
      [XmlElement(ElementName = "emailAddress")]
      public string gxTpr_Emailaddress
      {
         get {
            return gxTv_SdtSQSMessageBlackList_bounce_bouncedRecipients_Emailaddress;
         }

         set {
            gxTv_SdtSQSMessageBlackList_bounce_bouncedRecipients_Emailaddress = value;
            // The dirty key "Emailaddress" differs in case from the serialized name
            // "emailAddress".
            SetDirty("Emailaddress");
         }

      }

      [SoapElement(ElementName = "diagnosticCode")]
      [XmlElement(ElementName = "diagnosticCode")]
      public string gxTpr_Diagnosticcode
      {
         get {
            return gxTv_SdtSQSMessageBlackList_bounce_bouncedRecipients_Diagnosticcode;
         }

         set {
            gxTv_SdtSQSMessageBlackList_bounce_bouncedRecipients_Diagnosticcode = value;
            SetDirty("Diagnosticcode");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field that every instance of this class shares.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }

         set {
            _typeProps = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      protected string gxTv_SdtSQSMessageBlackList_bounce_bouncedRecipients_Emailaddress;
      protected string gxTv_SdtSQSMessageBlackList_bounce_bouncedRecipients_Diagnosticcode;
      /// <summary>
      /// Resets both string fields to ""; this class has no other state to clear.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtSQSMessageBlackList_bounce_bouncedRecipients_Emailaddress = "";
         gxTv_SdtSQSMessageBlackList_bounce_bouncedRecipients_Diagnosticcode = "";
         return  ;
      }

      static System.Collections.Hashtable mapper;
   }

   /// <summary>
   /// Uses the "wrapped" JSON serialization setting, where the client lookup wrappers in this
   /// document use "default".
   /// </summary>
   [DataContract(Name = @"SQSMessageBlackList.bounce.bouncedRecipients", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSQSMessageBlackList_bounce_bouncedRecipients_RESTInterface : GxGenericCollectionItem<SdtSQSMessageBlackList_bounce_bouncedRecipients>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSQSMessageBlackList_bounce_bouncedRecipients_RESTInterface() : base()
      {
      }

      public SdtSQSMessageBlackList_bounce_bouncedRecipients_RESTInterface(SdtSQSMessageBlackList_bounce_bouncedRecipients psdt) : base(psdt)
      {
      }

      [DataMember(Name = "emailAddress", Order = 0)]
      public  string gxTpr_Emailaddress
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Emailaddress) ;
         }

         set {
            sdt.gxTpr_Emailaddress = value;
         }

      }

      [DataMember(Name = "diagnosticCode", Order = 1)]
      public  string gxTpr_Diagnosticcode
      {
         get {
            // The same right trim applies to the diagnostic code; leading spaces are kept.
            return StringUtil.RTrim( sdt.gxTpr_Diagnosticcode) ;
         }

         set {
            sdt.gxTpr_Diagnosticcode = value;
         }

      }

      /// <summary>
      /// A typed view of the base class's Sdt object; the cast expects the stored object to be this
      /// entry type.
      /// </summary>
      public SdtSQSMessageBlackList_bounce_bouncedRecipients sdt
      {
         get {
            return (SdtSQSMessageBlackList_bounce_bouncedRecipients)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Data-contract deserialization does not call constructors, so this creates the wrapped
         // entry before the member setters forward values to it; without it those setters would
         // throw on a null sdt.
         if ( sdt == null )
         {
            sdt = new SdtSQSMessageBlackList_bounce_bouncedRecipients() ;
         }
      }
   }
}
