/*
 * Translates lowercase alignment keys into capitalised labels and lists the keys in sorted order;
 * getDescription and getValues only read the table the static constructor filled.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomaingxuitoolbaritemarrowalign
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaingxuitoolbaritemarrowalign ()
		{
			domain["right"] = "Right" ;
			domain["bottom"] = "Bottom" ;
		}

		public static string getDescription( IGxContext context ,
													 string key )
		{
			// Trimming lets padded input such as "right  " match, but the lookup is
			// case-sensitive, so "Right" returns null.
			string sKey = StringUtil.Trim( key ) ;
			return (string)domain[ sKey ];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();

			ArrayList _values = new ArrayList( domain.Keys );

 			_values.Sort();

			foreach ( string k in _values )
			{
				value.Add(k);
			}

			return value ;
		}

	}

}
