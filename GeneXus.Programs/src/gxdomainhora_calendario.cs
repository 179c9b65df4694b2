/*
 * Hour table for a calendar. String keys "0" to "24" each map to a two-digit label, for example
 * "7" to "07", and getValue maps names "N_00" to "N_24" back to the unpadded keys. There are
 * twenty-five entries, so 24 is included as well as 0.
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
	public class gxdomainhora_calendario
	{
		static Hashtable domain;
		static Hashtable domainMap;
		static gxdomainhora_calendario()
		{
			domain = new Hashtable();
			domain["0"] = "00";
			domain["1"] = "01";
			domain["2"] = "02";
			domain["3"] = "03";
			domain["4"] = "04";
			domain["5"] = "05";
			domain["6"] = "06";
			domain["7"] = "07";
			domain["8"] = "08";
			domain["9"] = "09";
			domain["10"] = "10";
			domain["11"] = "11";
			domain["12"] = "12";
			domain["13"] = "13";
			domain["14"] = "14";
			domain["15"] = "15";
			domain["16"] = "16";
			domain["17"] = "17";
			domain["18"] = "18";
			domain["19"] = "19";
			domain["20"] = "20";
			domain["21"] = "21";
			domain["22"] = "22";
			domain["23"] = "23";
			domain["24"] = "24";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,string key)
		{
			// Trimming lets " 7" match "7". A padded key such as "07" is not a stored key and
			// gives "".
			string trimmedKey = (( key==null)?"":StringUtil.Trim(key));
			string description = (string)(domain[trimmedKey]??"");
			return description;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// The keys are sorted as strings, not as numbers, so the order runs "0", "1", "10",
			// "11" up to "19", then "2", "20" up to "24", then "3", "4" and so on. A caller that
			// needs hour order must sort the keys numerically itself.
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
				domainMap["N_00"] = "0";
				domainMap["N_01"] = "1";
				domainMap["N_02"] = "2";
				domainMap["N_03"] = "3";
				domainMap["N_04"] = "4";
				domainMap["N_05"] = "5";
				domainMap["N_06"] = "6";
				domainMap["N_07"] = "7";
				domainMap["N_08"] = "8";
				domainMap["N_09"] = "9";
				domainMap["N_10"] = "10";
				domainMap["N_11"] = "11";
				domainMap["N_12"] = "12";
				domainMap["N_13"] = "13";
				domainMap["N_14"] = "14";
				domainMap["N_15"] = "15";
				domainMap["N_16"] = "16";
				domainMap["N_17"] = "17";
				domainMap["N_18"] = "18";
				domainMap["N_19"] = "19";
				domainMap["N_20"] = "20";
				domainMap["N_21"] = "21";
				domainMap["N_22"] = "22";
				domainMap["N_23"] = "23";
				domainMap["N_24"] = "24";
			}
			// Names carry the padded form and values the unpadded one: "N_07" returns "7", while
			// "N_7" returns null.
			return (string)domainMap[key];
		}
	}

}
