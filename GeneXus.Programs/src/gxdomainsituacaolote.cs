/*
 * Converts the short codes 1 to 6 into descriptions, and six names into those codes. The
 * description table is filled by the static constructor. getValue builds the name table lazily
 * under a lock on the type, and getValues returns the codes in ascending order.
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
	public class gxdomainsituacaolote
	{
		private static Hashtable domain = new Hashtable() ;

		static gxdomainsituacaolote()
		{
			domain[(object)((short)1)] = "Recibido";
			domain[(object)((short)2)] = "Sobre rechazado";
			domain[(object)((short)3)] = "Archivo rechazado";
			domain[(object)((short)4)] = "No enviado";
			domain[(object)((short)5)] = "Consultado";
			domain[(object)((short)6)] = "Enviado";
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
				domainMap["Recebido"] = (short)(1);
				// Names and descriptions differ: "Lote_rejeitado" yields 2, whose description is
				// "Sobre rechazado", so callers must pass these exact names.
				domainMap["Lote_rejeitado"] = (short)(2);
				domainMap["Arquivo_rejeitado"] = (short)(3);
				domainMap["Nao_enviado"] = (short)(4);
				domainMap["Consultado"] = (short)(5);
				domainMap["Enviado"] = (short)(6);
			}
			// A name not in the table, such as "Sobre rechazado", gives null, and the cast to
			// short throws.
			return ((short)(domainMap[key]));
		}

	}
}
