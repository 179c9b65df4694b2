/*
 * Maps sale status codes to display text and back. getDescription looks up a code in the static
 * domain table that the static constructor fills. getValues lists that table's codes in sorted
 * order. getValue goes the other way through domainMap, which it builds on its first call.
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
	public  class gxdomainestatusventa
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable() ;
		static gxdomainestatusventa()
		{
			domain["C"] = "Cancelada" ;
			domain["E"] = "Entregada" ;
		}


		public static string getDescription( IGxContext context ,
		                                    string key )
		{
		string value;
		// Null or DBNull becomes "" and any other key is trimmed, so " C " finds "Cancelada"; an
		// unknown key also ends as "".
		key = ((System.Object.ReferenceEquals(key, null) ||  (key==Convert.DBNull))? "" : StringUtil.Trim(key));
		value = ((domain[key]==null || (domain[key]==Convert.DBNull)) ? "" : (string)(domain[key]));
		return value ;
		}


		public static GxSimpleCollection<string> getValues( )
		{
		GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
		System.Collections.ArrayList tempArray = new System.Collections.ArrayList(domain.Keys);
		tempArray.Sort();
		foreach (string item in tempArray)
		{
		value.Add(item);
		}
		return value ;
		}

		/// <summary>
		/// Synchronized locks on the type, so concurrent first calls cannot both build domainMap;
		/// lookups here are exact and untrimmed, and an unknown text such as "cancelada" returns
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
				if (domainMap == null)
				{
					domainMap = new System.Collections.Hashtable();
					domainMap["Cancelada"] = "C";
					domainMap["Entregada"] = "E";
				}
				return ((string) domainMap[key]) ;
		}

		private static System.Collections.Hashtable domainMap;
	}

}
