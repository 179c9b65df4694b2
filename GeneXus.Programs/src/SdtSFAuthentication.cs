/*
 * Holds six text values that travel in a JSON, XML or SOAP payload under the lowercase keys
 * access_token, instance_url, id, token_type, issued_at and signature, and exposes them through a
 * REST data-contract wrapper. Each typed property setter stores the string and records the change
 * with SetDirty. The wrapper's properties forward to those same setters, so values arriving by
 * either path are flagged the same way. Both constructors of the data class start every field as
 * an empty string, so a fresh instance reads as empty strings rather than null.
 */
using System ;
using GeneXus.Application;
using System.Web.SessionState;
using System.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.ServiceModel;
using GeneXus.Programs;
using System.Collections;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SFAuthentication")]
   [XmlType(TypeName="SFAuthentication" , Namespace="IntegracionVELRANEX" )]
   [Serializable]
   public class SdtSFAuthentication : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created lazily by JsonMap; nothing in this class adds
      /// entries, so it stays empty.
      /// </summary>
      private static Hashtable mapper;
      protected string gxTv_SdtSFAuthentication_Access_token ;
      protected string gxTv_SdtSFAuthentication_Instance_url ;
      protected string gxTv_SdtSFAuthentication_Id ;
      protected string gxTv_SdtSFAuthentication_Token_type ;
      protected string gxTv_SdtSFAuthentication_Issued_at ;
      protected string gxTv_SdtSFAuthentication_Signature ;

      /// <summary>
      /// Used when a serializer builds the object: it sets the fields directly and leaves context
      /// unset, while the other constructor stores the context first and then calls initialize.
      /// </summary>
      public SdtSFAuthentication( )
      {
         /* Constructor for serialization */
         gxTv_SdtSFAuthentication_Access_token = "";

         gxTv_SdtSFAuthentication_Instance_url = "";

         gxTv_SdtSFAuthentication_Id = "";

         gxTv_SdtSFAuthentication_Token_type = "";

         gxTv_SdtSFAuthentication_Issued_at = "";

         gxTv_SdtSFAuthentication_Signature = "";

      }

      public SdtSFAuthentication(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks a JSON key up in the shared map; because the map is never filled here, the Hashtable
      /// indexer finds nothing, so for example JsonMap("id") yields null, which the cast to string
      /// passes through.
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
         ToJSON( true) ;
      }

      /// <summary>
      /// The includeState flag is not read. All six values are added on every call, in this fixed
      /// order, under the same keys that the XML attributes and the REST data members use.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("access_token", gxTpr_Access_token, false);



         AddObjectProperty("instance_url", gxTpr_Instance_url, false);



         AddObjectProperty("id", gxTpr_Id, false);



         AddObjectProperty("token_type", gxTpr_Token_type, false);



         AddObjectProperty("issued_at", gxTpr_Issued_at, false);



         AddObjectProperty("signature", gxTpr_Signature, false);



      }
      #endregion

      #region Properties

      /// <summary>
      /// Each setter passes the property's own name, here Access_token, to SetDirty rather than the
      /// JSON key access_token, so dirty tracking and the payload use different spellings.
      /// </summary>
      [ XmlElement(ElementName="access_token")]
      [ SoapElement(ElementName="access_token" )]
      public string gxTpr_Access_token
      {
         get {
            return gxTv_SdtSFAuthentication_Access_token ;
         }

         set {
            gxTv_SdtSFAuthentication_Access_token = (string)(value);
            SetDirty("Access_token");
         }

      }

      [ XmlElement(ElementName="instance_url")]
      [ SoapElement(ElementName="instance_url" )]
      public string gxTpr_Instance_url
      {
         get {
            return gxTv_SdtSFAuthentication_Instance_url ;
         }

         set {
            gxTv_SdtSFAuthentication_Instance_url = (string)(value);
            SetDirty("Instance_url");
         }

      }

      [ SoapElement(ElementName="id" )]
      [ XmlElement(ElementName="id")]
      public string gxTpr_Id
      {
         get {
            return gxTv_SdtSFAuthentication_Id ;
         }

         set {
            gxTv_SdtSFAuthentication_Id = (string)(value);
            SetDirty("Id");
         }

      }

      [ XmlElement(ElementName="token_type")]
      [ SoapElement(ElementName="token_type" )]
      public string gxTpr_Token_type
      {
         get {
            return gxTv_SdtSFAuthentication_Token_type ;
         }

         set {
            gxTv_SdtSFAuthentication_Token_type = (string)(value);
            SetDirty("Token_type");
         }

      }

      [ XmlElement(ElementName="issued_at")]
      [ SoapElement(ElementName="issued_at" )]
      public string gxTpr_Issued_at
      {
         get {
            return gxTv_SdtSFAuthentication_Issued_at ;
         }

         set {
            gxTv_SdtSFAuthentication_Issued_at = (string)(value);
            SetDirty("Issued_at");
         }

      }

      [ SoapElement(ElementName="signature" )]
      [ XmlElement(ElementName="signature")]
      public string gxTpr_Signature
      {
         get {
            return gxTv_SdtSFAuthentication_Signature ;
         }

         set {
            gxTv_SdtSFAuthentication_Signature = (string)(value);
            SetDirty("Signature");
         }

      }

      #endregion

      /// <summary>
      /// Always true, so this object is included in JSON output even when all six fields are still
      /// empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Resets the same six fields to empty strings as the parameterless constructor does; when a
      /// field is added, both lists need it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSFAuthentication_Access_token = "";

         gxTv_SdtSFAuthentication_Instance_url = "";

         gxTv_SdtSFAuthentication_Id = "";

         gxTv_SdtSFAuthentication_Token_type = "";

         gxTv_SdtSFAuthentication_Issued_at = "";

         gxTv_SdtSFAuthentication_Signature = "";

         return  ;
      }

   }

   #region Rest interface
   /// <summary>
   /// Wraps an SdtSFAuthentication for data-contract serialization. The member names and the Order
   /// values 0 to 5 fix the key names and their sequence in the REST payload, and every property
   /// reads or writes the wrapped object.
   /// </summary>
   [GxUnWrappedJson()]
   [DataContract(Name="SFAuthentication", Namespace="IntegracionVELRANEX")]
   public class SdtSFAuthentication_RESTInterface : GxGenericCollectionItem<SdtSFAuthentication>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSFAuthentication_RESTInterface( ) : base()
      {
      }

      public SdtSFAuthentication_RESTInterface( SdtSFAuthentication psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember( Name="access_token" , Order=0 )]
      public  string gxTpr_Access_token
      {
         get {
            return sdt.gxTpr_Access_token ;
         }

         set {
            // Assigning through the wrapped object's setter rather than its field means a value
            // arriving in a REST payload is marked dirty, just as a direct assignment would be.
            sdt.gxTpr_Access_token = (string)(value);
         }

      }

      [DataMember( Name="instance_url" , Order=1 )]
      public  string gxTpr_Instance_url
      {
         get {
            return sdt.gxTpr_Instance_url ;
         }

         set {
            sdt.gxTpr_Instance_url = (string)(value);
         }

      }

      [DataMember( Name="id" , Order=2 )]
      public  string gxTpr_Id
      {
         get {
            return sdt.gxTpr_Id ;
         }

         set {
            sdt.gxTpr_Id = (string)(value);
         }

      }

      [DataMember( Name="token_type" , Order=3 )]
      public  string gxTpr_Token_type
      {
         get {
            return sdt.gxTpr_Token_type ;
         }

         set {
            sdt.gxTpr_Token_type = (string)(value);
         }

      }

      [DataMember( Name="issued_at" , Order=4 )]
      public  string gxTpr_Issued_at
      {
         get {
            return sdt.gxTpr_Issued_at ;
         }

         set {
            sdt.gxTpr_Issued_at = (string)(value);
         }

      }

      [DataMember( Name="signature" , Order=5 )]
      public  string gxTpr_Signature
      {
         get {
            return sdt.gxTpr_Signature ;
         }

         set {
            sdt.gxTpr_Signature = (string)(value);
         }

      }

      #endregion

      public SdtSFAuthentication sdt
      {
         get {
            return (SdtSFAuthentication)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer builds this wrapper without running a constructor, so no
      /// wrapped object exists yet. This method creates one before members are assigned; without
      /// it, the first property setter would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSFAuthentication() ;
         }
      }

   }
   #endregion

}
