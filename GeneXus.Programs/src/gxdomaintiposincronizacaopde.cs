/*
 * Maps the synchronization modes 1 to 3 (Inativa Conector, Sincroniza Tudo, Sincroniza
 * Modificados) to their texts, and maps the same words without spaces back to the codes.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class gxdomaintiposincronizacaopde
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintiposincronizacaopde()
		{
			domain[(short)1] = "Inativa Conector";
			domain[(short)2] = "Sincroniza Tudo";
			domain[(short)3] = "Sincroniza Modificados";

		}
		public static string getDescription(IGxContext context, short key)
		{
			string @value = ""+((domain[key]==null)?"":(string)domain[key]);
			return @value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			// The keys are copied into an ArrayList because a Hashtable cannot be sorted in place;
			// Sort then yields 1, 2, 3.
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key  in keys)
			{
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap[ "InativaConector"]=(short)1;
				domainMap[ "SincronizaTudo"]=(short)2;
				domainMap[ "SincronizaModificados"]=(short)3;
			}
			// For example, "SincronizaTudo" returns 2, while "Sincroniza Tudo" has no entry and
			// throws on unboxing.
			return (short)domainMap[key];
		}
		private static Hashtable domainMap;
	}

}
