/*
 * Maps eleven project-state codes, digits 1 to 9 then letters A and B, to descriptions, and maps a
 * separate set of compact names back to codes. The description table is filled by the static
 * constructor and read by getDescription and getValues; getValue builds its own name table on its
 * first call.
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
	public class gxdomainestadoproyecto
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainestadoproyecto ()
		{
			domain["1"] = "Idea-Concepto";
			domain["2"] = "Analisis";
			domain["3"] = "Pendiente Contoso";
			domain["4"] = "En Progreso";
			domain["5"] = "Pruebas";
			domain["6"] = "Levantar Observaciones";
			domain["7"] = "Finalizado";
			domain["8"] = "Standby";
			domain["9"] = "Cancelado";
			domain["A"] = "Pendiente Proveedor";
			domain["B"] = "Programado";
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
			// The default comparer puts digits before letters, so the list runs 1 through 9, then
			// A and B.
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
				domainMap["IdeaConcepto"] = "1";
				domainMap["Analisis"] = "2";
				// getValue names do not all match the descriptions: "Pendiente" gives 3 and
				// "Implementacion" gives 4, while getDescription("4") returns "En Progreso".
				domainMap["Pendiente"] = "3";
				domainMap["Implementacion"] = "4";
				domainMap["Pruebas"] = "5";
				domainMap["LevantarObservaciones"] = "6";
				domainMap["Finalizado"] = "7";
				domainMap["Standby"] = "8";
				domainMap["Cancelado"] = "9";
				domainMap["PendienteProveedor"] = "A";
				domainMap["Programado"] = "B";
			}
			// Matching is exact and case-sensitive; unknown names return null.
			return (string)(domainMap[key]);
		}

	}

}
