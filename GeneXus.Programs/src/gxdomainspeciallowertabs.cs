/*
 * Associates the two lower tab names with message codes. getDescription maps a trimmed tab name to
 * its code and returns what context.GetMessage gives for it, while getValues yields the names.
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
	public class gxdomainspeciallowertabs
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainspeciallowertabs ()
		{
			domain[(Object)("gxplSQLTab")] = (Object)("1");
			domain[(Object)("gxplParametersTab")] = (Object)("2");
		}
		public static String getDescription(GeneXus.Application.IGxContext context,String key)
		{
			String keyValue = StringUtil.Trim(key);
			return context.GetMessage((string)domain[(Object)(keyValue)], "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			// The keys are copied into a new list, so sorting never reorders the shared table; the
			// result here is gxplParametersTab, gxplSQLTab.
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
