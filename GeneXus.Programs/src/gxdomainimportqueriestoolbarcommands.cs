/*
 * Maps four toolbar command names to the codes "1" to "4". getDescription looks up a trimmed name
 * and passes its code to context.GetMessage, while getValues returns only the names.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using System.Collections ;
namespace GeneXus.Programs
{
	public class gxdomainimportqueriestoolbarcommands
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainimportqueriestoolbarcommands ()
		{
			domain[(object)("Browse")] = (object)("1");
			domain[(object)("SelectUnselectAll")] = (object)("2");
			domain[(object)("Separator")] = (object)("3");
			domain[(object)("Import")] = (object)("4");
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
			// Sorting moves the names out of code order: Browse, Import, SelectUnselectAll,
			// Separator.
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
