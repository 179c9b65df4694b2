/*
 * Maps eight user toolbar command names to message codes in a table that the static constructor
 * fills once. getDescription trims a name and returns the context.GetMessage text for its code,
 * and getValues returns all eight names sorted.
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
	public class gxdomainuserstoolbarcommands
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainuserstoolbarcommands ()
		{
			domain[(Object)("Insert")] = (Object)("1");
			domain[(Object)("Delete")] = (Object)("2");
			domain[(Object)("Roles")] = (Object)("3");
			domain[(Object)("Permissions")] = (Object)("4");
			domain[(Object)("Separator")] = (Object)("5");
			domain[(Object)("Search")] = (Object)("6");
			domain[(Object)("MoreActions")] = (Object)("7");
			domain[(Object)("SetPassword")] = (Object)("8");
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
			// The sorted result is Delete, Insert, MoreActions, Permissions, Roles, Search,
			// Separator, SetPassword; "Search" comes before "Separator" because a sorts before p.
			keys.Sort();
			foreach (String key in keys)
			{
				value.Add((Object)key);
			}
			return value;
		}
	}

}
