/*
 * Maps short codes 1 to 3 for the status of an envelope to Spanish labels, and maps names to
 * codes. The static constructor fills the label table once. getValue fills the name table lazily,
 * under the type lock.
 */
using GeneXus.Application;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainstatussobre
	{

		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainstatussobre()
		{
			domain[(object)((short)1)] = "Sobre Recibido";
			domain[(object)((short)2)] = "Sobre Rechazado";
			domain[(object)((short)3)] = "Sobre No Recibido";
		}

		public static string getDescription(IGxContext context, short key)
		{
			// Codes outside 1 to 3 have no entry and yield an empty string.
			String value=(string)(domain[(object)((short)key)]==null ? "" : domain[(object)((short)key)]);
			return value;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// The result is 1, 2, 3.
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
				// The names use underscores where the labels use spaces, so "Sobre Recibido" is
				// not accepted but "Sobre_Recibido" gives 1.
				domainMap["Sobre_Recibido"] = (short)1;
				domainMap["Sobre_Rechazado"] = (short)2;
				domainMap["Sobre_No_Recibido"] = (short)3;
			}
			// An unknown name finds null, and the cast to short throws.
			return (short)(domainMap[key]);
		}
	}

}
