/*
 * Holds four fixed codes, A to D, each mapped to itself, and answers description lookups, value
 * lookups and an ordered listing from static tables.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Collections;
using System.ServiceModel;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomaintipopodologo
	{
		private static Hashtable domain = new Hashtable ();
		private static Hashtable domainMap ;
		/// <summary>
		/// Fills domain once, before any static member is used.
		/// </summary>
		static gxdomaintipopodologo ()
		{
			domain[(object)("A")] = (string)("A");
			domain[(object)("B")] = (string)("B");
			domain[(object)("C")] = (string)("C");
			domain[(object)("D")] = (string)("D");
		}

		public static string getDescription( IGxContext context ,
                                           string key )
		{
			// A null key becomes "" and the key is trimmed, so " B " finds "B"; an unknown key
			// returns "".
			string key1;
         	key1 = (string)(key==null ? "" : StringUtil.Trim( (string)(key))) ;
			string value;
			value = (string)((domain[(object)key1]==null || domain[(object)((string)key1)]==null) ? "" : domain[(object)((string)key1)]); ;
			return value ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			// Hashtable order is unspecified, so the keys are sorted, giving A, B, C, D.
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (string key1 in keys)
				value.Add(key1);
			return value ;
		}

		/// <summary>
		/// Synchronized so only one thread builds domainMap lazily. The key is not trimmed, so " B
		/// " returns null, and a null key makes the Hashtable indexer throw ArgumentNullException.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object)("A")] = (string)("A");
				domainMap[(object)("B")] = (string)("B");
				domainMap[(object)("C")] = (string)("C");
				domainMap[(object)("D")] = (string)("D");
			}
			return (string)(domainMap[(object)(key)]) ;
		}
	
	}

}
