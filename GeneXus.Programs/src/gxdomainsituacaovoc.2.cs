/*
 * Maps enablement status codes 1 to 3 (pending, enabled, enabled with invalid key) to labels in a
 * static short-keyed table; getDescription returns one label and getValues returns the codes in
 * ascending order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public class gxdomainsituacaovoc
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainsituacaovoc ()
		{
			domain[(short)1] = ((string)("Pendiente de habilitación"));
			domain[(short)2] = ((string)("Habilitado"));
			domain[(short)3] = ((string)("Habilitado con clave no válida"));
		}
		public static string getDescription (IGxContext context, short key)
		{
			// A code outside 1 to 3 has no entry, so the result is null.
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
