/*
 * Maps two header names to the codes "1" and "2". getDescription passes the code for a trimmed
 * name to context.GetMessage, and getValues returns the names sorted.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using System.Collections ;
namespace GeneXus.Programs
{
	public class gxdomainhttpheaders
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainhttpheaders ()
		{
			domain[(object)("Content-Type")] = (object)("1");
			domain[(object)("Content-Disposition")] = (object)("2");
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
			// Content-Disposition sorts before Content-Type, so callers see the names in that
			// order.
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
