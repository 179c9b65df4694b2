/*
 * Registers a device token with a set of filter tags through a provider procedure named at run
 * time. After loadconfig yields push settings, a module name pattern, messages and a success flag,
 * an empty token is rejected and the tags are copied into a separate GXProperties. The procedure
 * named by putting "adddevicetargetfilters" into the pattern is then called by reflection with
 * five positional arguments, which are read back afterwards. executeSubmit runs the same steps on
 * a new instance through Submit.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Core.genexus.common.notifications
{
    public class setdevicetargetmultiplefilters : GXProcedure
   {
      /// <summary>
      /// This instance owns a new context and loads data stores. IsMain makes cleanup close its
      /// connections.
      /// </summary>
      public setdevicetargetmultiplefilters( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusCoreDS");
      }

      /// <summary>
      /// This instance shares the caller's context. IsMain false leaves its connections open.
      /// </summary>
      public setdevicetargetmultiplefilters( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtConfiguration aP0_Configuration ,
                           string aP1_DeviceToken ,
                           GXProperties aP2_FilterTags ,
                           out GXBaseCollection<SdtMessages_Message> aP3_Messages ,
                           out bool aP4_Success )
      {
         this.AV19Configuration = aP0_Configuration;
         this.AV20DeviceToken = aP1_DeviceToken;
         this.AV23FilterTags = aP2_FilterTags;
         // This collection is replaced in initialize and then by loadconfig. The caller receives
         // the last value held when executePrivate returns.
         this.AV15Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         this.AV12Success = false ;
         initialize();
         executePrivate();
         aP3_Messages=this.AV15Messages;
         aP4_Success=this.AV12Success;
      }

      public bool executeUdp( SdtConfiguration aP0_Configuration ,
                              string aP1_DeviceToken ,
                              GXProperties aP2_FilterTags ,
                              out GXBaseCollection<SdtMessages_Message> aP3_Messages )
      {
         execute(aP0_Configuration, aP1_DeviceToken, aP2_FilterTags, out aP3_Messages, out aP4_Success);
         return AV12Success ;
      }

      public void executeSubmit( SdtConfiguration aP0_Configuration ,
                                 string aP1_DeviceToken ,
                                 GXProperties aP2_FilterTags ,
                                 out GXBaseCollection<SdtMessages_Message> aP3_Messages ,
                                 out bool aP4_Success )
      {
         setdevicetargetmultiplefilters objsetdevicetargetmultiplefilters;
         objsetdevicetargetmultiplefilters = new setdevicetargetmultiplefilters();
         objsetdevicetargetmultiplefilters.AV19Configuration = aP0_Configuration;
         objsetdevicetargetmultiplefilters.AV20DeviceToken = aP1_DeviceToken;
         objsetdevicetargetmultiplefilters.AV23FilterTags = aP2_FilterTags;
         objsetdevicetargetmultiplefilters.AV15Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         objsetdevicetargetmultiplefilters.AV12Success = false ;
         // The new instance's own context is seeded from this one before Submit runs
         // executePrivateCatch with it.
         objsetdevicetargetmultiplefilters.context.SetSubmitInitialConfig(context);
         objsetdevicetargetmultiplefilters.initialize();
         Submit( executePrivateCatch,objsetdevicetargetmultiplefilters);
         aP3_Messages=this.AV15Messages;
         aP4_Success=this.AV12Success;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((setdevicetargetmultiplefilters)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log and then rethrown unchanged.
            GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
            throw;
         }
      }

      void executePrivate()
      {
         /* Execute user subroutine: 'LOADCONFIG' */
         S111 ();
         if (returnInSub) return;
         // If the load failed, the run stops here with loadconfig's messages and a false result.
         if ( ! AV12Success )
         {
            cleanup();
            if (true) return;
         }
         // The token is right-trimmed first, so a token of only spaces is rejected just like an
         // empty one.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( AV20DeviceToken)) )
         {
            new GeneXus.Core.genexus.common.notifications.addmessage(context ).execute(  AV15Messages,  2,  1,  "Device Token cannot be empty.") ;
            AV12Success = false;
            cleanup();
            if (true) return;
         }
         // A JSON round trip copies the caller's tags into AV16Properties. The provider therefore
         // receives, and may replace, a separate object rather than the caller's.
         AV16Properties.FromJSonString(AV23FilterTags.ToJSonString(), null);
         // For example, "Provider.{procName}" gives "Provider.adddevicetargetfilters". A pattern
         // without the placeholder is used unchanged.
         AV22DynCall = StringUtil.StringReplace( AV21ModuleName, "{procName}", "adddevicetargetfilters");
         try
         {
            args = new Object[] {(GXProperties)AV13PushConfig,(string)AV20DeviceToken,(GXProperties)AV16Properties,(GXBaseCollection<SdtMessages_Message>)AV15Messages,(bool)AV12Success} ;
            GeneXus.Metadata.ClassLoader.WebExecute(AV22DynCall, "GeneXus.Core", AV22DynCall.ToLower().Trim(), new Object[] {(IGxContext)context}, "execute",  args) ;
            if ( args != null )
            {
               // Either all five values come back or none does, because of the shared length test.
               // The callee's success becomes the result, and its messages replace the collection.
               if ( args.Length == 5 )
               {
                  AV13PushConfig = (GXProperties)(args[0]);
               }
               if ( args.Length == 5 )
               {
                  AV20DeviceToken = (string)(args[1]);
               }
               if ( args.Length == 5 )
               {
                  AV16Properties = (GXProperties)(args[2]);
               }
               if ( args.Length == 5 )
               {
                  AV15Messages = (GXBaseCollection<SdtMessages_Message>)(args[3]);
               }
               if ( args.Length == 5 )
               {
                  AV12Success = (bool)(args[4]);
               }
            }
         }
         catch ( GeneXus.Metadata.GxClassLoaderException )
         {
            // Fallback when the class cannot be loaded: a link to the name, with ".aspx" added if
            // missing, is stored in context.wjLoc. The device token and the success flag are
            // URL-encoded as its parameters.
            if (AV22DynCall.Trim().Length < 6 || AV22DynCall.Substring( AV22DynCall.Trim().Length - 5, 5) != ".aspx" )
            {
               context.wjLoc = formatLink(AV22DynCall + ".aspx" , new object[] {GXUtil.UrlEncode(StringUtil.RTrim(AV20DeviceToken)),GXUtil.UrlEncode(StringUtil.BoolToStr(AV12Success))}, new string[] {}) ;
            }
            else
            {
               context.wjLoc = formatLink(AV22DynCall , new object[] {GXUtil.UrlEncode(StringUtil.RTrim(AV20DeviceToken)),GXUtil.UrlEncode(StringUtil.BoolToStr(AV12Success))}, new string[] {}) ;
            }
         }
         cleanup();
         returnInSub = true;
      }

      void S111( )
      {
         /* 'LOADCONFIG' Routine */
         returnInSub = false;
         // Configuration and provider type are passed by ref. Push settings, module name, messages
         // and success take loadconfig's out values.
         new GeneXus.Core.genexus.common.notifications.loadconfig(context ).execute(  ref  AV19Configuration, out  AV13PushConfig,  ref  AV14ProviderType, out  AV21ModuleName, out  AV15Messages, out  AV12Success) ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors does nothing here. Connections close only when this instance owns its
         // context, and ExitApp always runs.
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
         AV15Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         AV13PushConfig = new GXProperties();
         AV21ModuleName = "";
         // A new instance is created before FromJSonString fills it, so the copied tags start
         // empty on every run.
         AV16Properties = new GXProperties();
         AV22DynCall = "";
         context.Gx_err = 0;
      }

      private short AV14ProviderType ;
      private string AV20DeviceToken ;
      private string AV21ModuleName ;
      private string AV22DynCall ;
      private bool AV12Success ;
      private bool returnInSub ;
      private GXBaseCollection<SdtMessages_Message> aP3_Messages ;
      private bool aP4_Success ;
      private object[] args ;
      private GXBaseCollection<SdtMessages_Message> AV15Messages ;
      private GXProperties AV23FilterTags ;
      private GXProperties AV13PushConfig ;
      private GXProperties AV16Properties ;
      private SdtConfiguration AV19Configuration ;
   }

}
