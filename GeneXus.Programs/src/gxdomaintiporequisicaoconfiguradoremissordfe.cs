/*
 * Maps the single short code 1 to a text label. It uses one static table for code-to-label lookups
 * and the sorted code list, and a second table, built lazily, for label-to-code lookups.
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
	public class gxdomaintiporequisicaoconfiguradoremissordfe
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintiporequisicaoconfiguradoremissordfe()
		{
			domain[(object)((short)(1))] = (object)("Validar Regra Existente");
		}

		public static string getDescription(IGxContext context,short key)
		{
			string value;
			value = (string)(domain[key] == null ? "" : domain[key]);
			return value ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			// Sorting works because every key is a boxed short. With one entry the result is just
			// {1}.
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
				// The reverse key is written without spaces, so it is not the same text that
				// getDescription returns for code 1. Any other text makes the unboxing cast below
				// throw.
				domainMap["ValidarRegraExistente"] = (short)1;
			}
			return (short)domainMap[key];
		}
    }
}
