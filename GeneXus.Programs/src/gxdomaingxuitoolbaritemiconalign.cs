/*
 * Translates the four lowercase side names into capitalised labels; getDescription trims and looks
 * up one key, and getValues returns all four keys sorted.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomaingxuitoolbaritemiconalign
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaingxuitoolbaritemiconalign ()
		{
			domain["top"] = "Top" ;
			domain["right"] = "Right" ;
			domain["bottom"] = "Bottom" ;
			domain["left"] = "Left" ;
		}

		public static string getDescription( IGxContext context ,
													 string key )
		{
			string sKey = StringUtil.Trim( key ) ;
			return (string)domain[ sKey ];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();

			ArrayList _values = new ArrayList( domain.Keys );

 			// Hashtable enumeration has no fixed order, so sorting is what makes the result
 			// stable: bottom, left, right, top.
 			_values.Sort();

			foreach ( string k in _values )
			{
				value.Add(k);
			}

			return value ;
		}

	}

}
