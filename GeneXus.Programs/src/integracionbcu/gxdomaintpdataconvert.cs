/*
 * Maps the short codes 1 to 5 to labels and back. The getValue names don't mirror the labels word
 * for word: "DataDGI" gives 3, and "DGIparaDataHora" gives 4, whose label is "Data Hora Retornado
 * DGI".
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs.integracionbcu
{
	public class gxdomaintpdataconvert
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintpdataconvert ()
		{
			domain[(short)1] = "Data Para Formato DGI";
			domain[(short)2] = "Data Hora Para Formato DGI";
			domain[(short)3] = "Data Retornado DGI";
			domain[(short)4] = "Data Hora Retornado DGI";
			domain[(short)5] = "Ixdavel para DataHora";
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
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Data"] = (short)1;
				domainMap["DataHora"] = (short)2;
				domainMap["DataDGI"] = (short)3;
				domainMap["DGIparaDataHora"] = (short)4;
				domainMap["IxdavelparaDataHora"] = (short)5;
			}
			// An unknown name, or a label passed in place of a name, leaves a null to unbox, which
			// throws; callers must pass one of the five keys above exactly.
			return (short)domainMap[key];
		}

	} 
}
