/*
 * Record-status code table. "A" and "I" map to their labels, and getValue maps the labels back to
 * codes, building its table on the first call. Here the getValue names equal the descriptions, so
 * a description from getDescription can be passed straight to getValue.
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
	public class gxdomainestado_registro
	{
		static Hashtable domain;
		static Hashtable domainMap;
		static gxdomainestado_registro()
		{
			domain = new Hashtable();
			domain["A"] = "Activo";
			domain["I"] = "Inactivo";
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
			// With two one-letter keys, the sorted result is "A" then "I".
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
				domainMap["Activo"] = "A";
				domainMap["Inactivo"] = "I";
			}
			// Any other name returns null. A null name throws ArgumentNullException from the
			// Hashtable indexer, whereas getDescription guards against null.
			return (string)domainMap[key];
		}
	}

}
