/*
 * Sends tag data for one device token by delegating to onesignalsetdevice with operation code 5
 * and an empty channel list, so the tags come only from the given properties. Callers choose
 * execute to get results through out parameters, executeUdp to get the success flag as the return
 * value, or executeSubmit to run the work on a separate instance through Submit. The messages and
 * success flag that onesignalsetdevice produces replace this procedure's own fields, and cleanup
 * ends the run.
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
   public class adddevicetargetfilters : GXProcedure
   {
      /// <summary>
      /// For standalone use: builds its own context and loads the data stores. IsMain is set so
      /// that cleanup closes those connections.
      /// </summary>
      public adddevicetargetfilters()
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusCoreDS");
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public adddevicetargetfilters( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( GXProperties aP0_ProviderConfig ,
                           string aP1_DeviceToken ,
                           GXProperties aP2_Properties ,
                           out GXBaseCollection<SdtMessages_Message> aP3_OutMessages ,
                           out bool aP4_Success )
      {
         this.AV20ProviderConfig = aP0_ProviderConfig;
         this.AV11DeviceToken = aP1_DeviceToken;
         this.AV8Properties = aP2_Properties;
         // initialize runs after these assignments and replaces the messages collection again, but
         // it leaves the three inputs untouched.
         this.AV16OutMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         this.AV19Success = false ;
         initialize();
         executePrivate();
         aP3_OutMessages=this.AV16OutMessages;
         aP4_Success=this.AV19Success;
      }

      public bool executeUdp( GXProperties aP0_ProviderConfig ,
                              string aP1_DeviceToken ,
                              GXProperties aP2_Properties ,
                              out GXBaseCollection<SdtMessages_Message> aP3_OutMessages )
      {
         execute(aP0_ProviderConfig, aP1_DeviceToken, aP2_Properties, out aP3_OutMessages, out aP4_Success);
         return AV19Success ;
      }

      public void executeSubmit( GXProperties aP0_ProviderConfig ,
                                 string aP1_DeviceToken ,
                                 GXProperties aP2_Properties ,
                                 out GXBaseCollection<SdtMessages_Message> aP3_OutMessages ,
                                 out bool aP4_Success )
      {
         adddevicetargetfilters objadddevicetargetfilters;
         objadddevicetargetfilters = new adddevicetargetfilters();
         objadddevicetargetfilters.AV20ProviderConfig = aP0_ProviderConfig;
         objadddevicetargetfilters.AV11DeviceToken = aP1_DeviceToken;
         objadddevicetargetfilters.AV8Properties = aP2_Properties;
         objadddevicetargetfilters.AV16OutMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         objadddevicetargetfilters.AV19Success = false ;
         objadddevicetargetfilters.context.SetSubmitInitialConfig(context);
         objadddevicetargetfilters.initialize();
         // The copy gets its own context, seeded from this one by SetSubmitInitialConfig. The out
         // values below are read from this instance, not from the copy.
         Submit( executePrivateCatch,objadddevicetargetfilters);
         aP3_OutMessages=this.AV16OutMessages;
         aP4_Success=this.AV19Success;
      }

      private void executePrivateCatch(object stateInfo)
      {
         try
         {
            ((adddevicetargetfilters)stateInfo).executePrivate();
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
         // Groups is the empty list created by initialize, so onesignalsetdevice adds no channel
         // tags and builds tags from Properties alone. Its out values overwrite this procedure's
         // messages and success fields.
         new onesignalsetdevice(context ).execute(  AV20ProviderConfig,  5,  AV11DeviceToken,  AV8Properties,  AV14Groups, out  AV16OutMessages, out  AV19Success) ;
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this procedure created its own context.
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
         AV16OutMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         AV14Groups = new GxSimpleCollection<string>();
         // Resets the context's error code before each run.
         context.Gx_err = 0;
      }

      private string AV11DeviceToken ;
      private bool AV19Success ;
      private GXBaseCollection<SdtMessages_Message> aP3_OutMessages ;
      private bool aP4_Success ;
      private GxSimpleCollection<string> AV14Groups ;
      private GXBaseCollection<SdtMessages_Message> AV16OutMessages ;
      private GXProperties AV20ProviderConfig ;
      private GXProperties AV8Properties ;
   }

}
