/*
 * Maps the codes "V" and "I" to the labels "Valido" and "Invalido", and getValue maps those labels
 * back to the codes. domain is filled once by the static constructor. getDescription trims its
 * input before the lookup, and getValues returns the codes sorted. domainMap is built on the first
 * getValue call under a lock on the type.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomainvalidoinvalido
	{
		private static System.Collections.Hashtable domain ;
		private static System.Collections.Hashtable domainMap ;
		static gxdomainvalidoinvalido ()
		{
			domain = new System.Collections.Hashtable ();
			domain[(object)"V"] = (object)("Valido") ;
			domain[(object)"I"] = (object)("Invalido") ;
		}

		public static String getDescription( IGxContext context ,
                                          String key )
		{
			// Null becomes "" and other input is trimmed, so " V " returns "Valido". A lowercase
			// "v" returns "".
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
			// Default string ordering places "I" before "V".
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
		/// The type-wide lock keeps the lazy fill of domainMap to one thread.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static String getValue( System.String key )
		{
			if ( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable ();
				domainMap["Valido"] = (object)("V") ;
				domainMap["Invalido"] = (object)("I") ;
			}
			// getValue(getDescription(c)) returns c for both codes. Any other name returns null,
			// since the cast to String does not throw.
			return (String)(domainMap[(object)key])  ;
		}

	}

}
