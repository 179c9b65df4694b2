/*
 * Maps twenty log section titles to the codes "1" to "20". getDescription trims a title and passes
 * its code to context.GetMessage; getValues returns the titles sorted, which does not follow the
 * code order.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using System.Collections ;
namespace GeneXus.Programs
{
	public class gxdomainlogsections
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainlogsections ()
		{
			// Inner spaces are part of each key, so a caller's title must match them and the case
			// exactly.
			domain[(object)("Import metadata")] = (object)("1");
			domain[(object)("Import security information")] = (object)("2");
			domain[(object)("Import users")] = (object)("3");
			domain[(object)("Import roles")] = (object)("4");
			domain[(object)("Import user roles")] = (object)("5");
			domain[(object)("Import permissions")] = (object)("6");
			domain[(object)("Import user preferences")] = (object)("7");
			domain[(object)("Import metadata properties")] = (object)("8");
			domain[(object)("Import metadata restrictions")] = (object)("9");
			domain[(object)("Import object properties")] = (object)("10");
			domain[(object)("Import attributes tree")] = (object)("11");
			domain[(object)("Updating queries owner")] = (object)("12");
			domain[(object)("Import queries")] = (object)("13");
			domain[(object)("Export queries")] = (object)("14");
			domain[(object)("Export metadata")] = (object)("15");
			domain[(object)("Export security information")] = (object)("16");
			domain[(object)("Export metadata properties")] = (object)("17");
			domain[(object)("Export metadata restrictions")] = (object)("18");
			domain[(object)("Export object properties")] = (object)("19");
			domain[(object)("Restore attributes tree")] = (object)("20");
		}

		public static string getDescription( IGxContext context ,
		                                     string key )
		{
			 string sKey ;
			 sKey = StringUtil.Trim( key) ;
			 return context.GetMessage( (string)domain[sKey] , "") ;
		}

		public static GxSimpleCollection getValues( )
		{
			GxSimpleCollection value ;
			value = new GxSimpleCollection();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorting starts with Export metadata, then Export metadata properties and Export
			// metadata restrictions, since a shorter prefix sorts first. The Import titles and
			// Restore attributes tree follow, and Updating queries owner comes last.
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
