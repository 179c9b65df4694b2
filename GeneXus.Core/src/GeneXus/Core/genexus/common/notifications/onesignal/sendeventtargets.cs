/*
 * Sends an event to a target through onesignalsendmessage. It passes an empty notification and a
 * fixed true flag along with the caller's config, event, custom JSON data, target and delivery
 * settings. The results of that call become the messages and success outputs. The entry points
 * follow the same pattern as the other procedures: execute returns through out parameters,
 * executeUdp returns the success flag, and executeSubmit runs the work on a new instance through
 * Submit.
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
   public class sendeventtargets : GXProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores, so cleanup closes those connections.
      /// </summary>
      public sendeventtargets()
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusCoreDS");
      }

      /// <summary>
      /// Shares the caller's context, which cleanup leaves open.
      /// </summary>
      public sendeventtargets( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( GXProperties aP0_ProviderConfig ,
                           SdtTarget aP1_Target ,
                           SdtEvent aP2_Event ,
                           string aP3_CustomJSONData ,
                           SdtDelivery aP4_Delivery ,
                           out GXBaseCollection<SdtMessages_Message> aP5_Messages ,
                           out bool aP6_Success )
      {
         this.AV14ProviderConfig = aP0_ProviderConfig;
         this.AV21Target = aP1_Target;
         this.AV10Event = aP2_Event;
         this.AV22CustomJSONData = aP3_CustomJSONData;
         this.AV9Delivery = aP4_Delivery;
         // initialize replaces this collection with a new empty one, and the out value of
         // onesignalsendmessage overwrites it in turn.
         this.AV11Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         this.AV20Success = false ;
         initialize();
         executePrivate();
         aP5_Messages=this.AV11Messages;
         aP6_Success=this.AV20Success;
      }

      public bool executeUdp( GXProperties aP0_ProviderConfig ,
                              SdtTarget aP1_Target ,
                              SdtEvent aP2_Event ,
                              string aP3_CustomJSONData ,
                              SdtDelivery aP4_Delivery ,
                              out GXBaseCollection<SdtMessages_Message> aP5_Messages )
      {
         // The out success value is stored in a field, and the method returns AV20Success as set
         // by execute.
         execute(aP0_ProviderConfig, aP1_Target, aP2_Event, aP3_CustomJSONData, aP4_Delivery, out aP5_Messages, out aP6_Success);
         return AV20Success ;
      }

      public void executeSubmit( GXProperties aP0_ProviderConfig ,
                                 SdtTarget aP1_Target ,
                                 SdtEvent aP2_Event ,
                                 string aP3_CustomJSONData ,
                                 SdtDelivery aP4_Delivery ,
                                 out GXBaseCollection<SdtMessages_Message> aP5_Messages ,
                                 out bool aP6_Success )
      {
         sendeventtargets objsendeventtargets;
         objsendeventtargets = new sendeventtargets();
         objsendeventtargets.AV14ProviderConfig = aP0_ProviderConfig;
         objsendeventtargets.AV21Target = aP1_Target;
         objsendeventtargets.AV10Event = aP2_Event;
         objsendeventtargets.AV22CustomJSONData = aP3_CustomJSONData;
         objsendeventtargets.AV9Delivery = aP4_Delivery;
         objsendeventtargets.AV11Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         objsendeventtargets.AV20Success = false ;
         objsendeventtargets.context.SetSubmitInitialConfig(context);
         objsendeventtargets.initialize();
         // The copy runs on its own context, seeded from this one. The out values below are read
         // from this instance, not from the copy.
         Submit( executePrivateCatch,objsendeventtargets);
         aP5_Messages=this.AV11Messages;
         aP6_Success=this.AV20Success;
      }

      private void executePrivateCatch(object stateInfo)
      {
         try
         {
            ((sendeventtargets)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged and then rethrown with its original stack trace.
            GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // AV12NotificationMessage is the empty notification created by initialize, so only the
         // event carries content. The custom JSON string is passed unchanged, even when it is
         // empty.
         new onesignalsendmessage(context ).execute(  AV14ProviderConfig,  AV12NotificationMessage,  AV10Event,  true,  AV22CustomJSONData,  AV21Target,  AV9Delivery, out  AV11Messages, out  AV20Success) ;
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

      /// <summary>
      /// Runs after the inputs are stored. It creates only the messages collection and the empty
      /// notification, so the caller's arguments survive.
      /// </summary>
      public override void initialize( )
      {
         AV11Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         AV12NotificationMessage = new SdtNotification(context);
         context.Gx_err = 0;
      }

      private bool AV20Success ;
      private string AV22CustomJSONData ;
      private GXBaseCollection<SdtMessages_Message> aP5_Messages ;
      private bool aP6_Success ;
      private GXBaseCollection<SdtMessages_Message> AV11Messages ;
      private GXProperties AV14ProviderConfig ;
      private SdtDelivery AV9Delivery ;
      private SdtEvent AV10Event ;
      private SdtNotification AV12NotificationMessage ;
      private SdtTarget AV21Target ;
   }

}
