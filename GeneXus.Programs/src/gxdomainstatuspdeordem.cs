/*
 * Describes the short codes 1 to 4 and resolves the names Online, Offline, Bloqueado and
 * Naoinstalado to them. The static constructor fills the description table, and getValue fills the
 * name table on its first call.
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
	public class gxdomainstatuspdeordem
	{
		private static Hashtable domain = new Hashtable() ;

		static gxdomainstatuspdeordem()
		{
			domain[(object)((short)1)] = "Online";
			domain[(object)((short)2)] = "Offline";
			domain[(object)((short)3)] = "Bloqueado";
			domain[(object)((short)4)] = "No instalado";
		}

		public static string getDescription( IGxContext context ,
													 short key )
		{
			string value;
			// Code 0, the default for a short, has no entry and describes as an empty string.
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
				domainMap["Online"] = (short)(1);
				domainMap["Offline"] = (short)(2);
				domainMap["Bloqueado"] = (short)(3);
				// This name is written without a space, unlike the description "No instalado";
				// getValue("Naoinstalado") gives 4.
				domainMap["Naoinstalado"] = (short)(4);
			}
			return ((short)(domainMap[key]));
		}

	}
}
