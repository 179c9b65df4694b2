/*
 * Provides six comparison tokens, each acting as its own description, with a trimmed
 * key-to-description lookup, a sorted list of keys and an exact name-to-key lookup. domain is
 * complete once the static constructor has run. domainMap is created only when getValue is first
 * called, and it is kept for later calls.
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
	public class gxdomaingxuifiltercomparison
	{
		private static Hashtable domain;
		private static Hashtable domainMap;
		static gxdomaingxuifiltercomparison ()
		{
			domain = new Hashtable();
			domain[(object) ("after")] = (object) ("after");
			domain[(object) ("before")] = (object) ("before");
			domain[(object) ("on")] = (object) ("on");
			domain[(object) ("lt")] = (object) ("lt");
			domain[(object) ("gt")] = (object) ("gt");
			domain[(object) ("eq")] = (object) ("eq");
		}

		public static string getDescription( IGxContext context ,
                                           string key )
		{
			string value;
			string trimmedKey = ( key == null ) ? "" : StringUtil.Trim( key ) ;
			// Keys with surrounding spaces, such as " lt ", still match. Any other token, or null,
			// returns an empty string.
			value = (string)(domain[(Object)(trimmedKey)]==null?"":domain[(Object)(trimmedKey)]) ;
			return value;
		}

		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			System.Collections.ArrayList tempHS =   new System.Collections.ArrayList( domain.Keys);
			// The result is in text order: after, before, eq, gt, lt, on.
			tempHS.Sort();
			string key;
			foreach(Object __gxTemp_k in tempHS )
			{
				key = (string)__gxTemp_k;
				value.Add(key);
			}
			return value;
		}

		/// <summary>
		/// Synchronized serializes every getValue call, not only the first, because the lock covers
		/// the whole method.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
 		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object) ("after")] = (object) ("after");
				domainMap[(object) ("before")] = (object) ("before");
				domainMap[(object) ("on")] = (object) ("on");
				domainMap[(object) ("lt")] = (object) ("lt");
				domainMap[(object) ("gt")] = (object) ("gt");
				domainMap[(object) ("eq")] = (object) ("eq");
			}
			return(string)(domainMap[(Object)(key)]) ;
		}

	}

}
