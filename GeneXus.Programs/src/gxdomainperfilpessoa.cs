/*
 * Maps the short codes 1 to 4 to fixed text labels both ways. The static constructor fills one
 * table once; getDescription and getValues read it. A second table is built on the first getValue
 * call and turns a label back into its code.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public class gxdomainperfilpessoa
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainperfilpessoa()
		{
			domain[(object)((short)(1))] = (object)("Cliente");
			domain[(object)((short)(2))] = (object)("Fornecedor");
			domain[(object)((short)(3))] = (object)("Transportadora");
			domain[(object)((short)(4))] = (object)("Colaborador");
		}

		public static string getDescription(IGxContext context,short key)
		{
			string value;
			// An unknown code gives an empty string, not null. The boxed short key matches because
			// the keys were stored as boxed shorts.
			value = (string)(domain[key] == null ? "" : domain[key]);
			return value ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key in keys)
			{
			value.Add(key);
			}
			return value;
		}
		private static Hashtable domainMap;
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Cliente"] = (short)1;
				domainMap["Fornecedor"] = (short)2;
				domainMap["Transportadora"] = (short)3;
				domainMap["Colaborador"] = (short)4;
			}
			// A label that is not one of the four gives null, and unboxing null to short throws,
			// so only exact label text is accepted.
			return (short)domainMap[key];
		}
    }
}
