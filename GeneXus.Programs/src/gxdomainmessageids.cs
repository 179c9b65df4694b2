/*
 * Maps the short codes 1 to 10 to the strings "1" to "10". getDescription passes the string for a
 * code to context.GetMessage, and getValues returns the codes.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using System.Collections ;
namespace GeneXus.Programs
{
	public class gxdomainmessageids
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainmessageids ()
		{
			domain[(object)((short)(1))] = (object)("1");
			domain[(object)((short)(2))] = (object)("2");
			domain[(object)((short)(3))] = (object)("3");
			domain[(object)((short)(4))] = (object)("4");
			domain[(object)((short)(5))] = (object)("5");
			domain[(object)((short)(6))] = (object)("6");
			domain[(object)((short)(7))] = (object)("7");
			domain[(object)((short)(8))] = (object)("8");
			domain[(object)((short)(9))] = (object)("9");
			domain[(object)((short)(10))] = (object)("10");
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
			// Keys are boxed shorts, so the default comparer sorts them numerically as 1, 2, up to
			// 10, whereas sorting the string values would put "10" right after "1".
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
