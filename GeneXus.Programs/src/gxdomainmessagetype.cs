/*
 * Maps bracketed message-type tokens such as "[[info]]" to display labels, and getValue maps
 * capitalised names back to the tokens. getValues lists the tokens, not the labels.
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
	public class gxdomainmessagetype
	{
		static Hashtable domain;
		static Hashtable domainMap;
		static gxdomainmessagetype()
		{
			domain = new Hashtable();
			domain["[[info]]"] = "Info";
			// This label is lowercase, while getValue's name for the same token is "Success".
			// Hashtable lookups are case-sensitive, so the two strings are not interchangeable.
			domain["[[success]]"] = "success";
			domain["[[danger]]"] = "Danger";
			domain["[[warning]]"] = "Warning";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,string key)
		{
			// The token must match exactly after trimming, brackets included; "info" on its own
			// gives "".
			string trimmedKey = (( key==null)?"":StringUtil.Trim(key));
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
				domainMap["Info"] = "[[info]]";
				domainMap["Success"] = "[[success]]";
				domainMap["Danger"] = "[[danger]]";
				domainMap["Warning"] = "[[warning]]";
			}
			// A null name throws ArgumentNullException from the Hashtable indexer, whereas
			// getDescription guards against null; an unknown name returns null.
			return (string)domainMap[key];
		}
	}

}
