/*
 * Sends an event to a single device by wrapping its token in a one-device target and handing
 * everything to sendeventtargets. executePrivate first rejects a token that is empty or only
 * spaces: it adds a message through addmessage and leaves success false. Otherwise the delegated
 * call fills both the messages and the success outputs. execute, executeUdp and executeSubmit
 * differ only in how the run starts and how results are returned, and every path through
 * executePrivate ends in cleanup.
 */
using System;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Search;
namespace GeneXus.Core.genexus.common.notifications {
   public class sendevent : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Standalone constructor with its own context and data stores; IsMain makes cleanup close
      /// the connections it opened.
      /// </summary>
      public sendevent( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusCoreDS");
      }

      /// <summary>
      /// Shares the caller's context; cleanup does not close its connections.
      /// </summary>
      public sendevent( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The configuration, event and delivery are kept as references and passed to
      /// sendeventtargets unchanged.
      /// </summary>
      public void execute( GeneXus.Core.genexus.common.notifications.SdtConfiguration aP0_Configuration ,
                           string aP1_DeviceToken ,
                           GeneXus.Core.genexus.common.notifications.SdtEvent aP2_NotificationEvent ,
                           GeneXus.Core.genexus.common.notifications.SdtDelivery aP3_Delivery ,
                           out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages ,
                           out bool aP5_Success )
      {
         this.AV18Configuration = aP0_Configuration;
         this.AV23DeviceToken = aP1_DeviceToken;
         this.AV13NotificationEvent = aP2_NotificationEvent;
         this.AV16Delivery = aP3_Delivery;
         // initialize replaces this collection right afterwards, so every run starts with an empty
         // message list.
         this.AV9Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
         this.AV10Success = false ;
         initialize();
         executePrivate();
         aP4_Messages=this.AV9Messages;
         aP5_Success=this.AV10Success;
      }

      /// <summary>
      /// Same run as execute, with success as the return value; messages still come back through
      /// the out parameter.
      /// </summary>
      public bool executeUdp( GeneXus.Core.genexus.common.notifications.SdtConfiguration aP0_Configuration ,
                              string aP1_DeviceToken ,
                              GeneXus.Core.genexus.common.notifications.SdtEvent aP2_NotificationEvent ,
                              GeneXus.Core.genexus.common.notifications.SdtDelivery aP3_Delivery ,
                              out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages )
      {
         execute(aP0_Configuration, aP1_DeviceToken, aP2_NotificationEvent, aP3_Delivery, out aP4_Messages, out aP5_Success);
         return AV10Success ;
      }

      public void executeSubmit( GeneXus.Core.genexus.common.notifications.SdtConfiguration aP0_Configuration ,
                                 string aP1_DeviceToken ,
                                 GeneXus.Core.genexus.common.notifications.SdtEvent aP2_NotificationEvent ,
                                 GeneXus.Core.genexus.common.notifications.SdtDelivery aP3_Delivery ,
                                 out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages ,
                                 out bool aP5_Success )
      {
         sendevent objsendevent;
         // Work runs on a new instance whose context is seeded from this one and which is then
         // queued by Submit.
         objsendevent = new sendevent();
         objsendevent.AV18Configuration = aP0_Configuration;
         objsendevent.AV23DeviceToken = aP1_DeviceToken;
         objsendevent.AV13NotificationEvent = aP2_NotificationEvent;
         objsendevent.AV16Delivery = aP3_Delivery;
         objsendevent.AV9Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
         objsendevent.AV10Success = false ;
         objsendevent.context.SetSubmitInitialConfig(context);
         objsendevent.initialize();
         Submit( executePrivateCatch,objsendevent);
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
            ((sendevent)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 18 - Trunk",  e); throw;
         }
      }

      void executePrivate( )
      {
         // RTrim makes a token of spaces alone count as empty; codes 2 and 1 are passed to
         // addmessage exactly as given.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV23DeviceToken)) )
         {
            new GeneXus.Core.genexus.common.notifications.addmessage(context).execute(  AV9Messages,  2,  1,  "DeviceToken cannot be empty.") ;
            // Returning here skips the delegation, so success stays false and the messages hold
            // only this entry.
            cleanup();
            return  ;
         }
         // 2 is the code gxdomaingxpushsendtarget names Device, which fits the device list filled
         // below.
         AV14notificationTarget.gxTpr_Targettype = 2;
         // A fresh item per run, so the one allocated by initialize is not reused.
         AV15NotiifcationTargetItem = new GeneXus.Core.genexus.common.notifications.SdtTarget_Device(context);
         // Trim strips both ends, while the check above used RTrim, so " abc " is sent as "abc".
         AV15NotiifcationTargetItem.gxTpr_Devicetoken = StringUtil.Trim( AV23DeviceToken);
         AV14notificationTarget.gxTpr_Devices.Add(AV15NotiifcationTargetItem, 0);
         // The out arguments overwrite AV9Messages and AV10Success, so the final outputs are
         // whatever sendeventtargets reports.
         new GeneXus.Core.genexus.common.notifications.sendeventtargets(context).execute(  AV18Configuration,  AV14notificationTarget,  AV13NotificationEvent,  AV16Delivery, out  AV9Messages, out  AV10Success) ;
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
      /// Must run before executePrivate, which relies on the target and message objects created
      /// here; it also clears the context error code.
      /// </summary>
      public override void initialize( )
      {
         AV9Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus");
         AV14notificationTarget = new GeneXus.Core.genexus.common.notifications.SdtTarget(context);
         AV15NotiifcationTargetItem = new GeneXus.Core.genexus.common.notifications.SdtTarget_Device(context);
         context.Gx_err = 0;
      }

      private bool AV10Success ;
      private string AV23DeviceToken ;
      private bool aP5_Success ;
      private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages ;
      private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV9Messages ;
      private GeneXus.Core.genexus.common.notifications.SdtEvent AV13NotificationEvent ;
      private GeneXus.Core.genexus.common.notifications.SdtTarget AV14notificationTarget ;
      private GeneXus.Core.genexus.common.notifications.SdtTarget_Device AV15NotiifcationTargetItem ;
      private GeneXus.Core.genexus.common.notifications.SdtDelivery AV16Delivery ;
      private GeneXus.Core.genexus.common.notifications.SdtConfiguration AV18Configuration ;
   }

}
