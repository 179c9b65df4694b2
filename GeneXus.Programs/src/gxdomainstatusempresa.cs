/*
 * Translates company status codes 1 to 3 to descriptions, and enumerated names back to codes. It
 * uses a static description table and a name table built lazily under a lock.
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
	public class gxdomainstatusempresa
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainstatusempresa ()
		{
			domain[(short)1] = "Liberada";
			domain[(short)2] = "Bloqueada";
			domain[(short)3] = "Inactiva";
		}
		public static string getDescription( IGxContext context ,short key )
		{
			string description;
			// Codes outside 1 to 3 return an empty string.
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
			if(domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap["Liberada"] = (short)1;
				domainMap["Bloqueada"] = (short)2;
				// The name here is "Inativa"; passing the description text "Inactiva" finds no
				// entry, and the cast to short throws NullReferenceException.
				domainMap["Inativa"] = (short)3;
			}
			return (short)domainMap[key];
		}

	}

} // end of class
