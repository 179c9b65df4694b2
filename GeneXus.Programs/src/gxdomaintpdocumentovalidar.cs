/*
 * Translates short codes 1 to 6 into document labels and lists the codes in ascending order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomaintpdocumentovalidar
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintpdocumentovalidar ()
		{
			domain[(short)1] = "CFe" ;
			domain[(short)2] = "Reporte Diario" ;
			domain[(short)3] = "Sobre" ;
			domain[(short)4] = "CAE" ;
			domain[(short)5] = "Acuse Anulacao" ;
			domain[(short)6] = "Aceitacao" ;
		}

		public static string getDescription( IGxContext context ,
													 short key )
		{
			// Unknown codes such as 7 return null instead of throwing.
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();

			ArrayList _values = new ArrayList( domain.Keys );

 			// Sorted numerically, so the result is always 1 to 6 in order.
 			_values.Sort();

			foreach ( short k in _values )
			{
				value.Add(k);
			}

			return value ;
		}

	}

}
