/*
 * Maps the codes 0 to 2 of this domain to display text, and symbolic names such as ViaTeclado back
 * to their codes, using a description table filled in the static constructor and a name table
 * built on the first getValue call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	using GeneXus.Data.NTier;
	using GeneXus.Utils;
	using GeneXus.Reorg;
	using GeneXus.Resources;
	using GeneXus.Application;
	public class gxdomainmodelocmc7
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainmodelocmc7()
		{
			domain[(short)0] = "Nenhum";
			domain[(short)1] = "Via teclado";
			domain[(short)2] = "Perto";
		}

      public static string getDescription(IGxContext context, short key)
      {
         // For key 1 this returns Via teclado; for key 5 the lookup misses and the empty string is
         // returned.
         string value = (string) (domain[key] ?? "");
         return value;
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

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Nenhum"] = (short)0;
				domainMap["ViaTeclado"] = (short)1;
				domainMap["Perto"] = (short)2;
			}
			return (short)domainMap[key];
		}
	}
}
