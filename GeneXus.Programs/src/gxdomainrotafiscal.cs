/*
 * Maps short codes 0 to 3 to labels and names back to codes. The static constructor fills the
 * label table that getDescription and getValues read, and getValue builds its name table on its
 * first call.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainrotafiscal
	{
		static System.Collections.Hashtable domain;
		static System.Collections.Hashtable domainMap;
		static gxdomainrotafiscal()
		{
			domain = new System.Collections.Hashtable();
			domain[(short)0] = "Nao Definida";
			domain[(short)1] = "NFCe NFCe";
			domain[(short)2] = "SATe NFCe";
			domain[(short)3] = "NFCe";
		}
		public static string getDescription(IGxContext context, short key)
		{
			string result = (string)(domain[key] == null ? "" : domain[key]);
			return result;
		}
			public static GxSimpleCollection<short> getValues()
			{
				GxSimpleCollection<short> value = new GxSimpleCollection<short>();
				System.Collections.ArrayList keys;
				keys = new System.Collections.ArrayList(domain.Keys);
				// Sorting the boxed shorts yields 0, 1, 2, 3 regardless of hash order.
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
				domainMap = new System.Collections.Hashtable();
				domainMap["NaoDefinida"] = (short)0;
				domainMap["NFCeNFCe"] = (short)1;
				domainMap["SATeNFCe"] = (short)2;
				domainMap["NFCe"] = (short)3;
			}
			// Names are the labels with spaces removed, e.g. "NFCe NFCe" is looked up as
			// "NFCeNFCe"; any other string makes the unboxing cast throw.
			short result = (short)domainMap[key];
			return result;
		}
	}
}
