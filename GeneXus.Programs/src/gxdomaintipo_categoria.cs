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
	public class gxdomaintipo_categoria
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipo_categoria ()
		{
			domain[(object)("G")] = "Gasto";
			domain[(object)("I")] = "Ingreso";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, String key)
		{
			 String gxKey = (key==null) ? "" : StringUtil.Trim(key);
			 // The key is trimmed and a miss returns "", so " I " gives "Ingreso" and "X" gives
			 // "".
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
			// Built on first use. Here the names match the labels, so getValue("Gasto") returns
			// "G", and any other string returns null.
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(String)("Gasto")] = "G";
				domainMap[(String)("Ingreso")] = "I";
			}
			return (String)domainMap[(String)(key)];
		}
	}

}
