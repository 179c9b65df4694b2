/*
 * Maps two fixed object names to message codes in a table built once. getDescription trims a name
 * and sends its code to context.GetMessage, and getValues returns the names in sorted order.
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
	public class gxdomainspecialkbobjectnames
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainspecialkbobjectnames ()
		{
			domain[(Object)("1AllAttributes")] = (Object)("1");
			domain[(Object)("gxplWithoutCategory")] = (Object)("2");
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
			// "1AllAttributes" sorts before "gxplWithoutCategory" because a digit orders ahead of
			// letters.
			keys.Sort();
			foreach (String key in keys)
			{
				value.Add((Object)key);
			}
			return value;
		}
	}

}
