/*
 * Translates the two-value status domain: getDescription turns a code into its label, getValues
 * lists the codes in sorted order, and getValue turns a symbolic name into its code.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Server.Authentication;
using GeneXus.Http.Formatter;
using GeneXus.Configuration;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web.Utility;
using GeneXus.Mail;
using GeneXus.Mail.Encode;
using GxEncryptionKeys;
namespace GeneXus.Programs
{
	public class gxdomainestc1
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainestc1 ()
		{
			domain[(object)("A")] = "ACTIVO";
			domain[(object)("N")] = "NO ACTIVO";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, String key)
		{
			 String gxKey = (key==null) ? "" : StringUtil.Trim(key);
			 // A missing or null key gives an empty string rather than null. The key is trimmed
			 // first, so " A " yields "ACTIVO".
			 String value = (String)(domain[(object)(gxKey)]==null?"":domain[(object)(gxKey)]);
			 return value;
		}

		public static GxSimpleCollection<String> getValues()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach(object key in keys){
				value.Add(key);
			}
			return value;
		}

		public static String getValue(String key)
		{
			// The name table is built on first use. Its names are not the labels, so
			// getValue("NO_ACTIVO") gives "N" while getValue("NO ACTIVO") gives null.
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(String)("ACTIVO")] = "A";
				domainMap[(String)("NO_ACTIVO")] = "N";
			}
			return (String)domainMap[(String)(key)];
		}
	}

}
