/*
 * Maps the numeric table-type codes 1 to 5 to Portuguese table names. getDescription looks a code
 * up, and getValues returns the codes in ascending order.
 */
using System;

namespace GeneXus.Programs
{
	public class gxdomaindtef_tipotabela
	{
		private static System.Collections.Hashtable domain;

		static gxdomaindtef_tipotabela()
		{
			domain = new System.Collections.Hashtable();
			// Keys are boxed as short so that they equal the boxed short passed to getDescription;
			// a boxed int key 1 would not match.
			domain[(short)1] = "Tabela de Redes";
			domain[(short)2] = "Tabela de Operadoras";
			domain[(short)3] = "Tabela de Bandeiras";
			domain[(short)4] = "Tabela de Operadores-bandeiras";
			domain[(short)5] = "Tabela de Produtos das Redes" ;
		}

public static string getDescription( GeneXus.Application.IGxContext context ,
                                     short key )
		{
			return (string)(domain[key]);
		}

		public static GeneXus.Utils.GxSimpleCollection getValues()
		{
			GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
			System.Collections.ArrayList list = new System.Collections.ArrayList(domain.Keys);
			list.Sort();
			foreach (short val in list)
			{
				value.Add(val);				
			}			
			return value;
		}
	}
}
