/*
 * Sends a notification to a target by delegating the whole job to onesignalsendmessage. The entry
 * points store the provider config, target, notification, custom JSON data and delivery options in
 * fields. initialize creates an empty message collection and a new SdtEvent. executePrivate
 * forwards all of these to onesignalsendmessage in one call, along with that event and a false
 * flag. The messages and success flag returned by that call become this procedure's outputs.
 */
namespace GeneXus.Core.genexus.common.notifications.onesignal {
   using System;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Metadata;

   public class sendnotificationtargets : GXProcedure {
      /// <summary>
      /// Owns a new context with data stores loaded; IsMain makes cleanup close its connections.
      /// </summary>
      public sendnotificationtargets( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusCoreDS");
      }

      /// <summary>
      /// Shares the caller's context; cleanup then leaves its connections open.
      /// </summary>
      public sendnotificationtargets( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Synchronous entry point: fields are set, initialize and executePrivate run in that order,
      /// and the outputs are read back afterwards.
      /// </summary>
      public void execute( GXProperties aP0_ProviderConfig ,
                           SdtTarget aP1_Target ,
                           SdtNotification aP2_NotificationMessage ,
                           string aP3_CustomJSONData ,
                           SdtDelivery aP4_Delivery ,
                           out GXBaseCollection<SdtMessages_Message> aP5_Messages ,
                           out bool aP6_Success )
      {
         this.AV14ProviderConfig = aP0_ProviderConfig;
         this.AV18Target = aP1_Target;
         this.AV13NotificationMessage = aP2_NotificationMessage;
         this.AV20CustomJSONData = aP3_CustomJSONData;
         this.AV9Delivery = aP4_Delivery;
         this.AV11Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         // Success starts false, so it stays false unless onesignalsendmessage sets it.
         this.AV17Success = false ;
         initialize();
         executePrivate();
         aP5_Messages=this.AV11Messages;
         aP6_Success=this.AV17Success;
      }

      /// <summary>
      /// Returns the success flag and keeps the messages as an out parameter.
      /// </summary>
      public bool executeUdp( GXProperties aP0_ProviderConfig ,
                              SdtTarget aP1_Target ,
                              SdtNotification aP2_NotificationMessage ,
                              string aP3_CustomJSONData ,
                              SdtDelivery aP4_Delivery ,
                              out GXBaseCollection<SdtMessages_Message> aP5_Messages )
      {
         execute(aP0_ProviderConfig, aP1_Target, aP2_NotificationMessage, aP3_CustomJSONData, aP4_Delivery, out aP5_Messages, out aP6_Success);
         return AV17Success ;
      }

      /// <summary>
      /// Queues the work on a separate instance with its own context. The inputs and the caller's
      /// submit settings are copied into it before Submit.
      /// </summary>
      public void executeSubmit( GXProperties aP0_ProviderConfig ,
                                 SdtTarget aP1_Target ,
                                 SdtNotification aP2_NotificationMessage ,
                                 string aP3_CustomJSONData ,
                                 SdtDelivery aP4_Delivery ,
                                 out GXBaseCollection<SdtMessages_Message> aP5_Messages ,
                                 out bool aP6_Success )
      {
         sendnotificationtargets objsendnotificationtargets;
         objsendnotificationtargets = new sendnotificationtargets();
         objsendnotificationtargets.AV14ProviderConfig = aP0_ProviderConfig;
         objsendnotificationtargets.AV18Target = aP1_Target;
         objsendnotificationtargets.AV13NotificationMessage = aP2_NotificationMessage;
         objsendnotificationtargets.AV20CustomJSONData = aP3_CustomJSONData;
         objsendnotificationtargets.AV9Delivery = aP4_Delivery;
         objsendnotificationtargets.AV11Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         objsendnotificationtargets.AV17Success = false ;
         objsendnotificationtargets.context.SetSubmitInitialConfig(context);
         objsendnotificationtargets.initialize();
         Submit( executePrivateCatch,objsendnotificationtargets);
         aP5_Messages=this.AV11Messages;
         aP6_Success=this.AV17Success;
      }

      /// <summary>
      /// Logs any exception from the submitted run to the event log, then rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo)
      {
         try
         {
            ((sendnotificationtargets)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // AV12NotificationEvent is the new, unfilled SdtEvent made in initialize. The messages
         // and success value written by this call replace the collection created there.
         new onesignalsendmessage(context ).execute(  AV14ProviderConfig,  AV13NotificationMessage,  AV12NotificationEvent,  false,  AV20CustomJSONData,  AV18Target,  AV9Delivery, out  AV11Messages, out  AV17Success) ;
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this instance created the context; ExitApp always
      /// follows.
      /// </summary>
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

      /// <summary>
      /// Must run before executePrivate so the event passed to onesignalsendmessage is not null.
      /// </summary>
      public override void initialize( )
      {
         AV11Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         AV12NotificationEvent = new SdtEvent(context);
         context.Gx_err = 0;
      }

      private bool AV17Success ;
      private string AV20CustomJSONData ;
      private GXBaseCollection<SdtMessages_Message> aP5_Messages ;
      private bool aP6_Success ;
      private GXBaseCollection<SdtMessages_Message> AV11Messages ;
      private GXProperties AV14ProviderConfig ;
      private SdtDelivery AV9Delivery ;
      /// <summary>
      /// Only ever holds the new SdtEvent created in initialize.
      /// </summary>
      private SdtEvent AV12NotificationEvent ;
      private SdtNotification AV13NotificationMessage ;
      private SdtTarget AV18Target ;
   }

}
