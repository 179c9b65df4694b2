/*
 * Writes a prefixed status message when a push configuration carries a non-blank "Debug" value,
 * and otherwise does nothing. execute stores the configuration and the message, then runs
 * executePrivate, which checks the property, may write the message, and then calls cleanup.
 * executeSubmit runs the same steps on a new instance through Submit, with that instance's context
 * seeded from the caller's.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common.notifications {
   public class printdebug : GXProcedure
   {
      /// <summary>
      /// Standalone use: the procedure builds its own context, so IsMain is true and cleanup closes
      /// that context's connections.
      /// </summary>
      public printdebug( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("EldeRenCoreDS") ;
      }

      public printdebug( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// AV8PushConfig is dereferenced in executePrivate, so a null configuration throws there
      /// instead of simply skipping the message.
      /// </summary>
      public void execute( GXProperties aP0_PushConfig ,
                           string aP1_Message )
      {
         this.AV8PushConfig = aP0_PushConfig;
         this.AV11Message = aP1_Message;
         initialize();
         executePrivate();
      }

      public void executeSubmit( GXProperties aP0_PushConfig ,
                                 string aP1_Message )
      {
         printdebug objprintdebug;
         objprintdebug = new printdebug();
         objprintdebug.AV8PushConfig = aP0_PushConfig;
         objprintdebug.AV11Message = aP1_Message;
         objprintdebug.context.SetSubmitInitialConfig(context);
         objprintdebug.initialize();
         Submit( executePrivateCatch,objprintdebug);
      }

      /// <summary>
      /// Runs on the submitted instance. An exception is logged to the event log and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((printdebug)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("EldeRen 18 - Trunk", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Only whether the value is blank matters, not what it says. Any non-blank text, such as
         // "1" or "yes", enables output, while a value made only of spaces trims to empty and does
         // not.
         AV9DebugEnabled = !String.IsNullOrEmpty(StringUtil.RTrim( AV8PushConfig.Get("Debug")));
         if ( AV9DebugEnabled )
         {
            // The message fills the %1 placeholder, so "token sent" appears as "GX Push
            // Notifications - token sent". The remaining empty arguments have no placeholders to
            // fill.
            context.StatusMessage( StringUtil.Format( "GX Push Notifications - %1", AV11Message, "", "", "", "", "", "", "", ""));
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only for a context this instance created itself, which happens
         // with the parameterless constructor.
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
         context.Gx_err = 0;
      }

      private string AV11Message ;
      private bool AV9DebugEnabled ;
      private GXProperties AV8PushConfig ;
   }

}
