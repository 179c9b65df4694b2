/*
 * Maps part-type identifier strings to part names such as Procedure, Rules or WebForm. The static
 * constructor fills the shared table once, before first use. getDescription trims a key, looks up
 * its name and passes that name to context.GetMessage. getValues returns every identifier as a
 * sorted collection, without the names. A caller that needs a name for each listed value calls
 * getValues and then getDescription for each key.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainparttypes
	{		

		/// <summary>
		/// Shared by every caller and written only in the static constructor, so each lookup reads
		/// a table that is already complete.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		/// <summary>
		/// Each indexer assignment adds an entry or overwrites one, so a repeated key would keep
		/// only its last name; every key here is distinct, giving 43 entries even where some
		/// identifiers look alike.
		/// </summary>
		static gxdomainparttypes ()
		{
				domain["447a71af-018d-4f65-9579-3f9216f7c854"] = "QueryStructure";
				domain["24f60a53-4735-4f95-b03b-b8862c6bd27c"] = "QuerySQLSentence";
				domain["09f1039f-ce72-48d4-953e-c1035be9111d"] = "QueryPreView";
				domain["6fe2c43a-88e7-4f03-b905-728f8991a18e"] = "CacheInfo";
				domain["9b6155f9-f286-4ed5-bd15-67672e8ea320"] = "WikiBlob";
				domain["763f0d8b-d8ac-4db4-8dd4-de8979f2b5b9"] = "Conditions";
				domain["a2bc65a1-999f-4e9b-b837-72285cc9bb16"] = "DataSelectorStructure";
				domain["fe47b55c-ea2a-1000-0101-5b38901e24f7"] = "DataViewIndexStructure";
				domain["7706bd3b-212a-1000-0006-8aaeb59068b9"] = "DataViewIndexes";
				domain["19abc6ff-2cd2-1000-0006-6d172bc2333b"] = "DataViewStructure";
				domain["babf62c5-0111-49e9-a1c3-cc004d90900a"] = "Documentation";
				domain["36f350de-f768-425f-ac20-773749f331bf"] = "LocalizableImage";
				domain["c44bd5ff-f918-415b-98e6-aca44fed84fa"] = "Events";
				domain["ad3ca970-19d0-44e1-a7b7-db05556e820c"] = "Help";
				domain["1d8aeb5a-6e98-45a7-92d2-d8de7384e432"] = "DataProviderSource";
				domain["528d1c06-a9c2-420d-bd35-21dca83f12ff"] = "Procedure";
				domain["00000000-0000-0000-0002-000000000004"] = "TableStructure";
				domain["9b0a32a3-de6d-4be1-a4dd-1b85d3741534"] = "Rules";
				domain["5c2aa9da-8fc4-4b6b-ae02-8db4fa48976a"] = "SDTStructure";
				domain["264be5fb-1b28-4b25-a598-6ca900dd059f"] = "Structure";
				domain["e4c4ade7-53f0-4a56-bdfd-843735b66f47"] = "Variables";
				domain["4c28dfb9-f83b-46f0-9cf3-f7e090b525d5"] = "WinForm";
				domain["d24a58ad-57ba-41b7-9e6e-eaca3543c778"] = "WebForm";
				domain["9c2aa9de-8fc4-4b6b-ae02-8db4fa48976a"] = "Xml";
				domain["c31007a6-01d3-4788-95b3-425921d47758"] = "ThemeStyles";
				domain["1f416a02-4f0b-44b2-9521-369e718ad36b"] = "ThemeDependantVirtualPart";
				domain["74203da2-41b1-402c-0001-d8d564a2c2fa"] = "GroupStructure";
				domain["62cfa789-c127-0001-0100-77676175e433"] = "IndexStructure";
				domain["c23f3bb5-1e43-4c6b-b219-4717979df76a"] = "LNGStructure";
				domain["a5c0e770-560d-0001-0001-7fe71c260de3"] = "TableIndexes";
				domain["c414ed00-8cc4-4f44-8820-4baf93547173"] = "Layout";
				domain["00000000-0000-0000-0002-000000000005"] = "EXOStructure";
				domain["00000000-0000-0000-0017-000000000005"] = "Menubar";
				domain["00000000-0000-0000-0003-000000000005"] = "Menu";
				domain["a51ced48-7bee-0001-ab12-04e9e32123d1"] = "PatternInstance";
				domain["3c89746e-54b1-441a-8f3f-97cc81be06bd"] = "PatternSettings";
				domain["7060f06d-c463-43ab-a208-a9385e2a6895"] = "Category";
				domain["78cecefe-be7d-4980-86ce-8d6e91fba04b"] = "WorkWith";
				domain["5a51075a-e991-44a6-9e1e-84937cd973f3"] = "Business Process Diagram";
				domain["fc7f5c93-500d-4e7d-8733-dc166dc7cfc8"] = "Relevant Data";
				domain["a5e6a251-2df0-44d8-adab-1da237574326"] = "Diagram";
				domain["I15cf49b5_fc38_4899_91b5_395d02d79889"] = "Work With Devices";
				domain["I07135890_56fc_489b_b408_063722fa9f7d"] = "Work With Plus";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,string key)
		{
			string key1;
			// Trimming turns " 9b0a32a3-de6d-4be1-a4dd-1b85d3741534 " into the Rules key, but
			// letter case must still match exactly.
			key1 = StringUtil.Trim( key);
			return context.GetMessage( ((string)domain[key1]), "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList dKeys = new System.Collections.ArrayList(domain.Keys);
			// The sort uses the default string comparer, so the order follows the identifier text,
			// not the names or the order in which entries were added.
			dKeys.Sort();
			foreach (string sKey in dKeys)
			{
				value.Add(sKey);
			}
			return value;
		}
	}
} // end of namespace GeneXus.Programs
