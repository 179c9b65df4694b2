/*
 * Maps the commission-basis codes 0 to 7 to display text, and symbolic names back to codes. The
 * description table is filled once in the static constructor, while the name table is built lazily
 * inside the synchronized getValue, so concurrent first calls cannot see it half filled.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	using GeneXus.Data.NTier;
	using GeneXus.Utils;
	using GeneXus.Reorg;
	using GeneXus.Resources;
	using GeneXus.Application;
	public class gxdomaincomissaosobre
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaincomissaosobre()
		{
			domain[(short)0] = "Líquido ao vender";
			domain[(short)1] = "Bruto ao vender";
			domain[(short)2] = "A receber no vencimento";
			domain[(short)3] = "Recebido no recebimento";
			domain[(short)4] = "A receber no recebimento";
			domain[(short)5] = "Recebido na compensação";
			domain[(short)6] = "A receber na compensacao";
			domain[(short)7] = "Comissão sobre markup";
		}

      public static string getDescription(IGxContext context, short key)
      {
         string value = (string) (domain[key] ?? "");
         return value;
      }

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			// The keys come out of the Hashtable in hash order; sorting the boxed shorts makes the
			// returned list ascending, 0 through 7.
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		/// <summary>
		/// Synchronized locks on the type for this static method, guarding the check-then-build of
		/// domainMap.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["LiquidoAoVender"] = (short)0;
				domainMap["BrutoAoVender"] = (short)1;
				domainMap["AReceberNoVencimento"] = (short)2;
				domainMap["RecebidoNoRecebimento"] = (short)3;
				domainMap["AReceberNoRecebimento"] = (short)4;
				domainMap["RecebidoNaCompensacao"] = (short)5;
				domainMap["AReceberNaCompensacao"] = (short)6;
				domainMap["ComissaoSobreMarkup"] = (short)7;
			}
			// An unknown name yields null, and unboxing that null to short throws.
			return (short)domainMap[key];
		}
	}
}
