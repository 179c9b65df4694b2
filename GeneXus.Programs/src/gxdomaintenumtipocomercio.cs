/*
 * Two string values serve as their own labels and names. getDescription echoes a known key after
 * trimming or returns "", getValues lists both sorted, and getValue echoes an exact known name or
 * returns null.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomaintenumtipocomercio
	{
		static System.Collections.Hashtable domain;
		static System.Collections.Hashtable domainMap;
		static gxdomaintenumtipocomercio()
		{
			domain = new System.Collections.Hashtable();
			domain["TEnumTipoComercio_Varejo"] = "TEnumTipoComercio_Varejo";
			domain["TEnumTipoComercio_Atacado"] = "TEnumTipoComercio_Atacado";
		}
		public static string getDescription(IGxContext context, string key)
		{
			// A null key is looked up as "", which is not in the table, so the result is "".
			string result = (string)(domain[(key == null) ? "" : StringUtil.Trim(key)] == null ? "" : domain[StringUtil.Trim(key)]);
			return result;
		}
			public static GxSimpleCollection<string> getValues()
			{
				GxSimpleCollection<string> value = new GxSimpleCollection<string>();
				System.Collections.ArrayList keys;
				keys = new System.Collections.ArrayList(domain.Keys);
				keys.Sort();
				foreach (string key in keys)
				{
					value.Add(key);
				}
				return value;
			}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			// The check and fill run inside the type-wide lock, so the table is created only once.
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["TEnumTipoComercio_Varejo"] = "TEnumTipoComercio_Varejo";
				domainMap["TEnumTipoComercio_Atacado"] = "TEnumTipoComercio_Atacado";
			}
			string result = (string)domainMap[key];
			return result;
		}
	}
}
