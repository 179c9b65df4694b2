/*
 * Maps priority codes 3, 2 and 1 to descriptions and back: a table filled once by the static
 * constructor serves getDescription and getValues, and getValue builds a separate name-to-code
 * table on its first call.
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
	public class gxdomaincactprio
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaincactprio ()
		{
			domain[(short)3] = "Alta";
			domain[(short)2] = "Media";
			domain[(short)1] = "Baja";
		}

		public static string getDescription(IGxContext context,short key)
		{
			// An unknown code returns an empty string, not null.
			string value = (string)(domain[key]==null?"":domain[key]);
			return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList source = new ArrayList(domain.Keys);
			// Hashtable order is not fixed, so the keys are sorted; shorts sort numerically,
			// giving 1, 2, 3 although they were inserted as 3, 2, 1.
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
				domainMap["Alta"] = (short)(3);
				domainMap["Media"] = (short)(2);
				domainMap["Baja"] = (short)(1);
			}
			// An unknown name gives null from the table, and unboxing null to short throws.
			return (short)(domainMap[key]);
		}

	}

}
