/*
 * Holds a fixed one-entry code table that maps short key 1 to its display text. It answers three
 * lookups on it: key to text, the sorted list of keys, and symbolic name to key. The key table is
 * filled once when the type initializes, and the name map is built lazily on the first getValue
 * call.
 */
using System;
using System.Collections;
using System.Web;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.XML.Cryptography;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class gxdomainindicadorcobranzapropia
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainindicadorcobranzapropia ()
		{
			domain[(object)((short)(1))] = (object)("SI");
		}

		public static string getDescription( IGxContext context ,
													short key )
		{
			string value ;
			// A key not in the table, such as 0, yields the empty string rather than null.
			value = ((string)domain[(object)(key)]==null?"":(string)domain[(object)(key)]);
			return value ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList( domain.Keys);
			short itemValue;
			keys.Sort();
			foreach(short aux in  keys)
			{
				itemValue = (short)(aux);
				value.Add(itemValue);
			}
			return value ;
		}

		/// <summary>
		/// Lookups are exact and case-sensitive: "CobranzaPropia" gives 1, while any other name
		/// makes the map return null and the cast to short then throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["CobranzaPropia"] = (short)(1);
			}
			return (short)domainMap[key] ;
		}

	}

}
