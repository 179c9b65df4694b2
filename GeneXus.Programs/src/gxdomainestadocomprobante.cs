/*
 * Maps state codes 1 to 3 to descriptions and names back to codes, using a static table filled at
 * load and a name map built lazily under a lock.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public class gxdomainestadocomprobante
	{
		/// <summary>
		/// Keys outside 1 to 3 give "".
		/// </summary>
		public static string getDescription( IGxContext context ,short key )
		{
			string description = (string)(domain[key] == null ? "" : domain[key]);
			return description ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// Sorted because Hashtable enumeration order is undefined, which yields 1, 2, 3.
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value ;
		}

		/// <summary>
		/// Names have no spaces, unlike the descriptions: "EnLibro" gives 3, but "En Libro" is
		/// absent and the cast throws.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["SinFactura"] = (short)(1);
				domainMap["Facturado"] = (short)(2);
				domainMap["EnLibro"] = (short)(3);
			}
			return (short) (domainMap[key]) ;
		}

		private static System.Collections.Hashtable domain = new System.Collections.Hashtable() { {(short)1, "Sin Factura" }, {(short)2, "Facturado" }, {(short)3, "En Libro" } };
		private static System.Collections.Hashtable domainMap;
	}

}
