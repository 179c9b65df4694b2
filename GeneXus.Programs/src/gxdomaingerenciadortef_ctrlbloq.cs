/*
 * Maps the short codes 0 to 3 to display names, filled once by the static constructor. getValues
 * returns 0, 1, 2, 3, and getDescription returns null for any other code.
 */
using System;

namespace GeneXus.Programs
{
	public class gxdomaingerenciadortef_ctrlbloq
	{
		private static System.Collections.Hashtable domain;

		static gxdomaingerenciadortef_ctrlbloq()
		{
			domain = new System.Collections.Hashtable();
			domain[(short)0] = "D-TEF";
			domain[(short)1] = "SiTef";
			domain[(short)2] = "Pay&Go";
			domain[(short)3] = "TEF_DIAL" ;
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
			// Each key unboxes as short because every key was stored as a short.
			foreach (short val in list)
			{
				value.Add(val);				
			}			
			return value;
		}
	}
}
