/*
 * Keeps a fixed table of four menu item keys, filled once by the static constructor.
 * getDescription trims a key and hands its stored text to context.GetMessage, and getValues lists
 * the keys in sorted order.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using System.Collections ;
namespace GeneXus.Programs
{
	public class gxdomaingxuimenuitemtypes
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaingxuimenuitemtypes ()
		{
			domain[(object)("Button")] = (object)("Button");
			domain[(object)("Text")] = (object)("Text");
			domain[(object)("Menu")] = (object)("Menu");
			domain[(object)("Separator")] = (object)("Separator");
		}

		public static string getDescription( IGxContext context ,
		                                     string key )
		{
			 string sKey ;
			 // Trimming makes " Menu " find "Menu", but case must still match, and an unknown key
			 // reads null from the table.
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
