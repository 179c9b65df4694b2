/*
 * Maps sixteen int codes from 101 to 282 to labels made of "Value_" plus the code, and maps those
 * labels back. The static constructor fills domain once; getDescription and getValues read it, and
 * getValues returns the keys in ascending order. getValue builds domainMap on its first call,
 * inside a lock on the type. That map holds the same sixteen pairs reversed, so
 * getValue(getDescription(c)) returns c for every listed code.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomaincfe_dgi_gub_uycfetype
	{
		/// <summary>
		/// Keys are boxed ints. The codes are not contiguous, so a value inside the range, such as
		/// 104, has no entry.
		/// </summary>
		private static System.Collections.Hashtable domain ;
		private static System.Collections.Hashtable domainMap ;
		static gxdomaincfe_dgi_gub_uycfetype ()
		{
			domain = new System.Collections.Hashtable ();
			domain[(object)101] = (object)("Value_101") ;
			domain[(object)102] = (object)("Value_102") ;
			domain[(object)103] = (object)("Value_103") ;
			domain[(object)111] = (object)("Value_111") ;
			domain[(object)112] = (object)("Value_112") ;
			domain[(object)113] = (object)("Value_113") ;
			domain[(object)181] = (object)("Value_181") ;
			domain[(object)182] = (object)("Value_182") ;
			domain[(object)201] = (object)("Value_201") ;
			domain[(object)202] = (object)("Value_202") ;
			domain[(object)203] = (object)("Value_203") ;
			domain[(object)211] = (object)("Value_211") ;
			domain[(object)212] = (object)("Value_212") ;
			domain[(object)213] = (object)("Value_213") ;
			domain[(object)281] = (object)("Value_281") ;
			domain[(object)282] = (object)("Value_282") ;
		}

		public static String getDescription( IGxContext context ,
                                          int key )
		{
			System.String description ;
			// A code that is not in the table, such as 0 or 104, returns the empty string.
			description = (string)(  domain[(object)key] == null ? "" : domain[(object)key])   ;
			return description  ;
		}

		public static GxSimpleCollection<System.Int32> getValues( )
		{
			GxSimpleCollection<System.Int32> value = new GxSimpleCollection<System.Int32>() ;
			System.Collections.ArrayList aKeys;
			aKeys = new System.Collections.ArrayList (domain.Keys);
			// Sorting the copied keys gives 101, 102, 103, 111 … 282. Without it, the order would
			// follow Hashtable's unspecified bucket layout.
			aKeys.Sort();
			System.Collections.IEnumerator iterator = aKeys.GetEnumerator();
			while (iterator.MoveNext()) {
				System.Int32 key;
				// The unboxing cast to Int32 succeeds only because every key was inserted as an
				// int literal.
				key = (System.Int32)iterator.Current;
				value.Add(key);
			}
			return value  ;
		}

		/// <summary>
		/// The lock on the type stops two first callers from both seeing a null domainMap and both
		/// filling it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static int getValue( System.String key )
		{
			if ( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable ();
				domainMap["Value_101"] = (object)(101) ;
				domainMap["Value_102"] = (object)(102) ;
				domainMap["Value_103"] = (object)(103) ;
				domainMap["Value_111"] = (object)(111) ;
				domainMap["Value_112"] = (object)(112) ;
				domainMap["Value_113"] = (object)(113) ;
				domainMap["Value_181"] = (object)(181) ;
				domainMap["Value_182"] = (object)(182) ;
				domainMap["Value_201"] = (object)(201) ;
				domainMap["Value_202"] = (object)(202) ;
				domainMap["Value_203"] = (object)(203) ;
				domainMap["Value_211"] = (object)(211) ;
				domainMap["Value_212"] = (object)(212) ;
				domainMap["Value_213"] = (object)(213) ;
				domainMap["Value_281"] = (object)(281) ;
				domainMap["Value_282"] = (object)(282) ;
			}
			// A label that is not in the map, such as "Value_104" or the lowercase "value_101",
			// gives null, and unboxing null to int throws.
			return (int)(domainMap[(object)key])  ;
		}

	}

}
