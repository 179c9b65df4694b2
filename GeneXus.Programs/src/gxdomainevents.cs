/*
 * Maps each event info name to a numeric message key and passes that key to the context's
 * GetMessage. The table is a private static Hashtable, filled once by the static constructor
 * before the class is first used and only read afterwards. As a result, getDescription and
 * getValues share it with no setup call needed. getDescription trims the incoming name and looks
 * it up. getValues lists the names, not the message keys, in sorted order.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;

namespace GeneXus.Programs
{
   public class gxdomainevents
   {
      /// <summary>
      /// Keys are compared with ordinary case-sensitive string equality, so "logouteventinfo" does
      /// not match "LogoutEventInfo". The values are the strings handed to GetMessage.
      /// </summary>
      private static Hashtable domain ;
	   
      static gxdomainevents()
      {
         // The indexer setter replaces an existing entry instead of throwing. Repeating a name
         // below would silently keep only the later key.
         domain = new Hashtable();
         domain["OpenQueryEventInfo"] = "1";
		   domain["PopupCommandEventInfo"] = "2";
		   domain["QueryStatusEventInfo"] = "3";
		   domain["NewFilterEventInfo"] = "4";
		   domain["PropertiesEventInfo"] = "5";
		   domain["RefreshQueriesTreeEventInfo"] = "6";
		   domain["BeforeCloseQueriesEventInfo"] = "7";
		   domain["ClosedTabEventInfo"] = "8";
		   domain["NewQEFromDialogEventInfo"] = "9";
		   domain["ParametersChangedEventInfo"] = "10";
		   domain["NewOutputFormatEventInfo"] = "11";
		   domain["EditViewStatusEventInfo"] = "12";
		   domain["CollectQueryInfoEventInfo"] = "13";
		   domain["ChangeSQLEventInfo"] = "14";
		   domain["NewQueryElementEventInfo"] = "15";
		   domain["MoveQEToSectorEventInfo"] = "16";
		   domain["AfterClickOnAttributeEventInfo"] = "17";
		   domain["MessageResponseEventInfo"] = "18";
		   domain["BeforeChangeKBEventInfo"] = "19";
		   domain["AfterChangeKBEventInfo"] = "20";
		   domain["DrillDownEventInfo"] = "21";
		   domain["NewQueryEventInfo"] = "22";
		   domain["SaveQueryAsEventInfo"] = "23";
		   domain["CalculateRelatedAttributesEventInfo"] = "24";
		   domain["ActivateQueryEventInfo"] = "25";
		   domain["UpdateAttributesWindowEventInfo"] = "26";
		   domain["QueryViewerLayoutChangeEventInfo"] = "27";
		   domain["ShowSpecialTabEventInfo"] = "28";
		   domain["UserPreferencesChangedEventInfo"] = "29";
		   domain["RefreshGridEventInfo"] = "30";
		   domain["ExpandEastPanelEventInfo"] = "31";
		   domain["AfterSelectKBObjectsEventInfo"] = "32";
		   domain["SaveQueryEventInfo"] = "33";
		   domain["UpdateCustomPropertyEventInfo"] = "34";
		   domain["UpdateCondStyleRuleEventInfo"] = "35";
		   domain["OutputFormatPropertyChangeEventInfo"] = "36";
		   domain["QueryPropertyChangeEventInfo"] = "37";
		   domain["QueryFolderPropertyChangeEventInfo"] = "38";
		   domain["QueryElementPropertyChangeEventInfo"] = "39";
		   domain["FilterPropertyChangeEventInfo"] = "40";
		   domain["ParameterPropertyChangeEventInfo"] = "41";
		   domain["UserPropertyChangeEventInfo"] = "42";
		   domain["MetadataPropertyChangeEventInfo"] = "43";
		   domain["UserPreferencesPropertyChangeEventInfo"] = "44";
		   domain["ConnectionInfoChangedEventInfo"] = "45";
		   domain["AttributeFolderPropertyChangeEventInfo"] = "46";
		   domain["ExtendedEntityPropertyChangeEventInfo"] = "47";
		   domain["QueryEditorAfterRefreshEventInfo"] = "48";
		   domain["CollectCondStyleRuleInfoEventInfo"] = "49";
		   domain["RuleSelectionChangeEventInfo"] = "50";
		   // The message keys jump from 50 to 53 here. No name maps to 51 or 52, so getDescription
		   // never passes either of those to GetMessage.
		   domain["RefreshQueryEventInfo"] = "53";
		   domain["RefreshComboEventInfo"] = "54";
		   domain["QueryToolbarCommandEventInfo"] = "55";
		   domain["InitializeQryPreviewEventInfo"] = "56";
		   domain["InitializeQryStructureEventInfo"] = "57";
		   domain["RemoveNodeEventInfo"] = "58";
		   domain["NotificationEventInfo"] = "59";
		   domain["JSONValueSelectionChangeEventInfo"] = "60";
		   domain["UpdateJSONValueEventInfo"] = "61";
		   domain["CollectJSONValueInfoEventInfo"] = "62";
		   domain["StatusMessageEventInfo"] = "63";
		   domain["RepositoryPropertyChangeEventInfo"] = "64";
		   domain["RolePropertyChangeEventInfo"] = "65";
		   domain["AfterSelectGAMObjectEventInfo"] = "66";
		   domain["AfterSharingChangeEventInfo"] = "67";
		   domain["AfterSelectValuesEventInfo"] = "68";
		   domain["AfterRestrictionPropertiesChangedEventInfo"] = "69";
		   domain["InitializeRestrictionPropertiesDialogEventInfo"] = "70";
		   domain["SelectExtendedEntityEventInfo"] = "71";
		   domain["AfterUpdateRangeEventInfo"] = "72";
		   domain["AfterEditQueryElementStructureEventInfo"] = "73";
		   domain["AfterEditPictureEventInfo"] = "74";
		   domain["AfterSelectValuesDialogOpenedEventInfo"] = "75";
		   domain["AfterEditFilterStructureEventInfo"] = "76";
		   domain["AfterSelectAttributeEventInfo"] = "77";
		   domain["AfterSelectFunctionEventInfo"] = "78";
		   domain["FormulaEditorSetValueEventInfo"] = "79";
		   domain["FormulaEditorGetValueEventInfo"] = "80";
		   domain["FormulaEditorLoadAttFncMetEventInfo"] = "81";
		   domain["AfterSelectParameterEventInfo"] = "82";
		   domain["FormulaEditorSetValidParametersEventInfo"] = "83";
		   domain["ChangeFilterTypeEventInfo"] = "84";
		   domain["CatalogPropertyChangeEventInfo"] = "85";
		   domain["MultipleRepositoriesChangedEventInfo"] = "86";
		   domain["AfterRestrictionValuesChangedEventInfo"] = "87";
		   domain["InitializeRestrictionValuesEventInfo"] = "88";
		   domain["AfterMetadataRestrictionPropertiesChangedEventInfo"] = "89";
		   domain["AfterSelectAttributeDialogOpenedEventInfo"] = "90";
		   domain["RestrictionValuesCommandEventInfo"] = "91";
		   domain["EnableRestrictionToolbarEventInfo"] = "92";
		   domain["AfterUploadFileEventInfo"] = "93";
		   domain["AfterGAMChangedEventInfo"] = "94";
		   domain["AfterSetExternalGAMConnectionEventInfo"] = "95";
		   domain["TimeElapsedEventInfo"] = "96";
		   domain["ShowQueryHeaderEventInfo"] = "97";
		   domain["NewOrderByElementEventInfo"] = "98";
		   domain["OrderByElementPropertyChangeEventInfo"] = "99";
		   domain["AfterEditOrderByElementStructureEventInfo"] = "100";
		   domain["FormulaEditorUpdateToolbarEventInfo"] = "101";
		   domain["BeforeLogoutEventInfo"] = "102";
		   domain["LogoutEventInfo"] = "103";
		   domain["BeforeNewQueryEventInfo"] = "104";
		   domain["CallLicenseManagerEventInfo"] = "105";
		   domain["RefreshLogEventInfo"] = "106";
		   domain["AfterAuthenticationChangedEventInfo"] = "107";
		   domain["CurrentRepositoryPropertyChangeEventInfo"] = "108";
		   // ViewUserRolesEventInfo holds the highest key, 109. A name added here is picked up by
		   // both getDescription and getValues with no other change.
		   domain["ViewUserRolesEventInfo"] = "109";
      }

      /// <summary>
      /// Returns GetMessage's result for the key stored under the trimmed name. For a name absent
      /// from the table, the Hashtable indexer yields null, and that null is what GetMessage
      /// receives.
      /// </summary>
      public static string getDescription(GeneXus.Application.IGxContext context, string key)
      {
         // Trimming lets padded input such as " DrillDownEventInfo " match its entry; the lookup
         // stays case-sensitive.
         string keyValue = StringUtil.Trim( key);
         // Example: "DrillDownEventInfo" finds "21", so the call becomes GetMessage("21", "").
         return (context.GetMessage( ((string)domain[(object)(keyValue)]), ""));
      }

      public static GxSimpleCollection getValues()
      {
         // A new collection is built on every call, so callers can change it without affecting the
         // table.
         GxSimpleCollection gxPS1 = new GxSimpleCollection();
         ArrayList _aKeys;
         string _val;
         
         // The keys are copied into an ArrayList because a Hashtable's key collection has no
         // defined order and cannot be sorted in place.
         _aKeys = new ArrayList(domain.Keys); 
         // The default comparer orders names as strings, not by message key.
         // ActivateQueryEventInfo (25) therefore comes first, AfterAuthenticationChangedEventInfo
         // (107) precedes OpenQueryEventInfo (1), and ViewUserRolesEventInfo ends the list.
         _aKeys.Sort();
         foreach (string _key in _aKeys)
         {
            _val = _key;
            gxPS1.Add(_val);
            
         }
         return gxPS1;
      }

   }

}
