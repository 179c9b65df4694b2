/*
 * Maps the codes "S" and "N" to the labels "Sí" and "No" and back; getValue expects "Sim" or "Nao"
 * rather than the labels, returning "S" or "N", or null for any other non-null name.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs.funcionalidades
{
	public class gxdomainsimnao
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainsimnao ()
		{
			domain["S"] = "Sí";
			domain["N"] = "No";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,string key)
		{
			string sKey;
			sKey = (key == null ? "" : StringUtil.Trim(key));
			string descriptionRetorno;
			descriptionRetorno = (string)(domain[sKey] ?? "");
			return descriptionRetorno ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorting puts "N" before "S" under the default comparer, whatever order the Hashtable
			// holds them in.
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}
		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Sim"] = "S";
				domainMap["Nao"] = "N";
			}
			return (string)domainMap[key];
		}

	} 
}
