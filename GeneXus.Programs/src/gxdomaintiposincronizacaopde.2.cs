/*
 * Maps synchronization mode codes 1 to 3 (deactivate connector, sync all, sync modified) to labels
 * in a static short-keyed table; getDescription returns one label and getValues returns the codes
 * sorted.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public class gxdomaintiposincronizacaopde
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintiposincronizacaopde ()
		{
			domain[(short)1] = ((string)("Inativa Conector"));
			domain[(short)2] = ((string)("Sincroniza Tudo"));
			domain[(short)3] = ((string)("Sincroniza Modificados"));
		}
		public static string getDescription (IGxContext context, short key)
		{
			// Codes other than 1, 2 and 3 return null.
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues ()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList list = new ArrayList(domain.Keys);
			list.Sort();
			foreach (short item in list)
			{
				value.Add(item);
			}
			return value;
		}

	}

}
