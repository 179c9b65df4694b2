/*
 * Builds a OneSignal push request from a notification, a target, delivery settings and custom JSON
 * data, sends it, and reports the outcome as messages plus a success flag. The execute entry
 * points copy inputs into fields, reset working state with initialize, then run executePrivate.
 * executePrivate fills the AV55PushData property bag in order: audience, then content or the
 * silent flag, then delivery options. S121 turns localized text into a language-keyed bag in
 * AV20Contents, and S111 serializes AV55PushData into the HTTP body and posts it. Device audiences
 * above a fixed size are split, with one S111 post per batch.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Core.genexus.common.notifications.onesignal {
   public class onesignalsendmessage : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Standalone instance: it owns a new context and loads data stores, and IsMain makes cleanup
      /// close that context's connections.
      /// </summary>
      public onesignalsendmessage( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusCoreDS");
      }

      /// <summary>
      /// Embedded instance: it shares the caller's context, so IsMain stays false and cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public onesignalsendmessage( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Synchronous entry point. Inputs are stored in fields because executePrivate and its
      /// subroutines read them from there. The outputs are copied back only after executePrivate
      /// has finished.
      /// </summary>
      public void execute( GeneXus.Utils.GXProperties aP0_PushConfig ,
                           SdtNotification aP1_NotificationMessage ,
                           SdtEvent aP2_NotificationEvent ,
                           bool aP3_SilentNotification ,
                           string aP4_CustomJSONData ,
                           SdtTarget aP5_NotificationTarget ,
                           SdtDelivery aP6_Delivery ,
                           out GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP7_Messages ,
                           out bool aP8_Success )
      {
         this.AV54PushConfig = aP0_PushConfig;
         this.AV8NotificationMessage = aP1_NotificationMessage;
         this.AV44NotificationEvent = aP2_NotificationEvent;
         this.AV57SilentNotification = aP3_SilentNotification;
         this.AV60CustomJSONData = aP4_CustomJSONData;
         this.AV45NotificationTarget = aP5_NotificationTarget;
         this.AV25Delivery = aP6_Delivery;
         this.AV43Messages = new GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
         this.AV58Success = false ;
         // initialize must run before executePrivate because it creates every working collection
         // and property bag that executePrivate writes into.
         initialize();
         executePrivate();
         aP7_Messages=this.AV43Messages;
         aP8_Success=this.AV58Success;
      }

      /// <summary>
      /// Same as execute, but the success flag is returned as the method result instead of an out
      /// argument.
      /// </summary>
      public bool executeUdp( GeneXus.Utils.GXProperties aP0_PushConfig ,
                              SdtNotification aP1_NotificationMessage ,
                              SdtEvent aP2_NotificationEvent ,
                              bool aP3_SilentNotification ,
                              string aP4_CustomJSONData ,
                              SdtTarget aP5_NotificationTarget ,
                              SdtDelivery aP6_Delivery ,
                              out GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP7_Messages )
      {
         execute(aP0_PushConfig, aP1_NotificationMessage, aP2_NotificationEvent, aP3_SilentNotification, aP4_CustomJSONData, aP5_NotificationTarget, aP6_Delivery, out aP7_Messages, out aP8_Success);
         return AV58Success ;
      }

      /// <summary>
      /// Asynchronous variant: a fresh standalone instance gets copies of the inputs and inherits
      /// the submit configuration from this context, and Submit then runs executePrivateCatch on it
      /// with that instance as its state.
      /// </summary>
      public void executeSubmit( GeneXus.Utils.GXProperties aP0_PushConfig ,
                                 SdtNotification aP1_NotificationMessage ,
                                 SdtEvent aP2_NotificationEvent ,
                                 bool aP3_SilentNotification ,
                                 string aP4_CustomJSONData ,
                                 SdtTarget aP5_NotificationTarget ,
                                 SdtDelivery aP6_Delivery ,
                                 out GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP7_Messages ,
                                 out bool aP8_Success )
      {
         onesignalsendmessage objonesignalsendmessage;
         objonesignalsendmessage = new onesignalsendmessage();
         objonesignalsendmessage.AV54PushConfig = aP0_PushConfig;
         objonesignalsendmessage.AV8NotificationMessage = aP1_NotificationMessage;
         objonesignalsendmessage.AV44NotificationEvent = aP2_NotificationEvent;
         objonesignalsendmessage.AV57SilentNotification = aP3_SilentNotification;
         objonesignalsendmessage.AV60CustomJSONData = aP4_CustomJSONData;
         objonesignalsendmessage.AV45NotificationTarget = aP5_NotificationTarget;
         objonesignalsendmessage.AV25Delivery = aP6_Delivery;
         objonesignalsendmessage.AV43Messages = new GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
         objonesignalsendmessage.AV58Success = false ;
         objonesignalsendmessage.context.SetSubmitInitialConfig(context);
         objonesignalsendmessage.initialize();
         Submit( executePrivateCatch,objonesignalsendmessage);
         aP7_Messages=this.AV43Messages;
         aP8_Success=this.AV58Success;
      }

      /// <summary>
      /// Runs the submitted instance's work, writes any exception to the event log, and rethrows it
      /// unchanged so the failure still reaches the submit machinery.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((onesignalsendmessage)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The application id comes from the push configuration under "APP_ID" and is sent trimmed
         // as "app_id" in every request.
         AV14ApplicationId = AV54PushConfig.Get("APP_ID");
         AV55PushData.Set("app_id", StringUtil.Trim( AV14ApplicationId));
         // Target type 3 selects by group tags. Each non-blank group name becomes an "exists" tag
         // filter, and the filters are joined with OR. For example, groups "a", "", "b" give
         // [{"key":"a", "relation": "exists"} ,{"operator": "OR"}, {"key":"b", "relation":
         // "exists"}], and the blank entry is skipped without leaving a stray separator.
         if ( AV45NotificationTarget.gxTpr_Targettype == 3 )
         {
            if ( AV45NotificationTarget.gxTpr_Groups.Count > 0 )
            {
               AV36JsonChannels = "[";
               AV35Idx = 0;
               AV74GXV1 = 1;
               while ( AV74GXV1 <= AV45NotificationTarget.gxTpr_Groups.Count )
               {
                  AV31GroupItem = ((SdtTarget_Group)AV45NotificationTarget.gxTpr_Groups.Item(AV74GXV1));
                  if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV31GroupItem.gxTpr_Name))) )
                  {
                     AV35Idx = (short)(AV35Idx+1);
                     // AV35Idx counts only named groups. Each named group after the first is
                     // preceded by an operator entry.
                     if ( AV35Idx > 1 )
                     {
                        AV36JsonChannels += " ,{\"operator\": \"OR\"}, ";
                     }
                     AV36JsonChannels += StringUtil.Format( "{\"key\":\"%1\", \"relation\": \"exists\"}", StringUtil.Trim( AV31GroupItem.gxTpr_Name), "", "", "", "", "", "", "", "");
                  }
                  AV74GXV1 = (int)(AV74GXV1+1);
               }
               AV36JsonChannels += "]";
               AV55PushData.Set("tags", StringUtil.Trim( AV36JsonChannels));
            }
            else
            {
               // With no groups at all, an error message is added and the procedure stops before
               // anything is sent, so Success stays false.
               new GeneXus.Core.genexus.common.notifications.addmessage(context).execute(  AV43Messages,  5,  1,  "Must specify at least 1 group name");
               cleanup();
               return  ;
            }
         }
         else if ( AV45NotificationTarget.gxTpr_Targettype == 2 )
         {
            AV75GXV2 = 1;
            while ( AV75GXV2 <= AV45NotificationTarget.gxTpr_Devices.Count )
            {
               AV26Device = ((SdtTarget_Device)AV45NotificationTarget.gxTpr_Devices.Item(AV75GXV2));
               if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV26Device.gxTpr_Devicetoken))) )
               {
                  GXt_char1 = AV27DeviceId;
                  new GeneXus.Core.genexus.common.notifications.getnotificationuserid(context ).execute(  StringUtil.Trim( AV26Device.gxTpr_Devicetoken), out  AV52ProviderType, out  GXt_char1) ;
                  AV27DeviceId = GXt_char1;
                  // AV28Devices also feeds the batching step near the end of executePrivate, which
                  // may replace include_player_ids with smaller slices.
                  AV28Devices.Add(AV27DeviceId, 0);
               }
               AV75GXV2 = (int)(AV75GXV2+1);
            }
            // When no token is usable, include_player_ids is not set and the request goes out
            // without a device list.
            if ( AV28Devices.Count > 0 )
            {
               AV55PushData.Set("include_player_ids", AV28Devices.ToJSonString(false));
            }
         }
         else if ( AV45NotificationTarget.gxTpr_Targettype == 1 )
         {
            // Target type 1 addresses every subscriber through the "All" segment.
            AV55PushData.Set("included_segments", "All");
         }
         else if ( AV45NotificationTarget.gxTpr_Targettype == 4 )
         {
            AV76GXV3 = 1;
            while ( AV76GXV3 <= AV45NotificationTarget.gxTpr_Targets.Count )
            {
               AV59TargetItem = ((SdtTarget_Filter)AV45NotificationTarget.gxTpr_Targets.Item(AV76GXV3));
               if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV59TargetItem.gxTpr_Name))) )
               {
                  AV62NotificationTargetNormalized.Add(AV59TargetItem, 0);
               }
               AV76GXV3 = (int)(AV76GXV3+1);
            }
            // The normalized list replaces the caller's Targets collection on the same target
            // object, so the caller sees the filtered list afterwards.
            AV45NotificationTarget.gxTpr_Targets = AV62NotificationTargetNormalized;
            if ( AV45NotificationTarget.gxTpr_Targets.Count > 0 )
            {
               AV36JsonChannels = "[";
               AV35Idx = 0;
               AV77GXV4 = 1;
               while ( AV77GXV4 <= AV45NotificationTarget.gxTpr_Targets.Count )
               {
                  AV59TargetItem = ((SdtTarget_Filter)AV45NotificationTarget.gxTpr_Targets.Item(AV77GXV4));
                  // Here AV35Idx is the 1-based position in the normalized list, used at the end
                  // of the loop to tell the last item apart.
                  AV35Idx = (short)(AV35Idx+1);
                  AV56Relation = "";
                  // Relation codes map to OneSignal relation strings. A code outside 1 to 6 leaves
                  // the relation empty, and the filter is still emitted with that empty relation.
                  if ( AV59TargetItem.gxTpr_Relation == 3 )
                  {
                     AV56Relation = "=";
                  }
                  else if ( AV59TargetItem.gxTpr_Relation == 1 )
                  {
                     AV56Relation = "exists";
                  }
                  else if ( AV59TargetItem.gxTpr_Relation == 6 )
                  {
                     AV56Relation = "<";
                  }
                  else if ( AV59TargetItem.gxTpr_Relation == 5 )
                  {
                     AV56Relation = ">";
                  }
                  else if ( AV59TargetItem.gxTpr_Relation == 4 )
                  {
                     AV56Relation = "!=";
                  }
                  else if ( AV59TargetItem.gxTpr_Relation == 2 )
                  {
                     AV56Relation = "not_exists";
                  }
                  // The value is always included, even for exists and not_exists, and name and
                  // value are trimmed but not escaped.
                  AV36JsonChannels += StringUtil.Format( "{\"key\":\"%1\", \"relation\": \"%2\", \"value\" : \"%3\"}", StringUtil.Trim( AV59TargetItem.gxTpr_Name), AV56Relation, StringUtil.Trim( AV59TargetItem.gxTpr_Value), "", "", "", "", "", "");
                  // Each filter except the last is followed by the operator taken from that
                  // filter: 1 gives OR and any other value gives AND. For example, filters A (op
                  // 1), B (op 2), C give A OR B AND C.
                  if ( AV35Idx < AV45NotificationTarget.gxTpr_Targets.Count )
                  {
                     if ( AV59TargetItem.gxTpr_Operator == 1 )
                     {
                        AV36JsonChannels += " ,{\"operator\": \"OR\"}, ";
                     }
                     else
                     {
                        AV36JsonChannels += " ,{\"operator\": \"AND\"}, ";
                     }
                  }
                  AV77GXV4 = (int)(AV77GXV4+1);
               }
               AV36JsonChannels += "]";
               AV55PushData.Set("tags", StringUtil.Trim( AV36JsonChannels));
            }
            else
            {
               // An empty filter list after normalization aborts the send with the same error as
               // the group branch.
               new GeneXus.Core.genexus.common.notifications.addmessage(context).execute(  AV43Messages,  5,  1,  "Must specify at least 1 group name");
               cleanup();
               return  ;
            }
         }
         // Visible notifications carry text, appearance, actions and attachments. Silent ones only
         // set content_available, and the payload fields below are skipped for them.
         if ( ! AV57SilentNotification )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8NotificationMessage.gxTpr_Id))) )
            {
               // The message id becomes collapse_id, so a later notification with the same id can
               // replace an earlier one on the device.
               AV55PushData.Set("collapse_id", StringUtil.Trim( AV8NotificationMessage.gxTpr_Id));
            }
            AV41LocalizedText = AV8NotificationMessage.gxTpr_Text;
            // S121 rebuilds AV20Contents from AV41LocalizedText, so the text must be serialized
            // into "contents" before the title overwrites the bag.
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               return  ;
            }
            AV55PushData.Set("contents", AV20Contents.ToJSonString());
            AV41LocalizedText = AV8NotificationMessage.gxTpr_Title;
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               return  ;
            }
            AV55PushData.Set("headings", AV20Contents.ToJSonString());
            // AV20Contents is shared with the attachments and group-message steps below, so it is
            // cleared once headings have been serialized.
            AV20Contents.Clear();
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Picture))) )
            {
               AV55PushData.Set("big_picture", StringUtil.Trim( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Picture));
               // When a big picture is set and no attachments were given, the picture is also
               // added as an image attachment, so it is later sent to iOS as ios_attachments id1.
               // The caller's notification object is changed by this step.
               if ( AV8NotificationMessage.gxTpr_Advanced.gxTpr_Attachments.Count == 0 )
               {
                  AV15AttachmentItem = new SdtNotification_Advanced_Attachment(context);
                  AV15AttachmentItem.gxTpr_Type = "image";
                  AV15AttachmentItem.gxTpr_Url = StringUtil.Trim( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Picture);
                  AV8NotificationMessage.gxTpr_Advanced.gxTpr_Attachments.Add(AV15AttachmentItem, 0);
               }
            }
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Icon.gxTpr_Small))) )
            {
               AV55PushData.Set("small_icon", StringUtil.Trim( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Icon.gxTpr_Small));
            }
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Icon.gxTpr_Large))) )
            {
               AV55PushData.Set("large_icon", StringUtil.Trim( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Icon.gxTpr_Large));
            }
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Channel))) )
            {
               AV55PushData.Set("android_channel_id", StringUtil.Trim( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Channel));
            }
            // The badge text is parsed with "." as decimal separator and truncated to int. It only
            // decides whether the badge block runs, while the badge count itself is sent as the
            // original text.
            AV65BadgeNumber = (int)(NumberUtil.Val( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Badge, "."));
            if ( ( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Badgetype != 0 ) || ( AV65BadgeNumber > 0 ) )
            {
               // Badge type 2 sets an absolute count and 3 increments by the count. Type 1 sends
               // the None badge type with no count.
               if ( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Badgetype == 2 )
               {
                  AV55PushData.Set("ios_badgeType", "SetTo");
                  AV55PushData.Set("ios_badgeCount", AV8NotificationMessage.gxTpr_Appearance.gxTpr_Badge);
               }
               else if ( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Badgetype == 3 )
               {
                  AV55PushData.Set("ios_badgeType", "Increase");
                  AV55PushData.Set("ios_badgeCount", AV8NotificationMessage.gxTpr_Appearance.gxTpr_Badge);
               }
               else if ( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Badgetype == 1 )
               {
                  AV55PushData.Set("ios_badgeType", "None");
               }
            }
            AV23CustomSound = AV8NotificationMessage.gxTpr_Appearance.gxTpr_Sound.gxTpr_Customsound;
            // The sound settings apply only when the sound flag is on. Android gets the custom
            // sound name without its extension, and iOS gets the full name or "default" when the
            // name is empty.
            if ( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Sound.gxTpr_Sound )
            {
               AV24CustomSoundAndroid = AV23CustomSound;
               // Finds the position of the last dot. Trimming happens only when the dot is past
               // the first character: "bell.wav" has its dot at 5 and becomes "bell", while ".wav"
               // is left as is.
               AV35Idx = (short)(StringUtil.StringSearchRev( AV24CustomSoundAndroid, ".", -1));
               if ( ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV24CustomSoundAndroid))) ) && ( AV35Idx > 1 ) )
               {
                  AV24CustomSoundAndroid = StringUtil.Substring( AV24CustomSoundAndroid, 1, AV35Idx-1);
               }
               AV55PushData.Set("android_sound", AV24CustomSoundAndroid);
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV23CustomSound)) )
               {
                  AV23CustomSound = "default";
               }
               AV55PushData.Set("ios_sound", AV23CustomSound);
            }
            // Each custom UI action with a non-blank id becomes one button JSON object.
            // AV18ButtonAction is reused across iterations, and each entry overwrites all three
            // keys before the object is serialized into AV19ButtonsData.
            AV78GXV5 = 1;
            while ( AV78GXV5 <= AV8NotificationMessage.gxTpr_Actions.gxTpr_Customuiactions.Count )
            {
               AV12ActionEvent = ((SdtNotification_Actions_Action)AV8NotificationMessage.gxTpr_Actions.gxTpr_Customuiactions.Item(AV78GXV5));
               if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12ActionEvent.gxTpr_Id))) )
               {
                  AV32GXEvent = AV12ActionEvent.gxTpr_Event;
                  AV18ButtonAction.Set("id", StringUtil.Trim( AV12ActionEvent.gxTpr_Id));
                  AV18ButtonAction.Set("text", StringUtil.Trim( AV12ActionEvent.gxTpr_Text.gxTpr_Defaulttext));
                  AV18ButtonAction.Set("icon", StringUtil.Trim( AV12ActionEvent.gxTpr_Icon));
                  AV19ButtonsData.Add(AV18ButtonAction.ToJSonString(), 0);
               }
               AV78GXV5 = (int)(AV78GXV5+1);
            }
            // Joins the button objects with commas and then drops the trailing comma. For example,
            // "{a}" and "{b}" give "{a},{b}," then "{a},{b}", which is sent as "[{a},{b}]".
            AV48ParmData = "";
            AV35Idx = 0;
            AV79GXV6 = 1;
            while ( AV79GXV6 <= AV19ButtonsData.Count )
            {
               AV16BData = AV19ButtonsData.GetString(AV79GXV6);
               AV35Idx = (short)(AV35Idx+1);
               if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV16BData))) )
               {
                  AV48ParmData += StringUtil.Format( "%1,", AV16BData, "", "", "", "", "", "", "", "");
               }
               AV79GXV6 = (int)(AV79GXV6+1);
            }
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV48ParmData))) )
            {
               AV48ParmData = StringUtil.Substring( AV48ParmData, 1, StringUtil.Len( AV48ParmData)-1);
               AV55PushData.Set("buttons", StringUtil.Format( "[%1]", AV48ParmData, "", "", "", "", "", "", "", ""));
            }
            // Attachments with non-blank URLs are keyed id1, id2 and so on in order. AV21Count
            // advances only for kept URLs, so blank entries leave no gaps in the numbering.
            if ( AV8NotificationMessage.gxTpr_Advanced.gxTpr_Attachments.Count > 0 )
            {
               AV20Contents.Clear();
               AV21Count = 1;
               AV80GXV7 = 1;
               while ( AV80GXV7 <= AV8NotificationMessage.gxTpr_Advanced.gxTpr_Attachments.Count )
               {
                  AV15AttachmentItem = ((SdtNotification_Advanced_Attachment)AV8NotificationMessage.gxTpr_Advanced.gxTpr_Attachments.Item(AV80GXV7));
                  if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV15AttachmentItem.gxTpr_Url))) )
                  {
                     AV20Contents.Set(StringUtil.Format( "id%1", StringUtil.Trim( StringUtil.Str( (decimal)(AV21Count), 4, 0)), "", "", "", "", "", "", "", ""), StringUtil.Trim( AV15AttachmentItem.gxTpr_Url));
                     AV21Count = (short)(AV21Count+1);
                  }
                  AV80GXV7 = (int)(AV80GXV7+1);
               }
               // AV21Count starts at 1, so a value above 1 means at least one URL was kept. If
               // every URL is blank, ios_attachments is omitted.
               if ( AV21Count > 1 )
               {
                  AV55PushData.Set("ios_attachments", AV20Contents.ToJSonString());
               }
            }
            // A group id is sent both as the iOS thread-id and as the Android group. The group
            // summary text goes through S121 just like the body text does.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8NotificationMessage.gxTpr_Advanced.gxTpr_Group.gxTpr_Groupid))) )
            {
               AV55PushData.Set("thread-id", AV8NotificationMessage.gxTpr_Advanced.gxTpr_Group.gxTpr_Groupid);
               AV55PushData.Set("android_group", AV8NotificationMessage.gxTpr_Advanced.gxTpr_Group.gxTpr_Groupid);
               AV41LocalizedText = AV8NotificationMessage.gxTpr_Advanced.gxTpr_Group.gxTpr_Groupmessage;
               S121 ();
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV55PushData.Set("android_group_message", AV20Contents.ToJSonString());
            }
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8NotificationMessage.gxTpr_Advanced.gxTpr_Template))) )
            {
               AV55PushData.Set("template_id", AV8NotificationMessage.gxTpr_Advanced.gxTpr_Template);
            }
         }
         else if ( AV57SilentNotification )
         {
            AV55PushData.Set("content_available", "true");
         }
         // A positive expiration is sent as ttl in whole units with no decimals. Zero or a
         // negative value leaves ttl unset.
         if ( AV25Delivery.gxTpr_Expiration > 0 )
         {
            AV55PushData.Set("ttl", StringUtil.Trim( StringUtil.Str( (decimal)(AV25Delivery.gxTpr_Expiration), 18, 0)));
         }
         AV9PushNotificationPriority = AV25Delivery.gxTpr_Priority;
         // Only the exact, case-sensitive string "High" maps to priority 10. Any other value sends
         // no priority key.
         if ( StringUtil.StrCmp(AV9PushNotificationPriority, "High") == 0 )
         {
            AV55PushData.Set("priority", "10");
         }
         // OneSignal requests are capped here at 1930 device ids. Larger device lists are sent in
         // consecutive batches, each through a full S111 post that reuses all other payload
         // fields.
         AV66DevicesCount = AV28Devices.Count;
         AV67MaxDeviceCountPerMessage = 1930;
         if ( AV66DevicesCount > AV67MaxDeviceCountPerMessage )
         {
            // The full list is copied into AV70allDevices through a JSON round trip, so
            // AV28Devices can be cleared and refilled as the current batch.
            AV70allDevices.FromJSonString(AV28Devices.ToJSonString(false), null);
            AV28Devices.Clear();
            AV71i = 1;
            while ( AV71i <= AV70allDevices.Count )
            {
               AV28Devices.Add(AV70allDevices.GetString((int)(AV71i)), 0);
               // When a batch reaches the cap it is posted at once. For example, 4000 ids give
               // posts of 1930, 1930 and a final 140 after the loop.
               if ( AV28Devices.Count == AV67MaxDeviceCountPerMessage )
               {
                  AV55PushData.Set("include_player_ids", AV28Devices.ToJSonString(false));
                  AV28Devices.Clear();
                  // Each batch post overwrites AV58Success, so the final flag reflects the last
                  // batch only, while AV43Messages collects one entry per post.
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return  ;
                  }
               }
               AV71i = (long)(AV71i+1);
            }
            // If the total is an exact multiple of the cap, nothing remains here and execution
            // falls through to the final cleanup without another post.
            if ( AV28Devices.Count > 0 )
            {
               AV55PushData.Set("include_player_ids", AV28Devices.ToJSonString(false));
               AV28Devices.Clear();
               S111 ();
               cleanup();
               return  ;
            }
         }
         else
         {
            // Audiences at or under the cap, including segment and tag targets with no device
            // list, are sent in a single post.
            S111 ();
            cleanup();
            return  ;
         }
         cleanup();
      }

      /// <summary>
      /// Builds the JSON body as an outer brace, the serialized AV55PushData members, and a "data"
      /// object. CustomJSONData is inserted verbatim between the data braces, so it must be a bare
      /// member list such as "k":"v" and not a full object. It then posts with retry settings from
      /// the configuration and records the result.
      /// </summary>
      protected void S111( )
      {
         /* 'GENERATEPOSTDATA' Routine */
         returnInSub = false;
         AV17Body = "";
         AV17Body += "{";
         GXt_char1 = AV17Body;
         new GeneXus.Core.genexus.common.notifications.serializejson(context ).execute(  AV55PushData, out  GXt_char1) ;
         AV17Body += GXt_char1;
         AV17Body += ", \"data\": {";
         AV17Body += StringUtil.Trim( AV60CustomJSONData);
         AV17Body += "}";
         AV17Body += "}";
         // RetryCount and RetryDelay are read from the push configuration as decimal text with "."
         // as separator and truncated to int and short.
         AV63RetryCount = (int)(NumberUtil.Val( AV54PushConfig.Get("RetryCount"), "."));
         AV64RetryDelay = (short)(NumberUtil.Val( AV54PushConfig.Get("RetryDelay"), "."));
         new GeneXus.Core.genexus.common.notifications.onesignal.onesignalinterfacerequest(context ).execute(  AV54PushConfig,  4, "",  AV17Body,  AV63RetryCount,  AV64RetryDelay, out  AV38JsonResponse, out  AV34GXPushOperationResult) ;
         AV58Success = AV34GXPushOperationResult.gxTpr_Success;
         // Failure and success both add a message carrying OneSignal's code and description, but
         // with a different message type argument. The early return keeps a failed post from also
         // adding the success entry.
         if ( ! AV58Success )
         {
            new GeneXus.Core.genexus.common.notifications.addmessage(context).execute(  AV43Messages,  AV34GXPushOperationResult.gxTpr_Errcode,  1,  AV34GXPushOperationResult.gxTpr_Errdescription);
            return  ;
         }
         new GeneXus.Core.genexus.common.notifications.addmessage(context).execute(  AV43Messages,  AV34GXPushOperationResult.gxTpr_Errcode,  2,  AV34GXPushOperationResult.gxTpr_Errdescription);
      }

      /// <summary>
      /// Converts AV41LocalizedText into AV20Contents keyed by language code. The default text goes
      /// under "en", and each localized entry's language name is lower-cased, trimmed and mapped to
      /// a code. Unknown names pass through unchanged, so "fr" stays "fr", while "  Spanish "
      /// becomes "es".
      /// </summary>
      protected void S121( )
      {
         /* 'COMPLETELANGUAGES' Routine */
         returnInSub = false;
         AV20Contents.Clear();
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV41LocalizedText.gxTpr_Defaulttext))) )
         {
            AV20Contents.Set("en", StringUtil.Trim( AV41LocalizedText.gxTpr_Defaulttext));
         }
         AV81GXV8 = 1;
         while ( AV81GXV8 <= AV41LocalizedText.gxTpr_Localized.Count )
         {
            AV42LocalizedTextItem = ((SdtLocalizedText_Text)AV41LocalizedText.gxTpr_Localized.Item(AV81GXV8));
            AV40LanguageName = StringUtil.Trim( StringUtil.Lower( AV42LocalizedTextItem.gxTpr_Language));
            AV46NotificationText = StringUtil.Trim( AV42LocalizedTextItem.gxTpr_Text);
            // An empty language name adds a message but does not stop the loop. The entry is then
            // skipped at the check below because AV39LanguageCode is still empty from the reset at
            // the end of the previous pass or from initialize.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV40LanguageName)) )
            {
               new GeneXus.Core.genexus.common.notifications.addmessage(context).execute(  AV43Messages,  11,  0,  StringUtil.Format( "Message Text Language Name cannot be empty", AV40LanguageName, "", "", "", "", "", "", "", ""));
            }
            else if ( StringUtil.StrCmp(AV40LanguageName, "spanish") == 0 )
            {
               AV39LanguageCode = "es";
            }
            else if ( StringUtil.StrCmp(AV40LanguageName, "english") == 0 )
            {
               AV39LanguageCode = "en";
            }
            else if ( StringUtil.StrCmp(AV40LanguageName, "portuguese") == 0 )
            {
               AV39LanguageCode = "pt";
            }
            else if ( StringUtil.StrCmp(AV40LanguageName, "chinese") == 0 )
            {
               AV39LanguageCode = "zh";
            }
            else if ( StringUtil.StrCmp(AV40LanguageName, "japanese") == 0 )
            {
               AV39LanguageCode = "ja";
            }
            else if ( StringUtil.StrCmp(AV40LanguageName, "arabic") == 0 )
            {
               AV39LanguageCode = "ar";
            }
            else
            {
               AV39LanguageCode = AV40LanguageName;
            }
            // An entry is stored only when both its code and its trimmed text are non-blank. An
            // "english" entry is set under the same "en" key as the default text.
            if ( ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV39LanguageCode))) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV46NotificationText))) ) )
            {
               AV20Contents.Set(AV39LanguageCode, AV46NotificationText);
            }
            // Both values are cleared at the end of each pass, so an entry with an empty name
            // cannot reuse the previous entry's code.
            AV46NotificationText = "";
            AV39LanguageCode = "";
            AV81GXV8 = (int)(AV81GXV8+1);
         }
      }

      /// <summary>
      /// Runs on every exit path of executePrivate. Connections are closed only for a standalone
      /// instance that owns its context, and ExitApp is always called.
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

      /// <summary>
      /// Resets all working variables to fresh empty objects. Because of that, an instance can be
      /// executed repeatedly without leftover payload, devices or buttons from an earlier call.
      /// Input fields are left untouched.
      /// </summary>
      public override void initialize( )
      {
         AV43Messages = new GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus");
         AV14ApplicationId = "";
         AV55PushData = new GeneXus.Utils.GXProperties();
         AV36JsonChannels = "";
         AV31GroupItem = new SdtTarget_Group(context);
         AV26Device = new SdtTarget_Device(context);
         AV27DeviceId = "";
         AV28Devices = new GxSimpleCollection<string>();
         AV59TargetItem = new SdtTarget_Filter(context);
         AV62NotificationTargetNormalized = new GXBaseCollection<SdtTarget_Filter>( context, "Target.Filter", "GeneXus");
         AV56Relation = "";
         AV41LocalizedText = new SdtLocalizedText(context);
         AV20Contents = new GeneXus.Utils.GXProperties();
         AV15AttachmentItem = new SdtNotification_Advanced_Attachment(context);
         AV23CustomSound = "";
         AV24CustomSoundAndroid = "";
         AV12ActionEvent = new SdtNotification_Actions_Action(context);
         AV32GXEvent = new SdtEvent(context);
         AV18ButtonAction = new GeneXus.Utils.GXProperties();
         AV19ButtonsData = new GxSimpleCollection<string>();
         AV48ParmData = "";
         AV16BData = "";
         AV9PushNotificationPriority = "";
         AV70allDevices = new GxSimpleCollection<string>();
         AV17Body = "";
         GXt_char1 = "";
         AV38JsonResponse = "";
         AV34GXPushOperationResult = new SdtOneSignalOperationResult(context);
         AV42LocalizedTextItem = new SdtLocalizedText_Text(context);
         AV40LanguageName = "";
         AV46NotificationText = "";
         AV39LanguageCode = "";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Reused for three unrelated counters: named groups, the filter position, and the dot
      /// position in the sound file name.
      /// </summary>
      private short AV35Idx ;
      private short AV52ProviderType ;
      private short AV21Count ;
      /// <summary>
      /// Set to 1930 just before batching. As a short field, it is the batch size compared against
      /// AV28Devices.Count.
      /// </summary>
      private short AV67MaxDeviceCountPerMessage ;
      private short AV64RetryDelay ;
      private int AV74GXV1 ;
      private int AV75GXV2 ;
      private int AV76GXV3 ;
      private int AV77GXV4 ;
      private int AV65BadgeNumber ;
      private int AV78GXV5 ;
      private int AV79GXV6 ;
      private int AV80GXV7 ;
      private int AV63RetryCount ;
      private int AV81GXV8 ;
      private long AV66DevicesCount ;
      private long AV71i ;
      private string AV14ApplicationId ;
      private string AV36JsonChannels ;
      private string AV27DeviceId ;
      private string AV56Relation ;
      private string AV23CustomSound ;
      private string AV24CustomSoundAndroid ;
      private string AV48ParmData ;
      private string AV16BData ;
      private string AV9PushNotificationPriority ;
      private string AV17Body ;
      private string GXt_char1 ;
      private string AV38JsonResponse ;
      private string AV40LanguageName ;
      private string AV46NotificationText ;
      private string AV39LanguageCode ;
      private bool AV57SilentNotification ;
      private bool AV58Success ;
      /// <summary>
      /// Both subroutines reset this to false at entry, and every caller checks it right after the
      /// call to decide whether to stop early.
      /// </summary>
      private bool returnInSub ;
      private string AV60CustomJSONData ;
      /// <summary>
      /// Scratch language-keyed bag shared by S121, the contents and headings steps, the
      /// attachments step and the group message step. Each user clears or rebuilds it before use.
      /// </summary>
      private GeneXus.Utils.GXProperties AV20Contents ;
      private GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP7_Messages ;
      private bool aP8_Success ;
      /// <summary>
      /// Device ids of the current request. It is filled by the device target branch and refilled
      /// batch by batch when the cap is exceeded.
      /// </summary>
      private GxSimpleCollection<string> AV28Devices ;
      private GxSimpleCollection<string> AV19ButtonsData ;
      private GxSimpleCollection<string> AV70allDevices ;
      private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV43Messages ;
      private GXBaseCollection<SdtTarget_Filter> AV62NotificationTargetNormalized ;
      private GeneXus.Utils.GXProperties AV54PushConfig ;
      /// <summary>
      /// The OneSignal request fields built up across executePrivate and serialized by S111.
      /// Between batch posts, only include_player_ids changes.
      /// </summary>
      private GeneXus.Utils.GXProperties AV55PushData ;
      private GeneXus.Utils.GXProperties AV18ButtonAction ;
      private SdtNotification AV8NotificationMessage ;
      private SdtNotification_Actions_Action AV12ActionEvent ;
      private SdtNotification_Advanced_Attachment AV15AttachmentItem ;
      private SdtLocalizedText AV41LocalizedText ;
      private SdtLocalizedText_Text AV42LocalizedTextItem ;
      private SdtEvent AV44NotificationEvent ;
      private SdtEvent AV32GXEvent ;
      private SdtDelivery AV25Delivery ;
      private SdtTarget AV45NotificationTarget ;
      private SdtTarget_Device AV26Device ;
      private SdtTarget_Group AV31GroupItem ;
      private SdtTarget_Filter AV59TargetItem ;
      private SdtOneSignalOperationResult AV34GXPushOperationResult ;
   }

}
