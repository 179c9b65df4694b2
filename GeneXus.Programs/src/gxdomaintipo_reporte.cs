/*
 * Three-letter report-type codes map to report titles. getValue takes compact names such as
 * "TiempoxTarea", which differ from the titles, and returns the matching code.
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
	public class gxdomaintipo_reporte
	{
		static Hashtable domain;
		static Hashtable domainMap;
		static gxdomaintipo_reporte()
		{
			domain = new Hashtable();
			domain["LTA"] = "Lista de Tareas";
			domain["LAC"] = "Lista Actividades";
			domain["TFD"] = "Tiempo Faltante por Dia";
			// A new report type needs both a code here and a name in getValue, because the two
			// tables are filled separately.
			domain["TET"] = "Tiempo Empleado por Tarea";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,string key)
		{
			string trimmedKey = (( key==null)?"":StringUtil.Trim(key));
			string description = (string)(domain[trimmedKey]??"");
			return description;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// The sorted order is LAC, LTA, TET, TFD.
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
				domainMap["ListaTareas"] = "LTA";
				domainMap["ListaActividades"] = "LAC";
				domainMap["TiempoFaltante"] = "TFD";
				domainMap["TiempoxTarea"] = "TET";
			}
			// Passing a title such as "Lista de Tareas" returns null, because only the compact
			// names are keys.
			return (string)domainMap[key];
		}
	}

}
