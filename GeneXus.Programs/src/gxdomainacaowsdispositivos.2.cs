/*
 * Translates short action codes 1 to 6 into display labels and lists the valid codes. The static
 * constructor fills one shared table before any method runs; getDescription reads one entry and
 * getValues returns every key in ascending order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainacaowsdispositivos
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainacaowsdispositivos ()
		{
			domain[(short)1] = "Listar" ;
			domain[(short)2] = "Consultar" ;
			domain[(short)3] = "Editar" ;
			domain[(short)4] = "Eliminar" ;
			domain[(short)5] = "Registrar" ;
			domain[(short)6] = "Verificar Integridad Logs" ;
		}

		public static string getDescription( IGxContext context ,
													 short key )
		{
			// Codes outside 1 to 6, such as 0, give null rather than an exception.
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
