/*
 * Maps eight one-letter frequency codes to descriptions and back. getDescription and getValues
 * read the table the static constructor fills, and getValue maps the same words to codes through a
 * table built on its first call.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
namespace GeneXus.Programs {
	public class gxdomaintipo_frecuencia
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipo_frecuencia ()
		{
			domain["D"] = "Diario";
			domain["S"] = "Semanal";
			domain["Q"] = "Quincenal";
			domain["M"] = "Mensual";
			domain["B"] = "Bimestral";
			domain["T"] = "Trimestral";
			// E, not S, holds Semestral because S already holds Semanal; keys must stay unique,
			// since a repeated key overwrites the earlier entry.
			domain["E"] = "Semestral";
			domain["A"] = "Anual";
		}

		public static string getDescription(IGxContext context,string key)
		{
			string key1 = (key==null)?"":StringUtil.Trim(key);
			string value = (string)(domain[key1]==null?"":domain[key1]);
			return value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList source = new ArrayList(domain.Keys);
			// Sorting is by letter, not by period length: A, B, D, E, M, Q, S, T.
			source.Sort();
			foreach (string key in source)
			{
				value.Add(key);
			}
			return value;
		}

		private static Hashtable domainMap;
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Diario"] = "D";
				domainMap["Semanal"] = "S";
				domainMap["Quincenal"] = "Q";
				domainMap["Mensual"] = "M";
				domainMap["Bimestral"] = "B";
				domainMap["Trimestral"] = "T";
				domainMap["Semestral"] = "E";
				domainMap["Anual"] = "A";
			}
			return (string)(domainMap[key]);
		}

	}

}
