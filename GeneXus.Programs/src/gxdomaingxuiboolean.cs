/*
 * Holds the two strings "True" and "False" as both keys and descriptions, and provides a lookup in
 * each direction. Keys are strings here, so getDescription trims its input first, while getValue
 * looks up the key exactly as given.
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
	public class gxdomaingxuiboolean
	{
		private static Hashtable domain;
		private static Hashtable domainMap;
		static gxdomaingxuiboolean ()
		{
			domain = new Hashtable();
			domain[(object) ("True")] = (object) ("True");
			domain[(object) ("False")] = (object) ("False");
		}

		public static string getDescription( IGxContext context ,
                                           string key )
		{
			string value;
			// Null becomes an empty key. Only "True" and "False" are stored, so null, empty,
			// "true" or "yes" all return an empty string, while " True " returns "True".
			string trimmedKey = ( key == null ) ? "" : StringUtil.Trim( key ) ;
			value = (string)(domain[(Object)(trimmedKey)]==null?"":domain[(Object)(trimmedKey)]) ;
			return value;
		}

		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			System.Collections.ArrayList tempHS =   new System.Collections.ArrayList( domain.Keys);
			// The default comparer orders the two strings, so the result is "False", then "True".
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
				domainMap[(object) ("True")] = (object) ("True");
				domainMap[(object) ("False")] = (object) ("False");
			}
			return(string)(domainMap[(Object)(key)]) ;
		}

	}

}
