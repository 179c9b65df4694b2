/*
 * Labels the one-letter codes R, P and C in Spanish, and maps names back to those letters. The
 * static constructor fills the label table once before use. getValue builds the reverse map on its
 * first call under a type-wide lock, and the names it accepts differ from the labels.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainretperc
	{

		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainretperc()
		{
			domain[(object)("R")] = "Retención";
			domain[(object)("P")] = "Percepción";
			domain[(object)("C")] = "Crédito Fiscal";
		}

		public static string getDescription(IGxContext context, String key)
		{
			// A null or padded key is normalised first, so "C " finds "Crédito Fiscal" and null
			// yields an empty string.
			String trimmedKey=(String)key==null ? "" : StringUtil.Trim((String)key);
			return (string)(domain[(object)(trimmedKey)]==null ? "" : domain[(object)(trimmedKey)]);
		}

		public static GeneXus.Utils.GxSimpleCollection<String> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<String> value = new GeneXus.Utils.GxSimpleCollection<String>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// Sorted as C, P, R.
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
				domainMap["Retencion"] = "R";
				domainMap["Percepcion"] = "P";
				domainMap["CreditoFiscal"] = "C";
			}
			// The names carry no accents or spaces, such as "CreditoFiscal"; an unknown name
			// returns null.
			return (String)(domainMap[key]);
		}
	}

}
