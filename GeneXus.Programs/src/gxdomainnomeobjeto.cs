/*
 * Maps a fixed set of object-type keys to Portuguese display labels. The static constructor fills
 * the domain table once. getDescription looks a key up after trimming it, and getValues returns
 * the keys in sorted order. getValue uses a second table, built on its first call, that maps each
 * key to the same string, so it returns the key itself for known names and null otherwise.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class gxdomainnomeobjeto
{
	public static string getDescription( IGxContext context ,
												 string key )
	{
		String value = "";
		// A null key is treated as empty and surrounding spaces are trimmed, so " tUf " yields
		// "Uf"; keys that are not in the table yield the empty string.
		string trimmedKey = (key == null) ? "" : StringUtil.Trim( key);
		value = (String)domain[trimmedKey] == null ? "" : (String)domain[trimmedKey];
		return value;
	}

	public static GxSimpleCollection<string> getValues( )
	{
		GxSimpleCollection<string> value = new GxSimpleCollection<string>();
		// Keys are copied out of the hashtable and sorted with the default comparer, so the result
		// does not depend on the table's internal order.
		System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
		keys.Sort();
		foreach (string itemKey in keys)
		{
			value.Add(itemKey);
		}
		return value ;
	}

	/// <summary>
	/// Unlike getDescription, this does no trimming, so " tUf " finds no entry.
	/// </summary>
	public static string getValue( string key )
	{
		if ( domainMap == null)
		{
			domainMap = new System.Collections.Hashtable();
			domainMap["tPrazoPagamento"] = (string)("tPrazoPagamento");
			domainMap["tUf"] = (string)("tUf");
			domainMap["tFormaPagamento"] = (string)("tFormaPagamento");
			domainMap["tEmpresa"] = (string)("tEmpresa");
			domainMap["tPais"] = (string)("tPais");
			domainMap["tCentroArmazenagem"] = (string)("tCentroArmazenagem");
			domainMap["tItem"] = (string)("tItem");
			domainMap["tMunicipio"] = (string)("tMunicipio");
			domainMap["tUnidade"] = (string)("tUnidade");
			domainMap["tUsuario"] = (string)("tUsuario");
			domainMap["tClassificacaoFiscal"] = (string)("tClassificacaoFiscal");
			domainMap["tConfiguradorFiscal"] = (string)("tConfiguradorFiscal");
			domainMap["tMovimentoEstoque"] = (string)("tMovimentoEstoque");
			domainMap["ConfiguradorEmissorDFe"] = (string)("ConfiguradorEmissorDFe");
		}
		return (string)domainMap[key];
	}

	static gxdomainnomeobjeto ()
	{
		domain = new System.Collections.Hashtable ();
		domain["tPrazoPagamento"] = "Prazo de Pagamento" ;
		domain["tUf"] = "Uf" ;
		domain["tFormaPagamento"] = "Forma de Pagamento" ;
		domain["tEmpresa"] = "Empresa" ;
		domain["tPais"] = "País" ;
		domain["tCentroArmazenagem"] = "Centro de Armazenagem" ;
		domain["tItem"] = "Item" ;
		domain["tMunicipio"] = "Município" ;
		domain["tUnidade"] = "Unidade" ;
		domain["tUsuario"] = "Usuário" ;
		domain["tClassificacaoFiscal"] = "Classificação Fiscal" ;
		domain["tConfiguradorFiscal"] = "Configurador Fiscal" ;
		domain["tMovimentoEstoque"] = "Movimento Estoque" ;
		domain["ConfiguradorEmissorDFe"] = "Configurador do Emissor DFe" ;
	}

	private static System.Collections.Hashtable domain = null ;
	private static System.Collections.Hashtable domainMap = null ;
}

}
