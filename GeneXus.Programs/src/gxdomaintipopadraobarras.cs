/*
 * Maps the short codes 0 to 3 to their names and maps each name back to its code through a
 * domainMap. That map is built on the first getValue call under a lock on the type.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;

namespace GeneXus.Programs
{
	public class gxdomaintipopadraobarras
	{
		public static string getDescription( IGxContext context ,short key )
		{
			String value ;
			// The short parameter boxes as a short, and that only matches keys boxed as short,
			// which is why the static constructor casts its keys. A code outside 0 to 3 gives an
			// empty string.
			value = (String)(domain[key] ?? "") ;
			return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();

			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short itemKey in keys) {
				value.Add(itemKey);
			}
			return value;
		} 

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( String key )
		{
			if (domainMap == null) {
				domainMap = new Hashtable();
				domainMap["Nenhum"] = (short)(0);
				domainMap["CodABar"] = (short)(1);
				domainMap["Code128"] = (short)(2);
				domainMap["Code128c"] = (short)(3);
			}
			// An unknown name leaves a null, and unboxing it to short throws a
			// NullReferenceException.
			return (short) domainMap[key];
		}

		private static Hashtable domainMap;
		static gxdomaintipopadraobarras ()
		{
			domain[(short)0] = "Nenhum";
			domain[(short)1] = "CodABar";
			domain[(short)2] = "Code128";
			domain[(short)3] = "Code128c";
		}

		private static Hashtable domain = new Hashtable();
	}

}
