/*
 * Maps the short codes 1 to 4 to the HTTP method names GET, POST, PUT and DELETE and back, so the
 * labels and the getValue names are the same strings.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class gxdomainmetodosapi
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainmetodosapi ()
		{
			domain[(short)1] = "GET";
			domain[(short)2] = "POST";
			domain[(short)3] = "PUT";
			domain[(short)4] = "DELETE";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,short key)
		{
			string descriptionRetorno;
			descriptionRetorno = (string)(domain[key] ?? "");
			return descriptionRetorno ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			// A new collection is built on each call, so a caller may change it without touching
			// the table.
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
		/// <summary>
		/// Matching is case-sensitive: getValue("POST") gives 2, but getValue("post") finds no
		/// entry and throws on the unbox.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["GET"] = (short)1;
				domainMap["POST"] = (short)2;
				domainMap["PUT"] = (short)3;
				domainMap["DELETE"] = (short)4;
			}
			return (short)domainMap[key];
		}

	} 
}
