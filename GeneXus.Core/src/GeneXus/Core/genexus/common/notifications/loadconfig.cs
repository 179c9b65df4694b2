/*
 * Builds the push configuration for sending notifications. It checks the Configuration parameter
 * and reads the provider name, properties and class name from the Notifications service
 * definition. It then merges these with values from the Configuration into one key-value set.
 * execute copies the inputs, initialize creates the output objects, and executePrivate validates,
 * fills PushConfig and sets Success. A missing ApplicationId stops the run at once, while a
 * missing provider or missing OneSignal keys only clear Success after the configuration is built.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common.notifications {
   public class loadconfig : GXProcedure
   {
      public loadconfig( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusCoreDS");
      }

      public loadconfig( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// ProviderType is both input and output: it changes to 2 only when the service is OneSignal,
      /// and is otherwise returned as passed in.
      /// </summary>
      public void execute( ref SdtConfiguration aP0_Configuration ,
                           out GXProperties aP1_PushConfig ,
                           ref short aP2_ProviderType ,
                           out string aP3_ModuleName ,
                           out GXBaseCollection<SdtMessages_Message> aP4_Messages ,
                           out bool aP5_Success )
      {
         this.AV14Configuration = aP0_Configuration;
         this.AV8PushConfig = new GXProperties( ) ;
         this.AV11ProviderType = aP2_ProviderType;
         this.AV15ModuleName = "" ;
         this.AV9Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         this.AV10Success = false ;
         // initialize replaces the PushConfig, ModuleName and Messages values set just above with
         // new empty ones, so the objects returned are the ones it creates. Success stays false
         // until executePrivate sets it.
         initialize();
         executePrivate();
         aP0_Configuration=this.AV14Configuration;
         aP1_PushConfig=this.AV8PushConfig;
         aP2_ProviderType=this.AV11ProviderType;
         aP3_ModuleName=this.AV15ModuleName;
         aP4_Messages=this.AV9Messages;
         aP5_Success=this.AV10Success;
      }

      /// <summary>
      /// Same as execute, but returns Success as the method result.
      /// </summary>
      public bool executeUdp( ref SdtConfiguration aP0_Configuration ,
                              out GXProperties aP1_PushConfig ,
                              ref short aP2_ProviderType ,
                              out string aP3_ModuleName ,
                              out GXBaseCollection<SdtMessages_Message> aP4_Messages )
      {
         execute(ref aP0_Configuration, out aP1_PushConfig, ref aP2_ProviderType, out aP3_ModuleName, out aP4_Messages, out aP5_Success);
         return AV10Success ;
      }

      /// <summary>
      /// Runs on a separate instance with its own context, initialized from this one, and hands it
      /// to Submit.
      /// </summary>
      public void executeSubmit( ref SdtConfiguration aP0_Configuration ,
                                 out GXProperties aP1_PushConfig ,
                                 ref short aP2_ProviderType ,
                                 out string aP3_ModuleName ,
                                 out GXBaseCollection<SdtMessages_Message> aP4_Messages ,
                                 out bool aP5_Success )
      {
         loadconfig objloadconfig;
         objloadconfig = new loadconfig();
         objloadconfig.AV14Configuration = aP0_Configuration;
         objloadconfig.AV8PushConfig = new GXProperties( ) ;
         objloadconfig.AV11ProviderType = aP2_ProviderType;
         objloadconfig.AV15ModuleName = "" ;
         objloadconfig.AV9Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         objloadconfig.AV10Success = false ;
         objloadconfig.context.SetSubmitInitialConfig(context);
         objloadconfig.initialize();
         Submit( executePrivateCatch,objloadconfig);
         aP0_Configuration=this.AV14Configuration;
         aP1_PushConfig=this.AV8PushConfig;
         aP2_ProviderType=this.AV11ProviderType;
         aP3_ModuleName=this.AV15ModuleName;
         aP4_Messages=this.AV9Messages;
         aP5_Success=this.AV10Success;
      }

      /// <summary>
      /// Logs any exception from executePrivate to the event log and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((loadconfig)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // A blank ApplicationId adds an error message and returns with Success false and an empty
         // PushConfig.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV14Configuration.gxTpr_Applicationid)) )
         {
            new GeneXus.Core.genexus.common.notifications.addmessage(context ).execute(  AV9Messages, 1, 1, "ApplicationId (Main SD Application Name) must be specified in 'Configuration' parameter.") ;
            cleanup();
            return;
         }
         // S111 looks up the service. When it is absent, ProviderName stays empty and the check
         // further down reports the missing provider.
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Only the provider name ONESIGNAL selects provider type 2.
         if ( StringUtil.StrCmp(AV13ProviderName, "ONESIGNAL") == 0 )
         {
            AV11ProviderType = 2;
         }
         // Loads the service properties into PushConfig through their JSON text; the Configuration
         // properties are applied afterwards with Set.
         AV8PushConfig.FromJSonString(AV12Properties.ToJSonString(), null);
         if ( AV14Configuration.gxTpr_Properties.Count > 0 )
         {
            AV20GXV1 = 1;
            while ( AV20GXV1 <= AV14Configuration.gxTpr_Properties.Count )
            {
               AV17ConfigurationProperty = ((SdtConfigurationProperty)AV14Configuration.gxTpr_Properties.Item(AV20GXV1));
               // Only REST_API_KEY and APP_ID are taken from the Configuration properties. Other
               // names that have a value add a message and are ignored, and properties with a
               // blank value are skipped without a message.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17ConfigurationProperty.gxTpr_Propertyvalue)) )
               {
                  if ( StringUtil.StrCmp(AV17ConfigurationProperty.gxTpr_Propertyname, "REST_API_KEY") == 0 )
                  {
                     AV8PushConfig.Set("REST_API_KEY", AV17ConfigurationProperty.gxTpr_Propertyvalue);
                  }
                  else if ( StringUtil.StrCmp(AV17ConfigurationProperty.gxTpr_Propertyname, "APP_ID") == 0 )
                  {
                     AV8PushConfig.Set("APP_ID", AV17ConfigurationProperty.gxTpr_Propertyvalue);
                  }
                  else
                  {
                     new GeneXus.Core.genexus.common.notifications.addmessage(context ).execute(  AV9Messages, 50, 3, StringUtil.Format( "Property '%1' was not handled by Load Configuration Notifications.", AV17ConfigurationProperty.gxTpr_Propertyname, "", "", "", "", "", "", "", "")) ;
                  }
               }
               AV20GXV1 = (int)(AV20GXV1+1);
            }
         }
         // getcustomdatajson reads this BackCompatibility key to decide whether to add its legacy
         // keys.
         if ( AV14Configuration.gxTpr_Advanced.gxTpr_Backcompatibility )
         {
            AV8PushConfig.Set("BackCompatibility", "true");
         }
         if ( AV14Configuration.gxTpr_Debug.gxTpr_Debug )
         {
            AV8PushConfig.Set("Debug", "true");
            // Proxy settings are added only when debug is on and the host is not blank. Port 8080
            // is formatted by Str to width 6 with no decimals, then trimmed to "8080".
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14Configuration.gxTpr_Debug.gxTpr_Proxy.gxTpr_Host)) )
            {
               AV8PushConfig.Set("ProxyHost", AV14Configuration.gxTpr_Debug.gxTpr_Proxy.gxTpr_Host);
               AV8PushConfig.Set("ProxyPort", StringUtil.Trim( StringUtil.Str( (decimal)(AV14Configuration.gxTpr_Debug.gxTpr_Proxy.gxTpr_Port), 6, 0)));
            }
         }
         AV8PushConfig.Set("RetryCount", "2");
         AV8PushConfig.Set("RetryDelay", "2");
         // Success is set to true here and then cleared by the checks below. A blank provider name
         // fails; for OneSignal, both REST_API_KEY and APP_ID must be present in PushConfig, from
         // either the service or the Configuration. Only the first missing OneSignal key is
         // reported.
         AV10Success = true ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13ProviderName)) )
         {
            new GeneXus.Core.genexus.common.notifications.addmessage(context ).execute(  AV9Messages, 1, 1, "Push Provider was not specified. Please set a Push Provider. ") ;
            AV10Success = false ;
         }
         else if ( AV11ProviderType == 2 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8PushConfig.Get("REST_API_KEY"))) )
            {
               new GeneXus.Core.genexus.common.notifications.addmessage(context ).execute(  AV9Messages, 1, 1, "REST API Key was not found.") ;
               AV10Success = false ;
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8PushConfig.Get("APP_ID"))) )
            {
               new GeneXus.Core.genexus.common.notifications.addmessage(context ).execute(  AV9Messages, 1, 1, "ApplicationId was not found.") ;
               AV10Success = false ;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Reads the service registered as Notifications and uses its values only when both the
      /// service and its Properties are non-null; ModuleName takes the service's class name.
      /// </summary>
      protected void S111( )
      {
         returnInSub = false;
         GeneXus.Services.GXService notificationsService = GeneXus.Services.ServiceFactory.GetGXServices().Get("Notifications");
         if ( notificationsService != null && notificationsService.Properties != null )
         {
            AV12Properties = notificationsService.Properties;
            AV13ProviderName = notificationsService.Name;
            AV15ModuleName = notificationsService.ClassName;
         }
      }

      /// <summary>
      /// Closes connections only for a main instance that created its own context, then calls
      /// ExitApp.
      /// </summary>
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
      /// Creates empty outputs and working objects and resets the context error code to 0.
      /// </summary>
      public override void initialize( )
      {
         AV8PushConfig = new GXProperties();
         AV15ModuleName = "";
         AV9Messages = new GXBaseCollection<SdtMessages_Message>(context, "Message", "GeneXus");
         AV13ProviderName = "";
         AV12Properties = new GXProperties();
         AV17ConfigurationProperty = new SdtConfigurationProperty(context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV11ProviderType ;
      private int AV20GXV1 ;
      private bool returnInSub ;
      private string AV15ModuleName ;
      private string AV13ProviderName ;
      private bool AV10Success ;
      private bool aP5_Success ;
      private GXBaseCollection<SdtMessages_Message> AV9Messages ;
      private GXProperties AV12Properties ;
      private GXProperties AV8PushConfig ;
      private SdtConfiguration AV14Configuration ;
      private SdtConfigurationProperty AV17ConfigurationProperty ;
      private SdtConfiguration aP0_Configuration ;
      private short aP2_ProviderType ;
      private GXProperties aP1_PushConfig ;
      private string aP3_ModuleName ;
      private GXBaseCollection<SdtMessages_Message> aP4_Messages ;
   }

}
