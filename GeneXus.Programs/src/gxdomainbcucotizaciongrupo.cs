/*
 * Maps the short codes 1 and 2 to labels and back; getValue uses names unlike the labels,
 * "Internacionales" for 1 and "Interbancarias" for 2.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class gxdomainbcucotizaciongrupo
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainbcucotizaciongrupo ()
		{
			domain[(short)1] = "Mercado Internacional";
			domain[(short)2] = "Cotizaciones Locales";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,short key)
		{
			// Any code other than 1 or 2 finds no entry, and the null is replaced by "".
			string descriptionRetorno;
			descriptionRetorno = (string)(domain[key] ?? "");
			return descriptionRetorno ;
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
		/// <summary>
		/// Filled on the first getValue call only; later calls reuse the same table.
		/// </summary>
		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Internacionales"] = (short)1;
				domainMap["Interbancarias"] = (short)2;
			}
			return (short)domainMap[key];
		}

	} 
}
