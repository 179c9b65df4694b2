/*
 * Task status as a one-letter code. P, D and T map to Pendiente, En Desarrollo and Terminado, the
 * same labels the numeric status table uses, and getValue maps the space-free names back to the
 * letters.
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
	public class gxdomainestadotarea
	{
		static Hashtable domain;
		static Hashtable domainMap;
		static gxdomainestadotarea()
		{
			domain = new Hashtable();
			domain["P"] = "Pendiente";
			domain["D"] = "En Desarrollo";
			domain["T"] = "Terminado";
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
			// Sorting the letters gives D, P, T, not the order P, D, T in which the entries were
			// added.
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
				domainMap["Pendiente"] = "P";
				domainMap["EnDesarrollo"] = "D";
				domainMap["Terminado"] = "T";
			}
			// The accepted name is "EnDesarrollo"; the label "En Desarrollo", with its space,
			// returns null.
			return (string)domainMap[key];
		}
	}

}
