/*
 * Lists five lower-case type names, each stored as its own description, and offers a lookup from
 * key to description and from name to key. The static constructor sets up domain. getValue creates
 * an identical domainMap the first time it runs, while holding a lock on the type.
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
	public class gxdomaingxuidatatype
	{
		private static Hashtable domain;
		private static Hashtable domainMap;
		static gxdomaingxuidatatype ()
		{
			domain = new Hashtable();
			domain[(object) ("numeric")] = (object) ("numeric");
			domain[(object) ("string")] = (object) ("string");
			domain[(object) ("date")] = (object) ("date");
			domain[(object) ("boolean")] = (object) ("boolean");
			domain[(object) ("list")] = (object) ("list");
		}

		public static string getDescription( IGxContext context ,
                                           string key )
		{
			string value;
			string trimmedKey = ( key == null ) ? "" : StringUtil.Trim( key ) ;
			// After trimming, " date " finds "date". "Date" or an unknown name gives an empty
			// string, because the lookup is case-sensitive.
			value = (string)(domain[(Object)(trimmedKey)]==null?"":domain[(Object)(trimmedKey)]) ;
			return value;
		}

		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			System.Collections.ArrayList tempHS =   new System.Collections.ArrayList( domain.Keys);
			// Sorting yields boolean, date, list, numeric, string.
			tempHS.Sort();
			string key;
			foreach(Object __gxTemp_k in tempHS )
			{
				key = (string)__gxTemp_k;
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
 		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object) ("numeric")] = (object) ("numeric");
				domainMap[(object) ("string")] = (object) ("string");
				domainMap[(object) ("date")] = (object) ("date");
				domainMap[(object) ("boolean")] = (object) ("boolean");
				domainMap[(object) ("list")] = (object) ("list");
			}
			// An unmatched or differently cased name returns null here. Casting a missing entry to
			// string does not throw.
			return(string)(domainMap[(Object)(key)]) ;
		}

	}

}
