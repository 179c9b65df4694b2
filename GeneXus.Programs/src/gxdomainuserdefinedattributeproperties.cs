/*
 * Maps the user defined attribute properties Name, Description and Formula to message codes.
 * getDescription resolves a trimmed property name through context.GetMessage, and getValues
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
	public class gxdomainuserdefinedattributeproperties
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainuserdefinedattributeproperties ()
		{
			domain[(Object)("Name")] = (Object)("1");
			domain[(Object)("Description")] = (Object)("2");
			domain[(Object)("Formula")] = (Object)("3");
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
			// The sorted output is Description, Formula, Name; the codes are not part of the
			// result, only the names.
			keys.Sort();
			foreach (String key in keys)
			{
				value.Add((Object)key);
			}
			return value;
		}
	}

}
