/*
 * Builds the custom-data JSON string that goes with a push notification, using the notification's
 * default action, its custom UI actions and the push configuration. execute copies the inputs into
 * fields and initialize creates fresh working objects. executePrivate then fills the
 * AV15CustomData key-value set, and serializejson turns it into the JSON output. The S111 routine
 * encodes whatever event is in AV13GXEvent into AV18ActionData, so callers set AV13GXEvent before
 * each call and read AV18ActionData right after. A silent notification skips the default and UI
 * actions and encodes only the event passed in.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common.notifications {
   public class getcustomdatajson : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: creates its own context, loads the data stores into it and marks
      /// the instance as main, so cleanup closes that context's connections.
      /// </summary>
      public getcustomdatajson( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusCoreDS");
      }

      /// <summary>
      /// Constructor for calls from another procedure: reuses the caller's context and clears
      /// IsMain, so cleanup leaves the caller's connections open.
      /// </summary>
      public getcustomdatajson( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Synchronous entry point. Messages is passed by ref and initialize does not recreate it, so
      /// messages added during the run land in the caller's collection. JSONData starts empty and
      /// receives the serialized custom data.
      /// </summary>
      public void execute( GXProperties aP0_PushConfig ,
                           SdtNotification aP1_NotificationMessage ,
                           SdtEvent aP2_Event ,
                           bool aP3_SilentNotification ,
                           ref GXBaseCollection<SdtMessages_Message> aP4_Messages ,
                           out string aP5_JSONData )
      {
         this.AV9PushConfig = aP0_PushConfig;
         this.AV8NotificationMessage = aP1_NotificationMessage;
         this.AV10Event = aP2_Event;
         this.AV24SilentNotification = aP3_SilentNotification;
         this.AV14Messages = aP4_Messages;
         // initialize must come after the field assignments because it creates the working objects
         // that executePrivate writes into, such as CustomData, ActionData and the button lists.
         // It does not touch the input fields set above.
         this.AV11JSONData = "" ;
         initialize();
         executePrivate();
         aP4_Messages=this.AV14Messages;
         aP5_JSONData=this.AV11JSONData;
      }

      /// <summary>
      /// Same as execute, but returns the JSON string as the method result; the aP5_JSONData field
      /// serves as the out target.
      /// </summary>
      public string executeUdp( GXProperties aP0_PushConfig ,
                                SdtNotification aP1_NotificationMessage ,
                                SdtEvent aP2_Event ,
                                bool aP3_SilentNotification ,
                                ref GXBaseCollection<SdtMessages_Message> aP4_Messages )
      {
         execute(aP0_PushConfig, aP1_NotificationMessage, aP2_Event, aP3_SilentNotification, ref aP4_Messages, out aP5_JSONData);
         return AV11JSONData ;
      }

      /// <summary>
      /// Runs the procedure on a separate instance with its own context, configured from this one
      /// through SetSubmitInitialConfig, and hands executePrivateCatch to Submit with that instance
      /// as state.
      /// </summary>
      public void executeSubmit( GXProperties aP0_PushConfig ,
                                 SdtNotification aP1_NotificationMessage ,
                                 SdtEvent aP2_Event ,
                                 bool aP3_SilentNotification ,
                                 ref GXBaseCollection<SdtMessages_Message> aP4_Messages ,
                                 out string aP5_JSONData )
      {
         getcustomdatajson objgetcustomdatajson;
         objgetcustomdatajson = new getcustomdatajson();
         objgetcustomdatajson.AV9PushConfig = aP0_PushConfig;
         objgetcustomdatajson.AV8NotificationMessage = aP1_NotificationMessage;
         objgetcustomdatajson.AV10Event = aP2_Event;
         objgetcustomdatajson.AV24SilentNotification = aP3_SilentNotification;
         objgetcustomdatajson.AV14Messages = aP4_Messages;
         objgetcustomdatajson.AV11JSONData = "" ;
         objgetcustomdatajson.context.SetSubmitInitialConfig(context);
         objgetcustomdatajson.initialize();
         Submit( executePrivateCatch,objgetcustomdatajson);
         aP4_Messages=this.AV14Messages;
         aP5_JSONData=this.AV11JSONData;
      }

      /// <summary>
      /// Wrapper given to Submit: runs executePrivate on the instance passed as state, writes any
      /// exception to the event log and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((getcustomdatajson)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // In the silent case this passed-in event is the one encoded; the non-silent path
         // replaces it with the notification's default action event below.
         AV13GXEvent = AV10Event;
         if ( ! AV24SilentNotification )
         {
            // Back-compatibility mode adds the legacy keys a, action, executiontime, p and
            // parameters, built from the default action event, alongside the keys written later.
            if ( StringUtil.StrCmp(AV9PushConfig.Get("BackCompatibility"), "true") == 0 )
            {
               AV13GXEvent = AV8NotificationMessage.gxTpr_Actions.gxTpr_Defaultaction.gxTpr_Event;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV13GXEvent.gxTpr_Name))) )
               {
                  AV15CustomData.Set("a", StringUtil.Trim( AV13GXEvent.gxTpr_Name));
                  AV15CustomData.Set("action", StringUtil.Trim( AV13GXEvent.gxTpr_Name));
                  AV15CustomData.Set("executiontime", "0");
                  AV28GXV1 = 1;
                  while ( AV28GXV1 <= AV13GXEvent.gxTpr_Parameters.Count )
                  {
                     AV16Parameter = ((SdtEvent_Parameter)AV13GXEvent.gxTpr_Parameters.Item(AV28GXV1));
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16Parameter.gxTpr_Name)) )
                     {
                        GXt_char1 = AV17ParmData;
                        new GeneXus.Core.genexus.common.notifications.pushjsonencode(context ).execute(  AV16Parameter.gxTpr_Name, out  GXt_char1) ;
                        GXt_char2 = AV17ParmData;
                        new GeneXus.Core.genexus.common.notifications.pushjsonencode(context ).execute(  AV16Parameter.gxTpr_Value, out  GXt_char2) ;
                        // Each named parameter adds a "name":"value", pair, with both parts passed
                        // through pushjsonencode; parameters with a blank name are skipped.
                        AV17ParmData += StringUtil.Format( "\"%1\":\"%2\",", GXt_char1, GXt_char2, "", "", "", "", "", "", "");
                     }
                     AV28GXV1 = (int)(AV28GXV1+1);
                  }
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17ParmData)) )
                  {
                     // Drops the trailing comma and wraps the pairs in braces. If the encoded name
                     // and value are id and 5, the text "id":"5", becomes {"id":"5"}, stored under
                     // p and, inside brackets, as [{"id":"5"}] under parameters.
                     AV17ParmData = StringUtil.Substring( AV17ParmData, 1, StringUtil.Len( AV17ParmData)-1);
                     AV17ParmData = StringUtil.Format( "{%1}", AV17ParmData, "", "", "", "", "", "", "", "");
                     AV15CustomData.Set("p", AV17ParmData);
                     AV15CustomData.Set("parameters", StringUtil.Format( "[%1]", AV17ParmData, "", "", "", "", "", "", "", ""));
                  }
               }
            }
            // Default action: when its event has a non-blank name, S111 encodes it with et set to
            // 0 here, and the result is stored as JSON text under da.
            AV13GXEvent = AV8NotificationMessage.gxTpr_Actions.gxTpr_Defaultaction.gxTpr_Event;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV13GXEvent.gxTpr_Name))) )
            {
               /* Execute user subroutine: 'EVENTASJSON' */
               S111 ();
               if (returnInSub) return;
               AV15CustomData.Set("da", AV18ActionData.ToJSonString());
            }
            AV17ParmData = "";
            AV29GXV2 = 1;
            // Each custom UI action with an Id adds a button description (id, text, icon) to
            // ButtonsData and an action object to ActionDataJson. Both are added in the same step,
            // so position n of each list refers to the same action. Actions with a blank Id are
            // skipped and a message is added instead.
            while ( AV29GXV2 <= AV8NotificationMessage.gxTpr_Actions.gxTpr_Customuiactions.Count )
            {
               AV12ActionEvent = ((SdtNotification_Actions_Action)AV8NotificationMessage.gxTpr_Actions.gxTpr_Customuiactions.Item(AV29GXV2));
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12ActionEvent.gxTpr_Id)) )
               {
                  AV13GXEvent = AV12ActionEvent.gxTpr_Event;
                  AV19ButtonAction.Set("id", StringUtil.Trim( AV12ActionEvent.gxTpr_Id));
                  AV19ButtonAction.Set("text", StringUtil.Trim( AV12ActionEvent.gxTpr_Text.gxTpr_Defaulttext));
                  AV19ButtonAction.Set("icon", StringUtil.Trim( AV12ActionEvent.gxTpr_Icon));
                  AV21ButtonsData.Add(AV19ButtonAction.ToJSonString(), 0);
                  /* Execute user subroutine: 'EVENTASJSON' */
                  S111 ();
                  if (returnInSub) return;
                  AV18ActionData.Set("id", StringUtil.Trim( AV12ActionEvent.gxTpr_Id));
                  // The et flag set by S111 is removed from button actions, which carry the action
                  // id instead.
                  AV18ActionData.Remove("et");
                  AV23ActionDataJson.Add(AV18ActionData.ToJSonString(), 0);
               }
               else
               {
                  new GeneXus.Core.genexus.common.notifications.addmessage(context ).execute(  AV14Messages, 11, 0, "Notification Action ignored because ActionId is empty.") ;
               }
               AV29GXV2 = (int)(AV29GXV2+1);
            }
            AV17ParmData = "";
            AV20ParmData2 = "";
            AV25Idx = 0;
            AV30GXV3 = 1;
            // Walks the buttons with AV25Idx as a parallel 1-based counter into ActionDataJson,
            // joining the action objects with commas. The button text gathered in AV17ParmData
            // only decides below whether any button was added.
            while ( AV30GXV3 <= AV21ButtonsData.Count )
            {
               AV22BData = ((string)AV21ButtonsData.Item(AV30GXV3));
               AV25Idx = (short)(AV25Idx+1);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22BData)) )
               {
                  AV17ParmData += StringUtil.Format( "%1,", AV22BData, "", "", "", "", "", "", "", "");
               }
               AV20ParmData2 += StringUtil.Format( "%1,", ((string)AV23ActionDataJson.Item((int)(AV25Idx))), "", "", "", "", "", "", "", "");
               AV30GXV3 = (int)(AV30GXV3+1);
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17ParmData)) )
            {
               // Removes the last comma and stores the action objects as a JSON array under uia;
               // two actions give [{...},{...}]. If no action had an Id, uia is not written.
               AV20ParmData2 = StringUtil.Substring( AV20ParmData2, 1, StringUtil.Len( AV20ParmData2)-1);
               AV15CustomData.Set("uia", StringUtil.Format( "[%1]", StringUtil.Trim( AV20ParmData2), "", "", "", "", "", "", "", ""));
            }
         }
         else if ( AV24SilentNotification && ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV13GXEvent.gxTpr_Name))) )
         {
            /* Execute user subroutine: 'EVENTASJSON' */
            S111 ();
            if (returnInSub) return;
            // In the silent branch the input event is encoded with et set to 1 under da. When its
            // name is blank nothing is added and the custom data has no keys.
            AV15CustomData.Set("da", AV18ActionData.ToJSonString());
         }
         GXt_char2 = AV11JSONData;
         // serializejson converts the collected key-value pairs into the output string; values
         // such as da and uia already hold JSON text.
         new GeneXus.Core.genexus.common.notifications.serializejson(context ).execute(  AV15CustomData, out  GXt_char2) ;
         AV11JSONData = GXt_char2;
         // cleanup runs at the end of executePrivate and closes connections only when this
         // instance owns its context.
         cleanup();
      }

      /// <summary>
      /// Encodes the event in AV13GXEvent into AV18ActionData: et is 1 for silent and 0 otherwise,
      /// e is the trimmed event name, and p is a JSON object of the named parameters built like the
      /// back-compatibility p value. ActionData is cleared first, so each call replaces the
      /// previous result. AV17ParmData is reused here as a scratch buffer and overwritten.
      /// </summary>
      protected void S111( )
      {
         /* 'EVENTASJSON' Routine */
         returnInSub = false;
         AV18ActionData.Clear();
         if ( AV24SilentNotification )
         {
            AV18ActionData.Set("et", "1");
         }
         else
         {
            AV18ActionData.Set("et", "0");
         }
         AV18ActionData.Set("e", StringUtil.Trim( AV13GXEvent.gxTpr_Name));
         AV17ParmData = "";
         AV31GXV4 = 1;
         while ( AV31GXV4 <= AV13GXEvent.gxTpr_Parameters.Count )
         {
            AV16Parameter = ((SdtEvent_Parameter)AV13GXEvent.gxTpr_Parameters.Item(AV31GXV4));
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16Parameter.gxTpr_Name)) )
            {
               GXt_char2 = AV17ParmData;
               new GeneXus.Core.genexus.common.notifications.pushjsonencode(context ).execute(  AV16Parameter.gxTpr_Name, out  GXt_char2) ;
               GXt_char1 = AV17ParmData;
               new GeneXus.Core.genexus.common.notifications.pushjsonencode(context ).execute(  AV16Parameter.gxTpr_Value, out  GXt_char1) ;
               AV17ParmData += StringUtil.Format( "\"%1\":\"%2\",", GXt_char2, GXt_char1, "", "", "", "", "", "", "");
            }
            AV31GXV4 = (int)(AV31GXV4+1);
         }
         // With no named parameters the p key is left out entirely.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17ParmData)) )
         {
            AV17ParmData = StringUtil.Substring( AV17ParmData, 1, StringUtil.Len( AV17ParmData)-1);
            AV17ParmData = StringUtil.Format( "{%1}", AV17ParmData, "", "", "", "", "", "", "", "");
            AV18ActionData.Set("p", AV17ParmData);
         }
      }

      /// <summary>
      /// CloseOpenCursors has nothing to close here. Connections are closed only for a main
      /// instance that created its own context, and then ExitApp is called.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates fresh working objects and empties the string buffers so a reused instance starts
      /// clean, then resets the context's error code to 0.
      /// </summary>
      public override void initialize( )
      {
         AV11JSONData = "";
         AV13GXEvent = new SdtEvent(context);
         AV15CustomData = new GXProperties();
         AV16Parameter = new SdtEvent_Parameter(context);
         AV17ParmData = "";
         AV18ActionData = new GXProperties();
         AV12ActionEvent = new SdtNotification_Actions_Action(context);
         AV19ButtonAction = new GXProperties();
         AV21ButtonsData = new GxSimpleCollection<string>();
         AV23ActionDataJson = new GxSimpleCollection<string>();
         AV20ParmData2 = "";
         AV22BData = "";
         GXt_char2 = "";
         GXt_char1 = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV25Idx ;
      private int AV28GXV1 ;
      private int AV29GXV2 ;
      private int AV30GXV3 ;
      private int AV31GXV4 ;
      private string AV17ParmData ;
      private string AV20ParmData2 ;
      private string AV22BData ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private bool AV24SilentNotification ;
      private bool returnInSub ;
      private string AV11JSONData ;
      private SdtEvent AV10Event ;
      private SdtEvent AV13GXEvent ;
      private SdtEvent_Parameter AV16Parameter ;
      private SdtNotification AV8NotificationMessage ;
      private SdtNotification_Actions_Action AV12ActionEvent ;
      private GXBaseCollection<SdtMessages_Message> AV14Messages ;
      private GXProperties AV9PushConfig ;
      private GXProperties AV15CustomData ;
      private GXProperties AV18ActionData ;
      private GXProperties AV19ButtonAction ;
      /// <summary>
      /// ButtonsData and ActionDataJson are filled together, so their positions line up for the
      /// joining loop.
      /// </summary>
      private GxSimpleCollection<string> AV21ButtonsData ;
      private GxSimpleCollection<string> AV23ActionDataJson ;
      private GXBaseCollection<SdtMessages_Message> aP4_Messages ;
      private string aP5_JSONData ;
   }

}
