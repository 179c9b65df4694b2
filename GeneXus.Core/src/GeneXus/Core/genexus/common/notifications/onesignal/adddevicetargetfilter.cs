/*
 * Sets one named filter value on a device by sending a single name/value pair to
 * onesignalsetdevice with operation code 3 and an empty group list. It has the same entry points
 * as adddevicegroups: execute, executeUdp and executeSubmit. It also follows the same run order of
 * copying inputs in, calling initialize, running executePrivate and copying outputs out. It
 * differs only in taking a filter name and value where adddevicegroups takes a group collection.
 */
namespace GeneXus.Core.genexus.common.notifications.onesignal {
   using GeneXus;
   using System;
   using GeneXus.Utils;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Data.NTier;
   public class adddevicetargetfilter : GXProcedure {
      /// <summary>
      /// Standalone use: owns a new context, and IsMain makes cleanup close its connections.
      /// </summary>
      public adddevicetargetfilter( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusCoreDS");
      }

      /// <summary>
      /// Shares the caller's context, so cleanup leaves its connections open.
      /// </summary>
      public adddevicetargetfilter( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( GXProperties aP0_ProviderConfig ,
                           string aP1_DeviceToken ,
                           string aP2_FilterName ,
                           string aP3_FilterValue ,
                           out GXBaseCollection<SdtMessages_Message> aP4_OutMessages ,
                           out bool aP5_Success )
      {
         this.AV20ProviderConfig = aP0_ProviderConfig;
         this.AV11DeviceToken = aP1_DeviceToken;
         this.AV12FilterName = aP2_FilterName;
         this.AV13FilterValue = aP3_FilterValue;
         this.AV16OutMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         this.AV19Success = false ;
         initialize();
         executePrivate();
         aP4_OutMessages=this.AV16OutMessages;
         aP5_Success=this.AV19Success;
      }

      /// <summary>
      /// Passes the private field aP5_Success as the out target, then returns the flag held in
      /// AV19Success.
      /// </summary>
      public bool executeUdp( GXProperties aP0_ProviderConfig ,
                              string aP1_DeviceToken ,
                              string aP2_FilterName ,
                              string aP3_FilterValue ,
                              out GXBaseCollection<SdtMessages_Message> aP4_OutMessages )
      {
         execute(aP0_ProviderConfig, aP1_DeviceToken, aP2_FilterName, aP3_FilterValue, out aP4_OutMessages, out aP5_Success);
         return AV19Success ;
      }

      /// <summary>
      /// Runs on a separate instance whose context is seeded from this one by
      /// SetSubmitInitialConfig and which is initialized before Submit runs it.
      /// </summary>
      public void executeSubmit( GXProperties aP0_ProviderConfig ,
                                 string aP1_DeviceToken ,
                                 string aP2_FilterName ,
                                 string aP3_FilterValue ,
                                 out GXBaseCollection<SdtMessages_Message> aP4_OutMessages ,
                                 out bool aP5_Success )
      {
         adddevicetargetfilter objadddevicetargetfilter;
         objadddevicetargetfilter = new adddevicetargetfilter();
         objadddevicetargetfilter.AV20ProviderConfig = aP0_ProviderConfig;
         objadddevicetargetfilter.AV11DeviceToken = aP1_DeviceToken;
         objadddevicetargetfilter.AV12FilterName = aP2_FilterName;
         objadddevicetargetfilter.AV13FilterValue = aP3_FilterValue;
         objadddevicetargetfilter.AV16OutMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         objadddevicetargetfilter.AV19Success = false ;
         objadddevicetargetfilter.context.SetSubmitInitialConfig(context);
         objadddevicetargetfilter.initialize();
         Submit( executePrivateCatch,objadddevicetargetfilter);
         aP4_OutMessages=this.AV16OutMessages;
         aP5_Success=this.AV19Success;
      }

      /// <summary>
      /// Writes any exception from the submitted run to the event log and rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((adddevicetargetfilter)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Name and value both pass through StringUtil.Trim before being stored, so the property
         // set that initialize creates empty holds exactly this one pair.
         AV8Properties.Set(StringUtil.Trim( AV12FilterName), StringUtil.Trim( AV13FilterValue));
         // AV14Groups is the empty collection from initialize, so the property set is the only
         // data beyond the token; the operation code 3 is the same one adddevicegroups uses.
         new onesignalsetdevice(context ).execute(  AV20ProviderConfig,  3,  AV11DeviceToken,  AV8Properties,  AV14Groups, out  AV16OutMessages, out  AV19Success) ;
         cleanup();
      }

      /// <summary>
      /// Called at the end of executePrivate, so it runs once per direct or submitted run.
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
      /// Must run before executePrivate, which calls Set on AV8Properties and passes AV14Groups; it
      /// creates both and resets the context error code to 0.
      /// </summary>
      public override void initialize( )
      {
         AV16OutMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         AV8Properties = new GXProperties();
         AV14Groups = new GxSimpleCollection<string>();
         context.Gx_err = 0;
      }

      private string AV11DeviceToken ;
      private string AV12FilterName ;
      private string AV13FilterValue ;
      private bool AV19Success ;
      private GXBaseCollection<SdtMessages_Message> aP4_OutMessages ;
      private bool aP5_Success ;
      private GXBaseCollection<SdtMessages_Message> AV16OutMessages ;
      private GXProperties AV20ProviderConfig ;
      private GXProperties AV8Properties ;
      private GxSimpleCollection<string> AV14Groups ;
   }

}
