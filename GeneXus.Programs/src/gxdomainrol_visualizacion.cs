/*
 * Visibility-role codes S, A and T map to labels written with underscores, and getValue maps those
 * same labels back. The result of getDescription can therefore be passed to getValue to recover
 * the code.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomainrol_visualizacion
	{
		static Hashtable domain;
		static Hashtable domainMap;
		static gxdomainrol_visualizacion()
		{
			domain = new Hashtable();
			domain["S"] = "Solo_sus_Requerimientos";
			domain["A"] = "Solo_sus_Asignados";
			domain["T"] = "Visualiza_Todos";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,string key)
		{
			string trimmedKey = (( key==null)?"":StringUtil.Trim(key));
			// An unknown code, or null, gives an empty string.
			string description = (string)(domain[trimmedKey]??"");
			return description;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// The sorted keys come out as A, S, T.
			keys.Sort();
			foreach(string key in keys)
			{
				value.Add(key);
			}
			return value;
		}
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Solo_sus_Requerimientos"] = "S";
				domainMap["Solo_sus_Asignados"] = "A";
				domainMap["Visualiza_Todos"] = "T";
			}
			// Matching is exact and case-sensitive. A null name throws ArgumentNullException from
			// the Hashtable indexer.
			return (string)domainMap[key];
		}
	}

}
