/*
 * Pairs four short codes, 0 to 3, with display texts in a static Hashtable that the static
 * constructor fills once. getDescription returns GetMessage's result for a code's text, and
 * getValues returns the codes in ascending order.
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
	public class gxdomainbackcolorstyle
	{
		static gxdomainbackcolorstyle ()
		{
			domain [ ((short)(0)) ] = "None" ;
			domain [ ((short)(1)) ] = "Uniform" ;
			domain [ ((short)(2)) ] = "Header" ;
			domain [ ((short)(3)) ] = "Report" ;
		}
		public static string getDescription( GeneXus.Application.IGxContext context ,
		                                     short key )
		{
			return context.GetMessage( ((string)(domain[key])) , "");
		}
		public static GxSimpleCollection getValues ()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList keys = new ArrayList( domain.Keys);
			keys.Sort();
			// The keys are boxed shorts, so this unboxing cast matches their type, and sorting
			// them compares the numbers.
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}
		private static Hashtable domain = new Hashtable();
	}

}
