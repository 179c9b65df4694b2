/*
 * Holds the service mode codes in two tables. The static constructor fills code-to-description
 * once. The synchronized getValue builds name-to-code on its first call. getDescription gives an
 * empty string for codes outside 1 to 3. getValues lists 1, 2, 3. getValue throws
 * NullReferenceException when the name is not one of InHouse, NubeProduccion or NubePruebas.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
#nullable disable
namespace GeneXus.Programs
{
	/// <summary>
	/// Service mode codes 1 to 3, the same codes passed as TipoDorraVia to the update step.
	/// </summary>
	public class gxdomaintipodorravia
	{
		private static Hashtable domain = new Hashtable() ;
		private static Hashtable domainMap;
		public static string getDescription( IGxContext context ,
													 short key )
		{
			string description;
			// getDescription(3) gives "Nube Pruebas"; getDescription(0) gives "".
			description = (string)(domain[key]==null ? "" : domain[key]) ;
			return description  ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value ;
			value = new GxSimpleCollection<short>() ;
			ArrayList keys = new ArrayList(domain.Keys); keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value ;
		}

		/// <summary>
		/// Synchronized so the first calls cannot race while building domainMap.
		/// getValue("NubePruebas") returns 3; lookups are case-sensitive.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if(domainMap==null)
			{
				domainMap= new Hashtable();
				domainMap["InHouse"] = (short)(1);
				domainMap["NubeProduccion"] = (short)(2);
				domainMap["NubePruebas"] = (short)(3);
			}
			return (short)(domainMap[key]);
		}

		static gxdomaintipodorravia ()
		{
			domain[(short)1] = "InHouse" ;
			domain[(short)2] = "Nube Produccion" ;
			domain[(short)3] = "Nube Pruebas" ;
		}
	}

}
