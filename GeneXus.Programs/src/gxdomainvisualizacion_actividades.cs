/*
 * Maps activity-view periods S, M and A to descriptions and back. A table filled by the static
 * constructor gives descriptions and sorted codes, and another, filled on the first getValue call,
 * gives names.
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
	public class gxdomainvisualizacion_actividades
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainvisualizacion_actividades ()
		{
			domain["S"] = "Última Semana";
			domain["M"] = "Último Mes";
			domain["A"] = "Último Año";
		}

		public static string getDescription(IGxContext context,string key)
		{
			// A null or blank key becomes empty and returns an empty string.
			string key1 = (key==null)?"":StringUtil.Trim(key);
			string value = (string)(domain[key1]==null?"":domain[key1]);
			return value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList source = new ArrayList(domain.Keys);
			source.Sort();
			// The sorted order is A, M, S.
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
				domainMap["UltimaSemana"] = "S";
				domainMap["UltimoMes"] = "M";
				// Names are accent-free: "UltimoAnio" gives A, while the description "Último Año"
				// returns null.
				domainMap["UltimoAnio"] = "A";
			}
			return (string)(domainMap[key]);
		}

	}

}
