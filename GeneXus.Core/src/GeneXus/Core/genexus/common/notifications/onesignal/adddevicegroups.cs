/*
 * Adds a device, identified by its token, to the caller's groups by delegating to
 * onesignalsetdevice with operation code 3 and an empty property set. Callers can run it
 * synchronously through execute, receive the success flag as a return value through executeUdp, or
 * hand the work to Submit through executeSubmit. Each run copies the inputs into fields, resets
 * state in initialize, runs executePrivate and copies the messages and the success flag back out.
 */
namespace GeneXus.Core.genexus.common.notifications.onesignal {
   using GeneXus;
   using System;
   using GeneXus.Utils;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Data.NTier;
   public class adddevicegroups : GXProcedure {
      /// <summary>
      /// Standalone use: creates and owns its context, and IsMain makes cleanup close that
      /// context's connections.
      /// </summary>
      public adddevicegroups() {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusCoreDS") ;
      }

      /// <summary>
      /// Shares the caller's context, so cleanup leaves its connections open.
      /// </summary>
      public adddevicegroups( IGxContext context ) {
         this.context = context;
         IsMain = false;
      }

      public void execute( GXProperties aP0_ProviderConfig ,
                           string aP1_DeviceToken ,
                           GxSimpleCollection<string> aP2_Groups ,
                           out GXBaseCollection<SdtMessages_Message> aP3_Messages ,
                           out bool aP4_Success )
      {
         this.AV14ProviderConfig = aP0_ProviderConfig;
         this.AV12DeviceToken = aP1_DeviceToken;
         this.AV10Groups = aP2_Groups;
         this.AV11Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         this.AV17Success = false ;
         initialize();
         executePrivate();
         aP3_Messages=this.AV11Messages;
         aP4_Success=this.AV17Success;
      }

      /// <summary>
      /// Passes the private field aP4_Success as the out target, then returns the flag held in
      /// AV17Success.
      /// </summary>
      public bool executeUdp( GXProperties aP0_ProviderConfig ,
                              string aP1_DeviceToken ,
                              GxSimpleCollection<string> aP2_Groups ,
                              out GXBaseCollection<SdtMessages_Message> aP3_Messages )
      {
         execute(aP0_ProviderConfig, aP1_DeviceToken, aP2_Groups, out aP3_Messages, out aP4_Success);
         return AV17Success ;
      }

      /// <summary>
      /// Builds a separate instance with its own context, seeded from this one by
      /// SetSubmitInitialConfig, and initializes it before Submit runs it.
      /// </summary>
      public void executeSubmit( GXProperties aP0_ProviderConfig ,
                                 string aP1_DeviceToken ,
                                 GxSimpleCollection<string> aP2_Groups ,
                                 out GXBaseCollection<SdtMessages_Message> aP3_Messages ,
                                 out bool aP4_Success )
      {
         adddevicegroups objadddevicegroups;
         objadddevicegroups = new adddevicegroups();
         objadddevicegroups.AV14ProviderConfig = aP0_ProviderConfig;
         objadddevicegroups.AV12DeviceToken = aP1_DeviceToken;
         objadddevicegroups.AV10Groups = aP2_Groups;
         objadddevicegroups.AV11Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         objadddevicegroups.AV17Success = false ;
         objadddevicegroups.context.SetSubmitInitialConfig(context);
         objadddevicegroups.initialize();
         Submit( executePrivateCatch,objadddevicegroups);
         aP3_Messages=this.AV11Messages;
         aP4_Success=this.AV17Success;
      }

      /// <summary>
      /// Writes any exception from the submitted run to the event log, then rethrows it unchanged.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((adddevicegroups)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The value 3 is the only argument that differs from removedevicegroups, which passes 6;
         // AV13Properties is the empty set built by initialize.
         new onesignalsetdevice(context ).execute(  AV14ProviderConfig,  3,  AV12DeviceToken,  AV13Properties,  AV10Groups, out  AV11Messages, out  AV17Success) ;
         cleanup();
      }

      /// <summary>
      /// Ends every run, both direct and submitted, because executePrivate calls it after the
      /// delegate returns.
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
         AV11Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         AV13Properties = new GXProperties();
         context.Gx_err = 0;
      }

      private string AV12DeviceToken ;
      private bool AV17Success ;
      private GXBaseCollection<SdtMessages_Message> aP3_Messages ;
      private bool aP4_Success ;
      private GxSimpleCollection<string> AV10Groups ;
      private GXBaseCollection<SdtMessages_Message> AV11Messages ;
      private GXProperties AV14ProviderConfig ;
      private GXProperties AV13Properties ;
   }

}
