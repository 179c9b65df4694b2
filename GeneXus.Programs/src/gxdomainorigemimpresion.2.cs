/*
 * Maps the print origin codes 1 and 2 to their labels in a static short-keyed table;
 * getDescription returns one label and getValues returns the codes sorted.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public class gxdomainorigemimpresion
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainorigemimpresion ()
		{
			domain[(short)1] = ((string)("WS_Impresion"));
			domain[(short)2] = ((string)("WS_Emission PDE"));
		}
		public static string getDescription (IGxContext context, short key)
		{
			// Any key other than 1 or 2 gives null because the table has no entry for it.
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
