/*
 * Two static lookup classes turn short codes into Portuguese display text and turn symbolic names
 * back into codes. Each class fills a code-to-description Hashtable once in its static
 * constructor. It fills a separate name-to-code Hashtable lazily, inside a type-wide lock, the
 * first time getValue runs. getDescription reads the first table with an empty-string fallback,
 * getValues returns that table's keys in ascending order, and getValue reads the second table. The
 * two tables are filled independently, so the code is what links a name to its description.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Net.Sockets;
using GeneXus.Data.ADO;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using Microsoft.Win32;

namespace GeneXus.Programs {
	/// <summary>
	/// Codes are not contiguous: 47 and 90 are absent, and after 100 the numbering jumps to
	/// separate bands from 398 up to 907. Callers must not assume every short in a range has an
	/// entry.
	/// </summary>
	public class gxdomainoperacao
	{
		/// <summary>
		/// Code-to-description table. The static constructor fills it once, and after that it is
		/// only read.
		/// </summary>
		static Hashtable domain ;
		/// <summary>
		/// Name-to-code table. It stays null until the first getValue call builds it, and it is
		/// only touched inside the synchronized getValue.
		/// </summary>
		static Hashtable domainMap;

		/// <summary>
		/// The runtime runs this once, before the first use of the class. Hashtable.Add throws on a
		/// duplicate key, so adding a code twice would make type initialization fail and leave the
		/// whole class unusable.
		/// </summary>
		static gxdomainoperacao()
		{
			domain = new Hashtable ();
			// Keys are boxed as short, and the (short) cast matters. A boxed int 0 would not equal
			// the boxed short 0 that getDescription builds from its parameter, so an uncast key
			// would never be found.
			domain.Add((short)0, "- x-");
			domain.Add((short)1, "Inicio Carga");
			domain.Add((short)2, "Cadastro de Cartão");
			domain.Add((short)3, "Cadastro de Cartão-Taxas");
			domain.Add((short)4, "Cadastro de Categoria 1");
			domain.Add((short)5, "Cadastro de Categoria 2");
			domain.Add((short)6, "Cadastro de Categoria 3");
			domain.Add((short)7, "Cadastro de Cep-Bairro");
			domain.Add((short)8, "Cadastro de Cep-Cidade");
			domain.Add((short)9, "Cadastro de Cep-Logradouro");
			domain.Add((short)10, "Cadastro de Cidade");
			domain.Add((short)11, "Cadastro de Classe 1");
			domain.Add((short)12, "Cadastro de Classe 2");
			domain.Add((short)13, "Cadastro de Classe 3");
			domain.Add((short)14, "Cadastro de Classe 4");
			domain.Add((short)15, "Configuração geral");
			domain.Add((short)16, "Cadastro de Conta");
			domain.Add((short)17, "Cadastro de Conta Corrente");
			domain.Add((short)18, "Cadastro de Departamento");
			domain.Add((short)19, "Cadastro de EAN");
			domain.Add((short)20, "Cadastro de ECF");
			domain.Add((short)21, "Cadastro de Endereço");
			domain.Add((short)22, "Cadastro de Estoque");
			domain.Add((short)23, "Cadastro de Filial");
			domain.Add((short)24, "Cadastro de Fornecedor");
			domain.Add((short)25, "Cadastro de Imposto-Cidade");
			domain.Add((short)26, "Cadastro de Imposto-UF");
			domain.Add((short)27, "Cadastro de Indicador");
			domain.Add((short)28, "Cadastro de Kit");
			domain.Add((short)29, "Cadastro de Moeda");
			domain.Add((short)30, "Cadastro de Natureza");
			domain.Add((short)31, "Cadastro de Obs. Fiscal");
			domain.Add((short)32, "Cadastro de Outros Meios");
			domain.Add((short)33, "Cadastro de País");
			domain.Add((short)34, "Cadastro de Participante");
			domain.Add((short)35, "Cadastro de C/C de Participante");
			domain.Add((short)36, "Cadastro de Plano");
			domain.Add((short)37, "Cadastro de Cartões do Plano");
			domain.Add((short)38, "Cadastro de Filiais do Plano");
			domain.Add((short)39, "Cadastro de Portador");
			domain.Add((short)40, "Cadastro de Preço");
			domain.Add((short)41, "Cadastro de Produto");
			domain.Add((short)42, "Cadastro de Produto por filial");
			domain.Add((short)43, "Cadastro de Promoção");
			domain.Add((short)44, "Cadastro de Sangria/Reforco");
			domain.Add((short)45, "Cadastro de Série");
			domain.Add((short)46, "Cadastro de Tabela de Preço");
			// Code 47 is skipped here, so getDescription for 47 falls through to the empty string.
			domain.Add((short)48, "Cadastro de Transportadora");
			domain.Add((short)49, "Cadastro de UF");
			domain.Add((short)50, "Cadastro de Unidade de Negócio");
			domain.Add((short)51, "Cadastro de Usuário");
			domain.Add((short)52, "Registro de Transação");
			domain.Add((short)53, "Registro de Log");
			domain.Add((short)54, "Mensagem");
			domain.Add((short)55, "Cadastro de Motivo de Devolução");
			domain.Add((short)56, "Cadastro de Médico");
			domain.Add((short)57, "Registro de Manutenção");
			domain.Add((short)58, "Dia");
			domain.Add((short)59, "Caixa");
			domain.Add((short)60, "Grupo Imagem");
			domain.Add((short)61, "Cadastro de Câmbio");
			domain.Add((short)62, "Gabarito");
			domain.Add((short)63, "Marca");
			domain.Add((short)64, "Formato de chave");
			domain.Add((short)65, "Correspondente Bancário");
			domain.Add((short)66, "Feriado");
			domain.Add((short)67, "Operadora Telefônica");
			domain.Add((short)68, "Lançamento em Conta Corrente");
			domain.Add((short)69, "SQL");
			domain.Add((short)70, "Funcionalidade");
			domain.Add((short)71, "Motivo Preço");
			domain.Add((short)72, "Concorrente");
			domain.Add((short)73, "Lote");
			domain.Add((short)74, "Saldo de Lote");
			domain.Add((short)75, "Alíquota");
			domain.Add((short)76, "CFOP");
			domain.Add((short)77, "Saldo");
			domain.Add((short)78, "Adicional");
			domain.Add((short)79, "Tipo de endereço");
			domain.Add((short)80, "Adicional do Produto");
			domain.Add((short)81, "Fidelização");
			domain.Add((short)82, "Tipo de entrega");
			domain.Add((short)83, "Fator de Plano");
			domain.Add((short)84, "Financeira");
			domain.Add((short)85, "Crédito");
			domain.Add((short)86, "1ª Classificação de OS");
			domain.Add((short)87, "2ª Classificação de OS");
			domain.Add((short)88, "Situação de OS");
			domain.Add((short)89, "Fluxo de Situação de OS");
			domain.Add((short)91, "Omnichannel");
			domain.Add((short)92, "Parâmetros de Configuração de Sistema");
			domain.Add((short)93, "Periodo");
			domain.Add((short)100, "Ambiente");
			// The numbering jumps from 100 to 398. getValues still lists these codes in numeric
			// order because it sorts the keys.
			domain.Add((short)398, "Cancelamento");
			domain.Add((short)399, "Meio");
			domain.Add((short)400, "Abre Página");
			domain.Add((short)401, "Acesso ao ECF");
			domain.Add((short)402, "Post It");
			domain.Add((short)403, "Lê Balanca");
			domain.Add((short)404, "Imprime em impressoara não-Fiscal");
			domain.Add((short)405, "Autentica documento");
			domain.Add((short)406, "Imprime documento fiscal");
			domain.Add((short)407, "Gera NFCe");
			domain.Add((short)408, "Certificado");
			domain.Add((short)409, "Grava transação");
			domain.Add((short)410, "Leitura de CMC7");
			domain.Add((short)411, "Impressão de cheque");
			domain.Add((short)412, "Leitor Serial (LSR)");
			domain.Add((short)413, "Sinaleira");
			domain.Add((short)497, "Senha");
			domain.Add((short)498, "Fecha transação");
			domain.Add((short)499, "Fim de carga");
			domain.Add((short)500, "Estoque");
			domain.Add((short)501, "Reforço");
			domain.Add((short)502, "Documento");
			// Entries are added out of numeric order (602 sits between 502 and 503). Insertion
			// order has no effect, because Hashtable keeps no order and getValues sorts.
			domain.Add((short)602, "Quantidade de documentos");
			domain.Add((short)503, "Documento com produto");
			domain.Add((short)603, "Quantidade de documentos com produto");
			domain.Add((short)504, "Item de documento");
			domain.Add((short)505, "Consulta Instalações");
			domain.Add((short)506, "Consulta C/C de cliente");
			domain.Add((short)507, "Consulta Vale-Compra");
			domain.Add((short)508, "DAVs abertas");
			domain.Add((short)509, "Única DAV");
			domain.Add((short)510, "Itens de DAV");
			domain.Add((short)511, "DAV");
			domain.Add((short)612, "Quantidade de produtos");
			domain.Add((short)613, "Quantidad de participantes");
			domain.Add((short)514, "Vendedores da DAV");
			domain.Add((short)615, "Quantidade de Impostos do produto");
			domain.Add((short)516, "Busca DAVs");
			domain.Add((short)517, "Extrato de C/C");
			domain.Add((short)518, "Chave do documento");
			domain.Add((short)519, "Status do terminal");
			domain.Add((short)520, "A receber");
			domain.Add((short)621, "Quantidade de preços");
			domain.Add((short)622, "Quantidade de lotes");
			domain.Add((short)623, "Quantidade de saldos de lote");
			domain.Add((short)524, "Endereço do CEP");
			domain.Add((short)525, "CEP");
			domain.Add((short)625, "Quantidade de CEPs");
			domain.Add((short)526, "Restrições do cliente");
			domain.Add((short)626, "Restrições do documento");
			domain.Add((short)527, "Consulta dados Adicionais");
			domain.Add((short)528, "Consulta Usuário");
			domain.Add((short)529, "Próxima Nota");
			domain.Add((short)530, "Abre Gaveta");
			domain.Add((short)531, "Consulta saldo de Bonus");
			domain.Add((short)532, "Extrato de Bonus");
			domain.Add((short)533, "DAVs em atendimento");
			domain.Add((short)588, "TEF");
			domain.Add((short)599, "Valida GT");
			domain.Add((short)800, "Dados de cliente");
			domain.Add((short)801, "Dados de endereço");
			domain.Add((short)802, "Log Exclusão");
			domain.Add((short)803, "União de Grade");
			domain.Add((short)907, "Itens Desconto Campanha");
		}
		/// <summary>
		/// The context argument plays no part in the lookup. The result depends only on key.
		/// </summary>
		public static string getDescription( IGxContext context ,
		                                    short key )
		{
			// The indexer returns null for an absent key, and that becomes "". For example, key 3
			// gives "Cadastro de Cartão-Taxas" and key 47 gives "". The table is read twice, once
			// for the test and once for the value.
			String value = (domain[key]==null? "" : (String)domain[key]);
			return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			// The keys are copied into an ArrayList because Hashtable enumeration order is
			// unspecified. Sort can compare them with the default comparer only because every key
			// is a boxed short; a key of another type would make Sort throw. The result starts 0,
			// 1, 2, …, 46, 48 and ends …, 803, 907.
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key in keys)
			{
				// Each call builds a new collection, so a caller that changes it does not affect
				// the table.
				value.Add(key);
			}
			return value;
		}

		/// <summary>
		/// A synchronized static method locks on the type object. Concurrent first callers
		/// therefore cannot both build domainMap, and none can read it half filled.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.Synchronized)]
		public static short getValue( String key)
		{
			// Only the first call pays for the fill. Later calls go straight to the lookup.
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				// String keys use the default Hashtable comparison, which is ordinal and
				// case-sensitive. "Cartao" matches but "cartao" does not.
				domainMap.Add("Nenhuma", (short)0);
				domainMap.Add("InicioCarga", (short)1);
				domainMap.Add("Cartao", (short)2);
				domainMap.Add("CartaoTaxas", (short)3);
				domainMap.Add("Categoria1", (short)4);
				domainMap.Add("Categoria2", (short)5);
				domainMap.Add("Categoria3", (short)6);
				domainMap.Add("CepBairro", (short)7);
				domainMap.Add("CepCidade", (short)8);
				domainMap.Add("CepLogradouro", (short)9);
				domainMap.Add("Cidade", (short)10);
				domainMap.Add("Classe1", (short)11);
				domainMap.Add("Classe2", (short)12);
				domainMap.Add("Classe3", (short)13);
				domainMap.Add("Classe4", (short)14);
				domainMap.Add("Configuracao", (short)15);
				domainMap.Add("Conta", (short)16);
				domainMap.Add("ContaCorrente", (short)17);
				domainMap.Add("Departamento", (short)18);
				domainMap.Add("EAN", (short)19);
				domainMap.Add("ECF", (short)20);
				domainMap.Add("Endereco", (short)21);
				domainMap.Add("Estoque", (short)22);
				domainMap.Add("Filial", (short)23);
				domainMap.Add("Fornecedor", (short)24);
				domainMap.Add("ImpostoCidade", (short)25);
				domainMap.Add("ImpostoUF", (short)26);
				domainMap.Add("Indicador", (short)27);
				domainMap.Add("Kit", (short)28);
				domainMap.Add("Moeda", (short)29);
				domainMap.Add("Natureza", (short)30);
				domainMap.Add("ObsFiscal", (short)31);
				domainMap.Add("OutrosMeios", (short)32);
				domainMap.Add("Pais", (short)33);
				domainMap.Add("Participante", (short)34);
				domainMap.Add("ParticipanteCCC", (short)35);
				domainMap.Add("Plano", (short)36);
				domainMap.Add("PlanoCartao", (short)37);
				domainMap.Add("PlanoFilial", (short)38);
				domainMap.Add("Portador", (short)39);
				domainMap.Add("Preco", (short)40);
				domainMap.Add("Produto", (short)41);
				domainMap.Add("ProdutoFilial", (short)42);
				domainMap.Add("Promocao", (short)43);
				domainMap.Add("SangriaReforco", (short)44);
				domainMap.Add("Serie", (short)45);
				domainMap.Add("TabelaPreco", (short)46);
				domainMap.Add("Transportadora", (short)48);
				domainMap.Add("UF", (short)49);
				domainMap.Add("UnidadeNegocio", (short)50);
				domainMap.Add("Usuario", (short)51);
				domainMap.Add("Transacao", (short)52);
				domainMap.Add("Log", (short)53);
				domainMap.Add("Mensagem", (short)54);
				domainMap.Add("MotivoDevolucao", (short)55);
				domainMap.Add("Medico", (short)56);
				domainMap.Add("Manutencao", (short)57);
				domainMap.Add("Dia", (short)58);
				domainMap.Add("Caixa", (short)59);
				domainMap.Add("GrupoImagem", (short)60);
				domainMap.Add("Cambio", (short)61);
				domainMap.Add("Gabarito", (short)62);
				domainMap.Add("Marca", (short)63);
				domainMap.Add("Chave", (short)64);
				domainMap.Add("CorrespondenteBancario", (short)65);
				domainMap.Add("Feriado", (short)66);
				domainMap.Add("OperadoraTelefonica", (short)67);
				domainMap.Add("LanctoCCC", (short)68);
				domainMap.Add("SQL", (short)69);
				domainMap.Add("Funcionalidade", (short)70);
				domainMap.Add("MotivoPreco", (short)71);
				domainMap.Add("Concorrente", (short)72);
				domainMap.Add("Lote", (short)73);
				domainMap.Add("SaldoDeLote", (short)74);
				domainMap.Add("Aliquota", (short)75);
				domainMap.Add("CFOP", (short)76);
				domainMap.Add("Saldo", (short)77);
				domainMap.Add("Adicional", (short)78);
				domainMap.Add("TipoDeEndereco", (short)79);
				domainMap.Add("AdicionalProduto", (short)80);
				domainMap.Add("Fidelizacao", (short)81);
				domainMap.Add("TipoDeEntrega", (short)82);
				domainMap.Add("PlanoFator", (short)83);
				domainMap.Add("Financeira", (short)84);
				domainMap.Add("Credito", (short)85);
				domainMap.Add("OsClasse1", (short)86);
				domainMap.Add("OsClasse2", (short)87);
				domainMap.Add("OsSituacao", (short)88);
				domainMap.Add("OsFluxo", (short)89);
				domainMap.Add("Omnichannel", (short)91);
				domainMap.Add("Parametros", (short)92);
				domainMap.Add("Periodo", (short)93);
				domainMap.Add("Ambiente", (short)100);
				domainMap.Add("Cancelamento", (short)398);
				domainMap.Add("Meio", (short)399);
				domainMap.Add("AbrePagina", (short)400);
				domainMap.Add("AcessoAoECF", (short)401);
				domainMap.Add("PostIt", (short)402);
				domainMap.Add("Balanca", (short)403);
				domainMap.Add("ImprimeNFis", (short)404);
				domainMap.Add("AutenticaSefaz", (short)405);
				domainMap.Add("ImprimeDocFiscal", (short)406);
				domainMap.Add("GeraNFCe", (short)407);
				domainMap.Add("Certificado", (short)408);
				domainMap.Add("GravaTransacao", (short)409);
				domainMap.Add("CMC7", (short)410);
				domainMap.Add("ImprimeCheque", (short)411);
				domainMap.Add("LSR", (short)412);
				domainMap.Add("Sinaleira", (short)413);
				domainMap.Add("Senha", (short)497);
				domainMap.Add("FechaTransacao", (short)498);
				domainMap.Add("FimCarga", (short)499);
				domainMap.Add("ConsultaEstoque", (short)500);
				domainMap.Add("ConsultaReforco", (short)501);
				domainMap.Add("ConsultaDocumento", (short)502);
				domainMap.Add("ConsultaDocumentoCount", (short)602);
				domainMap.Add("ConsultaDocumentoFiltroProduto", (short)503);
				domainMap.Add("ConsultaDocumentoFiltroProdutoCount", (short)603);
				domainMap.Add("ConsultaDocumentoItem", (short)504);
				domainMap.Add("ConsultaInstalacoes", (short)505);
				domainMap.Add("ConsultaParticipanteCCC", (short)506);
				domainMap.Add("ConsultaValeCompra", (short)507);
				domainMap.Add("DavOsAberta", (short)508);
				domainMap.Add("UnicaDAV", (short)509);
				domainMap.Add("ItensDeDAV", (short)510);
				domainMap.Add("DAV", (short)511);
				domainMap.Add("ProdutosCount", (short)612);
				domainMap.Add("ParticipantesCount", (short)613);
				domainMap.Add("VendedoresDaDAV", (short)514);
				domainMap.Add("ImpostosUFCount", (short)615);
				domainMap.Add("BuscaDAVs", (short)516);
				domainMap.Add("ExtratoCCC", (short)517);
				domainMap.Add("ChaveDoDocumento", (short)518);
				domainMap.Add("StatusECF", (short)519);
				domainMap.Add("AReceber", (short)520);
				domainMap.Add("PrecosCount", (short)621);
				domainMap.Add("LotesCount", (short)622);
				domainMap.Add("SaldosDeLoteCount", (short)623);
				domainMap.Add("EnderecoDoCep", (short)524);
				domainMap.Add("CEP", (short)525);
				domainMap.Add("CEPCount", (short)625);
				domainMap.Add("RestricoesDoCliente", (short)526);
				domainMap.Add("RestricoesDoDocumento", (short)626);
				domainMap.Add("ConsultaAdicional", (short)527);
				domainMap.Add("ConsultaUsuario", (short)528);
				domainMap.Add("ProximaNota", (short)529);
				domainMap.Add("AbreGaveta", (short)530);
				domainMap.Add("ConsultaSaldoDeBonus", (short)531);
				domainMap.Add("ExtratoDeBonus", (short)532);
				domainMap.Add("DavAberta", (short)533);
				domainMap.Add("TEF", (short)588);
				domainMap.Add("ValidaGT", (short)599);
				domainMap.Add("DadosDeCliente", (short)800);
				domainMap.Add("DadosDeEndereco", (short)801);
				domainMap.Add("LogExclusao", (short)802);
				domainMap.Add("UniaoGrade", (short)803);
				domainMap.Add("ItensDescontoCampanha", (short)907);
			}
			// A missing name returns null from the indexer, and unboxing null to short throws a
			// NullReferenceException. A null name makes the Hashtable indexer throw an
			// ArgumentNullException. Example: "GeraNFCe" gives 407.
			return(short)domainMap[key];
		}

	}

	/// <summary>
	/// Follows the same lookup pattern as gxdomainoperacao with only two codes: 0 and 1.
	/// </summary>
	public class gxdomainordem
	{
		static Hashtable domain ;
		static Hashtable domainMap;

		/// <summary>
		/// Runs once, before first use. A duplicate key here would make type initialization fail.
		/// </summary>
		static gxdomainordem()
		{
			domain = new Hashtable ();
			domain.Add((short)0, "Ascendente");
			domain.Add((short)1, "Descendente");
		}
		public static string getDescription( IGxContext context ,
		                                    short key )
		{
			// Key 1 gives "Descendente". Any key other than 0 or 1, such as 2, gives "".
			String value = (domain[key]==null? "" : (String)domain[key]);
			return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			// Always returns the two keys in ascending order, [0, 1].
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		/// <summary>
		/// Locks on the type, so the lazy fill below runs once even under concurrent first calls.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.Synchronized)]
		public static short getValue( String key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap.Add("Asc", (short)0);
				domainMap.Add("Dsc", (short)1);
			}
			// Only the exact strings "Asc" (giving 0) and "Dsc" (giving 1) succeed. Any other name
			// yields null, and the unboxing throws.
			return(short)domainMap[key];
		}

	}

}
