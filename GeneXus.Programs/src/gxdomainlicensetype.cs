/*
 * Maps the short codes 1 and 2 to license type texts. getDescription hands the text for a code to
 * context.GetMessage with no trimming, since the key is numeric, and getValues returns the codes.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using System.Collections ;
namespace GeneXus.Programs
{
	public class gxdomainlicensetype
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainlicensetype ()
		{
			domain[(object)((short)(1))] = (object)("Cocurrent Users");
			domain[(object)((short)(2))] = (object)("Corporate");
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
				// This cast throws InvalidCastException if a key is ever stored as another integer
				// type.
				key = (short)sKey;
				value.Add(key);
			}
			return value ;
		}

	}

}
