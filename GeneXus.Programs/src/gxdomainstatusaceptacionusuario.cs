/*
 * Maps the status letters C and R to descriptions, and the names Confirmar and Rejeitar back to
 * those letters. getDescription turns a null key into the empty string before lookup, so any null
 * or unknown key yields an empty description. getValues returns the letters in sorted order, C
 * before R.
 */
using System;
using System.Web;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomainstatusaceptacionusuario
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainstatusaceptacionusuario ()
		{
			domain["C"] = "Confirmar";
			domain["R"] = "Rechazar";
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
				domainMap["Confirmar"] = "C";
				// The description for R is Rechazar, but only the name Rejeitar maps to R here;
				// getValue("Rechazar") finds no entry and returns null.
				domainMap["Rejeitar"] = "R";
			}
			return(string)domainMap[key];
		}

	} 

} 
