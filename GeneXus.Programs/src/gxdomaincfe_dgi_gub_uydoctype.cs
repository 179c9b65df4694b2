/*
 * Maps int codes 2 to 6 to labels "Value_2" to "Value_6" and back. domain is filled once by the
 * static constructor and drives getDescription and getValues. domainMap is built on the first
 * getValue call under a lock on the type and holds the reverse pairs, so a label from
 * getDescription converts back to its code.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomaincfe_dgi_gub_uydoctype
	{
		private static System.Collections.Hashtable domain ;
		private static System.Collections.Hashtable domainMap ;
		static gxdomaincfe_dgi_gub_uydoctype ()
		{
			domain = new System.Collections.Hashtable ();
			domain[(object)2] = (object)("Value_2") ;
			domain[(object)3] = (object)("Value_3") ;
			domain[(object)4] = (object)("Value_4") ;
			domain[(object)5] = (object)("Value_5") ;
			domain[(object)6] = (object)("Value_6") ;
		}

		public static String getDescription( IGxContext context ,
                                          int key )
		{
			System.String description ;
			// Code 1, code 7 or any other value not in the table returns an empty string.
			description = (string)(  domain[(object)key] == null ? "" : domain[(object)key])   ;
			return description  ;
		}

		public static GxSimpleCollection<System.Int32> getValues( )
		{
			GxSimpleCollection<System.Int32> value = new GxSimpleCollection<System.Int32>() ;
			System.Collections.ArrayList aKeys;
			aKeys = new System.Collections.ArrayList (domain.Keys);
			// Sorting fixes the output order at 2, 3, 4, 5, 6, independent of Hashtable order.
			aKeys.Sort();
			System.Collections.IEnumerator iterator = aKeys.GetEnumerator();
			while (iterator.MoveNext()) {
				System.Int32 key;
				key = (System.Int32)iterator.Current;
				value.Add(key);
			}
			return value  ;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static int getValue( System.String key )
		{
			// The null check and the fill run under the type lock from the Synchronized attribute,
			// so two concurrent first calls cannot both build the map.
			if ( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable ();
				domainMap["Value_2"] = (object)(2) ;
				domainMap["Value_3"] = (object)(3) ;
				domainMap["Value_4"] = (object)(4) ;
				domainMap["Value_5"] = (object)(5) ;
				domainMap["Value_6"] = (object)(6) ;
			}
			// An unknown label such as "Value_7" yields null, and unboxing null to int throws.
			return (int)(domainMap[(object)key])  ;
		}

	}

}
