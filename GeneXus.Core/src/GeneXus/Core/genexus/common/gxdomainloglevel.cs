/*
 * Maps the log-level domain's short codes to names and back, using two static Hashtables. domain
 * is filled once in the static constructor. domainMap is filled on the first getValue call. Both
 * hold the same six pairs.
 */
using System;

namespace GeneXus.Core.genexus.common
{
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using System.Xml.Serialization;
	using Newtonsoft.Json;
	using GeneXus.Procedure;
	public class gxdomainloglevel
	{
		private static System.Collections.Hashtable domain;
		private static System.Collections.Hashtable domainMap;
		static gxdomainloglevel()
		{
			domain = new System.Collections.Hashtable();
			domain[(short)0] = "OFF";
			domain[(short)5] = "DEBUG";
			domain[(short)10] = "INFO";
			domain[(short)15] = "WARNING";
			domain[(short)20] = "ERROR";
			domain[(short)30] = "FATAL";
		}
		/// <summary>
		/// The context argument is not used. A code outside the six gives "".
		/// </summary>
		public static string getDescription(GeneXus.Application.IGxContext context,short key)
		{
			return (string)(domain[key] ?? "");
		}

		/// <summary>
		/// Copies the keys and sorts them, so the result is ascending: 0, 5, 10, 15, 20, 30.
		/// </summary>
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["OFF"] = (short)0;
				domainMap["DEBUG"] = (short)5;
				domainMap["INFO"] = (short)10;
				domainMap["WARNING"] = (short)15;
				domainMap["ERROR"] = (short)20;
				domainMap["FATAL"] = (short)30;
			}
			// The lookup is case-sensitive. An unknown name yields null, and unboxing null to
			// short then throws.
			return (short)domainMap[key];
		}

	}

}
