/*
 * Holds two counter actions, 1 for Incrementa and 2 for Decrementa. The descriptions are filled
 * once by the static constructor, and the name-to-code map is built on the first getValue call.
 * getDescription gives an empty string for any other code, and getValues returns 1 then 2.
 * getValue throws NullReferenceException for a name it does not hold, because the missing entry is
 * unboxed to a short.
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
	public class gxdomainacaopersistenciatotcomprovantes
	{
		private static Hashtable domain = new Hashtable() ;
		private static Hashtable domainMap;
		public static string getDescription( IGxContext context ,
													 short key )
		{
			string description;
			// getDescription(2) gives "Decrementa" and getDescription(0) gives "".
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
		/// Synchronized so the lazy build of domainMap happens once; getValue("Decrementa") returns
		/// 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if(domainMap==null)
			{
				domainMap= new Hashtable();
				domainMap["Incrementa"] = (short)(1);
				domainMap["Decrementa"] = (short)(2);
			}
			return (short)(domainMap[key]);
		}

		static gxdomainacaopersistenciatotcomprovantes ()
		{
			domain[(short)1] = "Incrementa" ;
			domain[(short)2] = "Decrementa" ;
		}
	}

}
