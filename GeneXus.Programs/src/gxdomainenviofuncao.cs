/*
 * Gives descriptions for the short codes 0, 1 and 2, and resolves the names EnviarConsultar,
 * SomenteEnviar and SomenteConsultar to them. getDescription and getValues read the table filled
 * by the static constructor. getValue builds its own name table on first use.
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
	public class gxdomainenviofuncao
	{
		private static Hashtable domain = new Hashtable() ;

		static gxdomainenviofuncao()
		{
			// 0 is a real entry, so a short left at its default value describes as "Enviar e
			// Consultar CFEs" rather than as empty.
			domain[(object)((short)0)] = "Enviar e Consultar CFEs";
			domain[(object)((short)1)] = "Somente Enviar CFEs";
			domain[(object)((short)2)] = "Somente Consultar CFEs";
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
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["EnviarConsultar"] = (short)(0);
				domainMap["SomenteEnviar"] = (short)(1);
				domainMap["SomenteConsultar"] = (short)(2);
			}
			// An unknown name gives null, and unboxing that null to short throws.
			return ((short)(domainMap[key]));
		}

	}
}
