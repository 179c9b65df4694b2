/*
 * Holds session key strings, each with a description, lets callers list the keys sorted, and maps
 * enumerated names to the actual key strings. The description table is filled by the static
 * constructor. The name table is created on the first getValue call, inside the method's lock.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
	public class gxdomainsessionname
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainsessionname ()
		{
			domain["VariaveisGlobais"] = "Sessão das variáveis globais";
			domain["ExecutarComo:"] = "Sessão do login extra";
			domain["Digitacao_SDTDig001Saida"] = "Sessão do CFE sendo digitado";
			domain["RetornoCodigo"] = "Sessão para retornar um código";
			domain["RetornoIndGlobal"] = "Sessão para gravar o retorno do indicador global na digitação";
			domain["WhiteLabel"] = "Sessão com as configurações do White Label";
			domain["RetornoSimNao"] = "Sessão para retornar um Sim / Não";
		}
		public static string getDescription( IGxContext context ,string key )
		{
			// Keys are trimmed but otherwise matched exactly, so "ExecutarComo" without the
			// trailing colon gives an empty description.
			string key_aux = (key == null) ? "" : StringUtil.Trim(key);
			string description;
			description = (string)(domain[key_aux] ?? "");
			return description  ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach(string key in keys)
			{
				value.Add(key);
			}

			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if(domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap["VariaveisGlobais"] = "VariaveisGlobais";
				// Some names differ from the keys they return: "ExecutarComo" yields
				// "ExecutarComo:" with a colon, and "DigitacaoCFE" yields
				// "Digitacao_SDTDig001Saida". Callers therefore need getValue rather than the name
				// itself.
				domainMap["ExecutarComo"] = "ExecutarComo:";
				domainMap["DigitacaoCFE"] = "Digitacao_SDTDig001Saida";
				domainMap["RetornoCodigo"] = "RetornoCodigo";
				domainMap["DigitacaoRetornoIndGlobal"] = "RetornoIndGlobal";
				domainMap["WhiteLabel"] = "WhiteLabel";
				domainMap["RetornoSimNao"] = "RetornoSimNao";
			}
			return (string)domainMap[key];
		}

	}

} // end of class
