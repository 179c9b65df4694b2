/*
 * Maps three translation modes to message codes. getDescription fetches the context.GetMessage
 * text for a trimmed mode name, and getValues returns the mode names sorted.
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
	public class gxdomaintranslationtype
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintranslationtype ()
		{
			domain[(Object)("No translation")] = (Object)("1");
			domain[(Object)("Run-time")] = (Object)("2");
			domain[(Object)("Static")] = (Object)("3");
		}
		public static String getDescription(GeneXus.Application.IGxContext context,String key)
		{
			// Trim leaves inner spaces, so " No translation " becomes "No translation" and matches
			// code "1"; the hyphen in "Run-time" must also match exactly.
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
