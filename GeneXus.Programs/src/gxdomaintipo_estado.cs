/*
 * Maps state types 1, 2 and 3 to descriptions and back. The description table is filled by the
 * static constructor, and the name table is filled on the first getValue call.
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
	public class gxdomaintipo_estado
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipo_estado ()
		{
			domain[(short)1] = "Inicio";
			domain[(short)2] = "Intermedio";
			domain[(short)3] = "Final";
		}

		public static string getDescription(IGxContext context,short key)
		{
			string value = (string)(domain[key]==null?"":domain[key]);
			return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList source = new ArrayList(domain.Keys);
			// Shorts sort numerically: 1, 2, 3.
			source.Sort();
			foreach (short key in source)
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
				// These names differ from the descriptions: "Inicial" gives 1, while
				// getDescription(1) returns "Inicio".
				domainMap["Inicial"] = (short)(1);
				domainMap["EnDesarrollo"] = (short)(2);
				domainMap["Terminado"] = (short)(3);
			}
			// An unknown name unboxes null to short and throws.
			return (short)(domainMap[key]);
		}

	}

}
