/*
 * Describes the short codes 1 (CFE) and 2 (Sobre), and converts the names CFE and Sobre to those
 * codes. The description table is filled once by the static constructor. getValue creates its name
 * table on the first call, under a lock on the type.
 */
using System;
using System.Collections;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Security;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainnivelrechazo
	{
		private static Hashtable domain = new Hashtable() ;

		static gxdomainnivelrechazo()
		{
			domain[(object)((short)1)] = "CFE";
			domain[(object)((short)2)] = "Sobre";
		}

		public static string getDescription( IGxContext context ,
													 short key )
		{
			string value;
			// A code outside 1 and 2, including the default 0, finds no entry and returns an empty
			// string.
			value = (domain[(object)(key)]==null?"":(string)domain[(object)(key)]) ;
			return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			var keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["CFE"] = (short)(1);
				domainMap["Sobre"] = (short)(2);
			}
			return ((short)(domainMap[key]));
		}

	}
}
