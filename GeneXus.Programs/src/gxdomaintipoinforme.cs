/*
 * Maps the short codes 1 to 3 to short labels and back; getValue takes compact names such as
 * "EmitidosBloqueados" for 2, and gxdomaintipoinformedetalhe uses the same codes and names with
 * longer labels.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class gxdomaintipoinforme
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipoinforme ()
		{
			domain[(short)1] = "Nuevos CFE Recibidos";
			domain[(short)2] = "CFE Emitidos bloqueados";
			domain[(short)3] = "XML EE no enviado al receptor";
		}

		/// <summary>
		/// getDescription(ctx, 3) returns "XML EE no enviado al receptor", while
		/// getDescription(ctx, 0) finds no entry and returns "".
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
