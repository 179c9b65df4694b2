/*
 * Maps six tree node names to message codes in a static table that the static constructor fills
 * before any member runs. getDescription resolves a trimmed node name through context.GetMessage,
 * and getValues returns every node name in sorted order.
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
	public class gxdomainspecialtreenodes
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainspecialtreenodes ()
		{
			domain[(Object)("gxplRootNode")] = (Object)("1");
			domain[(Object)("gxplAllAttributesNode")] = (Object)("2");
			domain[(Object)("gxplAllowedAttributesNode")] = (Object)("3");
			domain[(Object)("gxplMyQueriesNode")] = (Object)("4");
			domain[(Object)("gxplSharedQueriesNode")] = (Object)("5");
			domain[(Object)("gxplRestrictionsNode")] = (Object)("6");
		}
		public static String getDescription(GeneXus.Application.IGxContext context,String key)
		{
			// Trim removes only outer blanks, so " gxplRootNode " still yields code "1", while a
			// misspelled name yields a null code.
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
