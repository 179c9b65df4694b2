/*
 * Maps six metadata property names to the codes "1" to "6". getDescription passes the code of a
 * trimmed name to context.GetMessage, and getValues returns the names.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using System.Collections ;
namespace GeneXus.Programs
{
	public class gxdomainmetadataproperties
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainmetadataproperties ()
		{
			domain[(object)("Name")] = (object)("1");
			domain[(object)("Multilanguage")] = (object)("2");
			domain[(object)("UseDefaultRepository")] = (object)("3");
			domain[(object)("RepositoryId")] = (object)("4");
			domain[(object)("DataStore")] = (object)("5");
			domain[(object)("DateTimeStorageTimezone")] = (object)("6");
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
			// Sorting gives DataStore, DateTimeStorageTimezone, Multilanguage, Name, RepositoryId,
			// UseDefaultRepository; DataStore comes before DateTimeStorageTimezone because a sorts
			// before e at the fourth letter.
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
