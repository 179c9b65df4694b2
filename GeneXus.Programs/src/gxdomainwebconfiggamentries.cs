/*
 * Maps nine connection setting names to numeric strings. getDescription trims a name, finds its
 * number and passes that number to the context's message lookup, while getValues returns every
 * name in sorted order.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Web.Security;
using GxClasses.Web;

namespace GeneXus.Programs {
	public class gxdomainwebconfiggamentries
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainwebconfiggamentries ()
		{
			domain[(Object)((String)("Connection-GAM-DBMS"))] = (Object)("1");
			domain[(Object)((String)("Connection-GAM-Port"))] = (Object)("2");
			domain[(Object)((String)("Connection-GAM-LockTimeout"))] = (Object)("3");
			domain[(Object)((String)("Connection-GAM-LockRetryCount"))] = (Object)("4");
			domain[(Object)((String)("Connection-GAM-Datasource"))] = (Object)("5");
			domain[(Object)((String)("Connection-GAM-User"))] = (Object)("6");
			domain[(Object)((String)("Connection-GAM-Password"))] = (Object)("7");
			// "Connection-GAM-DB" and "Connection-GAM-DBMS" are distinct keys, and lookup needs
			// the exact, case-matching name, so neither matches the other.
			domain[(Object)((String)("Connection-GAM-DB"))] = (Object)("8");
			domain[(Object)((String)("Connection-GAM-Opts"))] = (Object)("9");
		}

		public static string getDescription( IGxContext context ,String key )
		{
			String value;
			key = StringUtil.Trim( key);
			value = (String)domain[key] ;
			return((String)(context.GetMessage( value, "")));
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList temp = new ArrayList(domain.Keys);
			// In the sorted list "Connection-GAM-DB" comes directly before "Connection-GAM-DBMS",
			// since a prefix sorts first.
			temp.Sort();
			foreach(String aKey in temp)
			{
				value.Add(aKey);
			}
			return value;
		}
	}

}
