/*
 * Translates the two campaign application codes, "L" and "P", into display text and back.
 * getDescription looks a trimmed code up in domain, getValues lists the codes sorted, and getValue
 * turns a space-free name into its code through domainMap, which is filled on its first call.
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
   public class gxdomaintipoaplicacaocampanha
   {
      private static Hashtable domain = new Hashtable()
      {
		{"L", "Livre"},
		{"P", "Por Cupom"}      };
      private static Hashtable domainMap;

		public static string getDescription(IGxContext context, string key)
		{
			// A null key becomes the empty string, which matches no code, so the result is "".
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
		/// <summary>
		/// The class-wide lock stops two concurrent first calls from both filling domainMap.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			// Names are not descriptions: getValue("PorCupom") returns "P", but "Por Cupom", which
			// getDescription("P") gives, returns null.
			if (domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap["Livre"] = "L";
				domainMap["PorCupom"] = "P";
			}
			return (string)domainMap[key];
		}
	}
}
