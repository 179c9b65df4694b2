/*
 * Maps the toolbar commands Insert, Delete and Update to message codes. getDescription returns the
 * context.GetMessage text for a trimmed command name, and getValues returns the command names
 * sorted.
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
	public class gxdomainuserdefinedattributestoolbarcommands
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainuserdefinedattributestoolbarcommands ()
		{
			domain[(Object)("Insert")] = (Object)("1");
			domain[(Object)("Delete")] = (Object)("2");
			domain[(Object)("Update")] = (Object)("3");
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
			// Sorting gives Delete, Insert, Update regardless of the insertion order above, since
			// Hashtable enumeration order is unspecified.
			keys.Sort();
			foreach (String key in keys)
			{
				value.Add((Object)key);
			}
			return value;
		}
	}

}
