/*
 * Maps database system names to numeric strings; getDescription resolves a trimmed name through
 * the context's messages, and getValues returns the names sorted.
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
	public class gxdomainwebconfigdbms
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainwebconfigdbms ()
		{
			domain[(Object)((String)("as400"))] = (Object)("1");
			// The second "as400" assignment replaces the first, so "as400" maps to "2", the table
			// holds seven entries and getValues returns seven names.
			domain[(Object)((String)("as400"))] = (Object)("2");
			domain[(Object)((String)("db2"))] = (Object)("3");
			domain[(Object)((String)("informix"))] = (Object)("4");
			domain[(Object)((String)("mysql"))] = (Object)("5");
			domain[(Object)((String)("oracle7"))] = (Object)("6");
			domain[(Object)((String)("postgresql"))] = (Object)("7");
			domain[(Object)((String)("sqlserver"))] = (Object)("8");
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
			// Whatever the Hashtable's key order, sorting gives as400, db2, informix, mysql,
			// oracle7, postgresql, sqlserver.
			temp.Sort();
			foreach(String aKey in temp)
			{
				value.Add(aKey);
			}
			return value;
		}
	}

}
