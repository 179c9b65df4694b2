/*
 * Maps short codes 1 to 3 for a reply status to Spanish labels, and maps names to codes. The label
 * table is built once by the static constructor. The name table is built on the first getValue
 * call, which holds a lock on the type.
 */
using GeneXus.Application;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainstatusrespuesta
	{

		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainstatusrespuesta()
		{
			domain[(object)((short)1)] = "Confirmado";
			domain[(object)((short)2)] = "Rechazado";
			domain[(object)((short)3)] = "No respondido";
		}

		public static string getDescription(IGxContext context, short key)
		{
			// Any code outside 1 to 3, including 0, yields an empty string.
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
				domainMap["Confirmado"] = (short)1;
				// The name for 2 is "Rejeitado" while the label is "Rechazado", so a label passed
				// here does not round-trip.
				domainMap["Rejeitado"] = (short)2;
				domainMap["NaoRespondido"] = (short)3;
			}
			// An unknown name finds null, and the unboxing to short throws.
			return (short)(domainMap[key]);
		}
	}

}
