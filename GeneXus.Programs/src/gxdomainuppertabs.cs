/*
 * Maps eleven upper tab names to message codes "1" through "11" in a table that is filled once and
 * only read afterwards. getDescription returns the context.GetMessage text for a trimmed tab name,
 * and getValues returns the sorted tab names.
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
	public class gxdomainuppertabs
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainuppertabs ()
		{
			domain[(Object)("gxplStartPageTab")] = (Object)("1");
			domain[(Object)("gxplMetadatasTab")] = (Object)("2");
			domain[(Object)("gxplUsersTab")] = (Object)("3");
			domain[(Object)("gxplExportQueriesTab")] = (Object)("4");
			domain[(Object)("qry")] = (Object)("5");
			domain[(Object)("gxplRolesTab")] = (Object)("6");
			domain[(Object)("gxplRepositoriesTab")] = (Object)("7");
			domain[(Object)("gxplSharingTab")] = (Object)("8");
			domain[(Object)("gxplUserDefinedAttributes")] = (Object)("9");
			domain[(Object)("gxplImportQueriesTab")] = (Object)("10");
			domain[(Object)("gxplViewLogTab")] = (Object)("11");
		}
		public static String getDescription(GeneXus.Application.IGxContext context,String key)
		{
			String keyValue = StringUtil.Trim(key);
			// A name missing from the table makes the cast yield null, and that null is what
			// GetMessage receives.
			return context.GetMessage((string)domain[(Object)(keyValue)], "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList keys = (ArrayList)(new ArrayList(domain.Keys));
			// Every key except "qry" shares the "gxpl" prefix, so gxplExportQueriesTab sorts first
			// and "qry" sorts last, after gxplViewLogTab.
			keys.Sort();
			foreach (String key in keys)
			{
				value.Add((Object)key);
			}
			return value;
		}
	}

}
