/*
 * Maps the short codes 1 and 2 to "REST" and "SOAP" and back; the labels and the getValue names
 * are identical, so getValue(getDescription(ctx, c)) returns c for both codes.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class gxdomainwebprotocol
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainwebprotocol ()
		{
			domain[(short)1] = "REST";
			domain[(short)2] = "SOAP";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,short key)
		{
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
		private static Hashtable domainMap;
		/// <summary>
		/// The Synchronized attribute makes concurrent first calls wait, so domainMap is created
		/// and filled once rather than by several threads at the same time.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["REST"] = (short)1;
				domainMap["SOAP"] = (short)2;
			}
			return (short)domainMap[key];
		}

	} 
}
