/*
 * Maps a transport-mode string to a GXM_ code. execute copies the input into a field, resets state
 * with initialize, lets executePrivate pick the code, and hands the result back through an out
 * parameter. executeUdp wraps execute and returns the value instead, and executeSubmit runs the
 * same steps on a fresh instance through Submit. The match ignores case, and any input that does
 * not match, including an empty string, yields an empty string.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common
{
   public class googletransporttypetogxtransporttype : GXProcedure
   {
      /// <summary>
      /// Creates and owns a new context, so IsMain is true and cleanup closes its connections.
      /// </summary>
      public googletransporttypetogxtransporttype( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusCoreDS");
      }

      /// <summary>
      /// Shares the caller's context, and IsMain false stops cleanup from closing that context's
      /// connections.
      /// </summary>
      public googletransporttypetogxtransporttype( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_GoogleTransportType ,
                           out string aP1_GXTransportType )
      {
         this.AV8GoogleTransportType = aP0_GoogleTransportType;
         this.AV9GXTransportType = "" ;
         // initialize must run before executePrivate because it clears the output, the temp field
         // and the context error code.
         initialize();
         executePrivate();
         aP1_GXTransportType=this.AV9GXTransportType;
      }

      public string executeUdp( string aP0_GoogleTransportType )
      {
         execute(aP0_GoogleTransportType, out aP1_GXTransportType);
         return AV9GXTransportType ;
      }

      public void executeSubmit( string aP0_GoogleTransportType ,
                                 out string aP1_GXTransportType )
      {
         googletransporttypetogxtransporttype objgoogletransporttypetogxtransporttype;
         objgoogletransporttypetogxtransporttype = new googletransporttypetogxtransporttype();
         objgoogletransporttypetogxtransporttype.AV8GoogleTransportType = aP0_GoogleTransportType;
         objgoogletransporttypetogxtransporttype.AV9GXTransportType = "" ;
         // Copies submit settings from the caller's context onto the new instance's own context
         // before the work is queued.
         objgoogletransporttypetogxtransporttype.context.SetSubmitInitialConfig(context);
         objgoogletransporttypetogxtransporttype.initialize();
         Submit( executePrivateCatch,objgoogletransporttypetogxtransporttype);
         aP1_GXTransportType=this.AV9GXTransportType;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((googletransporttypetogxtransporttype)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception and rethrows it, so a failure in the submitted work is recorded
            // and still propagates.
            GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Lowercasing first makes the match case-insensitive: "Walking" becomes "walking" and
         // maps to "GXM_Walking".
         AV10GoogleTransportTypeTmp = StringUtil.Lower( AV8GoogleTransportType);
         if ( StringUtil.StrCmp(AV10GoogleTransportTypeTmp, "driving") == 0 )
         {
            AV9GXTransportType = "GXM_Driving";
         }
         else if ( StringUtil.StrCmp(AV10GoogleTransportTypeTmp, "walking") == 0 )
         {
            AV9GXTransportType = "GXM_Walking";
         }
         else if ( StringUtil.StrCmp(AV10GoogleTransportTypeTmp, "bicycling") == 0 )
         {
            AV9GXTransportType = "GXM_Bicycling";
         }
         else if ( StringUtil.StrCmp(AV10GoogleTransportTypeTmp, "transit") == 0 )
         {
            AV9GXTransportType = "GXM_Transit";
         }
         else
         {
            AV9GXTransportType = "";
         }
         // cleanup runs at the end of every mapping, so the caller does not need to call it.
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that built its own context closes connections, so a shared context
         // stays usable.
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
         AV9GXTransportType = "";
         AV10GoogleTransportTypeTmp = "";
         context.Gx_err = 0;
      }

      private string AV9GXTransportType ;
      private string AV8GoogleTransportType ;
      private string AV10GoogleTransportTypeTmp ;
      private string aP1_GXTransportType ;
   }
}
