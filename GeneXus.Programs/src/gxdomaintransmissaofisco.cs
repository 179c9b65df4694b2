/*
 * Maps the short codes 1, 2, 3, 8 and 9 to their descriptions and maps each name back to its code.
 * The static constructor fills domain, and domainMap is filled on the first getValue call under a
 * lock on the type.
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
	public class gxdomaintransmissaofisco
	{
		public static string getDescription( IGxContext context ,short key )
		{
			String value ;
			value = (String)(domain[key] ?? "") ;
			return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();

			ArrayList keys = new ArrayList(domain.Keys);
			// Boxed shorts sort numerically, so getValues returns 1, 2, 3, 8, 9. Codes 4 to 7 have
			// no entry, so getDescription returns an empty string for them.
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
				domainMap["Pendente"] = (short)(1);
				domainMap["NaoEhFiscal"] = (short)(2);
				domainMap["Abortada"] = (short)(3);
				domainMap["Cancelando"] = (short)(8);
				domainMap["Transmitido"] = (short)(9);
			}
			// For a name that is not listed, the lookup gives null and the unbox to short throws.
			return (short) domainMap[key];
		}

		private static Hashtable domainMap;
		static gxdomaintransmissaofisco ()
		{
			domain[(short)1] = "Pendente";
			domain[(short)2] = "Nao Eh Fiscal";
			domain[(short)3] = "Abortada";
			domain[(short)8] = "Cancelando";
			domain[(short)9] = "Transmitido";
		}

		private static Hashtable domain = new Hashtable();
	}

}
