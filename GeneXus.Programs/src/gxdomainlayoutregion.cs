/*
 * Maps five layout region names to text equal to the names. getDescription passes the text for a
 * trimmed key to context.GetMessage, and getValues returns the names.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using System.Collections ;
namespace GeneXus.Programs
{
	public class gxdomainlayoutregion
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainlayoutregion ()
		{
			domain[(object)("South")] = (object)("South");
			domain[(object)("North")] = (object)("North");
			domain[(object)("East")] = (object)("East");
			domain[(object)("Center")] = (object)("Center");
			domain[(object)("West")] = (object)("West");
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
			// Sorting yields Center, East, North, South, West, whatever the insertion order, which
			// a Hashtable does not keep.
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
