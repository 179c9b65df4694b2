/*
 * Translates the short codes 1 and 2 into algorithm names for display and lists the valid codes in
 * ascending order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainalgoritmoparafirma
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainalgoritmoparafirma ()
		{
			domain[(short)1] = "SHA-1" ;
			domain[(short)2] = "SHA-256" ;
		}

		public static string getDescription( IGxContext context ,
													 short key )
		{
			// An unknown code, for example 3, returns null.
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();

			ArrayList _values = new ArrayList( domain.Keys );

 			// Sorting fixes the order, since Hashtable keys come back in no set order.
 			_values.Sort();

			foreach ( short k in _values )
			{
				value.Add(k);
			}

			return value ;
		}

	}

}
