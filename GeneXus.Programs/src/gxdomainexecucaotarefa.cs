/*
 * Holds two short codes with their descriptions, plus a name-to-code table for IntervaloDeTempo
 * and HorarioEspecifico. Descriptions come from a table filled when the type is first used. The
 * name table is created the first time getValue runs.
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
	public class gxdomainexecucaotarefa
	{
		private static Hashtable domain = new Hashtable() ;

		static gxdomainexecucaotarefa()
		{
			domain[(object)((short)1)] = "Ejecutar en rangos de tiempo";
			domain[(object)((short)2)] = "Ejecutar en horario específico";
		}

		public static string getDescription( IGxContext context ,
													 short key )
		{
			string value;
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
		/// <summary>
		/// The method is synchronized on the type, so two threads cannot both see domainMap as null
		/// and build it twice. An unknown name makes the cast to short throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["IntervaloDeTempo"] = (short)(1);
				domainMap["HorarioEspecifico"] = (short)(2);
			}
			return ((short)(domainMap[key]));
		}

	}
}
