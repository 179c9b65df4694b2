/*
 * Maps one-letter object types T, O, D and H to descriptions and back. getDescription trims and
 * looks up the code, and getValues returns the codes sorted. getValue turns accent-free short
 * names into codes through a table built on its first call.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
namespace GeneXus.Programs {
	public class gxdomainobjetovisualizar
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainobjetovisualizar ()
		{
			domain["T"] = "Transacción";
			domain["O"] = "Objeto de Observación";
			domain["D"] = "Objeto Decisión (Si/No)";
			domain["H"] = "Objeto Historial";
		}

		public static string getDescription(IGxContext context,string key)
		{
			string key1 = (key==null)?"":StringUtil.Trim(key);
			string value = (string)(domain[key1]==null?"":domain[key1]);
			return value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList source = new ArrayList(domain.Keys);
			// The sorted result is D, H, O, T.
			source.Sort();
			foreach (string key in source)
			{
				value.Add(key);
			}
			return value;
		}

		private static Hashtable domainMap;
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				// This name has no accent, unlike the description "Transacción", and the other
				// names are abbreviated; for example "ObjDecision" gives D.
				domainMap["Transaccion"] = "T";
				domainMap["ObjObservacion"] = "O";
				domainMap["ObjDecision"] = "D";
				domainMap["ObjHistorial"] = "H";
			}
			return (string)(domainMap[key]);
		}

	}

}
