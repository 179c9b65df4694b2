/*
 * Holds one entry, short code 1 with its label: getDescription returns that label for 1 and null
 * for any other code, and getValues returns a collection whose single element is 1.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainpagocuentaterceros
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainpagocuentaterceros ()
		{
			domain[(short)1] = "Pagos por cuenta de terceros" ;
		}

		public static string getDescription( IGxContext context ,
													 short key )
		{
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
