/*
 * Maps message codes 0 to 2 to texts and back. getDescription and getValues read a table filled by
 * the static constructor, and getValue reads a short name-to-code table built on its first call.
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
	public class gxdomainmsgcodpgm
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainmsgcodpgm ()
		{
			domain[(short)0] = "Otros";
			domain[(short)1] = "Usuario no autorizado";
			domain[(short)2] = "No tiene acceso al programa";
		}

		public static string getDescription(IGxContext context,short key)
		{
			// Code 0 is a real entry, so getDescription(0) returns "Otros"; only absent codes such
			// as 3 give an empty string.
			string value = (string)(domain[key]==null?"":domain[key]);
			return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList source = new ArrayList(domain.Keys);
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
				domainMap["Otros"] = (short)(0);
				domainMap["Usuario"] = (short)(1);
				domainMap["Programa"] = (short)(2);
			}
			// Names are single words, for example "Usuario" gives 1; an unknown name unboxes null
			// and throws.
			return (short)(domainMap[key]);
		}

	}

}
