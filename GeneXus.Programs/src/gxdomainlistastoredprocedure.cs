/*
 * Numbers six stored procedure names with short keys 1 to 6 and offers lookups both ways, plus a
 * sorted key list. The key-to-name table is filled in the static constructor, and the reverse
 * table is built the first time getValue runs, under the type-wide lock. Each description here is
 * spelled exactly like its name, so getValue(getDescription(context, k)) gives back k for every
 * key in the table.
 */
using System;
using System.Collections;
using System.Web;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.XML.Cryptography;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class gxdomainlistastoredprocedure
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainlistastoredprocedure ()
		{
			domain[(object)((short)(1))] = (object)("SP_COUNT_CFE_EMITIDOS");
			domain[(object)((short)(2))] = (object)("SP_BUSCA_CFE_EMITIDOS");
			domain[(object)((short)(3))] = (object)("SP_BUSCA_MONTOS_CFE");
			domain[(object)((short)(4))] = (object)("SP_BUSCA_FECHAS_CFE");
			domain[(object)((short)(5))] = (object)("SP_COUNT_LLAMADAS");
			domain[(object)((short)(6))] = (object)("SP_BUSCA_LLAMADAS");
		}

		public static string getDescription( IGxContext context ,
													short key )
		{
			string value ;
			// Any key outside 1 to 6 returns the empty string.
			value = ((string)domain[(object)(key)]==null?"":(string)domain[(object)(key)]);
			return value ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList( domain.Keys);
			short itemValue;
			// Hashtable enumeration order is unspecified, so the keys are sorted to return them as
			// 1, 2, ..., 6.
			keys.Sort();
			foreach(short aux in  keys)
			{
				itemValue = (short)(aux);
				value.Add(itemValue);
			}
			return value ;
		}

		/// <summary>
		/// Synchronized on a static method locks the type, so only one thread can find domainMap
		/// null and fill it.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["SP_COUNT_CFE_EMITIDOS"] = (short)(1);
				domainMap["SP_BUSCA_CFE_EMITIDOS"] = (short)(2);
				domainMap["SP_BUSCA_MONTOS_CFE"] = (short)(3);
				domainMap["SP_BUSCA_FECHAS_CFE"] = (short)(4);
				domainMap["SP_COUNT_LLAMADAS"] = (short)(5);
				domainMap["SP_BUSCA_LLAMADAS"] = (short)(6);
			}
			return (short)domainMap[key] ;
		}

	}

}
