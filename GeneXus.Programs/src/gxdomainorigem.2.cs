/*
 * Maps the numeric origin codes 1 to 41 to Spanish descriptions of operations such as signing,
 * sending, queries, imports and exports. The static constructor fills the table once before first
 * use, so afterwards both methods only read it. getDescription returns the text for one code and
 * getValues returns the codes alone, sorted numerically, so a caller can list the codes and then
 * fetch each description.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public class gxdomainorigem
	{
		/// <summary>
		/// Keys are boxed short values, and lookups must also use short values for Hashtable to
		/// match them.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		static gxdomainorigem ()
		{
			// The cast to short matters because a boxed int 1 is not equal to a boxed short 1, so
			// entries stored with int keys would never match the short key passed to
			// getDescription.
			domain[(short)1] = ((string)("Firma"));
			domain[(short)2] = ((string)("Envío"));
			domain[(short)3] = ((string)("Consulta"));
			domain[(short)4] = ((string)("Envío Reporte Diario"));
			domain[(short)5] = ((string)("Registro de la CAE"));
			domain[(short)6] = ((string)("Envío para el Receptor"));
			domain[(short)7] = ((string)("Acuse de Recibo"));
			domain[(short)8] = ((string)("Impresión de Documentos"));
			domain[(short)9] = ((string)("Validación de Datos"));
			domain[(short)10] = ((string)("Schema"));
			domain[(short)11] = ((string)("Envío de la Aceptacion"));
			domain[(short)12] = ((string)("Digitación"));
			domain[(short)13] = ((string)("General"));
			domain[(short)14] = ((string)("Conector de banco de datos"));
			domain[(short)15] = ((string)("Importación Manual"));
			domain[(short)16] = ((string)("Entrada"));
			domain[(short)17] = ((string)("Anulación"));
			domain[(short)18] = ((string)("Consulta CFE Recibidos"));
			domain[(short)19] = ((string)("Sincronización con el DorraVia Web"));
			domain[(short)20] = ((string)("Exportación de Sobre"));
			domain[(short)21] = ((string)("Sincronización con el PDE"));
			domain[(short)22] = ((string)("Envio PDE"));
			domain[(short)23] = ((string)("Impresión del Socio"));
			domain[(short)24] = ((string)("Validación del CFE"));
			domain[(short)25] = ((string)("Repositorio"));
			domain[(short)26] = ((string)("Consulta RUT"));
			domain[(short)27] = ((string)("Importación de Sobre"));
			domain[(short)28] = ((string)("Confirmación del CFE Recibido"));
			domain[(short)29] = ((string)("Consulta Reporte Diário"));
			domain[(short)30] = ((string)("Registro de Empresa"));
			domain[(short)31] = ((string)("Exportación de Reporte Diário"));
			domain[(short)32] = ((string)("Importación de Reporte Diario"));
			domain[(short)33] = ((string)("Exportación de CFE Recibidos"));
			domain[(short)34] = ((string)("Importación de CFE Recibidos"));
			domain[(short)35] = ((string)("Consulta de Notificaciones"));
			domain[(short)36] = ((string)("Registro CAE"));
			domain[(short)37] = ((string)("Impresión"));
			domain[(short)38] = ((string)("Log de Llamadas"));
			domain[(short)39] = ((string)("Cola de tareas"));
			domain[(short)40] = ((string)("Emisión OFFLINE"));
			domain[(short)41] = ((string)("Uso de Stored Procedure"));
		}
		/// <summary>
		/// Numeric codes need no trimming; a code outside 1 to 41, such as 0 or 42, returns null.
		/// </summary>
		public static string getDescription (IGxContext context, short key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues ()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList list = new ArrayList(domain.Keys);
			// Boxed short values sort by number, giving 1, 2, …, 9, 10, 11 up to 41 rather than
			// the text order 1, 10, 11.
			list.Sort();
			foreach (short item in list)
			{
				value.Add(item);
			}
			return value;
		}

	}

}
