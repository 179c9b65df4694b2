/*
 * Maps two decimal codes, 10 and 22, to the labels "Value_10" and "Value_22" and back. The static
 * constructor fills domain, which getDescription and getValues read. getValue lazily builds the
 * reverse domainMap on its first call, under a lock on the type.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomaincfe_dgi_gub_uytasaivatype
	{
		/// <summary>
		/// Keys are boxed decimals, so a lookup matches only when a decimal is passed.
		/// </summary>
		private static System.Collections.Hashtable domain ;
		private static System.Collections.Hashtable domainMap ;
		static gxdomaincfe_dgi_gub_uytasaivatype ()
		{
			domain = new System.Collections.Hashtable ();
			domain[(object)new decimal(10)] = (object)("Value_10") ;
			domain[(object)new decimal(22)] = (object)("Value_22") ;
		}

		public static String getDescription( IGxContext context ,
                                          decimal key )
		{
			System.String description ;
			// Any other amount, such as 0 or 11, returns an empty string.
			description = (string)(  domain[(object)key] == null ? "" : domain[(object)key])   ;
			return description  ;
		}

		public static GxSimpleCollection<decimal> getValues( )
		{
			GxSimpleCollection<decimal> value = new GxSimpleCollection<decimal>() ;
			System.Collections.ArrayList aKeys;
			aKeys = new System.Collections.ArrayList (domain.Keys);
			// After sorting, getValues returns 10 and then 22.
			aKeys.Sort();
			System.Collections.IEnumerator iterator = aKeys.GetEnumerator();
			while (iterator.MoveNext()) {
				decimal key;
				key = (decimal)iterator.Current;
				value.Add(key);
			}
			return value  ;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static decimal getValue( System.String key )
		{
			if ( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable ();
				domainMap["Value_10"] = (object)new decimal(10) ;
				domainMap["Value_22"] = (object)new decimal(22) ;
			}
			// A label that is not in the map, such as "Value_11", gives null, and the unboxing
			// cast to decimal then throws.
			return (decimal)(domainMap[(object)key])  ;
		}

	}

}
