/*
 * Maps short codes 1 and 2 to the labels of two web service operations, and maps the operation
 * names back to codes. The static constructor fills the label table once. getValue builds the name
 * table on its first call, under the type lock.
 */
using GeneXus.Application;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainwsimpresiondistribuida
	{

		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainwsimpresiondistribuida()
		{
			domain[(object)((short)1)] = "WS_ImpresionFactura";
			domain[(object)((short)2)] = "WS_UpdEstadoTareaFila";
		}

		public static string getDescription(IGxContext context, short key)
		{
			// Only 1 and 2 have entries; any other code gives an empty string.
			String value=(string)(domain[(object)((short)key)]==null ? "" : domain[(object)((short)key)]);
			return value;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// The result is 1, 2.
			keys.Sort();
			foreach (short item in keys)
			{
				value.Add(item);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				// The names omit the "WS_" prefix that the labels carry, so "WS_ImpresionFactura"
				// is not accepted here.
				domainMap["ImpresionFactura"] = (short)1;
				domainMap["UpdEstadoTareaFila"] = (short)2;
			}
			// An unknown name finds null, and the unboxing to short throws.
			return (short)(domainMap[key]);
		}
	}

}
