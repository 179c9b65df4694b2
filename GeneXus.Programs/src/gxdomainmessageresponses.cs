/*
 * Maps the short codes 0 to 4 to the strings "0" to "4". getDescription passes the string for a
 * code to context.GetMessage, and getValues returns the codes in numeric order.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using System.Collections ;
namespace GeneXus.Programs
{
	public class gxdomainmessageresponses
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainmessageresponses ()
		{
			// Code 0 is a real entry, so a default short value finds "0" rather than null.
			domain[(object)((short)(0))] = (object)("0");
			domain[(object)((short)(1))] = (object)("1");
			domain[(object)((short)(2))] = (object)("2");
			domain[(object)((short)(3))] = (object)("3");
			domain[(object)((short)(4))] = (object)("4");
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
