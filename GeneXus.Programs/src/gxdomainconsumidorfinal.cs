/*
 * Maps the final-consumer flag, a bool, to "Consumidor" for true and "Revenda" for false. getValue
 * goes the other way, from names placed in a table on its first call.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomainconsumidorfinal
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable ();
		private static System.Collections.Hashtable domainMap;
		static gxdomainconsumidorfinal ()
		{
			domain [(bool)true] = (string)("Consumidor");
			domain [(bool)false] = (string)("Revenda");
		}

		public static string getDescription (IGxContext context,bool key)
		{
			string description;
			description = (string)(domain [key]==null?"":domain[key]);
			return description;
		}

		public static GxSimpleCollection<bool> getValues ()
		{
			GxSimpleCollection<bool> value = new GxSimpleCollection<bool>() ;
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// Boolean comparison puts false first, so the list is false, true.
			keys.Sort();
			foreach (bool i in keys)
			{
				value.Add(i);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static bool getValue (string key)
		{
			if( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap[(string)"ConsumidorFinal"] = (bool)(true);
				domainMap[(string)"Revenda"] = (bool)(false);
			}
			// Only "ConsumidorFinal" and "Revenda" match. Any other name, including the
			// description "Consumidor", throws when its null entry is unboxed to bool.
			return (bool) domainMap[key] ;
		}

	}

}
