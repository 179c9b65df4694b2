/*
 * Walks one business component row and then, recursively, each child row in every level named in
 * its metadata, turning key values that changed during synchronization into mapping entries on a
 * shared event result. An "FK" or "PK" pass rewrites foreign-key attributes from recorded
 * old-to-new key mappings, and the "FK" pass also stores each row's key conditions in the per-row
 * info map. A "TblUpd" pass reads that info, records new old-to-new mappings and emits base-table
 * and serial mappings. Calls share state only through the attribute-mapping and info maps, the
 * event result and the BC objects, and status 6 ends the walk at every level.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
namespace GeneXus.Core.genexus.sd.synchronization
{
	/// <summary>
	/// One instance serves one execute call: every working value lives in a field reset by
	/// initialize, and each child row in the recursion gets its own instance built on the caller's
	/// context.
	/// </summary>
	public class gxofflineeventreplicatormap : GXProcedure
	{
		/// <summary>
		/// Standalone form: it owns a new context with its data stores loaded, and IsMain makes
		/// cleanup close that context's connections.
		/// </summary>
		public gxofflineeventreplicatormap( )
		{
			/* Constructor for standalone page */ 
			context = new GxContext( ) ;
			 DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusCoreDS");
		}

		/// <summary>
		/// Nested form used by the recursion and other callers: it shares the caller's context, and
		/// IsMain false keeps cleanup from closing connections the caller still uses.
		/// </summary>
		public gxofflineeventreplicatormap( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Synchronous entry. The mutable arguments (attribute mappings, info map, event result,
		/// BC, properties) are changed in place, which is how results reach the caller; initialize
		/// must run before executePrivate so no field keeps a previous call's value.
		/// </summary>
		public void execute( GXProperties aP0_InMetadata ,
                           string aP1_ParentLevelName ,
                           short aP2_ThisLevelIndex ,
                           GXProperties aP3_AllAttributeMappings ,
                           GXProperties aP4_CurrentMappingInfo ,
                           SdtSynchronizationEventResultList_SynchronizationEventResultListItem aP5_EventResult ,
                           GxSilentTrnSdt aP6_BC ,
                           GXBaseCollection<SdtGxKeyValue> aP7_InMappingConditions ,
                           string aP8_MappingType ,
                           GxSimpleCollection<string> aP9_PKMappingPK ,
                           GXProperties aP10_Props )
		{
			this.AV33InMetadata = aP0_InMetadata;
			this.AV55ParentLevelName = aP1_ParentLevelName;
			this.AV66ThisLevelIndex = aP2_ThisLevelIndex;
			this.AV8AllAttributeMappings = aP3_AllAttributeMappings;
			this.AV23CurrentMappingInfo = aP4_CurrentMappingInfo;
			this.AV25EventResult = aP5_EventResult;
			this.AV22BC = aP6_BC;
			this.AV32InMappingConditions = aP7_InMappingConditions;
			this.AV48MappingType = aP8_MappingType;
			this.AV58PKMappingPK = aP9_PKMappingPK;
			this.AV59Props = aP10_Props;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Builds a separate standalone instance with its own context, copies the arguments into
		/// it, takes the submit configuration from this instance's context and hands the instance
		/// to the base Submit with executePrivateCatch as the work to run.
		/// </summary>
		public void executeSubmit( GXProperties aP0_InMetadata ,
                                 string aP1_ParentLevelName ,
                                 short aP2_ThisLevelIndex ,
                                 GXProperties aP3_AllAttributeMappings ,
                                 GXProperties aP4_CurrentMappingInfo ,
                                 SdtSynchronizationEventResultList_SynchronizationEventResultListItem aP5_EventResult ,
                                 GxSilentTrnSdt aP6_BC ,
                                 GXBaseCollection<SdtGxKeyValue> aP7_InMappingConditions ,
                                 string aP8_MappingType ,
                                 GxSimpleCollection<string> aP9_PKMappingPK ,
                                 GXProperties aP10_Props )
		{
			gxofflineeventreplicatormap objgxofflineeventreplicatormap;
			objgxofflineeventreplicatormap = new gxofflineeventreplicatormap();
			objgxofflineeventreplicatormap.AV33InMetadata = aP0_InMetadata;
			objgxofflineeventreplicatormap.AV55ParentLevelName = aP1_ParentLevelName;
			objgxofflineeventreplicatormap.AV66ThisLevelIndex = aP2_ThisLevelIndex;
			objgxofflineeventreplicatormap.AV8AllAttributeMappings = aP3_AllAttributeMappings;
			objgxofflineeventreplicatormap.AV23CurrentMappingInfo = aP4_CurrentMappingInfo;
			objgxofflineeventreplicatormap.AV25EventResult = aP5_EventResult;
			objgxofflineeventreplicatormap.AV22BC = aP6_BC;
			objgxofflineeventreplicatormap.AV32InMappingConditions = aP7_InMappingConditions;
			objgxofflineeventreplicatormap.AV48MappingType = aP8_MappingType;
			objgxofflineeventreplicatormap.AV58PKMappingPK = aP9_PKMappingPK;
			objgxofflineeventreplicatormap.AV59Props = aP10_Props;
			objgxofflineeventreplicatormap.context.SetSubmitInitialConfig(context);
			objgxofflineeventreplicatormap.initialize();
			Submit( executePrivateCatch,objgxofflineeventreplicatormap);
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxofflineeventreplicatormap)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs with a fixed source label and rethrows, so the failure still reaches
				// whatever runs the submitted work.
				GXUtil.SaveToEventLog("GeneXus 18 - Trunk",e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV44LevelName = AV33InMetadata.Get("Name");
			// Level names chain with a trailing underscore: parent "" and name "Order" give
			// "Order_", and a child level "Line" then gives "Order_Line_"; the same prefix names
			// the child BC collection type and the info-map key.
			AV67ThisLevelName = StringUtil.Format( "%1%2_", AV55ParentLevelName, AV44LevelName, "", "", "", "", "", "", "");
			AV57PKList.FromJSonString(AV33InMetadata.Get("PK"), null);
			// The conditions start as the parent's key pairs, so a row's conditions hold every
			// ancestor's primary key plus its own.
			AV46MappingConditions.Clear();
			AV71GXV1 = 1;
			while ( AV71GXV1 <= AV32InMappingConditions.Count )
			{
				AV38KeyValue = (SdtGxKeyValue)((SdtGxKeyValue)AV32InMappingConditions.Item(AV71GXV1));
				AV46MappingConditions.Add(AV38KeyValue, 0);
				AV71GXV1 = (int)(AV71GXV1+1);
			}
			// Appends this row's primary-key names with their current BC values, e.g. parent pairs
			// {OrderId} plus own {LineId} at a child level.
			AV72GXV2 = 1;
			while ( AV72GXV2 <= AV57PKList.Count )
			{
				AV16AttName = (string)AV57PKList.Item(AV72GXV2);
				AV38KeyValue = new SdtGxKeyValue(context);
				AV38KeyValue.gxTpr_Key = AV16AttName;
				AV68Value = AV22BC.GetValue(AV16AttName);
				AV38KeyValue.gxTpr_Value = AV68Value;
				AV46MappingConditions.Add(AV38KeyValue, 0);
				AV72GXV2 = (int)(AV72GXV2+1);
			}
			// Adds the inherited key names and sorts, so the list that S131 serializes into
			// attribute-mapping keys has a fixed order; this merged list is also what children
			// receive as their inherited key names.
			AV73GXV3 = 1;
			while ( AV73GXV3 <= AV58PKMappingPK.Count )
			{
				AV16AttName = (string)AV58PKMappingPK.Item(AV73GXV3);
				AV57PKList.Add(AV16AttName, 0);
				AV73GXV3 = (int)(AV73GXV3+1);
			}
			AV57PKList.Sort("");
			if ( StringUtil.StrCmp(AV48MappingType, "FK") == 0 )
			{
				AV35IsFKMapping = true;
				// Records this row's conditions and assigned key values in the info map before the
				// foreign-key rewrite below.
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV30FKList.FromJSonString(AV33InMetadata.Get("FKList"), null);
			}
			else
			{
				if ( StringUtil.StrCmp(AV48MappingType, "PK") == 0 )
				{
					// "PK" mode treats the row's own sorted key list as a single foreign-key
					// group, so the rewrite loop below updates the row's own key attributes.
					AV28FKItem.gxTpr_Fk.FromJSonString(AV57PKList.ToJSonString(false), null);
					AV30FKList.Add(AV28FKItem, 0);
				}
				else
				{
					if ( StringUtil.StrCmp(AV48MappingType, "TblUpd") == 0 )
					{
						AV36IsTblUpd = true;
						// "TblUpd" mode skips the rewrite loop entirely and only emits mappings
						// from the per-row info map.
						S121 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					else
					{
						// Any other type only posts a status message; no BC value changes and no
						// child level is visited.
						context.StatusMessage( StringUtil.Format( "Cannot apply Replicator Mapping type: %1", AV48MappingType, "", "", "", "", "", "", "", ""));
						cleanup();
						if (true) return;
					}
				}
			}
			if ( ! AV36IsTblUpd )
			{
				AV53NeedFKMapping = false;
				AV74GXV4 = 1;
				while ( AV74GXV4 <= AV30FKList.Count )
				{
					AV28FKItem = (SdtGxEventFK)((SdtGxEventFK)AV30FKList.Item(AV74GXV4));
					// Sorting the group's attribute names makes its JSON line up with the sorted
					// key list S131 uses when it writes mappings.
					AV28FKItem.gxTpr_Fk.Sort("");
					AV9AllFK = "";
					AV10AllFKList.Clear();
					AV19AttNameMaps = new GXProperties();
					AV75GXV5 = 1;
					// Each map entry reads "local-referenced": for "CustomerId-ClientId" the dash
					// is at 11, the index becomes 10 so the local name is "CustomerId", then the
					// start moves to 12 and the length is 19-12+1=8, giving "ClientId"; the map is
					// keyed by the referenced name.
					while ( AV75GXV5 <= AV28FKItem.gxTpr_Fkmap.Count )
					{
						AV18AttNameMap = AV28FKItem.gxTpr_Fkmap.GetString(AV75GXV5);
						AV31index = (short)(StringUtil.StringSearch( AV18AttNameMap, "-", 1)-1);
						AV16AttName = StringUtil.Substring( AV18AttNameMap, 1, AV31index);
						AV31index = (short)(AV31index+2);
						AV40len = (short)(StringUtil.Len( AV18AttNameMap)-AV31index+1);
						AV12AttMapName = StringUtil.Substring( AV18AttNameMap, AV31index, AV40len);
						AV19AttNameMaps.Set(AV12AttMapName, AV16AttName);
						AV75GXV5 = (int)(AV75GXV5+1);
					}
					AV29FKItemJSon = AV28FKItem.gxTpr_Fk.ToJSonString(false);
					AV76GXV6 = 1;
					// A referenced name without a map entry maps to itself, so later lookups
					// always yield a local attribute name.
					while ( AV76GXV6 <= AV28FKItem.gxTpr_Fk.Count )
					{
						AV12AttMapName = AV28FKItem.gxTpr_Fk.GetString(AV76GXV6);
						AV16AttName = AV19AttNameMaps.Get(AV12AttMapName);
						if ( string.IsNullOrEmpty(StringUtil.RTrim( AV16AttName)) )
						{
							AV16AttName = AV12AttMapName;
							AV19AttNameMaps.Set(AV12AttMapName, AV12AttMapName);
						}
						AV76GXV6 = (int)(AV76GXV6+1);
					}
					AV77GXV7 = 1;
					while ( AV77GXV7 <= AV28FKItem.gxTpr_Fk.Count )
					{
						AV12AttMapName = AV28FKItem.gxTpr_Fk.GetString(AV77GXV7);
						AV16AttName = AV19AttNameMaps.Get(AV12AttMapName);
						// The lookup key is the group's sorted JSON, a comma and one referenced
						// name, e.g. ["ClientId"],ClientId; it matches the keys S131 builds from a
						// table's key list and one key attribute.
						AV14AttMappingKey = StringUtil.Format( "%1,%2", AV29FKItemJSon, AV12AttMapName, "", "", "", "", "", "", "");
						AV15AttMappings = AV8AllAttributeMappings.Get(AV14AttMappingKey);
						if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV15AttMappings)) )
						{
							// The group's current value string is built once per group, on the
							// first attribute that has mappings, from every attribute in the group
							// with values read through the local names.
							if ( string.IsNullOrEmpty(StringUtil.RTrim( AV9AllFK)) )
							{
								AV78GXV8 = 1;
								while ( AV78GXV8 <= AV28FKItem.gxTpr_Fk.Count )
								{
									AV27FKAttName = AV28FKItem.gxTpr_Fk.GetString(AV78GXV8);
									AV38KeyValue = new SdtGxKeyValue(context);
									AV38KeyValue.gxTpr_Key = AV27FKAttName;
									AV68Value = AV22BC.GetValue(AV19AttNameMaps.Get(AV27FKAttName));
									AV38KeyValue.gxTpr_Value = AV68Value;
									AV10AllFKList.Add(AV38KeyValue, 0);
									AV78GXV8 = (int)(AV78GXV8+1);
								}
								AV9AllFK = AV10AllFKList.ToJSonString(false);
							}
							AV21AttributeMappings.FromJSonString(AV15AttMappings, null);
							AV79GXV9 = 1;
							while ( AV79GXV9 <= AV21AttributeMappings.Count )
							{
								AV13AttMapping = (SdtGxKeyValue)((SdtGxKeyValue)AV21AttributeMappings.Item(AV79GXV9));
								// A mapping applies only when its key, an old key-value JSON
								// written by S131, equals this group's current values exactly,
								// which is why both sides are built from key-sorted lists.
								if ( StringUtil.StrCmp(AV9AllFK, AV13AttMapping.gxTpr_Key) == 0 )
								{
									AV68Value = AV13AttMapping.gxTpr_Value;
									// A leading "+" marks a successful mapping: "+57" sets the
									// local attribute to "57" and records that update.
									if ( StringUtil.StrCmp(StringUtil.Substring( AV68Value, 1, 1), "+") == 0 )
									{
										AV68Value = StringUtil.Substring( AV68Value, 2, StringUtil.Len( AV68Value)-1);
										AV22BC.SetValue(AV16AttName, AV68Value);
										AV38KeyValue = new SdtGxKeyValue(context);
										AV38KeyValue.gxTpr_Key = AV16AttName;
										AV38KeyValue.gxTpr_Value = AV68Value;
										AV49MappingUpdates.Add(AV38KeyValue, 0);
										// Only an "FK" pass asks for a base-table mapping; each
										// break here exits only the scan of this attribute's
										// mappings, not the group loop.
										AV53NeedFKMapping = AV35IsFKMapping;
										if ( AV35IsFKMapping )
										{
											if (true) break;
										}
										((GxUserType)AV22BC).FromJSonString("{\"Mode\":\"UPD\"}", null);
										if (true) break;
									}
									else
									{
										// Any other value (S131 writes "!" after a failed result)
										// marks the event invalid with status 6 and stops this row
										// without visiting children.
										AV24EventError.gxTpr_Id = "InvalidFK";
										AV24EventError.gxTpr_Description = StringUtil.Format( "Invalid Foreign Key: %1", AV13AttMapping.gxTpr_Key, "", "", "", "", "", "", "", "");
										AV24EventError.gxTpr_Type = 1;
										AV50Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
										AV50Messages.Add(AV24EventError, 0);
										AV25EventResult.gxTpr_Eventerrors = AV50Messages.ToJSonString(false);
										AV25EventResult.gxTpr_Eventstatus = 6;
										cleanup();
										if (true) return;
									}
								}
								AV79GXV9 = (int)(AV79GXV9+1);
							}
						}
						AV77GXV7 = (int)(AV77GXV7+1);
					}
					AV74GXV4 = (int)(AV74GXV4+1);
				}
				// One base-table entry per row: table from metadata "BT", all rewritten attributes
				// as updates, and the accumulated ancestor and own key pairs as conditions.
				if ( AV53NeedFKMapping )
				{
					AV26EventResultMapping = new SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem(context);
					AV26EventResultMapping.gxTpr_Table = AV33InMetadata.Get("BT");
					AV26EventResultMapping.gxTpr_Updates = AV49MappingUpdates.ToJSonString(false);
					AV26EventResultMapping.gxTpr_Conditions = AV46MappingConditions.ToJSonString(false);
					AV25EventResult.gxTpr_Mappings.Add(AV26EventResultMapping, 0);
				}
			}
			AV17AttNameList.FromJSonString(AV33InMetadata.Get("PK"), null);
			AV45Levels.FromJSonString(AV33InMetadata.Get("Levels"), null);
			if ( AV45Levels.Count != 0 )
			{
				AV80GXV10 = 1;
				while ( AV80GXV10 <= AV45Levels.Count )
				{
					AV41Level = AV45Levels.GetString(AV80GXV10);
					// The collection type name is the level prefix plus the level, e.g.
					// "Order_Line"; its rows are read from the BC attribute with the level's name.
					AV43LevelBCs = GxSilentTrnSdt.CreateCollection(StringUtil.Format( "%1%2", AV67ThisLevelName, AV41Level, "", "", "", "", "", "", ""), "GeneXus.Core", context);
					AV43LevelBCs.FromJSonString(AV22BC.GetValue(AV41Level), null);
					AV31index = 1;
					AV81GXV11 = 1;
					while ( AV81GXV11 <= AV43LevelBCs.Count )
					{
						AV42LevelBC = (GxSilentTrnSdt)(AV43LevelBCs.Item(AV81GXV11));
						AV51Metadata = AV42LevelBC.GetMetadata();
						// Each child gets this level's prefix, its 1-based position, the shared
						// maps, event result and properties, this row's conditions and the merged
						// key list as its inherited keys.
						new gxofflineeventreplicatormap(context ).execute( AV51Metadata, AV67ThisLevelName, AV31index, AV8AllAttributeMappings, AV23CurrentMappingInfo, AV25EventResult, AV42LevelBC, AV46MappingConditions, AV48MappingType, AV57PKList, AV59Props) ;
						// Status 6 from any descendant stops this level as well, so the failure
						// propagates up the whole walk.
						if ( AV25EventResult.gxTpr_Eventstatus == 6 )
						{
							cleanup();
							if (true) return;
						}
						// On the last child of a "TblUpd" walk, serial mappings of kind "Same" run
						// with the last child as the value source; S141 reuses AV31index, which is
						// safe here only because no later child in this level reads it.
						if ( ( AV31index == AV43LevelBCs.Count ) && ( StringUtil.StrCmp(AV48MappingType, "TblUpd") == 0 ) )
						{
							AV65SerialType = "Same";
							S141 ();
							if ( returnInSub )
							{
								cleanup();
								if (true) return;
							}
						}
						AV31index = (short)(AV31index+1);
						AV81GXV11 = (int)(AV81GXV11+1);
					}
					// Writes the level collection back into this BC's attribute of the same name
					// after the child calls.
					AV22BC.SetValue(AV41Level, AV43LevelBCs.ToJSonString(true));
					AV80GXV10 = (int)(AV80GXV10+1);
				}
			}
			cleanup();
		}

		protected void S111( )
		{
			/* 'ADD PK PARENT' Routine */
			returnInSub = false;
			AV38KeyValue = new SdtGxKeyValue(context);
			AV38KeyValue.gxTpr_Key = "PK";
			// The "PK" entry is added before "PKAssigned" on purpose: S121 needs the old key
			// string from "PK" before it processes assigned keys.
			AV38KeyValue.gxTpr_Value = AV46MappingConditions.ToJSonString(false);
			AV47MappingInfo.Add(AV38KeyValue, 0);
			AV17AttNameList.Clear();
			AV17AttNameList.FromJSonString(AV33InMetadata.Get("PKAssigned"), null);
			// The "PKAssigned" entry is added only when the metadata lists such attributes; blank
			// names are skipped.
			if ( AV17AttNameList.Count != 0 )
			{
				AV39KeyValueCol.Clear();
				AV82GXV12 = 1;
				while ( AV82GXV12 <= AV17AttNameList.Count )
				{
					AV16AttName = AV17AttNameList.GetString(AV82GXV12);
					if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV16AttName)) )
					{
						AV38KeyValue = new SdtGxKeyValue(context);
						AV38KeyValue.gxTpr_Key = AV16AttName;
						AV38KeyValue.gxTpr_Value = AV22BC.GetValue(AV16AttName);
						AV39KeyValueCol.Add(AV38KeyValue, 0);
					}
					AV82GXV12 = (int)(AV82GXV12+1);
				}
				AV38KeyValue = new SdtGxKeyValue(context);
				AV38KeyValue.gxTpr_Key = "PKAssigned";
				AV38KeyValue.gxTpr_Value = AV39KeyValueCol.ToJSonString(false);
				AV47MappingInfo.Add(AV38KeyValue, 0);
			}
			// The info key is level prefix, a dot and the left-trimmed index, e.g.
			// "Order_Line_.2"; S121 reads the same key, so both passes must see the same prefix
			// and index.
			AV23CurrentMappingInfo.Set(StringUtil.Format( "%1.%2", AV67ThisLevelName, StringUtil.LTrimStr( AV66ThisLevelIndex, 4, 0), "", "", "", "", "", "", ""), AV47MappingInfo.ToJSonString(false));
		}

		protected void S121( )
		{
			/* 'HANDLE TABLEUPD' Routine */
			returnInSub = false;
			// Without stored info for this row no key mappings are made, but serial mappings of
			// kind "Other" still run below.
			AV68Value = AV23CurrentMappingInfo.Get(StringUtil.Format( "%1.%2", AV67ThisLevelName, StringUtil.LTrimStr( AV66ThisLevelIndex, 4, 0), "", "", "", "", "", "", ""));
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV68Value)) )
			{
				AV47MappingInfo.FromJSonString(AV68Value, null);
				AV83GXV13 = 1;
				while ( AV83GXV13 <= AV47MappingInfo.Count )
				{
					AV38KeyValue = (SdtGxKeyValue)((SdtGxKeyValue)AV47MappingInfo.Item(AV83GXV13));
					if ( StringUtil.StrCmp(AV38KeyValue.gxTpr_Key, "PK") == 0 )
					{
						AV56PKKeyValueCol.FromJSonString(AV38KeyValue.gxTpr_Value, null);
						// Sorting by key gives the old key string the same order as the group
						// value string built in the rewrite loop, so the strings can match.
						AV56PKKeyValueCol.Sort("Key");
						AV11AllPKOld = AV56PKKeyValueCol.ToJSonString(false);
					}
					else
					{
						if ( StringUtil.StrCmp(AV38KeyValue.gxTpr_Key, "PKAssigned") == 0 )
						{
							AV39KeyValueCol.FromJSonString(AV38KeyValue.gxTpr_Value, null);
							AV26EventResultMapping = new SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem(context);
							AV49MappingUpdates = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
							AV84GXV14 = 1;
							while ( AV84GXV14 <= AV39KeyValueCol.Count )
							{
								AV38KeyValue = (SdtGxKeyValue)((SdtGxKeyValue)AV39KeyValueCol.Item(AV84GXV14));
								AV16AttName = AV38KeyValue.gxTpr_Key;
								AV54OldValue = AV38KeyValue.gxTpr_Value;
								S131 ();
								if (returnInSub) return;
								AV84GXV14 = (int)(AV84GXV14+1);
							}
							// The flag holds whatever the last S131 call that saw a change left it
							// as, so a failed result suppresses this base-table entry.
							if ( AV52NeedBTMapping )
							{
								AV26EventResultMapping.gxTpr_Table = AV33InMetadata.Get("BT");
								AV26EventResultMapping.gxTpr_Updates = AV49MappingUpdates.ToJSonString(false);
								AV26EventResultMapping.gxTpr_Conditions = AV11AllPKOld;
								AV25EventResult.gxTpr_Mappings.Add(AV26EventResultMapping, 0);
							}
						}
						else
						{
							context.StatusMessage( StringUtil.Format( "Cannot apply table update(%1): %2 - %3", AV67ThisLevelName, AV38KeyValue.gxTpr_Key, AV38KeyValue.gxTpr_Value, "", "", "", "", "", ""));
						}
					}
					AV83GXV13 = (int)(AV83GXV13+1);
				}
			}
			// Serial mappings of kind "Other" take their updated value from this row's own BC.
			AV42LevelBC = AV22BC;
			AV65SerialType = "Other";
			S141 ();
			if (returnInSub) return;
		}

		protected void S131( )
		{
			/* 'REFRESH KEYS & UPD MAPPINGS' Routine */
			returnInSub = false;
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV16AttName)) )
			{
				// The mapping key is this row's sorted merged key list plus one attribute, the
				// same shape the rewrite loop looks up.
				AV14AttMappingKey = StringUtil.Format( "%1,%2", AV57PKList.ToJSonString(false), AV16AttName, "", "", "", "", "", "", "");
				// On success the new value is the BC's current value, stored with a "+" prefix; on
				// any other result the new value is empty and the mapping is "!".
				if ( StringUtil.StrCmp(AV59Props.Get("Result"), "Success") == 0 )
				{
					AV60RValue = AV22BC.GetValue(AV16AttName);
					AV68Value = StringUtil.Format( "+%1", AV60RValue, "", "", "", "", "", "", "", "");
				}
				else
				{
					AV60RValue = "";
					AV68Value = "!";
				}
				AV15AttMappings = AV8AllAttributeMappings.Get(AV14AttMappingKey);
				if ( string.IsNullOrEmpty(StringUtil.RTrim( AV15AttMappings)) )
				{
					AV21AttributeMappings = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
				}
				else
				{
					AV21AttributeMappings.FromJSonString(AV15AttMappings, null);
				}
				// A mapping is recorded only when the value differs from the one stored at
				// "PKAssigned" time: old "-1" and current "57" add {old key JSON: "+57"} and an
				// update of that attribute to "57".
				if ( StringUtil.StrCmp(AV54OldValue, AV60RValue) != 0 )
				{
					AV20AttributeMapping = new SdtGxKeyValue(context);
					AV20AttributeMapping.gxTpr_Key = AV11AllPKOld;
					AV20AttributeMapping.gxTpr_Value = AV68Value;
					AV21AttributeMappings.Add(AV20AttributeMapping, 0);
					// The extended list goes back into the shared map, so later rows and later
					// rewrite passes see it.
					AV8AllAttributeMappings.Set(AV14AttMappingKey, AV21AttributeMappings.ToJSonString(false));
					if ( StringUtil.StrCmp(AV59Props.Get("Result"), "Success") == 0 )
					{
						AV52NeedBTMapping = true;
					}
					else
					{
						AV52NeedBTMapping = false;
					}
					AV38KeyValue = new SdtGxKeyValue(context);
					AV38KeyValue.gxTpr_Key = AV16AttName;
					AV38KeyValue.gxTpr_Value = AV60RValue;
					AV49MappingUpdates.Add(AV38KeyValue, 0);
				}
			}
		}

		protected void S141( )
		{
			/* 'HANDLE SERIAL MAPPINGS' Routine */
			returnInSub = false;
			AV62SerialList = new GxSimpleCollection<string>();
			// Each serial entry is a JSON list: kind, table, update key, attribute giving the
			// update value, then key/attribute pairs for conditions, e.g.
			// ["Same","T","K","A","C","B"].
			AV62SerialList.FromJSonString(AV33InMetadata.Get("Serial"), null);
			AV85GXV15 = 1;
			while ( AV85GXV15 <= AV62SerialList.Count )
			{
				AV60RValue = AV62SerialList.GetString(AV85GXV15);
				AV61SerialItem.FromJSonString(AV60RValue, null);
				if ( StringUtil.StrCmp(AV61SerialItem.GetString(1), AV65SerialType) == 0 )
				{
					AV26EventResultMapping = new SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem(context);
					AV63SerialMappingConditions = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
					AV64SerialMappingUpdates = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
					AV26EventResultMapping.gxTpr_Table = AV61SerialItem.GetString(2);
					AV38KeyValue = new SdtGxKeyValue(context);
					AV38KeyValue.gxTpr_Key = AV61SerialItem.GetString(3);
					AV38KeyValue.gxTpr_Value = AV42LevelBC.GetValue(AV61SerialItem.GetString(4));
					AV64SerialMappingUpdates.Add(AV38KeyValue, 0);
					// Removes the four header items from the highest index down so each removal
					// leaves the lower indices in place.
					AV61SerialItem.RemoveItem(4);
					AV61SerialItem.RemoveItem(3);
					AV61SerialItem.RemoveItem(2);
					AV61SerialItem.RemoveItem(1);
					AV31index = 1;
					// Reads the remaining items two at a time: the condition key, then the
					// attribute whose value is read from this row's BC.
					while ( AV31index <= AV61SerialItem.Count )
					{
						AV38KeyValue = new SdtGxKeyValue(context);
						AV38KeyValue.gxTpr_Key = AV61SerialItem.GetString((int)(AV31index));
						AV68Value = AV22BC.GetValue(AV61SerialItem.GetString((int)(AV31index+1)));
						AV38KeyValue.gxTpr_Value = AV68Value;
						AV63SerialMappingConditions.Add(AV38KeyValue, 0);
						AV31index = (short)(AV31index+2);
					}
					AV26EventResultMapping.gxTpr_Updates = AV64SerialMappingUpdates.ToJSonString(false);
					AV26EventResultMapping.gxTpr_Conditions = AV63SerialMappingConditions.ToJSonString(false);
					AV25EventResult.gxTpr_Mappings.Add(AV26EventResultMapping, 0);
				}
				AV85GXV15 = (int)(AV85GXV15+1);
			}
		}

		/// <summary>
		/// Runs on every exit path of executePrivate; only a standalone instance closes
		/// connections, so nested calls leave the shared context open.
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
		/// Gives every field a fresh empty value or collection so one call's state cannot leak into
		/// the next, and clears the context error code.
		/// </summary>
		public override void initialize( )
		{
			AV44LevelName = "";
			AV67ThisLevelName = "";
			AV57PKList = new GxSimpleCollection<string>();
			AV46MappingConditions = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
			AV38KeyValue = new SdtGxKeyValue(context);
			AV16AttName = "";
			AV68Value = "";
			AV30FKList = new GXBaseCollection<SdtGxEventFK>( context, "GxEventFK", "GeneXus");
			AV28FKItem = new SdtGxEventFK(context);
			AV9AllFK = "";
			AV10AllFKList = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
			AV19AttNameMaps = new GXProperties();
			AV18AttNameMap = "";
			AV12AttMapName = "";
			AV29FKItemJSon = "";
			AV14AttMappingKey = "";
			AV15AttMappings = "";
			AV27FKAttName = "";
			AV21AttributeMappings = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
			AV13AttMapping = new SdtGxKeyValue(context);
			AV49MappingUpdates = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
			AV24EventError = new SdtMessages_Message(context);
			AV50Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
			AV26EventResultMapping = new SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem(context);
			AV17AttNameList = new GxSimpleCollection<string>();
			AV45Levels = new GxSimpleCollection<string>();
			AV41Level = "";
			AV43LevelBCs = new GXBCCollection<GxSilentTrnSdt>(context, "businesscomponent", "");
			AV42LevelBC = new GxSilentTrnSdt(context);
			AV51Metadata = new GXProperties();
			AV65SerialType = "";
			AV47MappingInfo = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
			AV39KeyValueCol = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
			AV56PKKeyValueCol = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
			AV11AllPKOld = "";
			AV54OldValue = "";
			AV60RValue = "";
			AV20AttributeMapping = new SdtGxKeyValue(context);
			AV62SerialList = new GxSimpleCollection<string>();
			AV61SerialItem = new GxSimpleCollection<string>();
			AV63SerialMappingConditions = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
			AV64SerialMappingUpdates = new GXBaseCollection<SdtGxKeyValue>( context, "GxKeyValue", "GeneXus");
			context.Gx_err = 0;
		}

		private short AV66ThisLevelIndex ;
		/// <summary>
		/// Holds the child position in the level loop, the parse position in the rewrite loop and
		/// the pair position in S141.
		/// </summary>
		private short AV31index ;
		private short AV40len ;
		private int AV71GXV1 ;
		private int AV72GXV2 ;
		private int AV73GXV3 ;
		private int AV74GXV4 ;
		private int AV75GXV5 ;
		private int AV76GXV6 ;
		private int AV77GXV7 ;
		private int AV78GXV8 ;
		private int AV79GXV9 ;
		private int AV80GXV10 ;
		private int AV81GXV11 ;
		private int AV82GXV12 ;
		private int AV83GXV13 ;
		private int AV84GXV14 ;
		private int AV85GXV15 ;
		private string AV55ParentLevelName ;
		private string AV48MappingType ;
		private string AV44LevelName ;
		private string AV67ThisLevelName ;
		private string AV16AttName ;
		private string AV68Value ;
		private string AV18AttNameMap ;
		private string AV12AttMapName ;
		private string AV15AttMappings ;
		private string AV27FKAttName ;
		private string AV41Level ;
		private string AV65SerialType ;
		private string AV54OldValue ;
		private string AV60RValue ;
		private bool AV35IsFKMapping ;
		/// <summary>
		/// Each S routine clears this flag on entry; callers check it right after the call and
		/// return if it is set.
		/// </summary>
		private bool returnInSub ;
		private bool AV36IsTblUpd ;
		private bool AV53NeedFKMapping ;
		private bool AV52NeedBTMapping ;
		private string AV9AllFK ;
		private string AV29FKItemJSon ;
		private string AV14AttMappingKey ;
		private string AV11AllPKOld ;
		private GXBaseCollection<SdtGxEventFK> AV30FKList ;
		private GxSimpleCollection<string> AV17AttNameList ;
		private GxSimpleCollection<string> AV45Levels ;
		private GxSimpleCollection<string> AV62SerialList ;
		private GxSimpleCollection<string> AV61SerialItem ;
		private GxSimpleCollection<string> AV58PKMappingPK ;
		private GxSimpleCollection<string> AV57PKList ;
		private GXBaseCollection<SdtGxKeyValue> AV32InMappingConditions ;
		private GXBaseCollection<SdtGxKeyValue> AV46MappingConditions ;
		private GXBaseCollection<SdtGxKeyValue> AV10AllFKList ;
		private GXBaseCollection<SdtGxKeyValue> AV21AttributeMappings ;
		private GXBaseCollection<SdtGxKeyValue> AV49MappingUpdates ;
		private GXBaseCollection<SdtGxKeyValue> AV47MappingInfo ;
		private GXBaseCollection<SdtGxKeyValue> AV39KeyValueCol ;
		private GXBaseCollection<SdtGxKeyValue> AV56PKKeyValueCol ;
		private GXBaseCollection<SdtGxKeyValue> AV63SerialMappingConditions ;
		private GXBaseCollection<SdtGxKeyValue> AV64SerialMappingUpdates ;
		private GXBaseCollection<SdtMessages_Message> AV50Messages ;
		private GXProperties AV33InMetadata ;
		/// <summary>
		/// Shared across the whole walk and between passes: maps "sorted key list JSON,attribute"
		/// to a JSON list of old-key-string to "+new" or "!" pairs.
		/// </summary>
		private GXProperties AV8AllAttributeMappings ;
		/// <summary>
		/// Shared per-row info keyed by level prefix and index; an "FK" pass writes it and a
		/// "TblUpd" pass reads it.
		/// </summary>
		private GXProperties AV23CurrentMappingInfo ;
		private GXProperties AV59Props ;
		private GXProperties AV19AttNameMaps ;
		private GXProperties AV51Metadata ;
		private SdtGxKeyValue AV38KeyValue ;
		private SdtGxKeyValue AV13AttMapping ;
		private SdtGxKeyValue AV20AttributeMapping ;
		private SdtMessages_Message AV24EventError ;
		/// <summary>
		/// Result shared by every level: mappings are appended here and status 6 signals an invalid
		/// foreign key.
		/// </summary>
		private SdtSynchronizationEventResultList_SynchronizationEventResultListItem AV25EventResult ;
		private SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem AV26EventResultMapping ;
		private SdtGxEventFK AV28FKItem ;
		private GxSilentTrnSdt AV22BC ;
		private GxSilentTrnSdt AV42LevelBC ;
		private IGxCollection AV43LevelBCs ;
	}

}
