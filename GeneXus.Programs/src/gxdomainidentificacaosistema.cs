/*
 * Stores fixed system and manufacturer identification strings. Unlike the numeric domains, domain
 * is keyed by the stored value itself, with a descriptive label as its entry. getValue maps a
 * compact field name such as FabricanteUF to that same value, so getValues lists the values and
 * not the field names. The static constructor fills domain once, and the first getValue call fills
 * domainMap.
 */
using GeneXus.Application;
using GeneXus.Mock;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainidentificacaosistema
	{
		static Hashtable domain = new Hashtable();
		static Hashtable domainMap;
		static gxdomainidentificacaosistema()
		{
			domain[(object)("12345678000190")] = (string)("Fabricante CNPJ");
			domain[(object)("MIVINO SISTEMAS EIRELI")] = (string)("Fabricante Razao Social");
			domain[(object)("+55 (11) 5555-0100")] = (string)("Fabricante Telefone");
			domain[(object)("Maria Exemplo")] = (string)("Fabricante Contato");
			domain[(object)("www.pos-vendor.example")] = (string)("Fabricante Site");
			domain[(object)("Mivino Sistemas")] = (string)("Fabricante Fantasia");
			domain[(object)("123456789")] = (string)("Fabricante Inscricao Estadual");
			domain[(object)("123456")] = (string)("Fabricante Inscricao Municioal");
			domain[(object)("01001000")] = (string)("Fabricante CEP");
			domain[(object)("Rua Exemplo")] = (string)("Fabricante Logradouro");
			domain[(object)("100")] = (string)("Fabricante Numero");
			domain[(object)("1º Andar")] = (string)("Fabricante Complemento");
			domain[(object)("Centro")] = (string)("Fabricante Bairro");
			domain[(object)("Cidade Exemplo")] = (string)("Fabricante Municipio");
			domain[(object)("SC")] = (string)("Fabricante UF");
			domain[(object)("Mivino PoS")] = (string)("Nome Sistema");
		}

		public static string getDescription(IGxContext context, string key)
		{
			// A null key becomes an empty string before lookup because the Hashtable indexer
			// throws on a null key. Trimming means " SC " finds the same entry as "SC".
			string key1 = (key == null ? "" : StringUtil.Trim( key));
			string value = ((string)(domain[(object)(key1)]==null?"":domain[(object)(key1)]));
			return value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Keys are strings here, so the sort uses the default culture-aware string comparer
			// instead of numeric order.
			keys.Sort();
			foreach (string aux in keys)
			{
				value.Add((string)(aux));
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable ();
				domainMap[(object)("FabricanteCNPJ")] = "12345678000190";
				domainMap[(object)("FabricanteRazaoSocial")] = "MIVINO SISTEMAS EIRELI";
				domainMap[(object)("FabricanteTelefone")] = "+55 (11) 5555-0100";
				domainMap[(object)("FabricanteContato")] = "Maria Exemplo";
				domainMap[(object)("FabricanteSite")] = "www.pos-vendor.example";
				domainMap[(object)("FabricanteFantasia")] = "Mivino Sistemas";
				domainMap[(object)("FabricanteInscricaoEstadual")] = "123456789";
				domainMap[(object)("FabricanteInscricaoMunicioal")] = "123456";
				domainMap[(object)("FabricanteCEP")] = "01001000";
				domainMap[(object)("FabricanteLogradouro")] = "Rua Exemplo";
				domainMap[(object)("FabricanteNumero")] = "100";
				domainMap[(object)("FabricanteComplemento")] = "1º Andar";
				domainMap[(object)("FabricanteBairro")] = "Centro";
				domainMap[(object)("FabricanteMunicipio")] = "Cidade Exemplo";
				domainMap[(object)("FabricanteUF")] = "SC";
				domainMap[(object)("NomeSistema")] = "Mivino PoS";
			}
			// An unknown name returns null rather than throwing, because casting a missing entry
			// to string succeeds. The key is not trimmed here, unlike in getDescription.
			return (string)(domainMap[key]);
		}

	}

}
