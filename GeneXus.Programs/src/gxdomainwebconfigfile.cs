/*
 * Lists three configuration file names mapped to numeric strings; getDescription resolves a name
 * to message text, and getValues returns the names sorted.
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
	public class gxdomainwebconfigfile
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainwebconfigfile ()
		{
			domain[(Object)((String)("web.config"))] = (Object)("1");
			domain[(Object)((String)("web.config.gam.external"))] = (Object)("2");
			domain[(Object)((String)("web.config.gam.gxquery"))] = (Object)("3");
		}

		public static string getDescription( IGxContext context ,String key )
		{
			String value;
			key = StringUtil.Trim( key);
			// Keys are full file names, so "web.config.gam.external" must be passed whole; "
			// web.config " trims to "web.config" and yields "1".
			value = (String)domain[key] ;
			return((String)(context.GetMessage( value, "")));
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList temp = new ArrayList(domain.Keys);
			// A name that is a prefix of another sorts first, giving web.config,
			// web.config.gam.external, web.config.gam.gxquery.
			temp.Sort();
			foreach(String aKey in temp)
			{
				value.Add(aKey);
			}
			return value;
		}
	}

}
