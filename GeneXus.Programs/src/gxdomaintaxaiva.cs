/*
 * Uses the numbers 22 and 10 both as codes and, written as text, as their descriptions, and maps
 * the names "Basica" and "Minima" to them. The table that getDescription and getValues read comes
 * from the static constructor, while getValue fills its own map on first use.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomaintaxaiva
	{
		private static Hashtable domain;
		private static Hashtable domainMap;
		static gxdomaintaxaiva ()
		{
			domain = new Hashtable();
			domain[(object) ((short)(22))] = (object) ("22");
			domain[(object) ((short)(10))] = (object) ("10");
		}

		public static string getDescription( IGxContext context ,
                                           short key )
		{
			string value;
			// getDescription(context, 22) returns "22". Any other code, including 0, returns an
			// empty string.
			value = (string)(domain[(Object)(key)]==null?"":domain[(Object)(key)]) ;
			return value;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			System.Collections.ArrayList tempHS =   new System.Collections.ArrayList( domain.Keys);
			// Although 22 is inserted first, sorting returns 10, then 22.
			tempHS.Sort();
			short key;
			foreach(Object __gxTemp_k in tempHS )
			{
				key = (short)__gxTemp_k;
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
 		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object) ("Basica")] = (object) ((short)(22));
				domainMap[(object) ("Minima")] = (object) ((short)(10));
			}
			// An unknown name throws when the missing entry is unboxed to short.
			return(short)(domainMap[(Object)(key)]) ;
		}

	}

}
