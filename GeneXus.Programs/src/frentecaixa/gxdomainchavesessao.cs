/*
 * Maps session-key names to descriptive texts, and short names back to full keys. The static
 * constructor fills domain once, before first use, keyed by the full dotted key string.
 * getDescription reads that table, and getValues lists its keys in sorted order. getValue builds
 * domainMap on its first call and turns a short name into the full key, so "Url" gives
 * "PoS.SK.Url". Both tables list the same eight keys, so a new key must go into each.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Services;
namespace GeneXus.Programs.frentecaixa
{
	public class gxdomainchavesessao
	{
		static Hashtable domain;
		static Hashtable domainMap;
		static gxdomainchavesessao()
		{
			domain = new Hashtable();
			domain["PoS.SK.AcoesMP"] = "Chave de sessão para controle de ações da Master Page";
			domain["PoS.SK.GrupoFuncoes"] = "Chave de sessão para controle de último grupo de funcões selecionado";
			domain["PoS.SK.Url"] = "Chave de sessão para controle da URL atual";
			domain["PoS.SK.ResponsavelOS"] = "Chave de sessão para controle de filtro de responsável por ordem de serviço";
			domain["PoS.SK.SituacoesOS"] = "Chave de sessão para controle de filtro de situações de ordem de serviço";
			domain["PoS.SK.DAVs"] = "Chave de sessão para controle de DAVs retornadas da retaguarda";
			domain["PoS.SK.TipoVenda"] = "Chave de sessão para controle do tipo de venda preferencial";
			domain["PoS.SK.FuncaoVoltaDeWebPanel"] = "Chave de sessão para controle de roteamento de tela de função após volta de função que chama web panel";
		}

		public static string getDescription( IGxContext context ,
													 string key )
		{
			string description;
			// A null key becomes the empty string, which is not in the table. Any other key is
			// trimmed first, so " PoS.SK.Url " still finds its text. An unknown key yields ""
			// rather than null.
			description = (string)(domain[(key == null ? "" : StringUtil.Trim(key))] ?? "");
			return description;
		}

		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			// ArrayList.Sort uses the default comparer, so the keys come back in culture-sensitive
			// string order, not insertion order.
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		public static  string getValue( string key )
		{
			// The lock lets only one caller at a time run the one-time build of domainMap.
			lock(typeof(gxdomainchavesessao))
			{
				if (domainMap == null)
				{
					domainMap = new Hashtable();
					domainMap["AcoesMP"] = "PoS.SK.AcoesMP";
					domainMap["GrupoFuncoes"] = "PoS.SK.GrupoFuncoes";
					domainMap["Url"] = "PoS.SK.Url";
					domainMap["ResponsavelOS"] = "PoS.SK.ResponsavelOS";
					domainMap["SituacoesOS"] = "PoS.SK.SituacoesOS";
					domainMap["DAVs"] = "PoS.SK.DAVs";
					domainMap["TipoVenda"] = "PoS.SK.TipoVenda";
					domainMap["FuncaoVoltaDeWebPanel"] = "PoS.SK.FuncaoVoltaDeWebPanel";
				}
			}
			// A short name missing from domainMap returns null.
			return (string)domainMap[key];
		}

	}

}
