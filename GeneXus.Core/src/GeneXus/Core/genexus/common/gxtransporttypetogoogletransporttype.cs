/*
 * Translates an enumerated travel mode name into a lowercase mode string. "GXM_Driving",
 * "GXM_Walking", "GXM_Bicycling" and "GXM_Transit" become "driving", "walking", "bicycling" and
 * "transit". Any other value, "GXM_Any" included, becomes an empty string. execute stores the
 * input, resets state through initialize, runs executePrivate and copies the result to its out
 * parameter. executeUdp returns that result directly, and executeSubmit runs a fresh instance
 * through Submit. executePrivate always ends in cleanup, which closes connections only when the
 * instance built its own context.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common {
   public class gxtransporttypetogoogletransporttype : GXProcedure
   {
      /// <summary>
      /// Standalone use: the procedure builds its own context and loads its data stores, so IsMain
      /// is true and cleanup will close that context's connections.
      /// </summary>
      public gxtransporttypetogoogletransporttype( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("EldeRenCoreDS") ;
      }

      /// <summary>
      /// Use from other code: the caller's context is borrowed, so IsMain stays false and cleanup
      /// leaves that context's connections open.
      /// </summary>
      public gxtransporttypetogoogletransporttype( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_GXTransportType ,
                           out string aP1_GoogleTransportType )
      {
         this.AV9GXTransportType = aP0_GXTransportType;
         this.AV8GoogleTransportType = "" ;
         // initialize runs after the input is stored and clears only the output and the error
         // code, so the input is still set when executePrivate reads it.
         initialize();
         executePrivate();
         aP1_GoogleTransportType=this.AV8GoogleTransportType;
      }

      public string executeUdp( string aP0_GXTransportType )
      {
         // The out argument needs a variable, so it lands in the aP1 field; the value returned is
         // read back from AV8GoogleTransportType.
         execute(aP0_GXTransportType, out aP1_GoogleTransportType);
         return AV8GoogleTransportType ;
      }

      public void executeSubmit( string aP0_GXTransportType ,
                                 out string aP1_GoogleTransportType )
      {
         gxtransporttypetogoogletransporttype objgxtransporttypetogoogletransporttype;
         // The fresh instance builds its own context, which SetSubmitInitialConfig seeds from this
         // one's, so the submitted run keeps its input and result in its own fields.
         objgxtransporttypetogoogletransporttype = new gxtransporttypetogoogletransporttype();
         objgxtransporttypetogoogletransporttype.AV9GXTransportType = aP0_GXTransportType;
         objgxtransporttypetogoogletransporttype.AV8GoogleTransportType = "" ;
         objgxtransporttypetogoogletransporttype.context.SetSubmitInitialConfig(context);
         objgxtransporttypetogoogletransporttype.initialize();
         Submit( executePrivateCatch,objgxtransporttypetogoogletransporttype);
         aP1_GoogleTransportType=this.AV8GoogleTransportType;
      }

      /// <summary>
      /// Runs on the submitted instance passed as stateInfo. Any exception is written to the event
      /// log and then rethrown, so it is recorded and still propagates.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxtransporttypetogoogletransporttype)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("EldeRen 18 - Trunk", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The tests run in order until one matches. For example, "GXM_Transit" fails the first
         // three comparisons and sets "transit".
         if ( StringUtil.StrCmp(AV9GXTransportType, "GXM_Driving") == 0 )
         {
            AV8GoogleTransportType = "driving";
         }
         else if ( StringUtil.StrCmp(AV9GXTransportType, "GXM_Walking") == 0 )
               {
                  AV8GoogleTransportType = "walking";
               }
               else if ( StringUtil.StrCmp(AV9GXTransportType, "GXM_Bicycling") == 0 )
                     {
                        AV8GoogleTransportType = "bicycling";
                     }
                     else if ( StringUtil.StrCmp(AV9GXTransportType, "GXM_Transit") == 0 )
                           {
                              AV8GoogleTransportType = "transit";
                           }
                           else if ( StringUtil.StrCmp(AV9GXTransportType, "GXM_Any") == 0 )
                                 {
                                    AV8GoogleTransportType = "";
                                 }
                                 else
                                 {
                                    AV8GoogleTransportType = "";
                                 }
         // cleanup sits after the whole if chain, so it runs on every branch and only after the
         // result has been set.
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

      public override void initialize( )
      {
         AV8GoogleTransportType = "" ;
         context.Gx_err = 0;
      }

      private string AV9GXTransportType ;
      private string AV8GoogleTransportType ;
      private string aP1_GoogleTransportType ;
   }

}
