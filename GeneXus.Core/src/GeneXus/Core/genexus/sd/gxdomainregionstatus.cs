/*
 * Maps region status codes 1 to 5 to display texts, and maps their names back to the codes,
 * through two static Hashtables; 0 has no entry.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Core.genexus.sd
{
	public class gxdomainregionstatus
	{
		static Hashtable domain ;
		/// <summary>
		/// Keys are stored as boxed shorts, which the short parameter of getDescription matches.
		/// </summary>
		static gxdomainregionstatus()
		{
			domain = new Hashtable();
			domain[(short)1] = "Queued" ;
			domain[(short)2] = "Downloading" ;
			domain[(short)3] = "Downloaded" ;
			domain[(short)4] = "Paused" ;
			domain[(short)5] = "Canceled" ;
		}

		public static string getDescription(IGxContext context, short key)
		{
			// Codes without an entry, 0 for example, give "".
			return (string) (domain[key] ?? "") ;
		}

		private static Hashtable domainMap ;
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			ArrayList keys=new ArrayList(domain.Keys);
			// The codes come back ascending, 1 through 5.
			keys.Sort();
			foreach (short i in keys)
			{
				value.Add (i);
			}
			return value;
		}
		public static short getValue(string key)
		{
			if ( domainMap == null)
			{
				domainMap=new Hashtable();
				domainMap["Queued"]=(short)1;
				domainMap["Downloading"]=(short)2;
				domainMap["Downloaded"]=(short)3;
				domainMap["Paused"]=(short)4;
				domainMap["Canceled"]=(short)5;
			}
			// The name map is built on first call; an unknown name gives null, and the cast to
			// short throws.
			return (short)(domainMap[key]);
		}

	}
}
