/*
 * Tracks the back-office transmission status with short codes 1, 2 and 9. The static table
 * supplies labels for getDescription and getValues. getValue maps the names "Pendente",
 * "Incompleta" and "Transmitido" back to their codes.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomaintransmissaoretaguarda
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable ();
		private static System.Collections.Hashtable domainMap;
		static gxdomaintransmissaoretaguarda ()
		{
			domain [(short)1] = (string)("Pendente");
			domain [(short)2] = (string)("Incompleta");
			domain [(short)9] = (string)("Transmitido");
		}

		public static string getDescription (IGxContext context,short key)
		{
			string description;
			// A status code not in the table, such as 3, yields an empty string.
			description = (string)(domain [key]==null?"":domain[key]);
			return description;
		}

		public static GxSimpleCollection<short> getValues ()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			foreach (short i in keys)
			{
				value.Add(i);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue (string key)
		{
			// The table is built once, and the Synchronized attribute locks on the type so
			// concurrent first callers cannot interleave.
			if( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap[(string)"Pendente"] = (short)(1);
				domainMap[(string)"Incompleta"] = (short)(2);
				domainMap[(string)"Transmitido"] = (short)(9);
			}
			// A name outside these three throws when its null entry is unboxed to short.
			return (short) domainMap[key] ;
		}

	}

}
