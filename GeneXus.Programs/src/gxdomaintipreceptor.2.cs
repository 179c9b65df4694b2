/*
 * Translates short codes 1 to 7 into document-type labels and lists the codes in ascending order
 * for selection.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomaintipreceptor
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipreceptor ()
		{
			domain[(short)1] = "NIE" ;
			domain[(short)2] = "RUT" ;
			domain[(short)3] = "C.I." ;
			domain[(short)4] = "Otros" ;
			domain[(short)5] = "Pasaporte" ;
			domain[(short)6] = "DNI" ;
			domain[(short)7] = "NIFE" ;
		}

		public static string getDescription( IGxContext context ,
													 short key )
		{
			// The key is a short, matching how the constructor boxes its keys; codes outside 1 to
			// 7 give null.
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
