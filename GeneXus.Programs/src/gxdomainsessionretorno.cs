/*
 * Relates the four Msg_Retorno_ keys to short labels, and maps those labels back to the keys. Both
 * directions hold strings: getDescription turns a key into its label and getValue turns a label
 * into its key, so getValue("Erro") followed by getDescription gives Erro again. getValues lists
 * the keys sorted, with Alerta, Erro, Info and Sucesso after the shared prefix.
 */
using System;
using System.Web;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomainsessionretorno
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainsessionretorno ()
		{
			domain["Msg_Retorno_Erro"] = "Erro";
			domain["Msg_Retorno_Sucesso"] = "Sucesso";
			domain["Msg_Retorno_Alerta"] = "Alerta";
			domain["Msg_Retorno_Info"] = "Info";
		}

		public static string getDescription(IGxContext context, string key)
		{
			string value;
			value = (Object.Equals(key,null) ? "" : StringUtil.Trim((string)key));
			value = (string) domain[value] == null ? "" : (string) domain[value];
			return value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value;
			value = new GxSimpleCollection<string>();
			ArrayList sortedKeys;
			sortedKeys = new ArrayList(domain.Keys);
			sortedKeys.Sort();
			foreach (string key in sortedKeys)
			{
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Erro"] = "Msg_Retorno_Erro";
				domainMap["Sucesso"] = "Msg_Retorno_Sucesso";
				domainMap["Alerta"] = "Msg_Retorno_Alerta";
				domainMap["Info"] = "Msg_Retorno_Info";
			}
			// An unknown label returns null instead of throwing, since casting a missing entry to
			// string is allowed.
			return(string)domainMap[key];
		}

	} 

} 
