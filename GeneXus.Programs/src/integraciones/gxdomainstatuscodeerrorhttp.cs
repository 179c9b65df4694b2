/*
 * Lists the HTTP status codes 400, 404, 409 and 500, stored as strings that are also their labels.
 * getDescription and getValues use the static table, and getValue maps names to codes through a
 * table built on its first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.integraciones
{
	public class gxdomainstatuscodeerrorhttp
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainstatuscodeerrorhttp ()
		{
			domain[(object)"400"] = (object)("400");
			domain[(object)"404"] = (object)("404");
			domain[(object)"409"] = (object)("409");
			domain[(object)"500"] = (object)("500");
		}

		public static String getDescription( IGxContext context ,  String key )
		{
			// Matching is on the text, so "0404" finds no label.
			String value = (String)(domain[(object)((key==null) ? "" : StringUtil.Trim(key))] ?? "");
			return value;
		}

		public static GxSimpleCollection<String> getValues ()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach(String k in keys)
			value.Add(k);
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( String key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				// Names carry an Error prefix: getValue("Error404") returns "404", while
				// getValue("404") returns null.
				domainMap.Add("Error400","400");
				domainMap.Add("Error404","404");
				domainMap.Add("Error409","409");
				domainMap.Add("Error500","500");
			}
			return (String)(domainMap[key]);
		}
	}

}
