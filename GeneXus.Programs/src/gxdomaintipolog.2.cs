/*
 * Maps log level codes 1 to 3 (error, alert, message) to Portuguese labels in a static short-keyed
 * table; getDescription returns one label and getValues returns the codes in ascending order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public class gxdomaintipolog
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipolog ()
		{
			domain[(short)1] = ((string)("Erro"));
			domain[(short)2] = ((string)("Alerta"));
			domain[(short)3] = ((string)("Mensagem"));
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
