/*
 * Maps the codes 1 to 8 for the kinds of data a deletion process covers, such as issued and
 * received documents, daily reports, logs and repository, to labels in a static short-keyed table;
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
	public class gxdomaintipoprocexclusao
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipoprocexclusao ()
		{
			domain[(short)1] = ((string)("CFE Emitidos"));
			domain[(short)2] = ((string)("CFE Recibidos"));
			domain[(short)3] = ((string)("Reportes Diarios"));
			domain[(short)4] = ((string)("CAE"));
			domain[(short)5] = ((string)("Logs"));
			domain[(short)6] = ((string)("Notificaciones"));
			domain[(short)7] = ((string)("Repositorio"));
			domain[(short)8] = ((string)("Otros datos"));
		}
		public static string getDescription (IGxContext context, short key)
		{
			// Codes outside 1 to 8 return null.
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
