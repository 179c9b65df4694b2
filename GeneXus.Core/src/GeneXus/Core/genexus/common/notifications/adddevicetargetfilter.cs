 /*
  * Adds one name/value filter to a push-notification device. It loads the provider setup, checks
  * the inputs, then calls a provider-specific procedure chosen at run time. execute runs the work
  * on the current instance, executeUdp wraps it to return the success flag, and executeSubmit
  * hands a fresh instance to Submit for background execution. Each early return and the normal end
  * of executePrivate call cleanup, which closes connections only for an instance that built its
  * own context. Messages and Success are first filled by loadconfig and may then be replaced by
  * the values the dynamic call writes back.
  */
 using GeneXus.Utils;
using System;
using System.Xml.Serialization;

using GeneXus.Data;

using System.Security.Principal;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using System.Data.Common;
using GeneXus.Metadata;
namespace GeneXus.Core.genexus.common.notifications {
   public class adddevicetargetfilter : GXProcedure
   {
      /// <summary>
      /// Standalone construction builds its own context and data stores, so IsMain is true and
      /// cleanup will close this context's connections.
      /// </summary>
      public adddevicetargetfilter( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusCoreDS");
      }

      /// <summary>
      /// Shares the caller's context; IsMain false keeps cleanup from closing connections the
      /// caller still uses.
      /// </summary>
      public adddevicetargetfilter( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtConfiguration aP0_Configuration ,
                           string aP1_DeviceToken ,
                           string aP2_FilterName ,
                           string aP3_FilterValue ,
                           out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages ,
                           out bool aP5_Success )
      {
         this.AV19Configuration = aP0_Configuration;
         this.AV20DeviceToken = aP1_DeviceToken;
         this.AV9FilterName = aP2_FilterName;
         this.AV10FilterValue = aP3_FilterValue;
         this.AV15Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
         this.AV12Success = false ;
         // initialize runs after the inputs are copied and resets Messages, the push
         // configuration, the module name, the dynamic-call name and the context error code,
         // leaving the copied inputs as they are.
         initialize();
         executePrivate();
         aP4_Messages=this.AV15Messages;
         aP5_Success=this.AV12Success;
      }

      public bool executeUdp( SdtConfiguration aP0_Configuration ,
                              string aP1_DeviceToken ,
                              string aP2_FilterName ,
                              string aP3_FilterValue ,
                              out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages )
      {
         execute(aP0_Configuration, aP1_DeviceToken, aP2_FilterName, aP3_FilterValue, out aP4_Messages, out aP5_Success);
         return AV12Success ;
      }

      public void executeSubmit( SdtConfiguration aP0_Configuration ,
                                 string aP1_DeviceToken ,
                                 string aP2_FilterName ,
                                 string aP3_FilterValue ,
                                 out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages ,
                                 out bool aP5_Success )
      {
         adddevicetargetfilter objadddevicetargetfilter;
         objadddevicetargetfilter = new adddevicetargetfilter();
         objadddevicetargetfilter.AV19Configuration = aP0_Configuration;
         objadddevicetargetfilter.AV20DeviceToken = aP1_DeviceToken;
         objadddevicetargetfilter.AV9FilterName = aP2_FilterName;
         objadddevicetargetfilter.AV10FilterValue = aP3_FilterValue;
         objadddevicetargetfilter.AV15Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
         objadddevicetargetfilter.AV12Success = false ;
         objadddevicetargetfilter.context.SetSubmitInitialConfig(context);
         objadddevicetargetfilter.initialize();
         // The new instance carries its own copies of the inputs and a context seeded from this
         // one through SetSubmitInitialConfig; executePrivateCatch runs its work.
         Submit( executePrivateCatch,objadddevicetargetfilter);
         aP4_Messages=this.AV15Messages;
         aP5_Success=this.AV12Success;
      }

      /// <summary>
      /// Logs any failure of the submitted run to the event log and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((adddevicetargetfilter)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // loadconfig may update Configuration (ref) and supplies the push settings, provider
         // type, module-name template, messages and success flag; a false flag ends the run with
         // loadconfig's messages.
         new loadconfig(context ).execute( ref  AV19Configuration, out  AV13PushConfig, ref  AV14ProviderType, out  AV21ModuleName, out  AV15Messages, out  AV12Success) ;
         if ( ! AV12Success )
         {
            cleanup();
            return  ;
         }
         // RTrim makes a blank token such as "   " count as empty, which adds an error message and
         // sets Success to false.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( AV20DeviceToken)) )
         {
            new addmessage(context ).execute(  AV15Messages,  2,  1, "Device Token cannot be empty.") ;
            AV12Success = false ;
            cleanup();
            return  ;
         }
         // A blank filter name only adds a message and stops; Success keeps the true value from
         // loadconfig, so the caller sees success with nothing sent.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( AV9FilterName)) )
         {
            new addmessage(context ).execute(  AV15Messages,  3,  2, "Operation ignored. Filter name cannot be empty.") ;
            cleanup();
            return  ;
         }
         AV16Properties.Set(StringUtil.Trim( AV9FilterName), StringUtil.Trim( AV10FilterValue));
         // The module name is a template, so "x.{procName}" becomes "x.adddevicetargetfilter",
         // which is both the class to load and, if loading fails, the base of the fallback link.
         AV22DynCall = StringUtil.StringReplace( AV21ModuleName, "{procName}", "adddevicetargetfilter");
         try
         {
            // The array carries the inputs in and, after the call, the callee's output values, so
            // its order must match the target execute signature.
            args = new object[] {(GeneXus.Utils.GXProperties)(AV13PushConfig),(string)(AV20DeviceToken),(string)(AV9FilterName),(string)(AV10FilterValue),(GXBaseCollection<GeneXus.Utils.SdtMessages_Message>)(AV15Messages),(bool)(AV12Success)};
            ClassLoader.WebExecute(AV22DynCall, "GeneXus.Core", AV22DynCall.ToLower().Trim(), new Object[] {context}, "execute", args);
            // Output values are copied back only when the array still holds the six expected
            // entries.
            if (args!=null && args.Length==6)
            {
               AV13PushConfig = (GeneXus.Utils.GXProperties)args[0];
               AV20DeviceToken = (string)args[1];
               AV9FilterName = (string)args[2];
               AV10FilterValue = (string)args[3];
               AV15Messages = (GXBaseCollection<GeneXus.Utils.SdtMessages_Message>)args[4];
               AV12Success = (bool)args[5];
            }
         }
         catch ( GxClassLoaderException )
         {
            // When the class can't be loaded, the call becomes a link stored in context.wjLoc,
            // with token, filter name, filter value and success flag URL-encoded; ".aspx" is
            // appended unless the name already ends with it, so "x.adddevicetargetfilter" becomes
            // "x.adddevicetargetfilter.aspx".
            if (AV22DynCall.Trim().Length < 6 || AV22DynCall.Substring(AV22DynCall.Trim().Length-5, 5) != ".aspx" )
            {
               context.wjLoc = formatLink( AV22DynCall + ".aspx", new object[] {GXUtil.UrlEncode(StringUtil.RTrim(AV20DeviceToken)),GXUtil.UrlEncode(StringUtil.RTrim(AV9FilterName)),GXUtil.UrlEncode(StringUtil.RTrim(AV10FilterValue)),GXUtil.UrlEncode(StringUtil.BoolToStr(AV12Success))}) ;
            }
            else
            {
               context.wjLoc = formatLink( AV22DynCall, new object[] {GXUtil.UrlEncode(StringUtil.RTrim(AV20DeviceToken)),GXUtil.UrlEncode(StringUtil.RTrim(AV9FilterName)),GXUtil.UrlEncode(StringUtil.RTrim(AV10FilterValue)),GXUtil.UrlEncode(StringUtil.BoolToStr(AV12Success))}) ;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when IsMain; ExitApp is called in every case.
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

      public override void initialize( )
      {
         AV15Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus");
         AV13PushConfig = new GeneXus.Utils.GXProperties();
         AV21ModuleName = "";
         AV16Properties = new GeneXus.Utils.GXProperties();
         AV22DynCall = "";
         context.Gx_err = 0;
      }

      private short AV14ProviderType ;
      private string AV20DeviceToken ;
      private string AV9FilterName ;
      private string AV10FilterValue ;
      private string AV21ModuleName ;
      private string AV22DynCall ;
      private bool AV12Success ;
      private object[] args ;
      private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages ;
      private bool aP5_Success ;
      private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV15Messages ;
      private GeneXus.Utils.GXProperties AV13PushConfig ;
      private GeneXus.Utils.GXProperties AV16Properties ;
      private SdtConfiguration AV19Configuration ;
   }

}
