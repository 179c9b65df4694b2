/*
 * Holds the allowed unit names, where each code in domain is also its own description.
 * getDescription trims the key and looks it up in domain. getValues returns all four codes sorted.
 * getValue turns a name without the suffix into the stored code through domainMap, which it builds
 * on its first call.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.Security;
using System.Runtime.CompilerServices;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Cryptography;

namespace GeneXus.Programs
{
	public  class gxdomainunidad
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable() ;
		static gxdomainunidad()
		{
			domain["Gramo(s)"] = "Gramo(s)" ;
			domain["Litro(s)"] = "Litro(s)" ;
			domain["Pieza(s)"] = "Pieza(s)" ;
			domain["Kilo(s)"] = "Kilo(s)" ;
		}


		public static string getDescription( IGxContext context ,
		                                    string key )
		{
		string value;
		key = ((System.Object.ReferenceEquals(key, null) ||  (key==Convert.DBNull))? "" : StringUtil.Trim(key));
		// A missing key gives "" rather than null, so " Kilo(s) " returns "Kilo(s)" but "Kilo"
		// returns "".
		value = ((domain[key]==null || (domain[key]==Convert.DBNull)) ? "" : (string)(domain[key]));
		return value ;
		}


		public static GxSimpleCollection<string> getValues( )
		{
		GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
		System.Collections.ArrayList tempArray = new System.Collections.ArrayList(domain.Keys);
		// Sorting with the default comparer yields Gramo(s), Kilo(s), Litro(s), Pieza(s) instead
		// of the order the constructor added them.
		tempArray.Sort();
		foreach (string item in tempArray)
		{
		value.Add(item);
		}
		return value ;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
				if (domainMap == null)
				{
					domainMap = new System.Collections.Hashtable();
					domainMap["Gramo"] = "Gramo(s)";
					domainMap["Litro"] = "Litro(s)";
					domainMap["Pieza"] = "Pieza(s)";
					domainMap["Kilo"] = "Kilo(s)";
				}
				// Keys here lack the "(s)" suffix, so getValue("Litro") gives "Litro(s)" while
				// getValue("Litro(s)") gives null.
				return ((string) domainMap[key]) ;
		}

		private static System.Collections.Hashtable domainMap;
	}

}
