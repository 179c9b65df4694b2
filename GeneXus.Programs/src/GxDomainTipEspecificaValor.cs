/*
 * Translates codes 1 and 2 to the symbols $ and %, and the names Dinheiro and Percentual back to
 * codes, using static tables.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
	public class gxdomaintipespecificavalor
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipespecificavalor ()
		{
			domain[(short)1] = "$";
			domain[(short)2] = "%";
		}
		public static string getDescription( IGxContext context ,short key )
		{
			string description;
			// A code outside 1 and 2 yields an empty string, not a symbol.
			description = (string)(domain[key] ?? "");
			return description  ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach(short key in keys)
			{
				value.Add(key);
			}

			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			// The map is built inside the method's lock, so concurrent first calls create it only
			// once.
			if(domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap["Dinheiro"] = (short)1;
				domainMap["Percentual"] = (short)2;
			}
			// Unknown names throw NullReferenceException when the missing entry is unboxed to
			// short.
			return (short)domainMap[key];
		}

	}

} // end of class
