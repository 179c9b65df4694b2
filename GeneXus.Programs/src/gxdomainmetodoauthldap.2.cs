/*
 * Lists three string options whose keys and descriptions are the same text, in a table filled once
 * by the static constructor.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public  class gxdomainmetodoauthldap
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainmetodoauthldap ()
		{
			domain["Simple"] = "Simple";
			domain["Anonymous"] = "Anonymous";
			domain["SASL"] = "SASL";
		}

		public static string getDescription( IGxContext context ,
		                                    string key )
		{
			// Only surrounding spaces are removed, so " SASL " matches but "sasl" does not,
			// because Hashtable string keys compare case-sensitively.
			key = StringUtil.Trim( key);
			return (string)domain[key] ;
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList keys = new ArrayList(domain.Keys);
			// String keys are sorted by the default comparer, which uses the current culture.
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}


	}
}
