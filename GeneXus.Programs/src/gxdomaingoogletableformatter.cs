/*
 * Maps the lowercase keys "arrow", "bar", "color", "number" and "pattern" to capitalized labels,
 * and maps each label back to its key. The static constructor fills domain. getDescription trims
 * its input before the lookup, and getValues returns the keys in sorted order. getValue builds the
 * reverse domainMap on first use inside a lock on the type, so getValue(getDescription(k)) returns
 * k for each of the five keys.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomaingoogletableformatter
	{
		private static System.Collections.Hashtable domain ;
		private static System.Collections.Hashtable domainMap ;
		static gxdomaingoogletableformatter ()
		{
			domain = new System.Collections.Hashtable ();
			domain[(object)"arrow"] = (object)("Arrow") ;
			domain[(object)"bar"] = (object)("Bar") ;
			domain[(object)"color"] = (object)("Color") ;
			domain[(object)"number"] = (object)("Number") ;
			domain[(object)"pattern"] = (object)("Pattern") ;
		}

		public static String getDescription( IGxContext context ,
                                          String key )
		{
			// Trimming happens before the lookup, so " bar " gives "Bar". The lookup is
			// case-sensitive, so passing "Bar" as the key gives "".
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
			// The sorted keys come out as arrow, bar, color, number, pattern.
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
		/// The lock on the type keeps the lazy fill of domainMap to one thread.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static String getValue( System.String key )
		{
			if ( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable ();
				domainMap["Arrow"] = (object)("arrow") ;
				domainMap["Bar"] = (object)("bar") ;
				domainMap["Color"] = (object)("color") ;
				domainMap["Number"] = (object)("number") ;
				domainMap["Pattern"] = (object)("pattern") ;
			}
			// Names are case-sensitive: "Bar" returns "bar", while "bar" or any unknown name
			// returns null.
			return (String)(domainMap[(object)key])  ;
		}

	}

}
