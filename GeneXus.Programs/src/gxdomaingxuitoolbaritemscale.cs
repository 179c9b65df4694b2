/*
 * Translates the size keys small, medium and large into labels that include a pixel height, and
 * lists the keys for selection.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomaingxuitoolbaritemscale
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaingxuitoolbaritemscale ()
		{
			domain["small"] = "Small (16px high)" ;
			domain["medium"] = "Medium (24px high)" ;
			domain["large"] = "Large (32px high)" ;
		}

		public static string getDescription( IGxContext context ,
													 string key )
		{
			string sKey = StringUtil.Trim( key ) ;
			// Keys are lowercase and the match is exact after trimming, so "Small" returns null.
			return (string)domain[ sKey ];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();

			ArrayList _values = new ArrayList( domain.Keys );

 			// Alphabetical sorting yields large, medium, small, not size order.
 			_values.Sort();

			foreach ( string k in _values )
			{
				value.Add(k);
			}

			return value ;
		}

	}

}
