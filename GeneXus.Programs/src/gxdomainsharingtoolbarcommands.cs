/*
 * Maps its only command name, Insert, to message code "1". getDescription translates a trimmed
 * name through context.GetMessage, and getValues returns a one-item list.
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
	public class gxdomainsharingtoolbarcommands
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainsharingtoolbarcommands ()
		{
			// The indexer overwrites an existing key instead of throwing, so repeating a name here
			// would silently replace its code.
			domain[(Object)("Insert")] = (Object)("1");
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
				value.Add((Object)key);
			}
			return value;
		}
	}

}
