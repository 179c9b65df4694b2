/*
 * Maps the short codes 1 and 2 to the texts Collapse and Expand. getDescription passes the text
 * for a code to context.GetMessage, and getValues returns the codes in numeric order.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using System.Collections ;
namespace GeneXus.Programs
{
	public class gxdomainlayoutaction
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainlayoutaction ()
		{
			// Keys must stay boxed shorts, because a boxed int never equals a boxed short in the
			// table and getValues casts each key to short.
			domain[(object)((short)(1))] = (object)("Collapse");
			domain[(object)((short)(2))] = (object)("Expand");
		}

		public static string getDescription( IGxContext context ,
		                                     short key )
		{
			return context.GetMessage( (string)domain[key] , "") ;
		}

		public static GxSimpleCollection getValues( )
		{
			GxSimpleCollection value ;
			value = new GxSimpleCollection();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			short key ;
			foreach (object sKey in keys)
			{
				key = (short)sKey;
				value.Add(key);
			}
			return value ;
		}

	}

}
