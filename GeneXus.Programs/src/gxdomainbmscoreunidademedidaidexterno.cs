/*
 * Maps external unit-of-measure codes such as requisicao, cert or cx-email to display texts, and
 * maps symbolic names back to those codes. The static constructor fills domain once, and
 * getDescription and getValues read it. getValue fills its own name-to-code map on its first call,
 * under a lock, and reads that map afterwards.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainbmscoreunidademedidaidexterno
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainbmscoreunidademedidaidexterno ()
		{
			domain["requisicao"] = "Requisição";
			domain["consulta"] = "Consulta";
			domain["documento"] = "Documento";
			domain["evento"] = "Evento";
			domain["validacao"] = "Validação";
			domain["cert"] = "Certificado";
			domain["analise"] = "Análise";
			domain["ativacao"] = "Ativação";
			domain["unidade"] = "Unidade";
			// Codes are not always the lowercased name: ClienteFinal maps to "cliente-f" and
			// Certificado to "cert". getValue is the way to get a code from a name.
			domain["cliente-f"] = "Cliente Final";
			domain["municipio"] = "Município";
			domain["instalacao"] = "Instalação";
			domain["dia-ativo"] = "Dia Ativo";
			domain["mes-ativo"] = "Mês Ativo";
			domain["cx-email"] = "Caixa de E-mail";
			domain["rejeicao"] = "Rejeicao";
		}

		public static string getDescription( IGxContext context ,
														 string key )
		{
			string sKey;
			string sValue;
			// A null key becomes "" and other keys are trimmed, so " cert " finds "Certificado".
			// Codes missing from the table give "".
			sKey = (string)((key==null) ? "" : StringUtil.Trim( key));
			sValue = (string)((domain[sKey]==null) ? "" : domain[sKey]);
			return sValue ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			string key;
			// The default string comparer puts "analise" first and "validacao" last.
			keys.Sort();
			foreach (string tempIterator_Item in keys)
			{
				key = tempIterator_Item;
				value.Add(key);
			}
			return value ;
		}
		private static Hashtable domainMap = null;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Requisicao"] = "requisicao";
				domainMap["Consulta"] = "consulta";
				domainMap["Documento"] = "documento";
				domainMap["Evento"] = "evento";
				domainMap["Validacao"] = "validacao";
				domainMap["Certificado"] = "cert";
				domainMap["Analise"] = "analise";
				domainMap["Ativacao"] = "ativacao";
				domainMap["Unidade"] = "unidade";
				domainMap["ClienteFinal"] = "cliente-f";
				domainMap["Municipio"] = "municipio";
				domainMap["Instalacao"] = "instalacao";
				domainMap["DiaAtivo"] = "dia-ativo";
				domainMap["MesAtivo"] = "mes-ativo";
				domainMap["CaixaEmail"] = "cx-email";
				domainMap["Rejeicao"] = "rejeicao";
			}
			// An unknown or differently cased name returns null; a null name makes the indexer
			// throw.
			return (string)domainMap[key];
		}

	}

}
