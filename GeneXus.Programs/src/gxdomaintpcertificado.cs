/*
 * Translates the short codes 1 and 2 into two text labels and returns the codes in ascending order
 * for selection.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomaintpcertificado
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintpcertificado ()
		{
			domain[(short)1] = "DorraVia" ;
			domain[(short)2] = "Deloitte" ;
		}

		public static string getDescription( IGxContext context ,
													 short key )
		{
			// The lookup boxes the short key, so it matches the short keys stored by the
			// constructor; other codes return null.
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();

			ArrayList _values = new ArrayList( domain.Keys );

 			_values.Sort();

			foreach ( short k in _values )
			{
				value.Add(k);
			}

			return value ;
		}

	}

}
