/*
 * Maps the seven short codes of a stock request type, from insert through negative-balance check,
 * to display text, and compact key names back to codes. The description table is filled once in
 * the static constructor, and getDescription returns "" for a code not in it. The reverse table is
 * built on the first getValue call and uses the descriptions with spaces removed, such as
 * "ConsultarSaldo" for 4.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomaintiporequisicaoestoque
	{
		static Hashtable domain;
		static Hashtable domainMap;
		static gxdomaintiporequisicaoestoque()
		{
			gxdomaintiporequisicaoestoque.domain = new Hashtable();
			gxdomaintiporequisicaoestoque.domain[(object)((short)1)] = "Inserir";
			gxdomaintiporequisicaoestoque.domain[(object)((short)2)] = "Atualizar";
			gxdomaintiporequisicaoestoque.domain[(object)((short)3)] = "Excluir";
			gxdomaintiporequisicaoestoque.domain[(object)((short)4)] = "Consultar Saldo";
			gxdomaintiporequisicaoestoque.domain[(object)((short)5)] = "Calcular Saldo";
			gxdomaintiporequisicaoestoque.domain[(object)((short)6)] = "Calcular Saldo Futuro";
			gxdomaintiporequisicaoestoque.domain[(object)((short)7)] = "Validar Negativo";
		}

		public static string getDescription(IGxContext context, short key)
		{
			string result;
			result = (string)gxdomaintiporequisicaoestoque.domain[(object)(key)];
			return (result == null ? "" : result);
		}

		/// <summary>
		/// Copies the keys into a list and sorts it, so the result is always 1 through 7 in
		/// ascending order.
		/// </summary>
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value;
			ArrayList source;
			value = new GxSimpleCollection<short>();
			source = new ArrayList(gxdomaintiporequisicaoestoque.domain.Keys);
			source.Sort();
			foreach (short i in source)
			{
				value.Add(i);
			}
			return value;
		}

		/// <summary>
		/// An exact, case-sensitive name is needed: "CalcularSaldoFuturo" gives 6, while "Calcular
		/// Saldo Futuro" finds no entry, and unboxing that null to short throws
		/// NullReferenceException.
		/// </summary>
		public static short getValue(string key)
		{
			short result;
			if (gxdomaintiporequisicaoestoque.domainMap == null)
			{
				gxdomaintiporequisicaoestoque.domainMap = new Hashtable();
				gxdomaintiporequisicaoestoque.domainMap["Inserir"] = (short)1;
				gxdomaintiporequisicaoestoque.domainMap["Atualizar"] = (short)2;
				gxdomaintiporequisicaoestoque.domainMap["Excluir"] = (short)3;
				gxdomaintiporequisicaoestoque.domainMap["ConsultarSaldo"] = (short)4;
				gxdomaintiporequisicaoestoque.domainMap["CalcularSaldo"] = (short)5;
				gxdomaintiporequisicaoestoque.domainMap["CalcularSaldoFuturo"] = (short)6;
				gxdomaintiporequisicaoestoque.domainMap["ValidarNegativo"] = (short)7;
			}
			result = (short)gxdomaintiporequisicaoestoque.domainMap[(object)key];
			return result;
		}
	}
}
