/*
 * Procedure that turns a text into its JSON-encoded form with StringUtil.JSONEncode. execute
 * stores the input, resets state, runs the encoding and copies the result out. executeUdp returns
 * that result directly, and executeSubmit runs the work on a fresh instance through Submit. Each
 * run ends in cleanup, which closes connections only for an instance that built its own context.
 */
using System;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common.notifications {
   public class pushjsonencode : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Standalone use: it builds its own context and data stores, and IsMain makes cleanup close
      /// those connections.
      /// </summary>
      public pushjsonencode( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusCoreDS");
      }

      /// <summary>
      /// Runs inside the caller's context, whose connections cleanup leaves open.
      /// </summary>
      public pushjsonencode( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Text ,
                           out string aP1_JsonEncoded )
      {
         this.AV8Text = aP0_Text;
         this.AV9JsonEncoded = "" ;
         // Must come after the input is stored, since it resets only the output and the error
         // code.
         initialize();
         executePrivate();
         aP1_JsonEncoded=this.AV9JsonEncoded;
      }

      public string executeUdp( string aP0_Text )
      {
         execute(aP0_Text, out aP1_JsonEncoded);
         return AV9JsonEncoded ;
      }

      public void executeSubmit( string aP0_Text ,
                                 out string aP1_JsonEncoded )
      {
         pushjsonencode objpushjsonencode;
         // The copy gets its own context, seeded from this one through SetSubmitInitialConfig, so
         // the queued run does not share this instance's state.
         objpushjsonencode = new pushjsonencode();
         objpushjsonencode.AV8Text = aP0_Text;
         objpushjsonencode.AV9JsonEncoded = "" ;
         objpushjsonencode.context.SetSubmitInitialConfig(context);
         objpushjsonencode.initialize();
         Submit( executePrivateCatch,objpushjsonencode);
         aP1_JsonEncoded=this.AV9JsonEncoded;
      }

      /// <summary>
      /// Entry point handed to Submit; it logs any exception to the event log and rethrows it, so
      /// failures are not swallowed.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pushjsonencode)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 18 - Trunk",  e); throw;
         }
      }

      void executePrivate( )
      {
         AV9JsonEncoded = StringUtil.JSONEncode( AV8Text);
         cleanup();
      }

      /// <summary>
      /// Ends every run; ExitApp runs for both kinds of instance.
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

      public override void initialize( )
      {
         AV9JsonEncoded = "" ;
         // Clears the context error code so an earlier failure does not carry over into this run.
         context.Gx_err = 0;
      }

      private string AV8Text ;
      private string AV9JsonEncoded ;
      private string aP1_JsonEncoded ;
   }

}
