/*
 * Maps processing status codes 0 to 4, from pending through in progress, completed and error to
 * cancelled, to Spanish labels in a static short-keyed table; getDescription returns one label and
 * getValues returns the codes in ascending order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public class gxdomainprocstatus
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainprocstatus ()
		{
			domain[(short)0] = ((string)("Pendiente"));
			domain[(short)1] = ((string)("En Proceso"));
			domain[(short)2] = ((string)("Completado"));
			domain[(short)3] = ((string)("Error"));
			domain[(short)4] = ((string)("Cancelado"));
		}
		public static string getDescription (IGxContext context, short key)
		{
			// Zero is a real status here (pending), so a default short value of 0 finds a
			// description instead of null.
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
