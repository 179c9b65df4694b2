/*
 * Maps the trace event names Start, Refresh and Load to message codes. getDescription turns a
 * trimmed event name into text via context.GetMessage, and getValues lists the names sorted.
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
	public class gxdomaintraceevents
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintraceevents ()
		{
			domain[(Object)("Start")] = (Object)("1");
			domain[(Object)("Refresh")] = (Object)("2");
			domain[(Object)("Load")] = (Object)("3");
		}
		public static String getDescription(GeneXus.Application.IGxContext context,String key)
		{
			String keyValue = StringUtil.Trim(key);
			return context.GetMessage((string)domain[(Object)(keyValue)], "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			// The sorted result is Load, Refresh, Start, which differs from the insertion order in
			// the static constructor.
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
