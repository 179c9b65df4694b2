/*
 * Removes a device, identified by its token, from the caller's groups by delegating to
 * onesignalsetdevice with operation code 6 and an empty property set. Its entry points are execute
 * for a direct call, executeUdp, which returns the success flag, and executeSubmit, which hands
 * the run to Submit. Each run copies the inputs into fields, calls initialize, runs executePrivate
 * and copies the messages and the success flag back out.
 */
namespace GeneXus.Core.genexus.common.notifications.onesignal {
   using GeneXus;
   using System;
   using GeneXus.Utils;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Data.NTier;
   public class removedevicegroups : GXProcedure {
      /// <summary>
      /// Standalone use: owns a new context, and IsMain makes cleanup close its connections.
      /// </summary>
      public removedevicegroups() {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusCoreDS") ;
      }

      /// <summary>
      /// Shares the caller's context, so cleanup leaves its connections open.
      /// </summary>
      public removedevicegroups( IGxContext context ) {
         this.context = context;
         IsMain = false;
      }

      public void execute( GXProperties aP0_ProviderConfig ,
                           string aP1_DeviceToken ,
                           GxSimpleCollection<string> aP2_Groups ,
                           out GXBaseCollection<SdtMessages_Message> aP3_Messages ,
                           out bool aP4_Success )
      {
         this.AV18ProviderConfig = aP0_ProviderConfig;
         this.AV17DeviceToken = aP1_DeviceToken;
         this.AV9Groups = aP2_Groups;
         this.AV10Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         this.AV11Success = false ;
         initialize();
         executePrivate();
         aP3_Messages=this.AV10Messages;
         aP4_Success=this.AV11Success;
      }

      /// <summary>
      /// Passes the private field aP4_Success as the out target, then returns the flag held in
      /// AV11Success.
      /// </summary>
      public bool executeUdp( GXProperties aP0_ProviderConfig ,
                              string aP1_DeviceToken ,
                              GxSimpleCollection<string> aP2_Groups ,
                              out GXBaseCollection<SdtMessages_Message> aP3_Messages )
      {
         execute(aP0_ProviderConfig, aP1_DeviceToken, aP2_Groups, out aP3_Messages, out aP4_Success);
         return AV11Success ;
      }

      /// <summary>
      /// Prepares a separate instance with its own context, seeded from this one by
      /// SetSubmitInitialConfig and initialized before Submit runs it.
      /// </summary>
      public void executeSubmit( GXProperties aP0_ProviderConfig ,
                                 string aP1_DeviceToken ,
                                 GxSimpleCollection<string> aP2_Groups ,
                                 out GXBaseCollection<SdtMessages_Message> aP3_Messages ,
                                 out bool aP4_Success )
      {
         removedevicegroups objremovedevicegroups;
         objremovedevicegroups = new removedevicegroups();
         objremovedevicegroups.AV18ProviderConfig = aP0_ProviderConfig;
         objremovedevicegroups.AV17DeviceToken = aP1_DeviceToken;
         objremovedevicegroups.AV9Groups = aP2_Groups;
         objremovedevicegroups.AV10Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         objremovedevicegroups.AV11Success = false ;
         objremovedevicegroups.context.SetSubmitInitialConfig(context);
         objremovedevicegroups.initialize();
         Submit( executePrivateCatch,objremovedevicegroups);
         aP3_Messages=this.AV10Messages;
         aP4_Success=this.AV11Success;
      }

      /// <summary>
      /// Writes any exception from the submitted run to the event log, then rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((removedevicegroups)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Identical to the call in adddevicegroups except for the value 6 in place of 3;
         // AV14Properties is the empty set from initialize, and the out arguments overwrite the
         // messages and the flag.
         new onesignalsetdevice(context ).execute(  AV18ProviderConfig,  6,  AV17DeviceToken,  AV14Properties,  AV9Groups, out  AV10Messages, out  AV11Success) ;
         cleanup();
      }

      /// <summary>
      /// Ends every run, since executePrivate calls it once the delegate returns.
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
      /// Runs before executePrivate on every entry path, so Messages and Properties start fresh and
      /// the context error code is reset to 0.
      /// </summary>
      public override void initialize( )
      {
         AV10Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         AV14Properties = new GXProperties();
         context.Gx_err = 0;
      }

      private string AV17DeviceToken ;
      private bool AV11Success ;
      private GXBaseCollection<SdtMessages_Message> aP3_Messages ;
      private bool aP4_Success ;
      private GxSimpleCollection<string> AV9Groups ;
      private GXBaseCollection<SdtMessages_Message> AV10Messages ;
      private GXProperties AV18ProviderConfig ;
      private GXProperties AV14Properties ;
   }

}
