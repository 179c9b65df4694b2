/*
 * Maps six user preference names to message codes in a static table. getDescription trims a
 * preference name, finds its code and returns the context.GetMessage text for it, and getValues
 * returns the sorted preference names.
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
	public class gxdomainuserpreferences
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainuserpreferences ()
		{
			domain[(Object)("ShowObjectsBy")] = (Object)("1");
			domain[(Object)("UpdateRelatedAtts")] = (Object)("2");
			domain[(Object)("DefaultMetadata")] = (Object)("3");
			domain[(Object)("Language")] = (Object)("4");
			domain[(Object)("Paging")] = (Object)("5");
			domain[(Object)("PageSize")] = (Object)("6");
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
			// The sorted result is DefaultMetadata, Language, PageSize, Paging, ShowObjectsBy,
			// UpdateRelatedAtts; PageSize comes before Paging because e sorts before i.
			keys.Sort();
			foreach (String key in keys)
			{
				value.Add((Object)key);
			}
			return value;
		}
	}

}
