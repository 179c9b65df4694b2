/*
 * Passes one filter name/value pair for a device to onesignalsetdevice with operation code 6 and
 * returns what that call reports. execute and executeSubmit copy the inputs into fields, and
 * initialize creates an empty property set, an empty group list and a new message collection.
 * executePrivate then puts the trimmed pair into the property set and makes the single delegated
 * call. The messages and success flag it gets back become this procedure's outputs.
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

   public class removedevicetargetfilter : GXProcedure {
      /// <summary>
      /// Owns a new context; IsMain makes cleanup close its connections.
      /// </summary>
      public removedevicetargetfilter( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusCoreDS");
      }

      /// <summary>
      /// Runs inside the caller's context, and cleanup leaves those connections open.
      /// </summary>
      public removedevicetargetfilter( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Synchronous entry point. Success starts false, and the messages and flag are read from the
      /// fields after executePrivate has finished.
      /// </summary>
      public void execute( GXProperties aP0_ProviderConfig ,
                           string aP1_DeviceToken ,
                           string aP2_FilterName ,
                           string aP3_FilterValue ,
                           out GXBaseCollection<SdtMessages_Message> aP4_OutMessages ,
                           out bool aP5_Success )
      {
         this.AV19ProviderConfig = aP0_ProviderConfig;
         this.AV20DeviceToken = aP1_DeviceToken;
         this.AV9FilterName = aP2_FilterName;
         this.AV10FilterValue = aP3_FilterValue;
         this.AV11OutMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         this.AV12Success = false ;
         initialize();
         executePrivate();
         aP4_OutMessages=this.AV11OutMessages;
         aP5_Success=this.AV12Success;
      }

      /// <summary>
      /// Returns the success flag directly and keeps the messages as an out parameter.
      /// </summary>
      public bool executeUdp( GXProperties aP0_ProviderConfig ,
                              string aP1_DeviceToken ,
                              string aP2_FilterName ,
                              string aP3_FilterValue ,
                              out GXBaseCollection<SdtMessages_Message> aP4_OutMessages )
      {
         execute(aP0_ProviderConfig, aP1_DeviceToken, aP2_FilterName, aP3_FilterValue, out aP4_OutMessages, out aP5_Success);
         return AV12Success ;
      }

      /// <summary>
      /// Runs the work on a new instance through Submit, after copying in the inputs and the
      /// caller's submit settings.
      /// </summary>
      public void executeSubmit( GXProperties aP0_ProviderConfig ,
                                 string aP1_DeviceToken ,
                                 string aP2_FilterName ,
                                 string aP3_FilterValue ,
                                 out GXBaseCollection<SdtMessages_Message> aP4_OutMessages ,
                                 out bool aP5_Success )
      {
         removedevicetargetfilter objremovedevicetargetfilter;
         objremovedevicetargetfilter = new removedevicetargetfilter();
         objremovedevicetargetfilter.AV19ProviderConfig = aP0_ProviderConfig;
         objremovedevicetargetfilter.AV20DeviceToken = aP1_DeviceToken;
         objremovedevicetargetfilter.AV9FilterName = aP2_FilterName;
         objremovedevicetargetfilter.AV10FilterValue = aP3_FilterValue;
         objremovedevicetargetfilter.AV11OutMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         objremovedevicetargetfilter.AV12Success = false ;
         objremovedevicetargetfilter.context.SetSubmitInitialConfig(context);
         objremovedevicetargetfilter.initialize();
         Submit( executePrivateCatch,objremovedevicetargetfilter);
         aP4_OutMessages=this.AV11OutMessages;
         aP5_Success=this.AV12Success;
      }

      /// <summary>
      /// Logs an exception from the submitted run and rethrows it unchanged.
      /// </summary>
      void executePrivateCatch( object stateInfo)
      {
         try
         {
            ((removedevicetargetfilter)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Name and value are trimmed before storing; for example, " tag " and " 1 " become "tag"
         // and "1".
         AV13Properties.Set(StringUtil.Trim( AV9FilterName), StringUtil.Trim( AV10FilterValue));
         // The group list passed here is always the empty one created in initialize. The call's
         // outputs replace the message collection and success flag directly.
         new onesignalsetdevice(context ).execute(  AV19ProviderConfig,  6,  AV20DeviceToken,  AV13Properties,  AV16Groups, out  AV11OutMessages, out  AV12Success) ;
         cleanup();
      }

      /// <summary>
      /// Closes connections only for an instance that owns its context, then calls ExitApp.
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
      /// Creates fresh collections so each run starts with an empty property set and group list.
      /// </summary>
      public override void initialize( )
      {
         AV11OutMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         AV13Properties = new GXProperties();
         AV16Groups = new GxSimpleCollection<string>();
         context.Gx_err = 0;
      }

      private string AV20DeviceToken ;
      private string AV9FilterName ;
      private string AV10FilterValue ;
      private bool AV12Success ;
      private GXBaseCollection<SdtMessages_Message> aP4_OutMessages ;
      private bool aP5_Success ;
      private GxSimpleCollection<string> AV16Groups ;
      private GXBaseCollection<SdtMessages_Message> AV11OutMessages ;
      private GXProperties AV19ProviderConfig ;
      /// <summary>
      /// Holds only the single filter pair set in executePrivate.
      /// </summary>
      private GXProperties AV13Properties ;
   }

}
