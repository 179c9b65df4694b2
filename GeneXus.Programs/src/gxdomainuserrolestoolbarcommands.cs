/*
 * Maps the single command Delete to message code "1". getDescription turns a trimmed name into
 * context.GetMessage text, and getValues returns a one-element list holding "Delete".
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
	public class gxdomainuserrolestoolbarcommands
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainuserrolestoolbarcommands ()
		{
			domain[(Object)("Delete")] = (Object)("1");
		}
		public static String getDescription(GeneXus.Application.IGxContext context,String key)
		{
			// Any key other than "Delete" after trimming, including an empty one, finds no entry
			// and passes a null code to GetMessage.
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
