/*
 * Maps twenty notification names to the codes "1" to "20". getDescription trims a name and passes
 * its code to context.GetMessage; getValues returns only the names, sorted, so a caller cannot
 * read the codes from it.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using System.Collections ;
namespace GeneXus.Programs
{
	public class gxdomainnotificationtype
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainnotificationtype ()
		{
			// The indexer overwrites on a repeated name, so adding an entry with an existing key
			// replaces its code without error.
			domain[(object)("ImportMetadataStarted")] = (object)("1");
			domain[(object)("ImportMetadataFinished")] = (object)("2");
			domain[(object)("MetadataStarted")] = (object)("3");
			domain[(object)("MetadataStopped")] = (object)("4");
			domain[(object)("MetadataInserted")] = (object)("5");
			domain[(object)("MetadataDeleted")] = (object)("6");
			domain[(object)("ReorgStarted")] = (object)("7");
			domain[(object)("ReorgTaskStarted")] = (object)("8");
			domain[(object)("ReorgTaskProgress")] = (object)("9");
			domain[(object)("ReorgTaskFinished")] = (object)("10");
			domain[(object)("ReorgFinished")] = (object)("11");
			domain[(object)("ExportMetadataStarted")] = (object)("12");
			domain[(object)("ExportMetadataFinished")] = (object)("13");
			domain[(object)("OutputMessage")] = (object)("14");
			domain[(object)("OutputWarningMessage")] = (object)("15");
			domain[(object)("OutputErrorMessage")] = (object)("16");
			domain[(object)("ExportQueriesStarted")] = (object)("17");
			domain[(object)("ExportQueriesFinished")] = (object)("18");
			domain[(object)("ImportQueriesStarted")] = (object)("19");
			domain[(object)("ImportQueriesFinished")] = (object)("20");
		}

		public static string getDescription( IGxContext context ,
		                                     string key )
		{
			 string sKey ;
			 sKey = StringUtil.Trim( key) ;
			 // A name that is unknown or cased differently reads null from the table, and that
			 // null is what GetMessage receives.
			 return context.GetMessage( (string)domain[sKey] , "") ;
		}

		public static GxSimpleCollection getValues( )
		{
			GxSimpleCollection value ;
			value = new GxSimpleCollection();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorting starts with ExportMetadataFinished, code "13", and ends with
			// ReorgTaskStarted, code "8", so a name's position in the list says nothing about its
			// code.
			keys.Sort();
			string key ;
			foreach (object sKey in keys)
			{
				key = (string)sKey;
				value.Add(key);
			}
			return value ;
		}

	}

}
