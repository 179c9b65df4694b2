/*
 * Maps int codes 1 and 2 to the labels "Value_1" and "Value_2" and maps those labels back. domain
 * is filled once by the static constructor for getDescription and getValues. domainMap is built on
 * the first getValue call, inside a lock on the type.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomaincfe_dgi_gub_uytipodrtype
	{
		private static System.Collections.Hashtable domain ;
		private static System.Collections.Hashtable domainMap ;
		static gxdomaincfe_dgi_gub_uytipodrtype ()
		{
			domain = new System.Collections.Hashtable ();
			domain[(object)1] = (object)("Value_1") ;
			domain[(object)2] = (object)("Value_2") ;
		}

		public static String getDescription( IGxContext context ,
                                          int key )
		{
			System.String description ;
			// Codes other than 1 and 2, including 0, return an empty string.
			description = (string)(  domain[(object)key] == null ? "" : domain[(object)key])   ;
			return description  ;
		}

		public static GxSimpleCollection<System.Int32> getValues( )
		{
			GxSimpleCollection<System.Int32> value = new GxSimpleCollection<System.Int32>() ;
			System.Collections.ArrayList aKeys;
			aKeys = new System.Collections.ArrayList (domain.Keys);
			// The sort makes the result 1, 2 regardless of Hashtable order.
			aKeys.Sort();
			System.Collections.IEnumerator iterator = aKeys.GetEnumerator();
			while (iterator.MoveNext()) {
				System.Int32 key;
				key = (System.Int32)iterator.Current;
				value.Add(key);
			}
			return value  ;
		}

		/// <summary>
		/// The type-wide lock guards the one-time creation of domainMap.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static int getValue( System.String key )
		{
			if ( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable ();
				domainMap["Value_1"] = (object)(1) ;
				domainMap["Value_2"] = (object)(2) ;
			}
			// Unknown or differently cased labels give null, and unboxing null to int throws.
			return (int)(domainMap[(object)key])  ;
		}

	}

}
