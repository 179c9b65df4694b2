/*
 * Maps the user properties Name, FirstName, LastName and Email to message codes. getDescription
 * returns the context.GetMessage text for a trimmed property name, and getValues returns the
 * property names sorted.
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
	public class gxdomainuserproperties
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainuserproperties ()
		{
			domain[(Object)("Name")] = (Object)("1");
			domain[(Object)("FirstName")] = (Object)("2");
			domain[(Object)("LastName")] = (Object)("3");
			domain[(Object)("Email")] = (Object)("4");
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
			// The sorted result is Email, FirstName, LastName, Name, so Email (code "4") moves
			// from last in the table to first.
			keys.Sort();
			foreach (String key in keys)
			{
				value.Add((Object)key);
			}
			return value;
		}
	}

}
