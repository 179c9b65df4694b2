/*
 * Translates short codes 1 to 5 into labels for date and date-time conversions and lists the codes
 * in ascending order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomaintpdataconvert
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintpdataconvert ()
		{
			domain[(short)1] = "Data Para Formato DGI" ;
			domain[(short)2] = "Data Hora Para Formato DGI" ;
			domain[(short)3] = "Data Retornado DGI" ;
			domain[(short)4] = "Data Hora Retornado DGI" ;
			domain[(short)5] = "Deloitte para DataHora" ;
		}

		public static string getDescription( IGxContext context ,
													 short key )
		{
			// Codes outside 1 to 5 return null; the context argument plays no part in the lookup.
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();

			ArrayList _values = new ArrayList( domain.Keys );

 			// Numeric sorting returns 1, 2, 3, 4, 5.
 			_values.Sort();

			foreach ( short k in _values )
			{
				value.Add(k);
			}

			return value ;
		}

	}

}
