/*
 * Maps single-character ICMS tax-situation codes to descriptions and maps names back to codes,
 * with "@" as the code described as Vazio. Lookup by code trims its input and tolerates null.
 * Lookup by name builds its table once under the type lock and returns null for names it does not
 * know.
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
   public class gxdomaintipoicms
   {
      private static Hashtable domain = new Hashtable()
      {
		{"0", "Tributado"},
		{"1", "Não Tributado"},
		{"2", "Isento"},
		{"3", "Substituído"},
		{"4", "Isento no Estado"},
		{"@", "Vazio"}      };
      private static Hashtable domainMap;

		public static string getDescription(IGxContext context, string key)
		{
			// A key of " 2 " is trimmed to "2" and yields "Isento"; null or an unknown code yields
			// an empty string.
			string trimmedKey = key == null ? "" : StringUtil.Trim(key);
			string description = (String)(domain[trimmedKey]??"");
			return description;
 		}


		public static GxSimpleCollection<String> getValues()
 		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (String key in keys)
				value.Add(key);
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap==null)
			{
				domainMap = new Hashtable();
				// Names are accent-free forms, such as NaoTributado for code "1", so they do not
				// match the description text.
				domainMap["Tributado"] = "0";
				domainMap["NaoTributado"] = "1";
				domainMap["Isento"] = "2";
				domainMap["Substituido"] = "3";
				domainMap["IsentoNoEstado"] = "4";
				domainMap["Vazio"] = "@";
			}
			return (string)domainMap[key];
		}
	}
}
