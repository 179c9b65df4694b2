/*
 * Maps the payment-method codes 1 to 3 to display text and back: getDescription reads the table
 * filled by the static constructor, getValues lists its keys in ascending order, and getValue
 * turns a symbolic name into its code using a second table built on the first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.frentecaixa
{
	using GeneXus.Data.NTier;
	using GeneXus.Utils;
	using GeneXus.Reorg;
	using GeneXus.Resources;
	using GeneXus.Application;
	public class gxdomaintipoformapagamento
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipoformapagamento()
		{
			domain[(short)1] = "Dinheio";
			domain[(short)2] = "Cartão de crédito";
			domain[(short)3] = "Cheque";
		}

      public static string getDescription(IGxContext context, short key)
      {
         // A code not in the table gives null from the Hashtable, which is returned as an empty
         // string.
         string value = (string) (domain[key] ?? "");
         return value;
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

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Dinheio"] = (short)1;
				domainMap["CartaoCredito"] = (short)2;
				domainMap["Cheque"] = (short)3;
			}
			return (short)domainMap[key];
		}
	}
}
