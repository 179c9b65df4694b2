/*
 * Translates document type codes 1 and 2 to descriptions, and enumerated names such as "eFactura"
 * back to codes. It uses a description table built by the static constructor and a name table
 * built on first use.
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
	public class gxdomaincodbartipdocumento
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaincodbartipdocumento ()
		{
			domain[(short)1] = "e-Factura";
			domain[(short)2] = "Nota de Crédito";
		}
		public static string getDescription( IGxContext context ,short key )
		{
			string description;
			description = (string)(domain[key] ?? "");
			return description  ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorting makes the list ascending whatever order the Hashtable enumerates in, so
			// callers get 1 then 2.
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
				domainMap["eFactura"] = (short)1;
				domainMap["NotaCredito"] = (short)2;
			}
			return (short)domainMap[key];
		}

	}

} // end of class
