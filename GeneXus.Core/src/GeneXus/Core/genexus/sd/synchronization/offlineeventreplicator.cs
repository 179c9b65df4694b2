/*
 * Replays a list of pending offline events against business components and returns one result item
 * for each event it processes. For each event with status 1, it creates a business component from
 * the event's name and checks the metadata flag for the action (1 insert, 2 update, 3 delete). It
 * then maps keys and data through gxofflineeventreplicatormap, saves or deletes, records a result
 * and commits. Three hooks, looked up by name through ClassLoader.WebExecute, run before the loop,
 * on each failed event and after the loop, and may replace the values handed to them. Working
 * state lives in fields shared by executePrivate and the S1xx subroutines, so initialize must run
 * before executePrivate.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Core.genexus.sd.synchronization
{
	public class offlineeventreplicator : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context and loads its data stores; IsMain true
      /// makes cleanup close the connections afterwards.
      /// </summary>
      public offlineeventreplicator( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusCoreDS");
      }

      /// <summary>
      /// Reuses the caller's context; with IsMain false, cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public offlineeventreplicator( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Synchronous entry point. The inputs are stored in fields, initialize resets the working
      /// state, and the loop runs on this instance.
      /// </summary>
      public void execute( GXBaseCollection<GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationEventList_SynchronizationEventListItem> aP0_GxPendingEvents ,
                           SdtSynchronizationInfo aP1_GxSyncroInfo ,
                           out GXBaseCollection<GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationEventResultList_SynchronizationEventResultListItem> aP2_EventResults )
      {
         this.GxPendingEvents = aP0_GxPendingEvents;
         this.GxSyncroInfo = aP1_GxSyncroInfo;
         this.AV15EventResults = new GXBaseCollection<GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationEventResultList_SynchronizationEventResultListItem>( context, "SynchronizationEventResultListItem", "GeneXus") ;
         initialize();
         executePrivate();
         // The output is whatever collection AV15EventResults holds at the end, which the before
         // or after hook may have replaced through their args arrays.
         aP2_EventResults=this.AV15EventResults;
      }

      /// <summary>
      /// Same run as execute, but the result collection is returned instead of being passed back
      /// through an out parameter.
      /// </summary>
      public GXBaseCollection<GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationEventResultList_SynchronizationEventResultListItem> executeUdp( GXBaseCollection<GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationEventList_SynchronizationEventListItem> aP0_GxPendingEvents ,
                                                                                                                                                      SdtSynchronizationInfo aP1_GxSyncroInfo )
      {
         execute(aP0_GxPendingEvents, aP1_GxSyncroInfo, out aP2_EventResults);
         return AV15EventResults ;
      }

      /// <summary>
      /// Runs the replication on a separate new instance through Submit, with that instance's
      /// context configured from this one's before initialize is called.
      /// </summary>
      public void executeSubmit( GXBaseCollection<GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationEventList_SynchronizationEventListItem> aP0_GxPendingEvents ,
                                 SdtSynchronizationInfo aP1_GxSyncroInfo ,
                                 out GXBaseCollection<GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationEventResultList_SynchronizationEventResultListItem> aP2_EventResults )
      {
         offlineeventreplicator objofflineeventreplicator;
         objofflineeventreplicator = new offlineeventreplicator();
         objofflineeventreplicator.GxPendingEvents = aP0_GxPendingEvents;
         objofflineeventreplicator.GxSyncroInfo = aP1_GxSyncroInfo;
         objofflineeventreplicator.AV15EventResults = new GXBaseCollection<GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationEventResultList_SynchronizationEventResultListItem>( context, "SynchronizationEventResultListItem", "GeneXus") ;
         objofflineeventreplicator.context.SetSubmitInitialConfig(context);
         objofflineeventreplicator.initialize();
         Submit( executePrivateCatch,objofflineeventreplicator);
         aP2_EventResults=this.AV15EventResults;
      }

      /// <summary>
      /// Submit callback: runs the loop on the instance passed as state, writes any exception to
      /// the event log, then rethrows so the failure still reaches the caller.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((offlineeventreplicator)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "GeneXus 18 - Trunk", e);
            throw;
         }
      }

      /// <summary>
      /// Runs the before hook, then walks the events, then runs the after hook, then calls cleanup.
      /// </summary>
      void executePrivate( )
      {
         this.AV11Continue = true;
         this.GxBeforeEventReplicator = "GxBeforeEventReplicator";
         this.GxOnPendingEventFailed = "GxOnPendingEventFailed";
         this.GxAfterEventReplicator = "GxAfterEventReplicator";
         // The before hook gets a clone of the sync info, so changes it returns land in
         // GxSyncroInfoCopy, while the failure and after hooks receive the original GxSyncroInfo.
         this.GxSyncroInfoCopy = (SdtSynchronizationInfo)(GxSyncroInfo.Clone());
         /* Execute user event: GxBeforeEventReplicator */
         try
         {
            // args works as in/out: after the call, if it still holds 3 items, they are copied
            // back, so the hook can swap the event list, the info copy or the results.
            args = new Object[] {(GXBaseCollection<GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationEventList_SynchronizationEventListItem>)GxPendingEvents,(SdtSynchronizationInfo)GxSyncroInfoCopy,(GXBaseCollection<GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationEventResultList_SynchronizationEventResultListItem>)AV15EventResults} ;
            ClassLoader.WebExecute(GxBeforeEventReplicator, "GeneXus.Core", GxBeforeEventReplicator.ToLower().Trim(), new Object[] {context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               GxPendingEvents = (GXBaseCollection<GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationEventList_SynchronizationEventListItem>)(args[0]) ;
               GxSyncroInfoCopy = (SdtSynchronizationInfo)(args[1]) ;
               AV15EventResults = (GXBaseCollection<GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationEventResultList_SynchronizationEventResultListItem>)(args[2]) ;
            }
         }
         catch (GxClassLoaderException)
         {
            // When no class can be loaded under the hook name, a page link is stored in
            // context.wjLoc instead; e.g. "GxBeforeEventReplicator" becomes a link to
            // "GxBeforeEventReplicator.aspx", while a name already ending in ".aspx" is used as
            // is.
            if ( ( GxBeforeEventReplicator.Trim().Length < 6 ) || ( GxBeforeEventReplicator.Substring(GxBeforeEventReplicator.Trim().Length-5, 5) != ".aspx" ) )
            {
               context.wjLoc = formatLink(GxBeforeEventReplicator+".aspx") ;
            }
            else
            {
               context.wjLoc = formatLink(GxBeforeEventReplicator) ;
            }
         }
         // 1-based index; Count is read again on every pass, so the list the before hook returned
         // is the one walked, and an empty list skips straight to the after hook.
         AV32GXV1 = 1;
         while ( AV32GXV1 <= GxPendingEvents.Count )
         {
            AV22PendingEvent = ((GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationEventList_SynchronizationEventListItem)GxPendingEvents.Item(AV32GXV1));
            // Only status 1 events are replayed; others get no result item but still pass the
            // continue check below.
            if ( AV22PendingEvent.gxTpr_Eventstatus == 1 )
            {
               // Success is false when no business component can be created from the name in
               // Eventbc.
               AV10BC = GeneXus.Utils.GxSilentTrnSdt.Create( AV22PendingEvent.gxTpr_Eventbc, "GeneXus.Core", context);
               if ( AV10BC.Success() )
               {
                  AV21Metadata = AV10BC.GetMetadata();
                  /* Execute user subroutine: 'SYNC BC' */
                  S111 ();
                  // An early-return flag from the subroutine ends the whole run here, skipping
                  // later events and the after hook.
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               else
               {
                  // Unknown business component: one error message of type 1 is built, e.g. Eventbc
                  // "Customer" gives "BusinessComponent not found: Customer", and both the event
                  // and its result get status 7.
                  AV20Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus");
                  AV19Message = new GeneXus.Utils.SdtMessages_Message(context);
                  AV19Message.gxTpr_Id = "BC not found";
                  AV19Message.gxTpr_Description = StringUtil.Format( "BusinessComponent not found: %1", AV22PendingEvent.gxTpr_Eventbc, "", "", "", "", "", "", "", "");
                  AV19Message.gxTpr_Type = 1;
                  AV20Messages.Add(AV19Message, 0);
                  AV22PendingEvent.gxTpr_Eventstatus = 7;
                  AV14EventResult = new SdtSynchronizationEventResultList_SynchronizationEventResultListItem(context);
                  AV14EventResult.gxTpr_Eventid = AV22PendingEvent.gxTpr_Eventid;
                  AV14EventResult.gxTpr_Eventtimestamp = DateTimeUtil.Now( context);
                  AV14EventResult.gxTpr_Eventstatus = 7;
                  AV14EventResult.gxTpr_Eventerrors = AV20Messages.ToJSonString(false);
                  AV15EventResults.Add(AV14EventResult, 0);
                  /* Execute user event: GxOnPendingEventFailed */
                  try
                  {
                     // AV13EventData is only set inside S111, so here it still holds the data of
                     // an earlier processed event, or "" if none was processed yet.
                     args = new Object[] {(SdtSynchronizationEventList_SynchronizationEventListItem)AV22PendingEvent,(string)AV22PendingEvent.gxTpr_Eventbc,(string)AV13EventData,(SdtSynchronizationEventResultList_SynchronizationEventResultListItem)AV14EventResult,(SdtSynchronizationInfo)GxSyncroInfo,(bool)AV11Continue} ;
                     // Six values go in; if args keeps 6 items, all are copied back, including the
                     // continue flag that can stop the loop.
                     ClassLoader.WebExecute(GxOnPendingEventFailed, "GeneXus.Core", GxOnPendingEventFailed.ToLower().Trim(), new Object[] {context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV22PendingEvent = (SdtSynchronizationEventList_SynchronizationEventListItem)(args[0]) ;
                        AV22PendingEvent.gxTpr_Eventbc = (string)(args[1]) ;
                        AV13EventData = (string)(args[2]) ;
                        AV14EventResult = (SdtSynchronizationEventResultList_SynchronizationEventResultListItem)(args[3]) ;
                        GxSyncroInfo = (SdtSynchronizationInfo)(args[4]) ;
                        AV11Continue = (bool)(args[5]) ;
                     }
                  }
                  catch (GxClassLoaderException)
                  {
                     if ( ( GxOnPendingEventFailed.Trim().Length < 6 ) || ( GxOnPendingEventFailed.Substring(GxOnPendingEventFailed.Trim().Length-5, 5) != ".aspx" ) )
                     {
                        // The link carries the business component name, the event data and the
                        // continue flag, each right-trimmed and URL-encoded.
                        context.wjLoc = formatLink(GxOnPendingEventFailed+".aspx", new object[] {GXUtil.UrlEncode(StringUtil.RTrim(AV22PendingEvent.gxTpr_Eventbc)),GXUtil.UrlEncode(StringUtil.RTrim(AV13EventData)),GXUtil.UrlEncode(StringUtil.BoolToStr(AV11Continue))}, new string[] {}) ;
                     }
                     else
                     {
                        context.wjLoc = formatLink(GxOnPendingEventFailed, new object[] {GXUtil.UrlEncode(StringUtil.RTrim(AV22PendingEvent.gxTpr_Eventbc)),GXUtil.UrlEncode(StringUtil.RTrim(AV13EventData)),GXUtil.UrlEncode(StringUtil.BoolToStr(AV11Continue))}, new string[] {}) ;
                     }
                  }
               }
            }
            // AV11Continue starts true and only a failure hook's returned args can set it false;
            // once false, no further events are processed.
            if ( ! AV11Continue )
            {
               if (true) break;
            }
            AV32GXV1 = (int)(AV32GXV1+1);
         }
         /* Execute user event: GxAfterEventReplicator */
         try
         {
            // The after hook gets the results and the original sync info, not the copy the before
            // hook worked on.
            args = new Object[] {(GXBaseCollection<GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationEventResultList_SynchronizationEventResultListItem>)AV15EventResults,(SdtSynchronizationInfo)GxSyncroInfo} ;
            ClassLoader.WebExecute(GxAfterEventReplicator, "GeneXus.Core", GxAfterEventReplicator.ToLower().Trim(), new Object[] {context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV15EventResults = (GXBaseCollection<GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationEventResultList_SynchronizationEventResultListItem>)(args[0]) ;
               GxSyncroInfo = (SdtSynchronizationInfo)(args[1]) ;
            }
         }
         catch (GxClassLoaderException)
         {
            if ( ( GxAfterEventReplicator.Trim().Length < 6 ) || ( GxAfterEventReplicator.Substring(GxAfterEventReplicator.Trim().Length-5, 5) != ".aspx" ) )
            {
               context.wjLoc = formatLink(GxAfterEventReplicator+".aspx") ;
            }
            else
            {
               context.wjLoc = formatLink(GxAfterEventReplicator) ;
            }
         }
		cleanup();
      }

      /// <summary>
      /// Replays one event and appends its result. Authorized starts true and is cleared when the
      /// metadata flag for the action is not exactly "True". An action code other than 1, 2 or 3
      /// runs no branch, so the earlier successful Create decides and the event is marked status 3
      /// with no data change.
      /// </summary>
      protected void S111( )
      {
         /* 'SYNC BC' Routine */
         returnInSub = false;
         AV9Authorized = true;
         // Key-mapping state is reset for every event; AV8AllAttributeMappings is not reset, so it
         // carries across all events of one run.
         AV12CurrentMappingInfo.Clear();
         AV23PKMappingPK = new GxSimpleCollection<string>();
         AV14EventResult = new SdtSynchronizationEventResultList_SynchronizationEventResultListItem(context);
         AV14EventResult.gxTpr_Eventid = AV22PendingEvent.gxTpr_Eventid;
         AV14EventResult.gxTpr_Eventtimestamp = DateTimeUtil.Now( context);
         // Default data for the failure hook is the raw payload; insert and update replace it with
         // the component's serialized state after mapping.
         AV13EventData = AV22PendingEvent.gxTpr_Eventdata;
         AV24Props.Clear();
         if ( AV22PendingEvent.gxTpr_Eventaction == 1 )
         {
            // StrCmp must return 0, so a missing property or any value other than "True" (e.g.
            // "true") leads to NotAuthorized.
            if ( StringUtil.StrCmp(AV21Metadata.Get("AllowInsert"), "True") == 0 )
            {
               ((GeneXus.Utils.GxUserType)(AV10BC)).FromJSonString( AV22PendingEvent.gxTpr_Eventdata, null);
               /* Execute user subroutine: 'MAP EVENT DATA' */
               S121 ();
               if (returnInSub) return;
               // A status 6 left on the result by the mapping step means the save is skipped and
               // the event is reported through the failure hook below.
               if ( AV14EventResult.gxTpr_Eventstatus != 6 )
               {
                  AV13EventData = ((GeneXus.Utils.GxUserType)(AV10BC)).ToJSonString( true, true);
                  // Only inserts run UPDATE TBL after saving, which passes the save outcome to the
                  // "TblUpd" mapping pass.
                  AV10BC.Save();
                  /* Execute user subroutine: 'UPDATE TBL' */
                  S131 ();
                  if (returnInSub) return;
               }
            }
            else
            {
               AV9Authorized = false;
            }
         }
         if ( AV22PendingEvent.gxTpr_Eventaction == 2 )
         {
            if ( StringUtil.StrCmp(AV21Metadata.Get("AllowUpdate"), "True") == 0 )
            {
               // Update: the payload is loaded, MAP PKS maps the keys and rewrites
               // AV25UpdEventData from the component, Load reads the stored row, and the rewritten
               // payload is applied again on top before foreign keys are mapped.
               AV25UpdEventData = AV22PendingEvent.gxTpr_Eventdata;
               ((GeneXus.Utils.GxUserType)(AV10BC)).FromJSonString( AV25UpdEventData, null);
               /* Execute user subroutine: 'MAP PKS' */
               S141 ();
               if (returnInSub) return;
               AV10BC.Load();
               if ( AV10BC.Success() )
               {
                  ((GeneXus.Utils.GxUserType)(AV10BC)).FromJSonString( AV25UpdEventData, null);
                  /* Execute user subroutine: 'MAP EVENT DATA' */
                  S121 ();
                  if (returnInSub) return;
                  if ( AV14EventResult.gxTpr_Eventstatus != 6 )
                  {
                     AV13EventData = ((GeneXus.Utils.GxUserType)(AV10BC)).ToJSonString( true, true);
                     AV10BC.Save();
                  }
               }
            }
            else
            {
               AV9Authorized = false;
            }
         }
         if ( AV22PendingEvent.gxTpr_Eventaction == 3 )
         {
            if ( StringUtil.StrCmp(AV21Metadata.Get("AllowDelete"), "True") == 0 )
            {
               // Delete uses the same key mapping and Load; Delete runs only if the row loaded.
               AV25UpdEventData = AV22PendingEvent.gxTpr_Eventdata;
               ((GeneXus.Utils.GxUserType)(AV10BC)).FromJSonString( AV25UpdEventData, null);
               /* Execute user subroutine: 'MAP PKS' */
               S141 ();
               if (returnInSub) return;
               AV10BC.Load();
               // If Load fails, Success stays false and the event ends with status 4 and the
               // component's messages.
               if ( AV10BC.Success() )
               {
                  AV10BC.Delete();
               }
            }
            else
            {
               AV9Authorized = false;
            }
         }
         // Outcome: status 6 from mapping is kept and the failure hook called; otherwise Success
         // gives 3 and failure gives 4 plus the component's messages as JSON.
         if ( AV9Authorized )
         {
            if ( AV14EventResult.gxTpr_Eventstatus != 6 )
            {
               if ( AV10BC.Success() )
               {
                  AV22PendingEvent.gxTpr_Eventstatus = 3;
                  AV14EventResult.gxTpr_Eventstatus = 3;
               }
               else
               {
                  AV22PendingEvent.gxTpr_Eventstatus = 4;
                  AV14EventResult.gxTpr_Eventstatus = 4;
                  AV14EventResult.gxTpr_Eventerrors = AV10BC.GetMessages().ToJSonString(false);
                  /* Execute user event: GxOnPendingEventFailed */
                  try
                  {
                     args = new Object[] {(SdtSynchronizationEventList_SynchronizationEventListItem)AV22PendingEvent,(string)AV22PendingEvent.gxTpr_Eventbc,(string)AV13EventData,(SdtSynchronizationEventResultList_SynchronizationEventResultListItem)AV14EventResult,(SdtSynchronizationInfo)GxSyncroInfo,(bool)AV11Continue} ;
                     ClassLoader.WebExecute(GxOnPendingEventFailed, "GeneXus.Core", GxOnPendingEventFailed.ToLower().Trim(), new Object[] {context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV22PendingEvent = (SdtSynchronizationEventList_SynchronizationEventListItem)(args[0]) ;
                        AV22PendingEvent.gxTpr_Eventbc = (string)(args[1]) ;
                        AV13EventData = (string)(args[2]) ;
                        AV14EventResult = (SdtSynchronizationEventResultList_SynchronizationEventResultListItem)(args[3]) ;
                        GxSyncroInfo = (SdtSynchronizationInfo)(args[4]) ;
                        AV11Continue = (bool)(args[5]) ;
                     }
                  }
                  catch (GxClassLoaderException)
                  {
                     if ( ( GxOnPendingEventFailed.Trim().Length < 6 ) || ( GxOnPendingEventFailed.Substring(GxOnPendingEventFailed.Trim().Length-5, 5) != ".aspx" ) )
                     {
                        context.wjLoc = formatLink(GxOnPendingEventFailed+".aspx", new object[] {GXUtil.UrlEncode(StringUtil.RTrim(AV22PendingEvent.gxTpr_Eventbc)),GXUtil.UrlEncode(StringUtil.RTrim(AV13EventData)),GXUtil.UrlEncode(StringUtil.BoolToStr(AV11Continue))}, new string[] {}) ;
                     }
                     else
                     {
                        context.wjLoc = formatLink(GxOnPendingEventFailed, new object[] {GXUtil.UrlEncode(StringUtil.RTrim(AV22PendingEvent.gxTpr_Eventbc)),GXUtil.UrlEncode(StringUtil.RTrim(AV13EventData)),GXUtil.UrlEncode(StringUtil.BoolToStr(AV11Continue))}, new string[] {}) ;
                     }
                  }
               }
            }
            else
            {
               /* Execute user event: GxOnPendingEventFailed */
               try
               {
                  args = new Object[] {(SdtSynchronizationEventList_SynchronizationEventListItem)AV22PendingEvent,(string)AV22PendingEvent.gxTpr_Eventbc,(string)AV13EventData,(SdtSynchronizationEventResultList_SynchronizationEventResultListItem)AV14EventResult,(SdtSynchronizationInfo)GxSyncroInfo,(bool)AV11Continue} ;
                  ClassLoader.WebExecute(GxOnPendingEventFailed, "GeneXus.Core", GxOnPendingEventFailed.ToLower().Trim(), new Object[] {context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV22PendingEvent = (SdtSynchronizationEventList_SynchronizationEventListItem)(args[0]) ;
                     AV22PendingEvent.gxTpr_Eventbc = (string)(args[1]) ;
                     AV13EventData = (string)(args[2]) ;
                     AV14EventResult = (SdtSynchronizationEventResultList_SynchronizationEventResultListItem)(args[3]) ;
                     GxSyncroInfo = (SdtSynchronizationInfo)(args[4]) ;
                     AV11Continue = (bool)(args[5]) ;
                  }
               }
               catch (GxClassLoaderException)
               {
                  if ( ( GxOnPendingEventFailed.Trim().Length < 6 ) || ( GxOnPendingEventFailed.Substring(GxOnPendingEventFailed.Trim().Length-5, 5) != ".aspx" ) )
                  {
                     context.wjLoc = formatLink(GxOnPendingEventFailed+".aspx", new object[] {GXUtil.UrlEncode(StringUtil.RTrim(AV22PendingEvent.gxTpr_Eventbc)),GXUtil.UrlEncode(StringUtil.RTrim(AV13EventData)),GXUtil.UrlEncode(StringUtil.BoolToStr(AV11Continue))}, new string[] {}) ;
                  }
                  else
                  {
                     context.wjLoc = formatLink(GxOnPendingEventFailed, new object[] {GXUtil.UrlEncode(StringUtil.RTrim(AV22PendingEvent.gxTpr_Eventbc)),GXUtil.UrlEncode(StringUtil.RTrim(AV13EventData)),GXUtil.UrlEncode(StringUtil.BoolToStr(AV11Continue))}, new string[] {}) ;
                  }
               }
            }
         }
         else
         {
            // Permission denied: a single "NotAuthorized" message and status 4 on both the event
            // and the result.
            AV20Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus");
            AV19Message = new GeneXus.Utils.SdtMessages_Message(context);
            AV19Message.gxTpr_Id = "NotAuthorized";
            AV19Message.gxTpr_Description = "Not Authorized";
            AV19Message.gxTpr_Type = 1;
            AV20Messages.Add(AV19Message, 0);
            AV22PendingEvent.gxTpr_Eventstatus = 4;
            AV14EventResult.gxTpr_Eventstatus = 4;
            AV14EventResult.gxTpr_Eventerrors = AV20Messages.ToJSonString(false);
            /* Execute user event: GxOnPendingEventFailed */
            try
            {
               args = new Object[] {(SdtSynchronizationEventList_SynchronizationEventListItem)AV22PendingEvent,(string)AV22PendingEvent.gxTpr_Eventbc,(string)AV13EventData,(SdtSynchronizationEventResultList_SynchronizationEventResultListItem)AV14EventResult,(SdtSynchronizationInfo)GxSyncroInfo,(bool)AV11Continue} ;
               ClassLoader.WebExecute(GxOnPendingEventFailed, "GeneXus.Core", GxOnPendingEventFailed.ToLower().Trim(), new Object[] {context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV22PendingEvent = (SdtSynchronizationEventList_SynchronizationEventListItem)(args[0]) ;
                  AV22PendingEvent.gxTpr_Eventbc = (string)(args[1]) ;
                  AV13EventData = (string)(args[2]) ;
                  AV14EventResult = (SdtSynchronizationEventResultList_SynchronizationEventResultListItem)(args[3]) ;
                  GxSyncroInfo = (SdtSynchronizationInfo)(args[4]) ;
                  AV11Continue = (bool)(args[5]) ;
               }
            }
            catch (GxClassLoaderException)
            {
               if ( ( GxOnPendingEventFailed.Trim().Length < 6 ) || ( GxOnPendingEventFailed.Substring(GxOnPendingEventFailed.Trim().Length-5, 5) != ".aspx" ) )
               {
                  context.wjLoc = formatLink(GxOnPendingEventFailed+".aspx", new object[] {GXUtil.UrlEncode(StringUtil.RTrim(AV22PendingEvent.gxTpr_Eventbc)),GXUtil.UrlEncode(StringUtil.RTrim(AV13EventData)),GXUtil.UrlEncode(StringUtil.BoolToStr(AV11Continue))}, new string[] {}) ;
               }
               else
               {
                  context.wjLoc = formatLink(GxOnPendingEventFailed, new object[] {GXUtil.UrlEncode(StringUtil.RTrim(AV22PendingEvent.gxTpr_Eventbc)),GXUtil.UrlEncode(StringUtil.RTrim(AV13EventData)),GXUtil.UrlEncode(StringUtil.BoolToStr(AV11Continue))}, new string[] {}) ;
               }
            }
         }
         // Every event that reaches this point adds one result, followed by a commit, so each
         // event's changes are committed on their own before the next event runs.
         AV15EventResults.Add(AV14EventResult, 0);
         /* Execute user subroutine: 'LOG PENDING' */
         S151 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Key pass ("PK") of the mapper; it shares the mapping info, result, component, PK list and
      /// property bag with the other passes of the same event.
      /// </summary>
      protected void S141( )
      {
         /* 'MAP PKS' Routine */
         returnInSub = false;
         AV18MappingConditions = new GXBaseCollection<GeneXus.Core.genexus.sd.synchronization.SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
         new GeneXus.Core.genexus.sd.synchronization.gxofflineeventreplicatormap(context).execute( AV21Metadata, "", 0, AV8AllAttributeMappings, AV12CurrentMappingInfo, AV14EventResult, AV10BC, AV18MappingConditions, "PK", AV23PKMappingPK, AV24Props) ;
         // Serialized from the component after key mapping, so later FromJSonString calls reapply
         // the payload with mapped keys.
         AV25UpdEventData = ((GeneXus.Utils.GxUserType)(AV10BC)).ToJSonString( false, false);
      }

      /// <summary>
      /// Data pass ("FK") of the mapper, run after the payload is loaded into the component and
      /// before saving.
      /// </summary>
      protected void S121( )
      {
         /* 'MAP EVENT DATA' Routine */
         returnInSub = false;
         AV18MappingConditions = new GXBaseCollection<GeneXus.Core.genexus.sd.synchronization.SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
         new GeneXus.Core.genexus.sd.synchronization.gxofflineeventreplicatormap(context).execute( AV21Metadata, "", 0, AV8AllAttributeMappings, AV12CurrentMappingInfo, AV14EventResult, AV10BC, AV18MappingConditions, "FK", AV23PKMappingPK, AV24Props) ;
      }

      /// <summary>
      /// Records "Success" or "Error" under "Result" in the shared property bag, then runs the
      /// "TblUpd" pass of the mapper.
      /// </summary>
      protected void S131( )
      {
         /* 'UPDATE TBL' Routine */
         returnInSub = false;
         if ( AV10BC.Success() )
         {
            AV24Props.Set("Result", "Success");
         }
         else
         {
            AV24Props.Set("Result", "Error");
         }
         AV18MappingConditions = new GXBaseCollection<GeneXus.Core.genexus.sd.synchronization.SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
         new GeneXus.Core.genexus.sd.synchronization.gxofflineeventreplicatormap(context).execute( AV21Metadata, "", 0, AV8AllAttributeMappings, AV12CurrentMappingInfo, AV14EventResult, AV10BC, AV18MappingConditions, "TblUpd", AV23PKMappingPK, AV24Props) ;
      }

      /// <summary>
      /// Commits the data stores of the context after each event's result is added.
      /// </summary>
      protected void S151( )
      {
         /* 'LOG PENDING' Routine */
         returnInSub = false;
         this.context.CommitDataStores();
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context.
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
      /// Resets all working fields; context.Gx_err is also set to 0.
      /// </summary>
      public override void initialize( )
      {
         AV15EventResults = new GXBaseCollection<GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationEventResultList_SynchronizationEventResultListItem>( context, "SynchronizationEventResultListItem", "GeneXus");
         GxBeforeEventReplicator = "";
         GxOnPendingEventFailed = "";
         GxAfterEventReplicator = "";
         GxSyncroInfoCopy = new GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationInfo(context);
         AV22PendingEvent = new GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationEventList_SynchronizationEventListItem(context);
         AV10BC = new GeneXus.Utils.GxSilentTrnSdt(context);
         AV21Metadata = new GXProperties();
         AV20Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus");
         AV19Message = new GeneXus.Utils.SdtMessages_Message(context);
         AV14EventResult = new GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationEventResultList_SynchronizationEventResultListItem(context);
         AV13EventData = "";
         AV12CurrentMappingInfo = new GXProperties();
         AV23PKMappingPK = new GxSimpleCollection<string>();
         AV24Props = new GXProperties();
         AV25UpdEventData = "";
         AV18MappingConditions = new GXBaseCollection<GeneXus.Core.genexus.sd.synchronization.SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
         AV8AllAttributeMappings = new GXProperties();
         context.Gx_err = 0;
      }

      /// <summary>
      /// Current 1-based position in the pending event list.
      /// </summary>
      private int AV32GXV1 ;
      private string GxBeforeEventReplicator ;
      private string GxOnPendingEventFailed ;
      private string GxAfterEventReplicator ;
      /// <summary>
      /// Stop flag for the event loop; only the failure hook's returned args can change it.
      /// </summary>
      private bool AV11Continue ;
      /// <summary>
      /// Early-exit flag checked after each subroutine call; every subroutine sets it to false on
      /// entry.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Cleared when the metadata flag for the event's action is not "True".
      /// </summary>
      private bool AV9Authorized ;
      private string AV13EventData ;
      private string AV25UpdEventData ;
      /// <summary>
      /// Argument array shared by all hook calls and read back after each one.
      /// </summary>
      private Object[] args ;
      private GXBaseCollection<GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationEventResultList_SynchronizationEventResultListItem> aP2_EventResults ;
      private GxSimpleCollection<string> AV23PKMappingPK ;
      private GXBaseCollection<GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationEventResultList_SynchronizationEventResultListItem> AV15EventResults ;
      private GXBaseCollection<GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationEventList_SynchronizationEventListItem> GxPendingEvents ;
      private GXBaseCollection<GeneXus.Core.genexus.sd.synchronization.SdtGxKeyValue> AV18MappingConditions ;
      private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV20Messages ;
      private GXProperties AV21Metadata ;
      private GXProperties AV12CurrentMappingInfo ;
      private GXProperties AV24Props ;
      /// <summary>
      /// Attribute mappings passed to every mapper call and kept for the whole run.
      /// </summary>
      private GXProperties AV8AllAttributeMappings ;
      private GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationEventResultList_SynchronizationEventResultListItem AV14EventResult ;
      private GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationEventList_SynchronizationEventListItem AV22PendingEvent ;
      private GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationInfo GxSyncroInfo ;
      private GeneXus.Core.genexus.sd.synchronization.SdtSynchronizationInfo GxSyncroInfoCopy ;
      private GeneXus.Utils.SdtMessages_Message AV19Message ;
      private GeneXus.Utils.GxSilentTrnSdt AV10BC ;
   }

}
