/*
 * Holds four string settings (ClientId, TenantId, Instance, ClientSecret) as a serializable
 * GeneXus user type. It exposes them to XML and SOAP through the element attributes, to JSON
 * through ToJSON, and to data-contract REST clients through a wrapper class. Each public property
 * reads or writes one protected backing field, and every setter also calls SetDirty with a key in
 * the property's own casing. The REST wrapper keeps no values of its own, so a change made through
 * it lands on the wrapped SdtAzureAdSettings and marks that object dirty. Both constructors leave
 * every field as an empty string rather than null.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
   [XmlSerializerFormat()]
   [XmlRootAttribute(ElementName="AzureAdSettings" )]
   [XmlTypeAttribute(TypeName="AzureAdSettings" , Namespace="Obredex" )]
   [Serializable]
   public class SdtAzureAdSettings : GxUserType
   {
      /// <summary>
      /// Used by serializers; it sets the same empty strings as initialize but leaves context
      /// unset, unlike the IGxContext constructor, which stores the context first.
      /// </summary>
      public SdtAzureAdSettings( )
      {
         /* Constructor for serialization */
         gxTv_SdtAzureAdSettings_Clientid = "";

         gxTv_SdtAzureAdSettings_Tenantid = "";

         gxTv_SdtAzureAdSettings_Instance = "";

         gxTv_SdtAzureAdSettings_Clientsecret = "";

      }

      public SdtAzureAdSettings(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The static table is created on the first call and is shared by all instances; nothing in
      /// this class adds entries, so every lookup returns null.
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
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not read, so both overloads write the same four properties in the order
      /// ClientId, TenantId, Instance, ClientSecret.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ClientId", gxTpr_Clientid, false);

         AddObjectProperty("TenantId", gxTpr_Tenantid, false);

         AddObjectProperty("Instance", gxTpr_Instance, false);
         AddObjectProperty("ClientSecret", gxTpr_Clientsecret, false);
         return;
      }

      [  XmlElement(ElementName="ClientId")]
      [  SoapElement(ElementName="ClientId")]
      public string gxTpr_Clientid
      {
         get {
            return gxTv_SdtAzureAdSettings_Clientid ;
         }

         // The dirty key is "Clientid", which differs in casing from the serialized name
         // "ClientId"; dirty-state checks see the property's casing, not the element name.
         set {
            gxTv_SdtAzureAdSettings_Clientid = value;
            SetDirty("Clientid");
         }
      }

      [  XmlElement(ElementName="TenantId")]
      [  SoapElement(ElementName="TenantId")]
      public string gxTpr_Tenantid
      {
         get {
            return gxTv_SdtAzureAdSettings_Tenantid ;
         }

         set {
            gxTv_SdtAzureAdSettings_Tenantid = value;
            SetDirty("Tenantid");
         }
      }

      [  XmlElement(ElementName="Instance")]
      [  SoapElement(ElementName="Instance")]
      public string gxTpr_Instance
      {
         get {
            return gxTv_SdtAzureAdSettings_Instance ;
         }

         set {
            gxTv_SdtAzureAdSettings_Instance = value;
            SetDirty("Instance");
         }
      }

      [  XmlElement(ElementName="ClientSecret")]
      [  SoapElement(ElementName="ClientSecret")]
      public string gxTpr_Clientsecret
      {
         get {
            return gxTv_SdtAzureAdSettings_Clientsecret ;
         }

         set {
            gxTv_SdtAzureAdSettings_Clientsecret = value;
            SetDirty("Clientsecret");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true  ;
      }

      #region Initialization

      public void initialize()
      {
         gxTv_SdtAzureAdSettings_Clientid = "";
         gxTv_SdtAzureAdSettings_Tenantid = "";
         gxTv_SdtAzureAdSettings_Instance = "";
         gxTv_SdtAzureAdSettings_Clientsecret = "";

         return  ;
      }
      #endregion

      #region Declaration

      protected string gxTv_SdtAzureAdSettings_Clientid;
      protected string gxTv_SdtAzureAdSettings_Tenantid;
      protected string gxTv_SdtAzureAdSettings_Instance;
      protected string gxTv_SdtAzureAdSettings_Clientsecret;
      #endregion
   }
   /// <summary>
   /// The base class holds the wrapped object in Sdt, and each property below forwards to it. Order
   /// fixes the data-contract member order as ClientId, TenantId, Instance, ClientSecret.
   /// </summary>
   [DataContract(Name = @"AzureAdSettings", Namespace = "Obredex")]
   [GxUnWrappedJson()]
   public class SdtAzureAdSettings_RESTInterface : GxGenericCollectionItem<SdtAzureAdSettings>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAzureAdSettings_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base; the sdt property below casts the base's Sdt back to
      /// SdtAzureAdSettings for every read and write.
      /// </summary>
      public SdtAzureAdSettings_RESTInterface( SdtAzureAdSettings psdt ) : base(psdt)
      {
      }
      [DataMember(Name="ClientId", Order=0)]
      public  string gxTpr_Clientid
      {
         get {
            return sdt.gxTpr_Clientid ;
         }
         set {
            sdt.gxTpr_Clientid = value;
         }
      }

      [DataMember(Name="TenantId", Order=1)]
      public  string gxTpr_Tenantid
      {
         get {
            return sdt.gxTpr_Tenantid ;
         }
         set {
            sdt.gxTpr_Tenantid = value;
         }
      }

      [DataMember(Name="Instance", Order=2)]
      public  string gxTpr_Instance
      {
         get {
            return sdt.gxTpr_Instance ;
         }
         set {
            sdt.gxTpr_Instance = value;
         }
      }

      [DataMember(Name="ClientSecret", Order=3)]
      public  string gxTpr_Clientsecret
      {
         get {
            return sdt.gxTpr_Clientsecret ;
         }
         set {
            sdt.gxTpr_Clientsecret = value;
         }
      }

      /// <summary>
      /// Typed view of the base's Sdt; a null Sdt passes the cast as null, but an object of another
      /// type throws InvalidCastException.
      /// </summary>
      public SdtAzureAdSettings sdt
      {
         get {
            return (SdtAzureAdSettings)Sdt ;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// The data-contract serializer does not run constructors, so sdt would still be null when
      /// the member setters run. This hook runs first and creates a context-less instance whose
      /// strings start empty.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAzureAdSettings() ;
         }
      }
   }
}
