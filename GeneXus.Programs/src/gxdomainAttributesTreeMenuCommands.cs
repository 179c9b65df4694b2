/*
 * Pairs three menu command names with string values in a static Hashtable that the static
 * constructor fills once. getDescription returns the GetMessage result for a trimmed name's value,
 * and getValues returns the names.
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
	public class gxdomainattributestreemenucommands
	{
		static gxdomainattributestreemenucommands ()
		{
			domain [ "NewFolder" ] = "1" ;
			domain [ "Delete" ] = "2" ;
			domain [ "Add" ] = "3" ;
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
			// Sorting gives callers Add, Delete, NewFolder rather than the insertion order
			// NewFolder, Delete, Add.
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
