/*
 * Maps seven UI service keys to labels; getDescription trims a key, looks it up and passes the
 * label to context.GetMessage, while getValues lists the keys alone.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainuiservices
	{		

		private static Hashtable domain = new Hashtable();
		static gxdomainuiservices ()
		{
				domain["SelectionServiceData"] = "Selection Service";
				domain["SearchServiceData"] = "Search Service";
				domain["LayoutServiceData"] = "Layout Service";
				domain["OpenDocumentMDI"] = "Open Document Service";
				domain["WikiNavigate"] = "Wiki Navigate";
				domain["SourceNavigateData"] = "Source Navigate";
				domain["PermalinkChangedData"] = "Permalink Changed";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,string key)
		{
			string key1;
			key1 = StringUtil.Trim( key);
			return context.GetMessage( ((string)domain[key1]), "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList dKeys = new System.Collections.ArrayList(domain.Keys);
			// Whatever order the Hashtable holds them in, the sort runs from LayoutServiceData
			// through OpenDocumentMDI, PermalinkChangedData, SearchServiceData,
			// SelectionServiceData and SourceNavigateData to WikiNavigate.
			dKeys.Sort();
			foreach (string sKey in dKeys)
			{
				value.Add(sKey);
			}
			return value;
		}
	}
} // end of namespace GeneXus.Programs
