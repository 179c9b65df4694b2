/*
 * Sends a notification to a single device by wrapping its token in a one-device target and
 * delegating to sendnotificationtargets. Before delegating, executePrivate runs two checks in
 * order. First the token must not be blank, and then the message must carry text, either as
 * default text or as at least one localized entry. A failed check adds a message through
 * addmessage, leaves success false and ends the run. Otherwise the delegated call supplies both
 * outputs. execute, executeUdp and executeSubmit differ only in how the run starts and how results
 * come back.
 */
using System;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Search;
namespace GeneXus.Core.genexus.common.notifications {
   public class sendnotification : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Standalone constructor with its own context and data stores; IsMain makes cleanup close
      /// those connections.
      /// </summary>
      public sendnotification( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusCoreDS");
      }

      /// <summary>
      /// Shares the caller's context, which cleanup leaves open.
      /// </summary>
      public sendnotification( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The configuration, message and delivery are kept as references and passed on to
      /// sendnotificationtargets unchanged.
      /// </summary>
      public void execute( GeneXus.Core.genexus.common.notifications.SdtConfiguration aP0_Configuration ,
                           string aP1_DeviceToken ,
                           GeneXus.Core.genexus.common.notifications.SdtNotification aP2_NotificationMessage ,
                           GeneXus.Core.genexus.common.notifications.SdtDelivery aP3_Delivery ,
                           out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages ,
                           out bool aP5_Success )
      {
         this.AV18Configuration = aP0_Configuration;
         this.AV22DeviceToken = aP1_DeviceToken;
         this.AV11NotificationMessage = aP2_NotificationMessage;
         this.AV16Delivery = aP3_Delivery;
         // initialize replaces this collection right afterwards, so messages always start empty.
         this.AV9Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
         this.AV10Success = false ;
         initialize();
         executePrivate();
         aP4_Messages=this.AV9Messages;
         aP5_Success=this.AV10Success;
      }

      /// <summary>
      /// Same run as execute, returning success; messages come back through the out parameter.
      /// </summary>
      public bool executeUdp( GeneXus.Core.genexus.common.notifications.SdtConfiguration aP0_Configuration ,
                              string aP1_DeviceToken ,
                              GeneXus.Core.genexus.common.notifications.SdtNotification aP2_NotificationMessage ,
                              GeneXus.Core.genexus.common.notifications.SdtDelivery aP3_Delivery ,
                              out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages )
      {
         execute(aP0_Configuration, aP1_DeviceToken, aP2_NotificationMessage, aP3_Delivery, out aP4_Messages, out aP5_Success);
         return AV10Success ;
      }

      public void executeSubmit( GeneXus.Core.genexus.common.notifications.SdtConfiguration aP0_Configuration ,
                                 string aP1_DeviceToken ,
                                 GeneXus.Core.genexus.common.notifications.SdtNotification aP2_NotificationMessage ,
                                 GeneXus.Core.genexus.common.notifications.SdtDelivery aP3_Delivery ,
                                 out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages ,
                                 out bool aP5_Success )
      {
         sendnotification objsendnotification;
         // Work runs on a new instance whose context is seeded from this one through
         // SetSubmitInitialConfig and which is then queued by Submit.
         objsendnotification = new sendnotification();
         objsendnotification.AV18Configuration = aP0_Configuration;
         objsendnotification.AV22DeviceToken = aP1_DeviceToken;
         objsendnotification.AV11NotificationMessage = aP2_NotificationMessage;
         objsendnotification.AV16Delivery = aP3_Delivery;
         objsendnotification.AV9Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
         objsendnotification.AV10Success = false ;
         objsendnotification.context.SetSubmitInitialConfig(context);
         objsendnotification.initialize();
         Submit( executePrivateCatch,objsendnotification);
         aP4_Messages=this.AV9Messages;
         aP5_Success=this.AV10Success;
      }

      /// <summary>
      /// Entry point for Submit; it logs any exception to the event log and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((sendnotification)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 18 - Trunk",  e); throw;
         }
      }

      void executePrivate( )
      {
         // Checked first, so a blank token is reported even when the text is missing too; RTrim
         // makes spaces alone count as empty.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV22DeviceToken)) )
         {
            new GeneXus.Core.genexus.common.notifications.addmessage(context).execute(  AV9Messages,  2,  1,  "Device Token cannot be empty.") ;
            // Returning here skips delegation, so success stays false and the messages hold only
            // this entry.
            cleanup();
            return  ;
         }
         // Rejects only when both sources are missing: blank default text with one localized entry
         // passes, and "Hi" with no localized entries passes. The message is dereferenced here, so
         // a null message throws instead of adding a message.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV11NotificationMessage.gxTpr_Text.gxTpr_Defaulttext)) && (AV11NotificationMessage.gxTpr_Text.gxTpr_Localized.Count == 0) )
         {
            new GeneXus.Core.genexus.common.notifications.addmessage(context).execute(  AV9Messages,  4,  1,  "Notification Default Text cannot be empty.") ;
            cleanup();
            return  ;
         }
         // 2 is the code gxdomaingxpushsendtarget names Device, which fits the device list filled
         // below.
         AV14notificationTarget.gxTpr_Targettype = 2;
         AV15NotiifcationTargetItem = new GeneXus.Core.genexus.common.notifications.SdtTarget_Device(context);
         // Trim strips both ends, while the check above used RTrim, so " abc " is sent as "abc".
         AV15NotiifcationTargetItem.gxTpr_Devicetoken = StringUtil.Trim( AV22DeviceToken);
         AV14notificationTarget.gxTpr_Devices.Add(AV15NotiifcationTargetItem, 0);
         // The out arguments overwrite AV9Messages and AV10Success, so the final outputs come from
         // sendnotificationtargets.
         new GeneXus.Core.genexus.common.notifications.sendnotificationtargets(context).execute(  AV18Configuration,  AV14notificationTarget,  AV11NotificationMessage,  AV16Delivery, out  AV9Messages, out  AV10Success) ;
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance created its own context; ExitApp runs in either
      /// case.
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

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Must run before executePrivate, which uses the target built here; it also resets the
      /// message list and clears the context error code.
      /// </summary>
      public override void initialize( )
      {
         AV9Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus");
         AV14notificationTarget = new GeneXus.Core.genexus.common.notifications.SdtTarget(context);
         AV15NotiifcationTargetItem = new GeneXus.Core.genexus.common.notifications.SdtTarget_Device(context);
         context.Gx_err = 0;
      }

      private bool AV10Success ;
      private string AV22DeviceToken ;
      private bool aP5_Success ;
      private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages ;
      private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV9Messages ;
      private GeneXus.Core.genexus.common.notifications.SdtNotification AV11NotificationMessage ;
      private GeneXus.Core.genexus.common.notifications.SdtTarget AV14notificationTarget ;
      private GeneXus.Core.genexus.common.notifications.SdtTarget_Device AV15NotiifcationTargetItem ;
      private GeneXus.Core.genexus.common.notifications.SdtDelivery AV16Delivery ;
      private GeneXus.Core.genexus.common.notifications.SdtConfiguration AV18Configuration ;
   }

}
