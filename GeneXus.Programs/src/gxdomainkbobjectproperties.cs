/*
 * Maps four object property names to the codes "1" to "4". getDescription passes the code of a
 * trimmed name to context.GetMessage, while getValues returns the names in sorted order.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using System.Collections ;
namespace GeneXus.Programs
{
	public class gxdomainkbobjectproperties
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainkbobjectproperties ()
		{
			// Entries are set through the indexer, so a repeated key would replace the earlier
			// code instead of throwing.
			domain[(object)("Name")] = (object)("1");
			domain[(object)("Description")] = (object)("2");
			domain[(object)("Folder")] = (object)("3");
			domain[(object)("Owner")] = (object)("4");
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
