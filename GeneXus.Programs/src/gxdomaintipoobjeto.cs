/*
 * Maps object-type codes 0 and 1 to the display text Web Panel and Procedure, lists those codes in
 * ascending order, and turns the names WebPanel or Procedure back into 0 or 1 through a table
 * built on first use.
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
	public class gxdomaintipoobjeto
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipoobjeto()
		{
			domain[(short)0] = "Web Panel";
			domain[(short)1] = "Procedure";
		}

      public static string getDescription(IGxContext context, short key)
      {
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
				domainMap["WebPanel"] = (short)0;
				domainMap["Procedure"] = (short)1;
			}
			// Hashtable string keys compare case-sensitively, so a name such as webpanel is not
			// found and the cast throws.
			return (short)domainMap[key];
		}
	}
}
