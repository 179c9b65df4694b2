/*
 * Maps the financial request type codes 1 to 8 to descriptions, and identifier-style names back to
 * codes. The description table is filled once in the static constructor; the name table is built
 * on the first getValue call.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;

namespace GeneXus.Programs {
	public class gxdomaintiporequisicaofinanceiro
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintiporequisicaofinanceiro()
		{
			domain[(short)1] = "Inserir";
			domain[(short)2] = "Atualizar";
			domain[(short)3] = "Excluir";
			domain[(short)4] = "Calcular Valores";
			domain[(short)5] = "Calcular Juros Multa";
			domain[(short)6] = "Calcular Valor Aberto";
			domain[(short)7] = "Baixar";
			domain[(short)8] = "Baixar Múltiplos";
		}

		public static string getDescription(IGxContext context, short key)
		{
			// Unknown codes give an empty string.
			return (string)(domain[key] == null ? "" : domain[key]);
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			// Hashtable key order is unspecified, so keys are sorted to return 1 through 8
			// ascending.
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short item in keys)
			{
				value.Add(item);
			}
			return value;
		}

		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Inserir"] = (short)1;
				domainMap["Atualizar"] = (short)2;
				domainMap["Excluir"] = (short)3;
				domainMap["CalcularValores"] = (short)4;
				// These names differ from the descriptions, e.g. code 5 is
				// "CalcularValorJurosMulta" here but "Calcular Juros Multa" above.
				domainMap["CalcularValorJurosMulta"] = (short)5;
				domainMap["CalcularValorAberto"] = (short)6;
				domainMap["Baixar"] = (short)7;
				domainMap["BaixarMultiplos"] = (short)8;
			}
			// An unknown name yields null, and unboxing it to short throws NullReferenceException.
			return (short)domainMap[key];
		}
	}
}
