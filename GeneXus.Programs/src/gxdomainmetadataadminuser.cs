/*
 * Maps three fixed strings to the codes "1" to "3". getDescription passes the code for a trimmed
 * key to context.GetMessage, and getValues returns the three key strings themselves in sorted
 * order.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using System.Collections ;
namespace GeneXus.Programs
{
	public class gxdomainmetadataadminuser
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainmetadataadminuser ()
		{
			domain[(object)("administrator")] = (object)("1");
			domain[(object)("<ADMIN_PASSWORD>")] = (object)("2");
			domain[(object)("administrator@product.example")] = (object)("3");
		}

		public static string getDescription( IGxContext context ,
		                                     string key )
		{
			 string sKey ;
			 // Lookup is exact after trimming; any other string reads null from the table.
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
