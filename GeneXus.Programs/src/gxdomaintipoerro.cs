/*
 * Maps short error codes to Spanish messages about missing access or permissions and a generic
 * error. A static table is filled once and read by getDescription and getValues.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XMLSerialize;
using GeneXus.Encryption;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	public class gxdomaintipoerro {
		private static Hashtable domain = new Hashtable();
		static gxdomaintipoerro ()
		{
			domain[(short)1] = "Sin Acceso";
			domain[(short)2] = "Sin permiso para Cambiar";
			domain[(short)3] = "Sin permiso para Agregar";
			domain[(short)4] = "Sin permiso para Eliminar";
			// The codes skip from 4 to 9. Codes 5 to 8 have no entry, and getDescription returns
			// null for them.
			domain[(short)9] = "Error";
		}

		public static string getDescription(IGxContext context, short key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value_list = new GxSimpleCollection();
			ArrayList key_list = new ArrayList((ICollection)domain.Keys);
			// Because of the gap, getValues returns 1, 2, 3, 4, 9, not a continuous range.
			key_list.Sort();
			foreach (short key in key_list)
			{
				value_list.Add(key);
			}
			return value_list ;
		}
	}

}
