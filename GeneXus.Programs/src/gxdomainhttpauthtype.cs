/*
 * Associates code 0 with "Basic" and code 1 with "Digest", and getValue maps those same words back
 * to the codes. domain is filled in the static constructor, while domainMap is not created until
 * the first getValue call.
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
	public class gxdomainhttpauthtype
	{
		private static Hashtable domain;
		private static Hashtable domainMap;
		static gxdomainhttpauthtype ()
		{
			domain = new Hashtable();
			domain[(object) ((short)(0))] = (object) ("Basic");
			domain[(object) ((short)(1))] = (object) ("Digest");
		}

		public static string getDescription( IGxContext context ,
                                           short key )
		{
			string value;
			// A zero code, which is the default value of short, resolves to "Basic". Codes other
			// than 0 and 1 give an empty string.
			value = (string)(domain[(Object)(key)]==null?"":domain[(Object)(key)]) ;
			return value;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			System.Collections.ArrayList tempHS =   new System.Collections.ArrayList( domain.Keys);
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
				domainMap[(object) ("Basic")] = (object) ((short)(0));
				domainMap[(object) ("Digest")] = (object) ((short)(1));
			}
			// Names are case-sensitive: "basic" is not found, and unboxing the missing entry
			// throws.
			return(short)(domainMap[(Object)(key)]) ;
		}

	}

}
