/*
 * Maps the two style kinds ConditionalStyles and ValueStyles to message codes. getDescription
 * returns the context.GetMessage text for a trimmed kind, and getValues returns both kind names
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
	public class gxdomainstylestype
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainstylestype ()
		{
			domain[(Object)("ConditionalStyles")] = (Object)("1");
			domain[(Object)("ValueStyles")] = (Object)("2");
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
				// Each call builds a fresh collection, so a caller may change it without affecting
				// later calls.
				value.Add((Object)key);
			}
			return value;
		}
	}

}
