/*
 * Sends a notification to a target through a provider procedure chosen at run time. First,
 * loadconfig turns the Configuration into push settings, a module name pattern, messages and a
 * success flag. Then the notification text is checked, custom data is rendered to JSON, and the
 * procedure named from the pattern is called by reflection with seven positional arguments, whose
 * values are read back afterwards. execute runs these steps on the caller's thread, executeUdp
 * returns only the success flag, and executeSubmit hands a separately built instance to Submit.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Core.genexus.common.notifications
{
   public class sendnotificationtargets : GXProcedure
   {
      /// <summary>
      /// This instance owns a new context and loads data stores. Setting IsMain makes cleanup close
      /// this context's connections.
      /// </summary>
      public sendnotificationtargets( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusCoreDS");
      }

      /// <summary>
      /// This instance shares the caller's context. IsMain false leaves the connections open for
      /// the caller.
      /// </summary>
      public sendnotificationtargets( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtConfiguration aP0_Configuration ,
                           SdtTarget aP1_Target ,
                           SdtNotification aP2_NotificationMessage ,
                           SdtDelivery aP3_Delivery ,
                           out GXBaseCollection<SdtMessages_Message> aP4_Messages ,
                           out bool aP5_Success )
      {
         this.AV9Configuration = aP0_Configuration;
         this.AV20Target = aP1_Target;
         this.AV16NotificationMessage = aP2_NotificationMessage;
         this.AV10Delivery = aP3_Delivery;
         // This collection is replaced in initialize and again by loadconfig's out value. What the
         // caller receives is whatever AV14Messages holds when executePrivate returns.
         this.AV14Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         this.AV19Success = false ;
         initialize();
         executePrivate();
         aP4_Messages=this.AV14Messages;
         aP5_Success=this.AV19Success;
      }

      public bool executeUdp( SdtConfiguration aP0_Configuration ,
                              SdtTarget aP1_Target ,
                              SdtNotification aP2_NotificationMessage ,
                              SdtDelivery aP3_Delivery ,
                              out GXBaseCollection<SdtMessages_Message> aP4_Messages )
      {
         execute(aP0_Configuration, aP1_Target, aP2_NotificationMessage, aP3_Delivery, out aP4_Messages, out aP5_Success);
         // Returns the success field set by execute; the out value itself lands in the aP5_Success
         // field.
         return AV19Success ;
      }

      public void executeSubmit( SdtConfiguration aP0_Configuration ,
                                 SdtTarget aP1_Target ,
                                 SdtNotification aP2_NotificationMessage ,
                                 SdtDelivery aP3_Delivery ,
                                 out GXBaseCollection<SdtMessages_Message> aP4_Messages ,
                                 out bool aP5_Success )
      {
         sendnotificationtargets objsendnotificationtargets;
         objsendnotificationtargets = new sendnotificationtargets();
         objsendnotificationtargets.AV9Configuration = aP0_Configuration;
         objsendnotificationtargets.AV20Target = aP1_Target;
         objsendnotificationtargets.AV16NotificationMessage = aP2_NotificationMessage;
         objsendnotificationtargets.AV10Delivery = aP3_Delivery;
         objsendnotificationtargets.AV14Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         objsendnotificationtargets.AV19Success = false ;
         // The new instance has its own context, seeded from this one by SetSubmitInitialConfig.
         // Submit then runs executePrivateCatch with that instance as its state.
         objsendnotificationtargets.context.SetSubmitInitialConfig(context);
         objsendnotificationtargets.initialize();
         Submit( executePrivateCatch,objsendnotificationtargets);
         aP4_Messages=this.AV14Messages;
         aP5_Success=this.AV19Success;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((sendnotificationtargets)stateInfo).executePrivate();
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
         // If the load failed, the run ends here with loadconfig's messages and a false result.
         if ( ! AV19Success )
         {
            cleanup();
            if (true) return;
         }
         // Fails only when both are missing: the default text is blank after a right trim, so text
         // of only spaces counts as blank, and there are no localized entries. Text in either one
         // lets the send go on.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16NotificationMessage.gxTpr_Text.gxTpr_Defaulttext)) && ( AV16NotificationMessage.gxTpr_Text.gxTpr_Localized.Count == 0 ) )
         {
            new GeneXus.Core.genexus.common.notifications.addmessage(context ).execute(  AV14Messages,  4,  1,  "Notification Default Text cannot be empty.") ;
            AV19Success = false;
            cleanup();
            if (true) return;
         }
         // For example, a module name "Provider.{procName}" gives
         // "Provider.sendnotificationtargets". A name without the placeholder is used as it
         // stands.
         AV11DynCall = StringUtil.StringReplace( AV15ModuleName, "{procName}", "sendnotificationtargets");
         GXt_char1 = AV13JSONData;
         // GXt_char1 is a temporary for the out value. The event passed in is the empty one built
         // in initialize, and messages may gain entries through the ref parameter.
         new GeneXus.Core.genexus.common.notifications.getcustomdatajson(context ).execute(  AV17PushConfig,  AV16NotificationMessage,  AV12Event,  false, ref  AV14Messages, out  GXt_char1) ;
         AV13JSONData = GXt_char1;
         try
         {
            // Values go in by position, and the callee's success and messages replace the ones
            // from loadconfig when they are read back.
            args = new Object[] {(GXProperties)AV17PushConfig,(SdtTarget)AV20Target,(SdtNotification)AV16NotificationMessage,(string)AV13JSONData,(SdtDelivery)AV10Delivery,(GXBaseCollection<SdtMessages_Message>)AV14Messages,(bool)AV19Success} ;
            GeneXus.Metadata.ClassLoader.WebExecute(AV11DynCall, "GeneXus.Core", AV11DynCall.ToLower().Trim(), new Object[] {(IGxContext)context}, "execute",  args) ;
            if ( args != null )
            {
               // Every copy uses the same length test, so either all seven values come back in
               // order or none does.
               if ( args.Length == 7 )
               {
                  AV17PushConfig = (GXProperties)(args[0]);
               }
               if ( args.Length == 7 )
               {
                  AV20Target = (SdtTarget)(args[1]);
               }
               if ( args.Length == 7 )
               {
                  AV16NotificationMessage = (SdtNotification)(args[2]);
               }
               if ( args.Length == 7 )
               {
                  AV13JSONData = (string)(args[3]);
               }
               if ( args.Length == 7 )
               {
                  AV10Delivery = (SdtDelivery)(args[4]);
               }
               if ( args.Length == 7 )
               {
                  AV14Messages = (GXBaseCollection<SdtMessages_Message>)(args[5]);
               }
               if ( args.Length == 7 )
               {
                  AV19Success = (bool)(args[6]);
               }
            }
         }
         catch ( GeneXus.Metadata.GxClassLoaderException )
         {
            // When the class cannot be loaded, no call is made and a link is stored in
            // context.wjLoc instead. ".aspx" is appended unless already present, for example
            // "Provider.sendnotificationtargets" becomes "Provider.sendnotificationtargets.aspx".
            // The JSON data and the success flag are URL-encoded as its parameters.
            if (AV11DynCall.Trim().Length < 6 || AV11DynCall.Substring( AV11DynCall.Trim().Length - 5, 5) != ".aspx" )
            {
               context.wjLoc = formatLink(AV11DynCall + ".aspx" , new object[] {GXUtil.UrlEncode(StringUtil.RTrim(AV13JSONData)),GXUtil.UrlEncode(StringUtil.BoolToStr(AV19Success))}, new string[] {}) ;
            }
            else
            {
               context.wjLoc = formatLink(AV11DynCall , new object[] {GXUtil.UrlEncode(StringUtil.RTrim(AV13JSONData)),GXUtil.UrlEncode(StringUtil.BoolToStr(AV19Success))}, new string[] {}) ;
            }
         }
         // Reached after both a successful call and a load fallback. Setting returnInSub marks the
         // routine as finished.
         cleanup();
         returnInSub = true;
      }

      void S111( )
      {
         /* 'LOADCONFIG' Routine */
         returnInSub = false;
         // Configuration and provider type are passed by ref and may change. The push settings,
         // module name, messages and success are all replaced by loadconfig's out values.
         new GeneXus.Core.genexus.common.notifications.loadconfig(context ).execute(  ref  AV9Configuration, out  AV17PushConfig,  ref  AV8ProviderType, out  AV15ModuleName, out  AV14Messages, out  AV19Success) ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors does nothing here. Connections close only for an instance that owns
         // its context, and ExitApp runs in every case.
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
         // Resets the working values before each run. The inputs assigned before this call are
         // left as they were.
         AV14Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         AV17PushConfig = new GXProperties();
         AV15ModuleName = "";
         AV11DynCall = "";
         AV13JSONData = "";
         GXt_char1 = "";
         AV12Event = new SdtEvent(context);
         context.Gx_err = 0;
      }

      private short AV8ProviderType ;
      private string AV15ModuleName ;
      private string AV11DynCall ;
      private string GXt_char1 ;
      private string AV13JSONData ;
      private bool returnInSub ;
      private bool AV19Success ;
      private GXBaseCollection<SdtMessages_Message> aP4_Messages ;
      private bool aP5_Success ;
      private object[] args ;
      private GXBaseCollection<SdtMessages_Message> AV14Messages ;
      private GXProperties AV17PushConfig ;
      private SdtConfiguration AV9Configuration ;
      private SdtDelivery AV10Delivery ;
      private SdtEvent AV12Event ;
      private SdtNotification AV16NotificationMessage ;
      private SdtTarget AV20Target ;
   }

}
