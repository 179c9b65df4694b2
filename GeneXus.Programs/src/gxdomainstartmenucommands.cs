/*
 * Maps twelve start menu command names to message codes "1" through "12". getDescription trims a
 * command name, looks up its code and returns the text context.GetMessage gives for it, and
 * getValues returns all names sorted alphabetically.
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
	public class gxdomainstartmenucommands
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainstartmenucommands ()
		{
			domain[(Object)("UserPreferences")] = (Object)("1");
			domain[(Object)("ChangePassword")] = (Object)("2");
			domain[(Object)("Security")] = (Object)("3");
			domain[(Object)("Users")] = (Object)("4");
			domain[(Object)("Metadatas")] = (Object)("5");
			domain[(Object)("ExportQueries")] = (Object)("6");
			domain[(Object)("Roles")] = (Object)("7");
			domain[(Object)("Repositories")] = (Object)("8");
			domain[(Object)("UserDefinedAttributes")] = (Object)("9");
			domain[(Object)("Settings")] = (Object)("10");
			domain[(Object)("ImportQueries")] = (Object)("11");
			domain[(Object)("LicenseManager")] = (Object)("12");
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
			// Order follows the names, not their codes: "ChangePassword" (code 2) comes first,
			// "Users" (code 4) comes last, and "UserPreferences" (code 1) sits just before it.
			keys.Sort();
			foreach (String key in keys)
			{
				value.Add((Object)key);
			}
			return value;
		}
	}

}
