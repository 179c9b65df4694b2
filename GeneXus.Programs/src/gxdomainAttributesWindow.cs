/*
 * Pairs six window identifiers with readable display texts in a static Hashtable that the static
 * constructor fills once. getDescription trims an identifier, passes its text to the context's
 * GetMessage and returns that result. getValues returns the identifiers themselves, sorted, not
 * their texts.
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
	public class gxdomainattributeswindow
	{
		static gxdomainattributeswindow ()
		{
			domain [ "AttributesTreeMasterPage" ] = "Attributes Tree Master Page" ;
			domain [ "AttributesTreeDrillDown" ] = "Attributes Tree Drill Down" ;
			domain [ "AttributesGridMasterPage" ] = "Attributes Grid Master Page" ;
			domain [ "AttributesGridDrillDown" ] = "Attributes Grid Drill Down" ;
			domain [ "AttributesActiveDrillDown" ] = "Attributes Active Drill Down" ;
			domain [ "AttributesActiveMasterPage" ] = "Attributes Active Master Page" ;
		}
		public static string getDescription( GeneXus.Application.IGxContext context ,
		                                     String key )
		{
			string skey = StringUtil.Trim( key) ;
			// For example, "AttributesGridDrillDown " trims to a stored key, so "Attributes Grid
			// Drill Down" goes to GetMessage with an empty second argument.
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
