/*
 * Maps a fixed set of upper-case string codes to display descriptions and back. The static
 * constructor fills the code-to-description table once, and getDescription and getValues read it.
 * getValue goes the other way, from a name without underscores to a code, through a second table
 * built on its first call. Adding a code needs an entry in both tables for both directions to
 * work.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public  class gxdomainformula
	{
		/// <summary>
		/// Filled by the static constructor before any method can run and only read afterwards;
		/// keys are codes, values are descriptions.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		static gxdomainformula ()
		{
			domain["UPDATE_PLANO"] = "Update de plano";
			domain["UPDATE_TABELA"] = "Update de tabela de preços";
			domain["DESCONTO_ITEM"] = "Desconto de item";
			domain["DESCONTO_VENDA"] = "Desconto de venda";
			domain["RODAPE_CUPOM"] = "Rodapé de cupom";
			domain["BONUS"] = "Bonus de cliente";
			domain["BONUS_VENDEDOR"] = "Bonus de vendedor";
			domain["BONUS_INDICADOR"] = "Bonus de indicador";
			domain["TABELA_PRECO"] = "Tabela de preço";
			domain["DESCRICAO_PRODUTO"] = "Descrição do produto";
			domain["COMISSAO_ENTRADA"] = "Comissão sobre entrada";
			domain["COMISSAO_PARCELAS"] = "Comissão sobre parcelas";
			domain["COMISSAO_INDICADOR"] = "Comissão do indicador";
			domain["OBS_FISCAL"] = "Observação fiscal complementar de NF";
			domain["OBSERVACAO"] = "Observação padrão para NF";
			domain["CONFISSAO_DIVIDA"] = "Confissão de dívida de carnê";
			domain["NOTA_PROMISSORIA"] = "Nota promissoria de parcela de carnê";
			domain["NOTA_DOACAO_TROCO"] = "Nota para doação de troco";
			domain["IMPRIME_DAV"] = "Imprime DAV";
		}

		public static string getDescription( IGxContext context ,string key )
		{
			// The key is trimmed, and a null key is looked up as the empty string, which has no
			// entry; null, blank or unknown keys all yield "" rather than null, while " BONUS "
			// finds the same entry as "BONUS".
			string value = (string)(domain[key==null?"":StringUtil.Trim(key)]==null?"":domain[key==null?"":StringUtil.Trim(key)]);
			return(value);
		}

		public static GxSimpleCollection<string> getValues()
		{
		   	GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList list = new ArrayList(domain.Keys);
			// ArrayList.Sort uses the default comparer, so the codes come back in string order,
			// not in the order they were added.
			list.Sort();
			foreach (string item in list)
			{
				value.Add(item);
			}
			return(value);
		}
		static System.Collections.Hashtable domainMap;
		/// <summary>
		/// Synchronized on a static method locks the whole type, so concurrent first calls build
		/// domainMap only once.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)] 
		public static string getValue(string key)
		{
         if (domainMap == null)
         {
			domainMap = new System.Collections.Hashtable();
			domainMap["UpdatePlano"] = "UPDATE_PLANO";
			domainMap["UpdateTabela"] = "UPDATE_TABELA";
			domainMap["DescontoItem"] = "DESCONTO_ITEM";
			domainMap["DescontoVenda"] = "DESCONTO_VENDA";
			domainMap["RodapeCupom"] = "RODAPE_CUPOM";
			domainMap["Bonus"] = "BONUS";
			domainMap["BonusVendedor"] = "BONUS_VENDEDOR";
			domainMap["BonusIndicador"] = "BONUS_INDICADOR";
			domainMap["TabelaPreco"] = "TABELA_PRECO";
			domainMap["DescricaoProduto"] = "DESCRICAO_PRODUTO";
			domainMap["ComissaoEntrada"] = "COMISSAO_ENTRADA";
			domainMap["ComissaoParcelas"] = "COMISSAO_PARCELAS";
			domainMap["ComissaoIndicador"] = "COMISSAO_INDICADOR";
			domainMap["ObservacaoFiscal"] = "OBS_FISCAL";
			domainMap["Observacao"] = "OBSERVACAO";
			domainMap["ConfissaoDivida"] = "CONFISSAO_DIVIDA";
			domainMap["NotaPromissoria"] = "NOTA_PROMISSORIA";
			domainMap["DoacaoTroco"] = "NOTA_DOACAO_TROCO";
			domainMap["ImprimeDAV"] = "IMPRIME_DAV";
		 }
		 // No trimming is done and the match is case-sensitive: getValue("DoacaoTroco") returns
		 // "NOTA_DOACAO_TROCO", but "doacaotroco" returns null.
		 return (string)domainMap[key];
		}
	}
}
