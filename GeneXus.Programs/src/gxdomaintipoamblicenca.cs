using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Maps short environment codes 1 to 4 to display labels, and maps the names "Testes",
	/// "Homologacao", "Producao" and "Demo" back to those codes. domain is filled once by the
	/// static constructor and read by getDescription and getValues. domainMap is built lazily by
	/// getValue inside a lock on the type, so callers must pass these names rather than the
	/// accented labels.
	/// </summary>
	public class gxdomaintipoamblicenca
	{
		/// <summary>
		/// Keys are boxed shorts, so only a short argument matches them.
		/// </summary>
		private static System.Collections.Hashtable domain ;
		private static System.Collections.Hashtable domainMap ;
		static gxdomaintipoamblicenca ()
		{
			domain = new System.Collections.Hashtable ();
			domain[(object)((short)(1))] = (object)("Pruebas") ;
			domain[(object)((short)(2))] = (object)("Homologación") ;
			domain[(object)((short)(3))] = (object)("Producción") ;
			domain[(object)((short)(4))] = (object)("Demostración") ;
		}

		public static String getDescription( IGxContext context ,
                                          short key )
		{
			System.String description ;
			// Codes outside 1–4, such as 0, return an empty string.
			description = (string)(  domain[(object)key] == null ? "" : domain[(object)key])   ;
			return description  ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> gxSimpleCollection = new GxSimpleCollection<short>() ;
			System.Collections.ArrayList aKeys;
			aKeys = new System.Collections.ArrayList (domain.Keys);
			// Sorting returns the codes as 1, 2, 3, 4.
			aKeys.Sort();
			System.Collections.IEnumerator ienum = aKeys.GetEnumerator();
			while (ienum.MoveNext()) {
				short key;
				key = (short)((short)(ienum.Current));
				gxSimpleCollection.Add(key);
			}
			return gxSimpleCollection  ;
		}

		/// <summary>
		/// The lock on the type guards the one-time fill.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue( System.String key )
		{
			if ( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable ();
				domainMap["Testes"] = (object)((short)(1)) ;
				domainMap["Homologacao"] = (object)((short)(2)) ;
				domainMap["Producao"] = (object)((short)(3)) ;
				domainMap["Demo"] = (object)((short)(4)) ;
			}
			// "Demo" returns 4. A label such as "Producción" is not a key here, so it gives null
			// and the unboxing cast throws.
			return (short)(domainMap[(object)key])  ;
		}

	}

}
