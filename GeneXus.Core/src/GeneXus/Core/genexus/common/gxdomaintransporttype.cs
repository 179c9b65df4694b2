/*
 * Maps transport type codes, such as GXM_Driving, to their descriptions, such as Driving, and back
 * again. It also lists the codes in sorted order.
 */
using GeneXus.Resources;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common
{
	public class gxdomaintransporttype
	{
		static Hashtable domain = new Hashtable();

		static gxdomaintransporttype()
		{
			domain["GXM_Any"] = "Any" ;
			domain["GXM_Driving"] = "Driving" ;
			domain["GXM_Walking"] = "Walking" ;
			domain["GXM_Transit"] = "Transit" ;
			domain["GXM_Bicycling"] = "Bicycling" ;
		}

		public static string getDescription(IGxContext context,string key)
		{
			// Null becomes an empty string and other keys are trimmed, so " GXM_Walking " yields
			// "Walking". An unknown code gives "".
			string trimmedKey = (key == null?"":StringUtil.Trim(key));
			return (string) (domain[trimmedKey] ?? "");
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Default string ordering gives GXM_Any, GXM_Bicycling, GXM_Driving, GXM_Transit,
			// GXM_Walking.
			keys.Sort();
			foreach (string item in keys)
			{
				value.Add(item);
			}
			return value;
		}

		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Any"] = "GXM_Any";
				domainMap["Driving"] = "GXM_Driving";
				domainMap["Walking"] = "GXM_Walking";
				domainMap["Transit"] = "GXM_Transit";
				domainMap["Bicycling"] = "GXM_Bicycling";
			}
			// The lookup uses the exact description with no trimming, so an unknown description
			// returns null.
			return (string) domainMap[key];
		}

		static Hashtable domainMap;    

	}

} // end of namespace GeneXus.Core.genexus.common
