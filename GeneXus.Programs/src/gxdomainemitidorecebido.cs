/*
 * Maps the short codes 1 and 2 to their descriptions, and maps the names Emitido and Recebido to
 * those codes. The description table is built once in the static constructor. The name table is
 * built lazily inside the synchronized getValue.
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
	public class gxdomainemitidorecebido
	{
		private static Hashtable domain = new Hashtable() ;

		static gxdomainemitidorecebido()
		{
			domain[(object)((short)1)] = "Emitido";
			domain[(object)((short)2)] = "Recibido";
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
				domainMap["Emitido"] = (short)(1);
				domainMap["Recebido"] = (short)(2);
			}
			// Names are matched exactly: "Recebido" gives 2, whose description is spelled
			// "Recibido". A name with no entry yields null, and unboxing that null to short
			// throws.
			return ((short)(domainMap[key]));
		}

	}
}
