/*
 * Maps short mode codes to Portuguese labels. The codes are 0, 1 and 9, with a gap, so getValues
 * returns exactly 0, 1, 9 and getDescription returns null for 2 through 8.
 */
using System;

namespace GeneXus.Programs
{
	public class gxdomainmododesfazimentodtef
	{
		private static System.Collections.Hashtable domain;

		static gxdomainmododesfazimentodtef()
		{
			domain = new System.Collections.Hashtable();
			domain[(short)0] = "Modo automático (antigo)";
			domain[(short)1] = "Modo explícito (novo)";
			domain[(short)9] = "Não definido" ;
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
			// Sorting fixes the order as 0, 1, 9 instead of the Hashtable's bucket order.
			list.Sort();
			foreach (short val in list)
			{
				value.Add(val);				
			}			
			return value;
		}
	}
}
