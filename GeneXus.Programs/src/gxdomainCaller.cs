/*
 * Pairs ten caller names with string values in a static Hashtable that the static constructor
 * fills once. getDescription trims a name and returns the context's GetMessage result for its
 * value. getValues returns only the names, sorted, and builds a new collection on every call.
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
	public class gxdomaincaller
	{
		static gxdomaincaller ()
		{
			domain [ "Shortcuts" ] = "1" ;
			domain [ "PropertiesWindow" ] = "2" ;
			domain [ "ConditionalStylesRule" ] = "3" ;
			domain [ "ValuesStylesRule" ] = "4" ;
			domain [ "QueryEditor" ] = "5" ;
			domain [ "DrillDownDialog" ] = "6" ;
			domain [ "NewOrEditQueryElementDialog" ] = "7" ;
			domain [ "GXqueryMasterPage" ] = "8" ;
			domain [ "ManageGAMObjectPermissionsDialog" ] = "9" ;
			domain [ "SelectAttributeDialog" ] = "10" ;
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
			// Sorting uses the names, not the values, so ConditionalStylesRule comes first and
			// SelectAttributeDialog's "10" has no effect on the order.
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
