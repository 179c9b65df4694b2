/*
 * Translates short codes 1 to 3 into host name strings; getDescription returns the host for one
 * code and getValues returns the codes in ascending order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomaininhousequepodestoredprocedure
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaininhousequepodestoredprocedure ()
		{
			domain[(short)1] = "test-portal.example" ;
			domain[(short)2] = "cloud-portal.example" ;
			domain[(short)3] = "portal3.example" ;
		}

		public static string getDescription( IGxContext context ,
													 short key )
		{
			// A code with no entry returns null rather than throwing, so no host name comes back.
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
