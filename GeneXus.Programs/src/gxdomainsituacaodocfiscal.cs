/*
 * Maps short status codes to labels and names back to codes. The code set has gaps, with no 5 or
 * 7. The static constructor fills the label table before any use, and getValue builds the name
 * table once, under the type lock.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainsituacaodocfiscal
	{
		static System.Collections.Hashtable domain;
		static System.Collections.Hashtable domainMap;
		static gxdomainsituacaodocfiscal()
		{
			domain = new System.Collections.Hashtable();
			domain[(short)0] = "Não Enviado";
			domain[(short)1] = "Autorizado";
			domain[(short)2] = "Rejeitado";
			domain[(short)3] = "Cancelado";
			domain[(short)4] = "Inutilizado";
			domain[(short)6] = "Denegado";
			domain[(short)8] = "Erro De Importacao";
		}
		public static string getDescription(IGxContext context, short key)
		{
			// Codes in the gaps, such as 5 or 7, return "" rather than a label.
			string result = (string)(domain[key] == null ? "" : domain[key]);
			return result;
		}
			public static GxSimpleCollection<short> getValues()
			{
				GxSimpleCollection<short> value = new GxSimpleCollection<short>();
				System.Collections.ArrayList keys;
				keys = new System.Collections.ArrayList(domain.Keys);
				// Keys come back as 0, 1, 2, 3, 4, 6, 8, so callers must not assume a list index
				// equals the code.
				keys.Sort();
				foreach (short key in keys)
				{
					value.Add(key);
				}
				return value;
			}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["NaoEnviado"] = (short)0;
				domainMap["Autorizado"] = (short)1;
				domainMap["Rejeitado"] = (short)2;
				domainMap["Cancelado"] = (short)3;
				domainMap["Inutilizado"] = (short)4;
				domainMap["Denegado"] = (short)6;
				domainMap["ErroDeImportacao"] = (short)8;
			}
			// A name not in the map, or cased differently, yields null and the unboxing cast
			// throws.
			short result = (short)domainMap[key];
			return result;
		}
	}
}
