/*
 * Lists the allowed partner-type values of a string domain, where each key is also its own
 * description, and maps names to values for callers that look them up by name. getDescription
 * trims its input before the lookup and treats null as empty, while getValue uses the key exactly
 * as given. The static initializer builds the description table, and getValue builds the name
 * table lazily under the type-level lock.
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
   public class gxdomaintenumtipoparceiro
   {
      private static Hashtable domain = new Hashtable()
      {
		{"TEnumTipoParceiro_Fisica", "TEnumTipoParceiro_Fisica"},
		{"TEnumTipoParceiro_Juridica", "TEnumTipoParceiro_Juridica"},
		{"TEnumTipoParceiro_Entidade", "TEnumTipoParceiro_Entidade"},
		{"TEnumTipoParceiro_Especial", "TEnumTipoParceiro_Especial"},
		{"TEnumTipoParceiro_ME", "TEnumTipoParceiro_ME"},
		{"TEnumTipoParceiro_Filial", "TEnumTipoParceiro_Filial"}      };
      private static Hashtable domainMap;

		public static string getDescription(IGxContext context, string key)
		{
			// So " TEnumTipoParceiro_ME " with surrounding spaces still finds its entry; null
			// becomes "", which matches nothing and returns an empty description.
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
				domainMap["TEnumTipoParceiro_Fisica"] = "TEnumTipoParceiro_Fisica";
				domainMap["TEnumTipoParceiro_Juridica"] = "TEnumTipoParceiro_Juridica";
				domainMap["TEnumTipoParceiro_Entidade"] = "TEnumTipoParceiro_Entidade";
				domainMap["TEnumTipoParceiro_Especial"] = "TEnumTipoParceiro_Especial";
				domainMap["TEnumTipoParceiro_ME"] = "TEnumTipoParceiro_ME";
				domainMap["TEnumTipoParceiro_Filial"] = "TEnumTipoParceiro_Filial";
			}
			// No trimming here, and an unknown name returns null rather than throwing, because the
			// cast is to a reference type.
			return (string)domainMap[key];
		}
	}
}
