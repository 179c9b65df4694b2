/*
 * Maps short codes for the export transport route to Spanish labels, and maps code names to those
 * codes. The codes are 1 to 3, 8 and 9. The label table is filled once by the static constructor.
 * The name map is built lazily by getValue under a type-wide lock.
 */
using GeneXus.Application;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainexpviatransporte
	{

		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainexpviatransporte()
		{
			domain[(object)((short)1)] = "Marítimo";
			domain[(object)((short)2)] = "Aéreo";
			domain[(object)((short)3)] = "Terrestre";
			domain[(object)((short)8)] = "N/A";
			domain[(object)((short)9)] = "Otro";
		}

		public static string getDescription(IGxContext context, short key)
		{
			// Codes 4 to 7 and 0 have no entry and give an empty string.
			String value=(string)(domain[(object)((short)key)]==null ? "" : domain[(object)((short)key)]);
			return value;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// The result is 1, 2, 3, 8, 9.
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
				domainMap["Maritimo"] = (short)1;
				domainMap["Aereo"] = (short)2;
				domainMap["Terrestre"] = (short)3;
				// The name for code 8 is "NA", without the slash of the description "N/A".
				domainMap["NA"] = (short)8;
				domainMap["Outro"] = (short)9;
			}
			// An unknown name finds null, and the cast to short throws.
			return (short)(domainMap[key]);
		}
	}

}
