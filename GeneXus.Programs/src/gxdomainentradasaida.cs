/*
 * Labels the one-letter direction codes E, S and A in Spanish, and maps names back to those
 * letters. Descriptions come from a table that the static constructor fills once. The reverse map
 * is built by getValue under a type-wide lock the first time it runs.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainentradasaida
	{

		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainentradasaida()
		{
			domain[(object)("E")] = "Entrada";
			domain[(object)("S")] = "Salida";
			domain[(object)("A")] = "Ambos";
		}

		public static string getDescription(IGxContext context, String key)
		{
			// Trimming lets a padded key such as "E " find its entry; a null key becomes empty and
			// yields an empty description.
			String trimmedKey=(String)key==null ? "" : StringUtil.Trim((String)key);
			return (string)(domain[(object)(trimmedKey)]==null ? "" : domain[(object)(trimmedKey)]);
		}

		public static GeneXus.Utils.GxSimpleCollection<String> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<String> value = new GeneXus.Utils.GxSimpleCollection<String>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// The letters come back as A, E, S.
			keys.Sort();
			foreach (String item in keys)
			{
				value.Add(item);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Entrada"] = "E";
				// The name is "Saida" while the description reads "Salida", so a description
				// passed here does not round-trip for S; an unknown name returns null.
				domainMap["Saida"] = "S";
				domainMap["Ambos"] = "A";
			}
			return (String)(domainMap[key]);
		}
	}

}
