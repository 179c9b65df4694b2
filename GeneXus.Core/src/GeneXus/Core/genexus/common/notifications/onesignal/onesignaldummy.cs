/*
 * Calls seven notification procedures in a row, once each, on a shared context. The arguments are
 * created fresh by initialize: an empty config, an empty token, empty groups and properties, empty
 * strings, and new target, event, delivery and notification objects. Every call writes the same
 * messages and success fields, so only the last call's results remain when cleanup runs. execute
 * runs the sequence in place, and executeSubmit runs it on a new instance through Submit.
 */
using GeneXus.Data.NTier;
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Security;
using System.Xml.Serialization;
namespace GeneXus.Core.genexus.common.notifications.onesignal
{
   public class onesignaldummy : GXProcedure
   {
      /// <summary>
      /// Builds its own context, so IsMain makes cleanup close the connections it opened.
      /// </summary>
      public onesignaldummy()
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusCoreDS");
      }

      public onesignaldummy( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( )
      {
         initialize();
         executePrivate();
      }

      public void executeSubmit( )
      {
         onesignaldummy objonesignaldummy;
         objonesignaldummy = new onesignaldummy();
         objonesignaldummy.context.SetSubmitInitialConfig(context);
         objonesignaldummy.initialize();
         Submit( executePrivateCatch,objonesignaldummy);
      }

      private void executePrivateCatch(object stateInfo)
      {
         try
         {
            ((onesignaldummy)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // All seven calls receive this context, so none of them closes its connections. Only this
         // procedure's cleanup does, and only when IsMain is set.
         new adddevicegroups(context ).execute(  AV9ProviderConfig,  AV10DeviceToken,  AV11Groups, out  AV8Messages, out  AV12Success) ;
         new adddevicetargetfilters(context ).execute(  AV9ProviderConfig,  AV10DeviceToken,  AV17Properties, out  AV8Messages, out  AV12Success) ;
         // The two empty strings are passed as literals, not taken from fields.
         new adddevicetargetfilter(context ).execute(  AV9ProviderConfig,  AV10DeviceToken,  "",  "", out  AV8Messages, out  AV12Success) ;
         new removedevicegroups(context ).execute(  AV9ProviderConfig,  AV10DeviceToken,  AV11Groups, out  AV8Messages, out  AV12Success) ;
         new removedevicetargetfilter(context ).execute(  AV9ProviderConfig,  AV10DeviceToken,  "",  "", out  AV8Messages, out  AV12Success) ;
         new sendeventtargets(context ).execute(  AV9ProviderConfig,  AV13Target,  AV14Event,  "",  AV15Delivery, out  AV8Messages, out  AV12Success) ;
         new sendnotificationtargets(context ).execute(  AV9ProviderConfig,  AV13Target,  AV16notification,  "",  AV15Delivery, out  AV8Messages, out  AV12Success) ;
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Every argument starts empty or newly created each time initialize runs, so each call
         // sees the same blank inputs.
         AV9ProviderConfig = new GXProperties();
         AV10DeviceToken = "";
         AV11Groups = new GxSimpleCollection<string>();
         AV8Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         AV17Properties = new GXProperties();
         AV13Target = new SdtTarget(context);
         AV14Event = new SdtEvent(context);
         AV15Delivery = new SdtDelivery(context);
         AV16notification = new SdtNotification(context);
         context.Gx_err = 0;
      }

      private string AV10DeviceToken ;
      private bool AV12Success ;
      private GxSimpleCollection<string> AV11Groups ;
      private GXBaseCollection<SdtMessages_Message> AV8Messages ;
      private GXProperties AV9ProviderConfig ;
      private GXProperties AV17Properties ;
      private SdtTarget AV13Target ;
      private SdtEvent AV14Event ;
      private SdtDelivery AV15Delivery ;
      private SdtNotification AV16notification ;
   }

}
