/*
 * Holds two pieces: a procedure and a serializable attachment type with a REST wrapper. The
 * procedure reads a device token string as a JSON device token and returns the user id to address
 * plus a provider type. It falls back to the whole trimmed token when the parsed token has no
 * platform id, and reports provider type 2 only when the token names the OneSignal platform. The
 * attachment type records changed fields through SetDirty and writes Type and URL in ToJSON; its
 * REST wrapper forwards both properties to the wrapped instance.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common.notifications {
   public class getnotificationuserid : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: owns a new context, loads data stores and marks itself main, so
      /// cleanup closes the connections.
      /// </summary>
      public getnotificationuserid( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusCoreDS");
      }

      /// <summary>
      /// Shares the caller's context; with IsMain false, cleanup does not close it.
      /// </summary>
      public getnotificationuserid( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// ProviderType starts at 0 and initialize does not reset it, so it stays 0 unless the token
      /// is recognized as OneSignal.
      /// </summary>
      public void execute( string aP0_DeviceTokenS ,
                           out short aP1_ProviderType ,
                           out string aP2_UserId )
      {
         this.AV8DeviceTokenS = aP0_DeviceTokenS;
         this.AV12ProviderType = 0 ;
         this.AV9UserId = "" ;
         initialize();
         executePrivate();
         aP1_ProviderType=this.AV12ProviderType;
         aP2_UserId=this.AV9UserId;
      }

      /// <summary>
      /// Returns UserId as the result; ProviderType still comes back through the out parameter.
      /// </summary>
      public string executeUdp( string aP0_DeviceTokenS ,
                                out short aP1_ProviderType )
      {
         execute(aP0_DeviceTokenS, out aP1_ProviderType, out aP2_UserId);
         return AV9UserId ;
      }

      /// <summary>
      /// Runs on a separate instance with its own context, initialized from this one, and hands it
      /// to Submit.
      /// </summary>
      public void executeSubmit( string aP0_DeviceTokenS ,
                                 out short aP1_ProviderType ,
                                 out string aP2_UserId )
      {
         getnotificationuserid objgetnotificationuserid;
         objgetnotificationuserid = new getnotificationuserid();
         objgetnotificationuserid.AV8DeviceTokenS = aP0_DeviceTokenS;
         objgetnotificationuserid.AV12ProviderType = 0 ;
         objgetnotificationuserid.AV9UserId = "" ;
         objgetnotificationuserid.context.SetSubmitInitialConfig(context);
         objgetnotificationuserid.initialize();
         Submit( executePrivateCatch,objgetnotificationuserid);
         aP1_ProviderType=this.AV12ProviderType;
         aP2_UserId=this.AV9UserId;
      }

      /// <summary>
      /// Logs any exception from executePrivate to the event log and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((getnotificationuserid)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Parses the token text into AV10DeviceToken. The raw trimmed text is kept as the user id
         // in case parsing yields no platform id.
         AV10DeviceToken.FromJSonString(AV8DeviceTokenS);
         AV9UserId = StringUtil.Trim( AV8DeviceTokenS);
         // A token with platform "OneSignal" and platform id " abc " gives UserId "abc" and
         // ProviderType 2. A platform id under another platform name gives that id and type 0. An
         // empty platform id leaves the trimmed input as UserId.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10DeviceToken.gxTpr_Notificationplatformid)) )
         {
            AV9UserId = StringUtil.Trim( AV10DeviceToken.gxTpr_Notificationplatformid);
            // The platform name is lowercased first, so the match ignores case.
            if ( StringUtil.StrCmp(StringUtil.Lower( AV10DeviceToken.gxTpr_Notificationplatform), "onesignal") == 0 )
            {
               AV12ProviderType = 2;
            }
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Clears the user id, creates an empty device token to parse into and resets the context
      /// error code.
      /// </summary>
      public override void initialize( )
      {
         AV9UserId = "";
         AV10DeviceToken = new SdtDeviceToken(context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV12ProviderType ;
      private string AV8DeviceTokenS ;
      private string AV9UserId ;
      private short aP1_ProviderType ;
      private string aP2_UserId ;
      private SdtDeviceToken AV10DeviceToken ;
   }

}

namespace GeneXus.Core.genexus.common.notifications {
   [Serializable]
   [System.Xml.Serialization.XmlRoot(ElementName="Notification.Advanced.Attachment")]
   [System.Xml.Serialization.XmlType(TypeName="Notification.Advanced.Attachment" , Namespace="GeneXus" )]
   public class SdtNotification_Advanced_Attachment : GxUserType
   {
      /// <summary>
      /// Parameterless constructor for serializers: sets both fields to empty strings and assigns
      /// no context.
      /// </summary>
      public SdtNotification_Advanced_Attachment( )
      {
         /* Constructor for serialization */
         gxTv_SdtNotification_Advanced_Attachment_Type = "";
         gxTv_SdtNotification_Advanced_Attachment_Url = "";
      }

      /// <summary>
      /// Context constructor; initialize gives both fields empty strings.
      /// </summary>
      public SdtNotification_Advanced_Attachment(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      static Hashtable mapper;
      /// <summary>
      /// The mapper table is created empty and nothing is ever added, so any lookup returns null,
      /// since Hashtable returns null for a missing key.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes Type and URL as object properties; includeState does not change the output here.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Type", gxTpr_Type, false);
         AddObjectProperty("URL", gxTpr_Url, false);
         return  ;
      }

      [SoapElement( ElementName = "Type" )]
      [System.Xml.Serialization.XmlElement( ElementName = "Type"   )]
      public string gxTpr_Type
      {
         get {
            return gxTv_SdtNotification_Advanced_Attachment_Type ;
         }

         // Setting the value also records the field as changed through SetDirty.
         set {
            gxTv_SdtNotification_Advanced_Attachment_Type = value;
            SetDirty("Type");
         }

      }

      [SoapElement( ElementName = "URL" )]
      [System.Xml.Serialization.XmlElement( ElementName = "URL"   )]
      public string gxTpr_Url
      {
         get {
            return gxTv_SdtNotification_Advanced_Attachment_Url ;
         }

         set {
            gxTv_SdtNotification_Advanced_Attachment_Url = value;
            SetDirty("Url");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      public void initialize( )
      {
         gxTv_SdtNotification_Advanced_Attachment_Type = "";
         gxTv_SdtNotification_Advanced_Attachment_Url = "";
         return  ;
      }

      protected string gxTv_SdtNotification_Advanced_Attachment_Type ;
      protected string gxTv_SdtNotification_Advanced_Attachment_Url ;
   }

   /// <summary>
   /// Data-contract wrapper for REST: Type and URL are read and written through the wrapped
   /// instance held by the base class.
   /// </summary>
   [DataContract(Name = @"Notification.Advanced.Attachment", Namespace = "GeneXus")]
   public class SdtNotification_Advanced_Attachment_RESTInterface : GxGenericCollectionItem<SdtNotification_Advanced_Attachment>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtNotification_Advanced_Attachment_RESTInterface( ) : base()
      {
      }

      public SdtNotification_Advanced_Attachment_RESTInterface( SdtNotification_Advanced_Attachment psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Type", Order = 0 )]
      public  string gxTpr_Type
      {
         get {
            // Type is right-trimmed on the way out; URL is returned as stored.
            return StringUtil.RTrim( sdt.gxTpr_Type) ;
         }

         set {
            sdt.gxTpr_Type = value;
         }

      }

      [DataMember( Name = "URL", Order = 1 )]
      public  string gxTpr_Url
      {
         get {
            return sdt.gxTpr_Url ;
         }

         set {
            sdt.gxTpr_Url = value;
         }

      }

      public SdtNotification_Advanced_Attachment sdt
      {
         get {
            return (SdtNotification_Advanced_Attachment)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before data-contract deserialization and supplies an empty instance when none is
      /// wrapped, so the property setters have an object to write to.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtNotification_Advanced_Attachment() ;
         }
      }

   }

}
