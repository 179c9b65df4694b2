/*
 * Pairs eight attribute property names with string values in a static Hashtable that the static
 * constructor fills once. getDescription trims the name, looks up its value and returns what the
 * context's GetMessage gives for it, while getValues returns only the names, sorted.
 */
using System;
using System.Data.Common;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public class gxdomainattributeproperties
	{
		static gxdomainattributeproperties ()
		{
			domain [ "Name" ] = "1" ;
			domain [ "Description" ] = "2" ;
			domain [ "Class" ] = "3" ;
			domain [ "Type" ] = "4" ;
			domain [ "Length" ] = "5" ;
			domain [ "Decimals" ] = "6" ;
			domain [ "Signed" ] = "7" ;
			domain [ "Picture" ] = "8" ;
		}
		public static string getDescription( GeneXus.Application.IGxContext context ,
		                                     String key )
		{
			string skey = StringUtil.Trim( key) ;
			// A name missing from the table, including one with different casing such as "name",
			// reads null, and that null reaches GetMessage.
			return context.GetMessage( ((string)(domain[skey])) , "");
		}
		public static GxSimpleCollection getValues ()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList keys = new ArrayList( domain.Keys);
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}
		private static Hashtable domain = new Hashtable();
	}

}
