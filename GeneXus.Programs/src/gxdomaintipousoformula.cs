/*
 * Maps the short codes 1 to 5 of a formula-usage domain to descriptions and maps symbolic names
 * back to those codes. getDescription and getValues read the static description table, while
 * getValue builds a separate name table on its first call under the type-level lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Db;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.DirectoryService;
using System.ServiceModel;
namespace GeneXus.Programs {
   public class gxdomaintipousoformula
   {
      private static Hashtable domain = new Hashtable()
      {
		{(short)1, "Diversas"},
		{(short)2, "Formato de Contrato"},
		{(short)3, "Número de Contrato"},
		{(short)4, "Conta Corrente"},
		{(short)5, "Cancelamento de Contrato"}      };
      private static Hashtable domainMap;

		public static string getDescription(IGxContext context, short key)
		{
			// Code 0, or any other code outside 1 to 5, returns an empty string.
			string description = (String)(domain[key]??"");
			return description;
 		}


		public static GxSimpleCollection<short> getValues()
 		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key in keys)
				value.Add(key);
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap==null)
			{
				domainMap = new Hashtable();
				// The name for code 1 is TabelaDeSQLs, not the "Diversas" text, so names cannot be
				// derived from descriptions.
				domainMap["TabelaDeSQLs"] = (short)1;
				domainMap["FormatoContrato"] = (short)2;
				domainMap["NumeroContrato"] = (short)3;
				domainMap["ContaCorrente"] = (short)4;
				domainMap["CancelamentoContrato"] = (short)5;
			}
			// An unknown name makes the lookup return null, and the unboxing cast then throws.
			return (short)domainMap[key];
		}
	}
}
