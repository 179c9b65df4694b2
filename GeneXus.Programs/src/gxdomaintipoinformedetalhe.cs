/*
 * Gives long descriptions for the same codes 1 to 3 and the same getValue names as
 * gxdomaintipoinforme, so a code read through one can be described by the other:
 * getValue("NuevosRecibidos") returns 1 in both.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class gxdomaintipoinformedetalhe
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipoinformedetalhe ()
		{
			domain[(short)1] = "Envía el listado de los nuevos CFE recibidos el día anterior";
			domain[(short)2] = "Envía el listado de los CFE Emitidos que fueron bloqueados en la última semana (Necesitan de interacción)";
			domain[(short)3] = "Envía el listado de CFE Emitidos el día anterior que tienen el email del receptor incorrecto";
		}

		/// <summary>
		/// Returns the full sentence for a code, or "" for an absent one; the short label for the
		/// same code comes from gxdomaintipoinforme.
		/// </summary>
		public static string getDescription(GeneXus.Application.IGxContext context,short key)
		{
			string descriptionRetorno;
			descriptionRetorno = (string)(domain[key] ?? "");
			return descriptionRetorno ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}
		/// <summary>
		/// Static and shared by all callers of getValue; it is built once, under the type lock.
		/// </summary>
		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["NuevosRecibidos"] = (short)1;
				domainMap["EmitidosBloqueados"] = (short)2;
				domainMap["EmitidosEmailInvalido"] = (short)3;
			}
			return (short)domainMap[key];
		}

	} 
}
