/*
 * Keeps a static table whose keys "1" to "6" each map to the same string. getDescription uses it
 * to get a code for context.GetMessage, and getValues uses it to return a sorted list of the keys.
 */
using System;
using GeneXus.XML;
using GeneXus.Utils;
using System.Collections;
using GeneXus.Procedure;
using System.Web;
using GeneXus.SE.Api;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs {
	public class gxdomainserverfiletype
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainserverfiletype ()
		{
			domain[(Object)("1")] = (Object)("1");
			domain[(Object)("2")] = (Object)("2");
			domain[(Object)("3")] = (Object)("3");
			domain[(Object)("4")] = (Object)("4");
			domain[(Object)("5")] = (Object)("5");
			domain[(Object)("6")] = (Object)("6");
		}
		public static String getDescription(GeneXus.Application.IGxContext context,String key)
		{
			String keyValue = StringUtil.Trim(key);
			return context.GetMessage((string)domain[(Object)(keyValue)], "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList keys = (ArrayList)(new ArrayList(domain.Keys));
			// Sorting single digits as strings keeps numeric order, but a key "10" added later
			// would sort between "1" and "2".
			keys.Sort();
			foreach (String key in keys)
			{
				value.Add((Object)key);
			}
			return value;
		}
	}

}
