/*
 * Maps the short codes 1 and 2 of a fixed two-value domain to their description strings, and maps
 * lowercase names back to codes.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections;

namespace GeneXus.Programs {
	public class gxdomainmetodoinstrucaoocorrencia
	{

		static Hashtable domain;

		static gxdomainmetodoinstrucaoocorrencia() {
			domain = new Hashtable();

			domain[(short)1] = "Remessa";
			domain[(short)2] = "Retorno";
		}

		/// <summary>
		/// A key not in the table, such as 0 or 3, gives an empty string instead of null.
		/// </summary>
		public static string getDescription(IGxContext context, short key) {
			return (string)(domain[key] == null? "" : domain[key]);
		}

		public static GxSimpleCollection<short> getValues() {
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keysSorted = new ArrayList( domain.Keys );
			// The keys are sorted so the returned collection is always 1 then 2, whatever order
			// the Hashtable enumerates them in.
			keysSorted.Sort();
			foreach (short key in keysSorted) value.Add(key);
			return value;
		}

		static Hashtable domainMap;
		/// <summary>
		/// Built on first call. Lookups are case-sensitive against lowercase names, so "retorno"
		/// returns 2, while an unmatched key gives null, and unboxing null to short throws
		/// NullReferenceException.
		/// </summary>
		public static short getValue(string key) {
			if (domainMap == null) {
				domainMap = new Hashtable();

				domainMap["remessa"] = (short)1;
				domainMap["retorno"] = (short)2;
			}
			return (short) domainMap[key];
		}

	}

}
