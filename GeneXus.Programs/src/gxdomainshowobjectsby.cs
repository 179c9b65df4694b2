/*
 * Maps the two display choices Name and Description to message codes. getDescription looks up a
 * trimmed choice and asks context.GetMessage for its text, and getValues lists the choices sorted.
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
	public class gxdomainshowobjectsby
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainshowobjectsby ()
		{
			domain[(Object)("Name")] = (Object)("1");
			domain[(Object)("Description")] = (Object)("2");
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
			keys.Sort();
			foreach (String key in keys)
			{
				// Only keys are added, so callers get "Description" then "Name" and never the
				// codes.
				value.Add((Object)key);
			}
			return value;
		}
	}

}
