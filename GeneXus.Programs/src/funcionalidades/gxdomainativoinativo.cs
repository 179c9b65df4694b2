/*
 * Maps the status codes "A" and "I" to the labels "Activo" and "Inactivo"; getValue goes the other
 * way but takes the names "Ativo" and "Inativo", so getValue("Activo") returns null.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs.funcionalidades
{
	public class gxdomainativoinativo
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainativoinativo ()
		{
			domain["A"] = "Activo";
			domain["I"] = "Inactivo";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,string key)
		{
			string sKey;
			// A null key turns into "", and surrounding blanks are cut, so " I" returns
			// "Inactivo".
			sKey = (key == null ? "" : StringUtil.Trim(key));
			string descriptionRetorno;
			descriptionRetorno = (string)(domain[sKey] ?? "");
			return descriptionRetorno ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			// Under the default string comparer this yields "A" and then "I".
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
				domainMap["Ativo"] = "A";
				domainMap["Inativo"] = "I";
			}
			return (string)domainMap[key];
		}

	} 
}
