/*
 * Maps the status codes of received electronic documents to labels in a static short-keyed table;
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
	public class gxdomainstatuscferecebido
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainstatuscferecebido ()
		{
			// The codes are not contiguous: only 1, 5 and 6 exist, so 2 to 4 return null and
			// getValues yields 1, 5, 6.
			domain[(short)1] = ((string)("Pendente Consulta DGI"));
			domain[(short)5] = ((string)("Autorizado"));
			domain[(short)6] = ((string)("Anulado"));
		}
		public static string getDescription (IGxContext context, short key)
		{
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
