/*
 * Maps the one-letter codes "S" and "A" to the labels "Sincrónico" and "Asincrónico". It also maps
 * the names "Sincrono" and "Assincrono" to those codes. domain is set up once by the static
 * constructor and serves getDescription and getValues. domainMap is built lazily by getValue under
 * a lock on the type, and getValue takes these names, not the accented labels.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomainformaenvio
	{
		private static System.Collections.Hashtable domain ;
		private static System.Collections.Hashtable domainMap ;
		static gxdomainformaenvio ()
		{
			domain = new System.Collections.Hashtable ();
			domain[(object)"S"] = (object)("Sincrónico") ;
			domain[(object)"A"] = (object)("Asincrónico") ;
		}

		public static String getDescription( IGxContext context ,
                                          String key )
		{
			// Null becomes "" and other input is trimmed, so " S " finds "Sincrónico". Matching
			// stays case-sensitive, so "s" returns "".
			System.String trimmedKey = (object)key == null ? "" : StringUtil.Trim( key) ;
			System.String description ;
			description = (string)(  domain[(object)trimmedKey] == null ? "" : domain[(object)trimmedKey])   ;
			return description  ;
		}

		public static GxSimpleCollection<System.String> getValues( )
		{
			GxSimpleCollection<System.String> value = new GxSimpleCollection<System.String>() ;
			System.Collections.ArrayList aKeys;
			aKeys = new System.Collections.ArrayList (domain.Keys);
			// String keys sort with the default comparer, which puts "A" before "S".
			aKeys.Sort();
			System.Collections.IEnumerator iterator = aKeys.GetEnumerator();
			while (iterator.MoveNext()) {
				System.String key;
				key = (System.String)iterator.Current;
				value.Add(key);
			}
			return value  ;
		}

		/// <summary>
		/// The lock on the type guards the lazy fill of domainMap.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static String getValue( System.String key )
		{
			if ( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable ();
				domainMap["Sincrono"] = (object)("S") ;
				domainMap["Assincrono"] = (object)("A") ;
			}
			// An unknown name returns null here instead of throwing, because casting null to
			// String succeeds.
			return (String)(domainMap[(object)key])  ;
		}

	}

}
