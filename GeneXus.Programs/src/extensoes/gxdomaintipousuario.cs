/*
 * Maps the one-letter user-type codes "N", "P" and "A" to labels and back. The two tables hold
 * different words for "P": getDescription(ctx, "P") returns "Socio", while getValue("Parceiro")
 * returns "P" and getValue("Socio") has no entry.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs.extensoes
{
	public class gxdomaintipousuario
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipousuario ()
		{
			domain["N"] = "Normal";
			domain["P"] = "Socio";
			domain["A"] = "Administrador";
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
				domainMap["Normal"] = "N";
				domainMap["Parceiro"] = "P";
				domainMap["Administrador"] = "A";
			}
			// Lookups are case-sensitive; an absent or differently cased name returns null, while
			// a null name makes the Hashtable indexer throw ArgumentNullException.
			return (string)domainMap[key];
		}

	} 
}
