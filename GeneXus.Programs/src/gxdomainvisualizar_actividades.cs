/*
 * Two display modes, "G" and "C", map to the labels Grid and Calendario, and getValue maps those
 * same labels back to the letters, so the two directions round-trip.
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
	public class gxdomainvisualizar_actividades
	{
		static Hashtable domain;
		static Hashtable domainMap;
		static gxdomainvisualizar_actividades()
		{
			domain = new Hashtable();
			domain["G"] = "Grid";
			domain["C"] = "Calendario";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,string key)
		{
			string trimmedKey = (( key==null)?"":StringUtil.Trim(key));
			// A null or unknown key gives "" rather than null.
			string description = (string)(domain[trimmedKey]??"");
			return description;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// The sorted keys come out as C then G.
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
				domainMap["Grid"] = "G";
				domainMap["Calendario"] = "C";
			}
			// An unknown name yields null, and a null name throws ArgumentNullException from the
			// Hashtable indexer.
			return (string)domainMap[key];
		}
	}

}
