/*
 * Pairs the names Name and Description with string values in a static Hashtable that the static
 * constructor fills once. getDescription trims a name and returns GetMessage's result for its
 * value, and getValues lists the names sorted.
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
	public class gxdomainattributefolderproperties
	{
		static gxdomainattributefolderproperties ()
		{
			domain [ "Name" ] = "1" ;
			domain [ "Description" ] = "2" ;
		}
		public static string getDescription( GeneXus.Application.IGxContext context ,
		                                     String key )
		{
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
		/// <summary>
		/// The table is initialized before the static constructor body runs, even though it is
		/// declared last.
		/// </summary>
		private static Hashtable domain = new Hashtable();
	}

}
