/*
 * Sends an event to notification targets in three steps: it loads the push configuration, builds a
 * custom JSON payload, then calls a provider-specific procedure whose class name is derived from
 * the loaded module name. All three entry points, execute, executeUdp and executeSubmit, reach
 * executePrivate, which runs loadconfig, getcustomdatajson and a reflective call in that order.
 * These steps share state through the AV fields. Messages and the success flag pass through each
 * step and reach the caller as out parameters. If the dynamic class cannot be loaded, the
 * procedure instead sets context.wjLoc to a link to an .aspx page.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Core.genexus.common.notifications
{
   public class sendeventtargets : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and loads its data stores. IsMain makes cleanup
      /// close that context's connections.
      /// </summary>
      public sendeventtargets( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusCoreDS");
      }

      /// <summary>
      /// Nested use: shares the caller's context, and cleanup leaves the connections open.
      /// </summary>
      public sendeventtargets( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtConfiguration aP0_Configuration ,
                           SdtTarget aP1_Target ,
                           SdtEvent aP2_Event ,
                           SdtDelivery aP3_Delivery ,
                           out GXBaseCollection<SdtMessages_Message> aP4_Messages ,
                           out bool aP5_Success )
      {
         this.AV9Configuration = aP0_Configuration;
         this.AV22Target = aP1_Target;
         this.AV12Event = aP2_Event;
         this.AV10Delivery = aP3_Delivery;
         this.AV13Messages = new GXBaseCollection<SdtMessages_Message>(context, "Message", "GeneXus") ;
         this.AV21Success = false ;
         // initialize runs after the arguments are stored, and it replaces the Messages collection
         // created just above with another empty one.
         initialize();
         executePrivate();
         aP4_Messages=this.AV13Messages;
         aP5_Success=this.AV21Success;
      }

      public bool executeUdp( SdtConfiguration aP0_Configuration ,
                              SdtTarget aP1_Target ,
                              SdtEvent aP2_Event ,
                              SdtDelivery aP3_Delivery ,
                              out GXBaseCollection<SdtMessages_Message> aP4_Messages )
      {
         // Returns the success flag; the out argument itself lands in the aP5_Success field.
         execute(aP0_Configuration, aP1_Target, aP2_Event, aP3_Delivery, out aP4_Messages, out aP5_Success);
         return AV21Success ;
      }

      public void executeSubmit( SdtConfiguration aP0_Configuration ,
                                 SdtTarget aP1_Target ,
                                 SdtEvent aP2_Event ,
                                 SdtDelivery aP3_Delivery ,
                                 out GXBaseCollection<SdtMessages_Message> aP4_Messages ,
                                 out bool aP5_Success )
      {
         sendeventtargets objsendeventtargets;
         objsendeventtargets = new sendeventtargets();
         objsendeventtargets.AV9Configuration = aP0_Configuration;
         objsendeventtargets.AV22Target = aP1_Target;
         objsendeventtargets.AV12Event = aP2_Event;
         objsendeventtargets.AV10Delivery = aP3_Delivery;
         objsendeventtargets.AV13Messages = new GXBaseCollection<SdtMessages_Message>(context, "Message", "GeneXus") ;
         objsendeventtargets.AV21Success = false ;
         // The work runs on a separate instance that has its own context, seeded with the caller's
         // submit settings, so the background work shares no fields with this object.
         objsendeventtargets.context.SetSubmitInitialConfig(context);
         objsendeventtargets.initialize();
         Submit( executePrivateCatch,objsendeventtargets);
         aP4_Messages=this.AV13Messages;
         aP5_Success=this.AV21Success;
      }

      private void executePrivateCatch( object stateInfo )
      {
         // Logs any exception to the event log, then rethrows it so the failure still propagates
         // from the submitted work.
         try
         {
            ((sendeventtargets)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Fills PushConfig and ModuleName from the configuration. ProviderType goes in by
         // reference at its default of 0, and loadconfig's outputs replace Messages and Success.
         new loadconfig(context ).execute( ref  AV9Configuration, out  AV16PushConfig, ref  AV8ProviderType, out  AV14ModuleName, out  AV13Messages, out  AV21Success) ;
         if ( ! AV21Success )
         {
            // On failure the caller receives loadconfig's messages, and no payload is built.
            cleanup();
            return  ;
         }
         // Example: a module name of "Prefix.{procName}" becomes "Prefix.sendeventtargets"; a name
         // without the placeholder is used unchanged.
         AV11DynCall = StringUtil.StringReplace( AV14ModuleName, "{procName}", "sendeventtargets") ;
         GXt_char1 = AV24JSONData;
         // Builds the JSON payload from the push configuration, the notification created in
         // initialize, and the event. The payload lands in GXt_char1 and is then copied into
         // AV24JSONData. The messages collection is passed by reference, so the callee can replace
         // it.
         new getcustomdatajson(context ).execute(  AV16PushConfig,  AV23Notification,  AV12Event,  true, ref  AV13Messages, out  GXt_char1) ;
         AV24JSONData = GXt_char1;
         try
         {
            // The array order must match the provider's execute signature: configuration, target,
            // event, JSON, delivery, messages, success.
            args = new Object[] {AV16PushConfig,AV22Target,AV12Event,AV24JSONData,AV10Delivery,AV13Messages,AV21Success};
            // Loads the class named by the lowercased, trimmed dynamic name from the GeneXus.Core
            // assembly, constructs it with the context, and invokes its execute method with args.
            ClassLoader.WebExecute(AV11DynCall, "GeneXus.Core", AV11DynCall.ToLower().Trim(), new Object[] {context}, "execute", args);
            // Values written back through ref or out parameters land in the array, so each slot is
            // copied back by position when all seven are present.
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV16PushConfig = ((GeneXus.Utils.GXProperties)(args[0]));
               AV22Target = ((SdtTarget)(args[1]));
               AV12Event = ((SdtEvent)(args[2]));
               AV24JSONData = ((string)(args[3]));
               AV10Delivery = ((SdtDelivery)(args[4]));
               AV13Messages = ((GXBaseCollection<SdtMessages_Message>)(args[5]));
               AV21Success = ((bool)(args[6]));
            }
         }
         catch ( GxClassLoaderException )
         {
            // Appends .aspx unless the name already ends with it: "abc" becomes "abc.aspx", while
            // "page.aspx" is used as it is. The link carries the URL-encoded JSON data and the
            // success flag as arguments.
            if ( AV11DynCall.Trim().Length < 6 || AV11DynCall.Substring( AV11DynCall.Trim().Length - 5, 5) != ".aspx" )
            {
               context.wjLoc = formatLink(AV11DynCall+".aspx", new object[] {GXUtil.UrlEncode(StringUtil.RTrim(AV24JSONData)),GXUtil.UrlEncode(StringUtil.BoolToStr(AV21Success))}, new string[] {});
            }
            else
            {
               context.wjLoc = formatLink(AV11DynCall, new object[] {GXUtil.UrlEncode(StringUtil.RTrim(AV24JSONData)),GXUtil.UrlEncode(StringUtil.BoolToStr(AV21Success))}, new string[] {});
            }
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only the standalone instance, which owns its context, closes the connections.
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
         // Resets every working field so that a reused instance starts from empty values, and
         // clears the context error code.
         AV13Messages = new GXBaseCollection<SdtMessages_Message>(context, "Message", "GeneXus");
         AV16PushConfig = new GeneXus.Utils.GXProperties();
         AV14ModuleName = "";
         AV11DynCall = "";
         AV24JSONData = "";
         GXt_char1 = "";
         AV23Notification = new SdtNotification(context);
         context.Gx_err = 0;
      }

      private short AV8ProviderType ;
      private bool AV21Success ;
      private string AV14ModuleName ;
      private string AV11DynCall ;
      private string GXt_char1 ;
      private string AV24JSONData ;
      /// <summary>
      /// Argument array for the reflective call; once the call returns it holds the callee's output
      /// values.
      /// </summary>
      private Object[] args ;
      private GXBaseCollection<SdtMessages_Message> aP4_Messages ;
      private bool aP5_Success ;
      private GXBaseCollection<SdtMessages_Message> AV13Messages ;
      private GeneXus.Utils.GXProperties AV16PushConfig ;
      private SdtConfiguration AV9Configuration ;
      private SdtDelivery AV10Delivery ;
      private SdtEvent AV12Event ;
      private SdtTarget AV22Target ;
      private SdtNotification AV23Notification ;
   }

}
