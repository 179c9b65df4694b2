/*
 * Pairs eight catalog property names with string values in a static Hashtable that the static
 * constructor fills once. getDescription trims a name and returns the context's GetMessage result
 * for its value, and getValues returns a new collection of the names in sorted order.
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
	public class gxdomaincatalogproperties
	{
		static gxdomaincatalogproperties ()
		{
			domain [ "Version" ] = "1" ;
			domain [ "GAMInitialized" ] = "2" ;
			domain [ "MultipleRepositories" ] = "3" ;
			domain [ "UseExternalGAM" ] = "4" ;
			domain [ "ExternalGAMDefaultRepositoryId" ] = "5" ;
			domain [ "ExternalGAMDefaultRepositoryGUID" ] = "6" ;
			domain [ "ExternalGAMDefaultRepositoryConnName" ] = "7" ;
			domain [ "CorporateLicensesOnly" ] = "8" ;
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
			// Three names share the prefix ExternalGAMDefaultRepository, so sorting places
			// ConnName, GUID and Id together in that order, right after CorporateLicensesOnly.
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
