/*
 * Two-state code table. "S" and "P" map to their labels, and getValue turns the names "EnStop" and
 * "EnPlay" back into those codes; the names are the labels with the space removed.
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
	public class gxdomainestado_play
	{
		static Hashtable domain;
		static Hashtable domainMap;
		static gxdomainestado_play()
		{
			domain = new Hashtable();
			domain["S"] = "En Stop";
			domain["P"] = "En Play";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,string key)
		{
			string trimmedKey = (( key==null)?"":StringUtil.Trim(key));
			// A key such as " P " is trimmed to "P" and gives "En Play"; an unrecognised code
			// gives "".
			string description = (string)(domain[trimmedKey]??"");
			return description;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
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
				domainMap["EnStop"] = "S";
				domainMap["EnPlay"] = "P";
			}
			// Any name other than the two exact ones, including "En Stop" with its space, returns
			// null. A null name throws ArgumentNullException from the Hashtable indexer.
			return (string)domainMap[key];
		}
	}

}
