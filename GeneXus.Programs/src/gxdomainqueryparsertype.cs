/*
 * Holds a set of fixed lookup tables, each a static class that maps string keys to string values
 * and offers the same two operations. A static constructor fills the private Hashtable once,
 * before the first call to either method, and nothing else in these classes writes to it
 * afterwards. getDescription trims the incoming key, looks it up, and hands the stored value to
 * the context's GetMessage together with an empty string. getValues ignores the stored values and
 * returns the keys, sorted, in a fresh collection. The classes share no state, so each table
 * answers only for its own keys.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// Maps two lower-case parser keys to readable labels; unlike most tables here, its values are
	/// words rather than numeric strings.
	/// </summary>
	public class gxdomainqueryparsertype {
		/// <summary>
		/// Shared by every caller for the life of the process; lookups use the Hashtable's default
		/// comparer, so keys match case-sensitively and "Filter" would not find "filter".
		/// </summary>
		private static Hashtable domain = new Hashtable();
		static gxdomainqueryparsertype ()
		{
			// Assigning through the indexer replaces any earlier entry, so adding the same key a
			// second time keeps only the last value rather than throwing.
			domain[(Object)("queryelement")] = (Object)("Query Element");
			domain[(Object)("filter")] = (Object)("Filter");
		}
		public static String getDescription(IGxContext context, String key)
		{
			// Trimming first lets a key carrying padding that StringUtil.Trim removes still match
			// an entry.
			String key1 = StringUtil.Trim(key);
			// An absent key yields null from the Hashtable indexer, and the cast passes that null
			// straight on to GetMessage, so what comes back in that case depends on the context.
			// For "queryelement", GetMessage receives the text "Query Element".
			return context.GetMessage( (String) domain[(Object)(key1)], "");
		}
		public static GxSimpleCollection getValues()
		{
			// A new collection is built on each call, so a caller that changes it leaves the table
			// untouched.
			GxSimpleCollection value = new GxSimpleCollection();
			// The keys are copied into an ArrayList because a Hashtable's key order is not
			// defined; sorting the copy gives a repeatable order.
			System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
			// Sort uses the default comparer, which for strings is culture-aware; here "filter"
			// comes before "queryelement".
			aKeys.Sort();
			foreach (String aKey in aKeys)
			{
				// Only keys are returned, never the mapped values or their messages.
				value.Add(aKey);
			}
			return value ;
		}
	}
	/// <summary>
	/// Two property names mapped to the numeric strings "1" and "2".
	/// </summary>
	public class gxdomainqueryorderbyelementproperties {
		private static Hashtable domain = new Hashtable();
		static gxdomainqueryorderbyelementproperties ()
		{
			// Values are strings, not integers, so any comparison made on them is a text
			// comparison.
			domain[(Object)("Structure")] = (Object)("1");
			domain[(Object)("Order")] = (Object)("2");
		}
		public static String getDescription(IGxContext context, String key)
		{
			String key1 = StringUtil.Trim(key);
			return context.GetMessage( (String) domain[(Object)(key1)], "");
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
			// Keys, not their numbers, decide the order: "Order" (2) is returned before
			// "Structure" (1).
			aKeys.Sort();
			foreach (String aKey in aKeys)
			{
				value.Add(aKey);
			}
			return value ;
		}
	}
	/// <summary>
	/// Five folder property names, each mapped to a numeric string from "1" to "5".
	/// </summary>
	public class gxdomainqueryfolderproperties {
		private static Hashtable domain = new Hashtable();
		static gxdomainqueryfolderproperties ()
		{
			domain[(Object)("Name")] = (Object)("1");
			domain[(Object)("Description")] = (Object)("2");
			domain[(Object)("Folder")] = (Object)("3");
			domain[(Object)("Owner")] = (Object)("4");
			domain[(Object)("ModifyPermission")] = (Object)("5");
		}
		public static String getDescription(IGxContext context, String key)
		{
			String key1 = StringUtil.Trim(key);
			return context.GetMessage( (String) domain[(Object)(key1)], "");
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
			// The sorted result is Description, Folder, ModifyPermission, Name, Owner, which
			// differs from the order the numbers imply.
			aKeys.Sort();
			foreach (String aKey in aKeys)
			{
				value.Add(aKey);
			}
			return value ;
		}
	}
	/// <summary>
	/// A single-entry table, so getValues returns exactly one key, "Structure".
	/// </summary>
	public class gxdomainqueryfilterproperties {
		private static Hashtable domain = new Hashtable();
		static gxdomainqueryfilterproperties ()
		{
			domain[(Object)("Structure")] = (Object)("1");
		}
		public static String getDescription(IGxContext context, String key)
		{
			String key1 = StringUtil.Trim(key);
			// Any key other than "Structure" after trimming reaches GetMessage as null.
			return context.GetMessage( (String) domain[(Object)(key1)], "");
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
			aKeys.Sort();
			foreach (String aKey in aKeys)
			{
				value.Add(aKey);
			}
			return value ;
		}
	}
	/// <summary>
	/// Maps one-letter codes to the words they label.
	/// </summary>
	public class gxdomainqueryelementtype {
		private static Hashtable domain = new Hashtable();
		static gxdomainqueryelementtype ()
		{
			domain[(Object)("A")] = (Object)("Attribute");
			domain[(Object)("E")] = (Object)("Expression");
		}
		public static String getDescription(IGxContext context, String key)
		{
			// "A " trims to "A" and so resolves to "Attribute"; "a" does not match, because the
			// lookup is case-sensitive.
			String key1 = StringUtil.Trim(key);
			return context.GetMessage( (String) domain[(Object)(key1)], "");
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
			aKeys.Sort();
			foreach (String aKey in aKeys)
			{
				value.Add(aKey);
			}
			return value ;
		}
	}
	/// <summary>
	/// The largest property table here, with 32 names numbered "1" to "32".
	/// </summary>
	public class gxdomainqueryelementproperties {
		private static Hashtable domain = new Hashtable();
		static gxdomainqueryelementproperties ()
		{
			domain[(Object)("Name")] = (Object)("1");
			domain[(Object)("Description")] = (Object)("2");
			domain[(Object)("Structure")] = (Object)("3");
			domain[(Object)("IsStructureDefault")] = (Object)("4");
			domain[(Object)("Type")] = (Object)("5");
			domain[(Object)("ShowAllValues")] = (Object)("6");
			domain[(Object)("Percentage")] = (Object)("7");
			domain[(Object)("AttNamesJSON")] = (Object)("8");
			domain[(Object)("Axis")] = (Object)("9");
			// From here on the values have two characters; as text "10" would order before "2",
			// which getValues sidesteps by ordering keys instead of values.
			domain[(Object)("CanDragToPages")] = (Object)("10");
			domain[(Object)("OrderType")] = (Object)("11");
			domain[(Object)("CustomOrder")] = (Object)("12");
			domain[(Object)("Filter")] = (Object)("13");
			domain[(Object)("ShowedValues")] = (Object)("14");
			domain[(Object)("Subtotals")] = (Object)("15");
			domain[(Object)("Style")] = (Object)("16");
			domain[(Object)("ValuesStyles")] = (Object)("17");
			domain[(Object)("ConditionalStyles")] = (Object)("18");
			domain[(Object)("Picture")] = (Object)("19");
			domain[(Object)("ExpandCollapse")] = (Object)("20");
			domain[(Object)("ExpandedValues")] = (Object)("21");
			domain[(Object)("GroupByYear")] = (Object)("22");
			domain[(Object)("YearTitle")] = (Object)("23");
			domain[(Object)("GroupBySemester")] = (Object)("24");
			domain[(Object)("SemesterTitle")] = (Object)("25");
			domain[(Object)("GroupByQuarter")] = (Object)("26");
			domain[(Object)("QuarterTitle")] = (Object)("27");
			domain[(Object)("GroupByMonth")] = (Object)("28");
			domain[(Object)("MonthTitle")] = (Object)("29");
			domain[(Object)("GroupByDayOfWeek")] = (Object)("30");
			domain[(Object)("DayOfWeekTitle")] = (Object)("31");
			domain[(Object)("HideValue")] = (Object)("32");
		}
		public static String getDescription(IGxContext context, String key)
		{
			String key1 = StringUtil.Trim(key);
			return context.GetMessage( (String) domain[(Object)(key1)], "");
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
			// Sorting by key scatters the numbering: "AttNamesJSON" (8) comes first and
			// "YearTitle" (23) last, so a key's position in the returned list is not its mapped
			// number.
			aKeys.Sort();
			foreach (String aKey in aKeys)
			{
				value.Add(aKey);
			}
			return value ;
		}
	}
	/// <summary>
	/// Five command names for a tree menu, numbered "1" to "5".
	/// </summary>
	public class gxdomainqueriestreemenucommands {
		private static Hashtable domain = new Hashtable();
		static gxdomainqueriestreemenucommands ()
		{
			domain[(Object)("NewFolder")] = (Object)("1");
			domain[(Object)("Open")] = (Object)("2");
			domain[(Object)("Delete")] = (Object)("3");
			domain[(Object)("SaveAs")] = (Object)("4");
			domain[(Object)("Share")] = (Object)("5");
		}
		public static String getDescription(IGxContext context, String key)
		{
			String key1 = StringUtil.Trim(key);
			return context.GetMessage( (String) domain[(Object)(key1)], "");
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
			aKeys.Sort();
			// The result order is Delete, NewFolder, Open, SaveAs, Share.
			foreach (String aKey in aKeys)
			{
				value.Add(aKey);
			}
			return value ;
		}
	}
	/// <summary>
	/// Each key maps to itself, so getDescription hands the trimmed key's own text to GetMessage,
	/// but only for "Recent" or "Shared".
	/// </summary>
	public class gxdomainqueriesgridtype {
		private static Hashtable domain = new Hashtable();
		static gxdomainqueriesgridtype ()
		{
			domain[(Object)("Recent")] = (Object)("Recent");
			domain[(Object)("Shared")] = (Object)("Shared");
		}
		public static String getDescription(IGxContext context, String key)
		{
			String key1 = StringUtil.Trim(key);
			return context.GetMessage( (String) domain[(Object)(key1)], "");
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
			aKeys.Sort();
			foreach (String aKey in aKeys)
			{
				value.Add(aKey);
			}
			return value ;
		}
	}
	/// <summary>
	/// A single command, "Open" mapped to "1"; the same key maps to "2" in the tree menu table, and
	/// each class answers only from its own table.
	/// </summary>
	public class gxdomainqueriesgridmenucommands {
		private static Hashtable domain = new Hashtable();
		static gxdomainqueriesgridmenucommands ()
		{
			domain[(Object)("Open")] = (Object)("1");
		}
		public static String getDescription(IGxContext context, String key)
		{
			String key1 = StringUtil.Trim(key);
			return context.GetMessage( (String) domain[(Object)(key1)], "");
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
			aKeys.Sort();
			foreach (String aKey in aKeys)
			{
				value.Add(aKey);
			}
			return value ;
		}
	}
	/// <summary>
	/// Three type names mapped to "1" through "3"; getValues returns Boolean, Integer, Text.
	/// </summary>
	public class gxdomainpropertytype {
		private static Hashtable domain = new Hashtable();
		static gxdomainpropertytype ()
		{
			domain[(Object)("Integer")] = (Object)("1");
			domain[(Object)("Text")] = (Object)("2");
			domain[(Object)("Boolean")] = (Object)("3");
		}
		public static String getDescription(IGxContext context, String key)
		{
			String key1 = StringUtil.Trim(key);
			return context.GetMessage( (String) domain[(Object)(key1)], "");
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
			aKeys.Sort();
			foreach (String aKey in aKeys)
			{
				value.Add(aKey);
			}
			return value ;
		}
	}
	/// <summary>
	/// Keys contain hyphens; "combo-editor" sorts before "modal-dialog-editor" because their first
	/// letters already differ.
	/// </summary>
	public class gxdomainpropertyeditor {
		private static Hashtable domain = new Hashtable();
		static gxdomainpropertyeditor ()
		{
			domain[(Object)("modal-dialog-editor")] = (Object)("1");
			domain[(Object)("combo-editor")] = (Object)("2");
		}
		public static String getDescription(IGxContext context, String key)
		{
			String key1 = StringUtil.Trim(key);
			return context.GetMessage( (String) domain[(Object)(key1)], "");
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
			aKeys.Sort();
			foreach (String aKey in aKeys)
			{
				value.Add(aKey);
			}
			return value ;
		}
	}
	/// <summary>
	/// 35 popup names numbered "1" to "35"; no key repeats, so no entry is overwritten during
	/// construction.
	/// </summary>
	public class gxdomainpopuptype {
		private static Hashtable domain = new Hashtable();
		static gxdomainpopuptype ()
		{
			domain[(Object)("NewQuery")] = (Object)("1");
			domain[(Object)("NewOrEditQueryElement")] = (Object)("2");
			domain[(Object)("DrillDown")] = (Object)("3");
			domain[(Object)("Parameters")] = (Object)("4");
			domain[(Object)("Filter")] = (Object)("5");
			domain[(Object)("SelectKBObject")] = (Object)("6");
			domain[(Object)("Message")] = (Object)("7");
			domain[(Object)("ChangePassword")] = (Object)("8");
			domain[(Object)("NewUser")] = (Object)("9");
			domain[(Object)("UpdateMetadata")] = (Object)("10");
			domain[(Object)("StyleEditor")] = (Object)("11");
			domain[(Object)("ConditionalStylesEditor")] = (Object)("12");
			domain[(Object)("ValuesStylesEditor")] = (Object)("13");
			domain[(Object)("JSONCollectionEditor")] = (Object)("14");
			domain[(Object)("NewRepository")] = (Object)("15");
			domain[(Object)("NewRole")] = (Object)("16");
			domain[(Object)("ManageUserRoles")] = (Object)("17");
			domain[(Object)("SelectGAMObject")] = (Object)("18");
			domain[(Object)("ManageGAMObjectPermissions")] = (Object)("19");
			domain[(Object)("SelectValues")] = (Object)("20");
			domain[(Object)("EventDetails")] = (Object)("21");
			domain[(Object)("DataStoreProperties")] = (Object)("22");
			domain[(Object)("SelectExtensibleEntity")] = (Object)("23");
			domain[(Object)("EditUDA")] = (Object)("24");
			domain[(Object)("EditRange")] = (Object)("25");
			domain[(Object)("PictureEditor")] = (Object)("26");
			domain[(Object)("SelectAttribute")] = (Object)("27");
			domain[(Object)("SelectParameter")] = (Object)("28");
			domain[(Object)("MetadataRestrictions")] = (Object)("29");
			domain[(Object)("MetadataRestrictionProperties")] = (Object)("30");
			domain[(Object)("UploadFile")] = (Object)("31");
			domain[(Object)("ExternalGAM")] = (Object)("32");
			domain[(Object)("AuthenticationWebService")] = (Object)("33");
			domain[(Object)("TestAuthentication")] = (Object)("34");
			domain[(Object)("ViewUserRoles")] = (Object)("35");
		}
		public static String getDescription(IGxContext context, String key)
		{
			String key1 = StringUtil.Trim(key);
			return context.GetMessage( (String) domain[(Object)(key1)], "");
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
			// Mixed-case names are ordered by the culture comparer, so the Select entries come out
			// as SelectAttribute, SelectExtensibleEntity, SelectGAMObject, SelectKBObject,
			// SelectParameter, SelectValues.
			aKeys.Sort();
			foreach (String aKey in aKeys)
			{
				value.Add(aKey);
			}
			return value ;
		}
	}
	/// <summary>
	/// Five dialog commands numbered "1" to "5".
	/// </summary>
	public class gxdomainpopupcommand {
		private static Hashtable domain = new Hashtable();
		static gxdomainpopupcommand ()
		{
			domain[(Object)("Open")] = (Object)("1");
			domain[(Object)("OK")] = (Object)("2");
			domain[(Object)("Cancel")] = (Object)("3");
			domain[(Object)("Yes")] = (Object)("4");
			domain[(Object)("No")] = (Object)("5");
		}
		public static String getDescription(IGxContext context, String key)
		{
			String key1 = StringUtil.Trim(key);
			return context.GetMessage( (String) domain[(Object)(key1)], "");
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
			// Yields Cancel, No, OK, Open, Yes; "OK" lands before "Open" because K precedes p.
			aKeys.Sort();
			foreach (String aKey in aKeys)
			{
				value.Add(aKey);
			}
			return value ;
		}
	}
	/// <summary>
	/// One program name mapped to "1"; any other key reaches GetMessage as null.
	/// </summary>
	public class gxdomainpgmname {
		private static Hashtable domain = new Hashtable();
		static gxdomainpgmname ()
		{
			domain[(Object)("AttributeRestrictionPropertiesDialog")] = (Object)("1");
		}
		public static String getDescription(IGxContext context, String key)
		{
			String key1 = StringUtil.Trim(key);
			return context.GetMessage( (String) domain[(Object)(key1)], "");
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
			aKeys.Sort();
			foreach (String aKey in aKeys)
			{
				value.Add(aKey);
			}
			return value ;
		}
	}
	/// <summary>
	/// Four node kinds numbered "1" to "4"; getValues returns HiddenRootNode, PermissionNode,
	/// RestrictionColNode, RestrictionNode.
	/// </summary>
	public class gxdomainpermissionstreecurrentnodetype {
		private static Hashtable domain = new Hashtable();
		static gxdomainpermissionstreecurrentnodetype ()
		{
			domain[(Object)("HiddenRootNode")] = (Object)("1");
			domain[(Object)("PermissionNode")] = (Object)("2");
			domain[(Object)("RestrictionColNode")] = (Object)("3");
			domain[(Object)("RestrictionNode")] = (Object)("4");
		}
		public static String getDescription(IGxContext context, String key)
		{
			String key1 = StringUtil.Trim(key);
			return context.GetMessage( (String) domain[(Object)(key1)], "");
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
			aKeys.Sort();
			foreach (String aKey in aKeys)
			{
				value.Add(aKey);
			}
			return value ;
		}
	}
	/// <summary>
	/// Six parameter properties; getValues returns Description, IsCollection, Name, Type,
	/// ValueCollection, ValueStandard.
	/// </summary>
	public class gxdomainparameterproperties {
		private static Hashtable domain = new Hashtable();
		static gxdomainparameterproperties ()
		{
			domain[(Object)("Name")] = (Object)("1");
			domain[(Object)("Description")] = (Object)("2");
			domain[(Object)("Type")] = (Object)("3");
			domain[(Object)("ValueStandard")] = (Object)("4");
			domain[(Object)("IsCollection")] = (Object)("5");
			domain[(Object)("ValueCollection")] = (Object)("6");
		}
		public static String getDescription(IGxContext context, String key)
		{
			String key1 = StringUtil.Trim(key);
			return context.GetMessage( (String) domain[(Object)(key1)], "");
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
			aKeys.Sort();
			foreach (String aKey in aKeys)
			{
				value.Add(aKey);
			}
			return value ;
		}
	}
	/// <summary>
	/// Seven output-format properties; getValues returns ChartType, OutputType, PageSize, Paging,
	/// ShowValues, Title, XAxisLabels, with PageSize first of the pair because e precedes i.
	/// </summary>
	public class gxdomainoutputformatproperties {
		private static Hashtable domain = new Hashtable();
		static gxdomainoutputformatproperties ()
		{
			domain[(Object)("Title")] = (Object)("1");
			domain[(Object)("OutputType")] = (Object)("2");
			domain[(Object)("ChartType")] = (Object)("3");
			domain[(Object)("Paging")] = (Object)("4");
			domain[(Object)("PageSize")] = (Object)("5");
			domain[(Object)("ShowValues")] = (Object)("6");
			domain[(Object)("XAxisLabels")] = (Object)("7");
		}
		public static String getDescription(IGxContext context, String key)
		{
			String key1 = StringUtil.Trim(key);
			return context.GetMessage( (String) domain[(Object)(key1)], "");
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
			aKeys.Sort();
			foreach (String aKey in aKeys)
			{
				value.Add(aKey);
			}
			return value ;
		}
	}
	/// <summary>
	/// The keys here are GUID-formatted strings, numbered "1" to "28", and are matched as plain
	/// text rather than parsed as GUIDs.
	/// </summary>
	public class gxdomainobjecttypes {
		private static Hashtable domain = new Hashtable();
		static gxdomainobjecttypes ()
		{
			domain[(Object)("c9584656-94b6-4ccd-890f-332d11fc2c25")] = (Object)("1");
			domain[(Object)("84a12160-f59b-4ad7-a683-ea4481ac23e9")] = (Object)("2");
			domain[(Object)("1db606f2-af09-4cf9-a3b5-b481519d28f6")] = (Object)("3");
			domain[(Object)("adbb33c9-0906-4971-833c-998de27e0676")] = (Object)("4");
			domain[(Object)("2a9e9aba-d2de-4801-ae7f-5e3819222daf")] = (Object)("5");
			domain[(Object)("ffd44be7-3bb4-4d01-9e7e-d1c1a3c095af")] = (Object)("6");
			domain[(Object)("19abc6ff-2cd2-0000-0006-6d172bc2333b")] = (Object)("7");
			domain[(Object)("fc1b76c4-95c5-0000-0101-44f9543121bd")] = (Object)("8");
			domain[(Object)("00972a17-9975-449e-aab1-d26165d51393")] = (Object)("9");
			domain[(Object)("c163e562-42c6-4158-ad83-5b21a14cf30e")] = (Object)("10");
			domain[(Object)("00000000-0000-0000-0000-000000000008")] = (Object)("11");
			domain[(Object)("87313f43-5eb2-41d7-9b8c-e8d9f5bf9588")] = (Object)("12");
			domain[(Object)("9e750647-3679-0000-0100-2529de263960")] = (Object)("13");
			domain[(Object)("88313f43-5eb2-0000-0028-e8d9f5bf9588")] = (Object)("14");
			domain[(Object)("40b6d235-7ae4-4267-9246-1c6c51c1795a")] = (Object)("15");
			domain[(Object)("447527b5-9210-4523-898b-5dccb17be60a")] = (Object)("16");
			domain[(Object)("857ca50e-7905-0000-0007-c5d9ff2975ec")] = (Object)("17");
			domain[(Object)("c804fdbd-7c0b-440d-8527-4316c92649a6")] = (Object)("18");
			domain[(Object)("198e8ea4-1d49-4c9c-8a9a-417024baa9d1")] = (Object)("19");
			domain[(Object)("9fb193d9-64a4-4d30-b129-ff7c76830f7e")] = (Object)("20");
			domain[(Object)("faeb588c-dcce-4dad-9af3-cdd11b961a32")] = (Object)("21");
			domain[(Object)("1132ac08-290f-4fd1-bd18-64777b7329d1")] = (Object)("22");
			domain[(Object)("280c149c-48b2-4284-a532-0c999df9e006")] = (Object)("23");
			domain[(Object)("926a06b9-3417-4ab4-9f8c-09c2f626bb1c")] = (Object)("24");
			domain[(Object)("b5f00807-9da8-4cf9-b408-7554f2b6a8ee")] = (Object)("25");
			domain[(Object)("00000000-0000-0000-0000-000000000011")] = (Object)("26");
			domain[(Object)("00000000-0000-0000-0000-000000000006")] = (Object)("27");
			// Only this key is written in upper case; because the lookup is case-sensitive, a
			// caller must pass it exactly so, and the lower-case spelling of the same GUID would
			// miss.
			domain[(Object)("0B5AEDA0-89FF-4809-A7D7-54164D984291")] = (Object)("28");
		}
		public static String getDescription(IGxContext context, String key)
		{
			String key1 = StringUtil.Trim(key);
			return context.GetMessage( (String) domain[(Object)(key1)], "");
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
			// The culture comparer places the upper-case key among the others by its letters
			// rather than by raw character code.
			aKeys.Sort();
			foreach (String aKey in aKeys)
			{
				value.Add(aKey);
			}
			return value ;
		}
	}
}
