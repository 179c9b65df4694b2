/*
 * Maps request type codes 1 to 19 to Spanish labels for sending, queries, cancellation,
 * received-document handling, registration, printing and synchronization. The static constructor
 * fills the table once before first use, after which both methods only read it. getDescription
 * returns the label for one code, and getValues returns the codes alone in ascending order, so a
 * caller can list the codes and then fetch each label.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public class gxdomaintiporequisicao
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintiporequisicao ()
		{
			domain[(short)1] = ((string)("Envío"));
			domain[(short)2] = ((string)("Consulta"));
			domain[(short)3] = ((string)("Anulación"));
			domain[(short)4] = ((string)("Consulta Recibidos"));
			domain[(short)5] = ((string)("Descarga Recibidos"));
			domain[(short)6] = ((string)("Aceptación Recibidos"));
			domain[(short)7] = ((string)("Consulta de Datos Generales"));
			domain[(short)8] = ((string)("Validación CFE"));
			domain[(short)9] = ((string)("Impresión del Socio"));
			domain[(short)10] = ((string)("Consulta RUT"));
			domain[(short)11] = ((string)("Consulta Reporte Diario"));
			domain[(short)12] = ((string)("Registro Empresa"));
			domain[(short)13] = ((string)("Registro CAE"));
			domain[(short)14] = ((string)("Consulta de Notificaciones"));
			domain[(short)15] = ((string)("Impresión"));
			domain[(short)16] = ((string)("Emisión PDE"));
			domain[(short)17] = ((string)("Impresión PDE"));
			domain[(short)18] = ((string)("Sincronización PDE"));
			domain[(short)19] = ((string)("Impresión Factura"));
		}
		public static string getDescription (IGxContext context, short key)
		{
			// A code outside 1 to 19 returns null; the short key must match the short keys stored.
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues ()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList list = new ArrayList(domain.Keys);
			// The sort is numeric, so 10 to 19 follow 9 instead of falling between 1 and 2.
			list.Sort();
			foreach (short item in list)
			{
				value.Add(item);
			}
			return value;
		}

	}

}
