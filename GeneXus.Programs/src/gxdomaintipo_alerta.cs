/*
 * Alert-type codes I, E, C and A map to labels, and getValue returns the code for a label. The
 * labels and the names are identical, so the two directions round-trip.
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
	public class gxdomaintipo_alerta
	{
		static Hashtable domain;
		static Hashtable domainMap;
		static gxdomaintipo_alerta()
		{
			domain = new Hashtable();
			domain["I"] = "Informacion";
			domain["E"] = "Error";
			domain["C"] = "Correcto";
			domain["A"] = "Alerta";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,string key)
		{
			string trimmedKey = (( key==null)?"":StringUtil.Trim(key));
			// The lookup is case-sensitive: "e" is not "E" and gives an empty string.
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
				domainMap["Informacion"] = "I";
				domainMap["Error"] = "E";
				domainMap["Correcto"] = "C";
				domainMap["Alerta"] = "A";
			}
			// Any other name returns null, and a null name throws ArgumentNullException.
			return (string)domainMap[key];
		}
	}

}
