/*
 * Maps short codes 1 and 2 to labels and the same words back to codes. The label table is filled
 * in the static constructor, and getValue builds the reverse table on its first call.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomaintipocadastroparticipante
	{
		static System.Collections.Hashtable domain;
		static System.Collections.Hashtable domainMap;
		static gxdomaintipocadastroparticipante()
		{
			domain = new System.Collections.Hashtable();
			domain[(short)1] = "Update";
			domain[(short)2] = "Insert";
		}
		public static string getDescription(IGxContext context, short key)
		{
			// Code 0 or any other unlisted value returns "".
			string result = (string)(domain[key] == null ? "" : domain[key]);
			return result;
		}
			public static GxSimpleCollection<short> getValues()
			{
				GxSimpleCollection<short> value = new GxSimpleCollection<short>();
				System.Collections.ArrayList keys;
				keys = new System.Collections.ArrayList(domain.Keys);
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
				domainMap["Update"] = (short)1;
				domainMap["Insert"] = (short)2;
			}
			// Only "Update" and "Insert", with that casing, unbox; any other name yields null and
			// the cast throws.
			short result = (short)domainMap[key];
			return result;
		}
	}
}
