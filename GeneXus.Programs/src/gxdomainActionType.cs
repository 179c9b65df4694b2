/*
 * Pairs three short codes with display texts in a static Hashtable that the static constructor
 * fills once. getDescription sends a code's text through the context's GetMessage, and getValues
 * returns the codes sorted in ascending order.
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
	public class gxdomainactiontype
	{
		static gxdomainactiontype ()
		{
			domain [ ((short)(1)) ] = "Open Object" ;
			domain [ ((short)(2)) ] = "Open Doc In Kb" ;
			domain [ ((short)(3)) ] = "Open Doc In Documentation" ;
		}
		public static string getDescription( GeneXus.Application.IGxContext context ,
		                                     short key )
		{
			// An unknown code reads null from the Hashtable, and that null is what GetMessage
			// receives.
			return context.GetMessage( ((string)(domain[key])) , "");
		}
		public static GxSimpleCollection getValues ()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList keys = new ArrayList( domain.Keys);
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}
		private static Hashtable domain = new Hashtable();
	}

}
