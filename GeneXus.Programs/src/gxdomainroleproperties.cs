/*
 * Maps each property name to a message code in a static table that the static constructor fills
 * once. getDescription trims a name and passes its code to context.GetMessage, while getValues
 * returns the names sorted.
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
	public class gxdomainroleproperties
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainroleproperties ()
		{
			domain[(Object)("Name")] = (Object)("1");
			domain[(Object)("Description")] = (Object)("2");
			domain[(Object)("ExternalId")] = (Object)("3");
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
			// Hashtable key order is unspecified, so sorting fixes the output as Description,
			// ExternalId, Name.
			keys.Sort();
			foreach (String key in keys)
			{
				value.Add((Object)key);
			}
			return value;
		}
	}

}
