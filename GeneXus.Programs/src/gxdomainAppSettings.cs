/*
 * Pairs two setting names with string values in a static Hashtable that the static constructor
 * fills once. getDescription returns the context's GetMessage result for a name's value, and
 * getValues lists the names in sorted order.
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
	public class gxdomainappsettings
	{
		static gxdomainappsettings ()
		{
			domain [ "StorageTimeZone" ] = "1" ;
			domain [ "DateDataTypeDefinition" ] = "2" ;
		}
		public static string getDescription( GeneXus.Application.IGxContext context ,
		                                     String key )
		{
			// Trimming lets a padded name such as " StorageTimeZone " still match, but the match
			// stays case-sensitive.
			string skey = StringUtil.Trim( key) ;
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
