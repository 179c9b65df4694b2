/*
 * Translates short codes 1 to 3 into the data-type names Numeric, String and Date, and lists the
 * codes in ascending order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomaintpcampo
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintpcampo ()
		{
			domain[(short)1] = "Numeric" ;
			domain[(short)2] = "String" ;
			domain[(short)3] = "Date" ;
		}

		public static string getDescription( IGxContext context ,
													 short key )
		{
			// Any other code, including 0, returns null.
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();

			ArrayList _values = new ArrayList( domain.Keys );

 			// Numeric sorting gives 1, 2, 3 regardless of Hashtable order.
 			_values.Sort();

			foreach ( short k in _values )
			{
				value.Add(k);
			}

			return value ;
		}

	}

}
