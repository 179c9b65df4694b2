/*
 * Names five session keys mapped to numeric strings; getDescription resolves a key through the
 * context's messages, and getValues returns the keys sorted.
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
	public class gxdomainwebsessionkeys
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainwebsessionkeys ()
		{
			domain[(Object)((String)("gxqryContext"))] = (Object)("1");
			domain[(Object)((String)("gxqryPermissionTree"))] = (Object)("2");
			domain[(Object)((String)("gxqrySelectedMetaId"))] = (Object)("3");
			domain[(Object)((String)("gxqrySQLSentence"))] = (Object)("4");
			domain[(Object)((String)("gxqryConnectionInfo"))] = (Object)("5");
		}

		public static string getDescription( IGxContext context ,String key )
		{
			String value;
			key = StringUtil.Trim( key);
			// Lookup is case-sensitive, so "gxqrycontext" does not match "gxqryContext" and yields
			// null.
			value = (String)domain[key] ;
			return((String)(context.GetMessage( value, "")));
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList temp = new ArrayList(domain.Keys);
			// Sorting uses the default comparer, which is culture-sensitive, so under common
			// cultures gxqrySelectedMetaId comes before gxqrySQLSentence, although ordinal order
			// would reverse them.
			temp.Sort();
			foreach(String aKey in temp)
			{
				value.Add(aKey);
			}
			return value;
		}
	}

}
