/*
 * Turns the short codes 0 to 3 into descriptions, and the names Desconhecido, TarefaAgendada,
 * TelaInicial and Certificacion into those codes. getDescription and getValues read the table
 * filled by the static constructor. getValue fills a separate name table the first time it runs.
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
	public class gxdomainorigemprocesso
	{
		private static Hashtable domain = new Hashtable() ;

		static gxdomainorigemprocesso()
		{
			domain[(object)((short)0)] = "Desconocido";
			domain[(object)((short)1)] = "Tarea Agendada";
			domain[(object)((short)2)] = "Pantalla Inicial";
			domain[(object)((short)3)] = "Certificación";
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
				domainMap["Desconhecido"] = (short)(0);
				domainMap["TarefaAgendada"] = (short)(1);
				domainMap["TelaInicial"] = (short)(2);
				domainMap["Certificacion"] = (short)(3);
			}
			// Names are spelled differently from the descriptions: "TelaInicial" gives 2, which
			// describes as "Pantalla Inicial". Passing the description text as a name finds
			// nothing, and the unboxing cast throws.
			return ((short)(domainMap[key]));
		}

	}
}
