/*
 * Maps message types to Portuguese labels. The lowercase keys info, success, warning and error are
 * the stored values, and getDescription returns their labels. getValues lists the keys sorted as
 * error, info, success, warning. getValue takes capitalised names, so getValue("Alerta") gives
 * "warning" and getValue("Info") gives "info".
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace GeneXus.Programs.usercontrols
{
	public class gxdomaintipomensagem
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable ();
		private static System.Collections.Hashtable domainMap;
		static gxdomaintipomensagem ()
		{
			domain [(string)"info"] = (string)("Informação");
			domain [(string)"success"] = (string)("Sucesso");
			domain [(string)"warning"] = (string)("Alerta");
			domain [(string)"error"] = (string)("Erro");
		}

		public static string getDescription (IGxContext context,string key)
		{
			string description;
			string trimmedKey = ((key == null) ? "" : StringUtil.Trim(key));
			// Only whitespace is removed, so "Info" with a capital finds no entry and yields an
			// empty string.
			description = (string)(domain [trimmedKey]==null?"":domain[trimmedKey]);
			return description;
		}

		public static GxSimpleCollection<String> getValues ()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>() ;
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			foreach (String i in keys)
			{
				value.Add(i);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue (string key)
		{
			if( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap[(string)"Info"] = (string)("info");
				domainMap[(string)"Sucesso"] = (string)("success");
				domainMap[(string)"Alerta"] = (string)("warning");
				domainMap[(string)"Erro"] = (string)("error");
			}
			// Lowercase names such as "alerta" or "info" return null.
			return (string) domainMap[key] ;
		}

	}

}
