/*
 * Translates the single-letter codes "E" and "G" into the labels Elemento and Grupo, and lists
 * both codes sorted.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomaintpelemento
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintpelemento ()
		{
			domain["E"] = "Elemento" ;
			domain["G"] = "Grupo" ;
		}

		public static string getDescription( IGxContext context ,
													 string key )
		{
			string sKey = StringUtil.Trim( key ) ;
			// Trimming lets "E " match, but lowercase "e" returns null because matching is
			// case-sensitive.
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
