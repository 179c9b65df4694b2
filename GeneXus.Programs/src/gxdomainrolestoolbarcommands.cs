/*
 * Holds a fixed table from toolbar command names to message codes, built once before first use.
 * getDescription resolves a trimmed name through context.GetMessage, and getValues lists only the
 * names, sorted.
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
	public class gxdomainrolestoolbarcommands
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainrolestoolbarcommands ()
		{
			domain[(Object)("Insert")] = (Object)("1");
			domain[(Object)("Delete")] = (Object)("2");
			domain[(Object)("Permissions")] = (Object)("3");
			domain[(Object)("Separator")] = (Object)("4");
			domain[(Object)("Search")] = (Object)("5");
		}
		public static String getDescription(GeneXus.Application.IGxContext context,String key)
		{
			// Only surrounding blanks are removed and matching stays case-sensitive, so " Delete "
			// finds code "2", but "delete" finds nothing and a null code is passed to GetMessage.
			String keyValue = StringUtil.Trim(key);
			return context.GetMessage((string)domain[(Object)(keyValue)], "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList keys = (ArrayList)(new ArrayList(domain.Keys));
			keys.Sort();
			foreach (String key in keys)
			{
				value.Add((Object)key);
			}
			return value;
		}
	}

}
