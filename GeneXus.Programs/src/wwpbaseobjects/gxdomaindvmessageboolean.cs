/*
 * Static lookup classes, each covering one fixed set of coded values, mapping codes (strings or
 * shorts) to display texts and symbolic names to codes. Each class keeps two private Hashtables.
 * The first is filled once by the static constructor with code-to-text entries and is read by
 * getDescription and getValues. The second is built on the first getValue call with name-to-code
 * entries. getDescription returns an empty string for an unknown code, getValues returns every
 * code in sorted order, and getValue looks up an exact name. The two tables are filled separately,
 * so a code added to one is not seen through the other unless it is added there too.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.wwpbaseobjects
{
	/// <summary>
	/// Lookup for a three-valued setting. getDescription and getValues work on the codes "na",
	/// "true" and "false", while getValue takes the names "NoSpecify", "True" and "False" and
	/// returns those codes.
	/// </summary>
	public  class gxdomaindvmessageboolean
	{
		/// <summary>
		/// Code-to-text table. It is written only in the static constructor and afterwards only
		/// read, so it holds exactly the entries listed there.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		/// <summary>
		/// Name-to-code table. It stays null until the first getValue call fills it.
		/// </summary>
		private static Hashtable domainMap;
		/// <summary>
		/// Runs once before the class is first used. Every code that getDescription and getValues
		/// can see must be added here.
		/// </summary>
		static gxdomaindvmessageboolean ()
		{
			domain[(object)("na")] = (object)("No Specify");
			domain[(object)("true")] = (object)("True");
			domain[(object)("false")] = (object)("False");
		}

		/// <summary>
		/// The context argument is not used, so the result depends only on the key.
		/// </summary>
		public static string getDescription(IGxContext context, string key)
		{
			// A null key becomes an empty string before it reaches the Hashtable indexer, which
			// throws ArgumentNullException on a null key. Trimming lets a padded code such as " na
			// " still match "na".
			string trimmedKey = (string)((key==null) ? "" : StringUtil.Trim( key));
			// A missing code yields null from the Hashtable, which is turned into an empty string,
			// so callers never get null. For example, "true" gives "True" and "maybe" gives "".
			string description = (String)(domain[(object)(trimmedKey)]==null?"":(String)domain[(object)(trimmedKey)]);
			return description;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			// The keys are copied into an ArrayList because the Hashtable's own key order is not
			// defined. Sorting gives a stable order, here "false", "na", "true".
			ArrayList auxArray = new ArrayList(domain.Keys);
			auxArray.Sort();
			foreach (string aux in auxArray)
			{
				// Each call builds a new collection, so a caller that changes it does not affect
				// the table.
				value.Add(aux);
			}
			return value;
		}

		/// <summary>
		/// Synchronized holds a lock on the type for the whole call, so two threads making the
		/// first call cannot both build domainMap. Every later call still takes the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			// The map is built lazily on first use and then reused; nothing here rebuilds it.
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				// Names differ from descriptions: "NoSpecify" has no space while the description
				// "No Specify" does, so passing a description here finds no code.
				domainMap[(object)("NoSpecify")] = (object)("na");
				domainMap[(object)("True")] = (object)("true");
				domainMap[(object)("False")] = (object)("false");
			}
			// Lookup is exact and case-sensitive. An unknown name returns null, and a null name
			// makes the Hashtable indexer throw ArgumentNullException.
			return (string)domainMap[(object)(key)];
		}

	}

}
namespace GeneXus.Programs
{
	/// <summary>
	/// Same pattern for six single-letter codes N, I, S, C, M and E. getValue maps names such as
	/// "Sucesso" to "S".
	/// </summary>
	public  class gxdomainsituacaotef
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainsituacaotef ()
		{
			domain[(object)("N")] = (object)("Nao Iniciado");
			domain[(object)("I")] = (object)("Iniciado");
			domain[(object)("S")] = (object)("Sucesso");
			domain[(object)("C")] = (object)("Cancelado");
			domain[(object)("M")] = (object)("Impresso Ok");
			domain[(object)("E")] = (object)("Impresso Erro");
		}

		public static string getDescription(IGxContext context, string key)
		{
			string trimmedKey = (string)((key==null) ? "" : StringUtil.Trim( key));
			string description = (String)(domain[(object)(trimmedKey)]==null?"":(String)domain[(object)(trimmedKey)]);
			return description;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList auxArray = new ArrayList(domain.Keys);
			// The sorted keys come out as C, E, I, M, N, S, not in the order they were added.
			auxArray.Sort();
			foreach (string aux in auxArray)
			{
				value.Add(aux);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object)("NaoIniciado")] = (object)("N");
				domainMap[(object)("Iniciado")] = (object)("I");
				domainMap[(object)("Sucesso")] = (object)("S");
				domainMap[(object)("Cancelado")] = (object)("C");
				domainMap[(object)("ImpressoOk")] = (object)("M");
				domainMap[(object)("ImpressoErro")] = (object)("E");
			}
			// An unknown name returns null here, unlike getDescription, which returns an empty
			// string for an unknown code.
			return (string)domainMap[(object)(key)];
		}

	}

}
namespace GeneXus.Programs
{
	/// <summary>
	/// Lookup whose ten codes are the digits "0" to "7" plus "N" and "?". Each description begins
	/// with a two-letter abbreviation.
	/// </summary>
	public  class gxdomaintipoentrega
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipoentrega ()
		{
			domain[(object)("0")] = (object)("CL - Cliente leva");
			domain[(object)("1")] = (object)("DE - Depósito entrega");
			domain[(object)("2")] = (object)("LE - Loja entrega");
			domain[(object)("3")] = (object)("RD - Retira no depósito");
			domain[(object)("4")] = (object)("OL - Em outra loja");
			domain[(object)("5")] = (object)("EF - Entrega futura");
			domain[(object)("6")] = (object)("AO - Apenas orçamento");
			domain[(object)("7")] = (object)("VE - Venda sob encomenda");
			domain[(object)("N")] = (object)("NF - Retira no depósito somente com Nota Fiscal");
			domain[(object)("?")] = (object)("NI - Nao Informado");
		}

		public static string getDescription(IGxContext context, string key)
		{
			string trimmedKey = (string)((key==null) ? "" : StringUtil.Trim( key));
			// Codes are single characters, so getDescription("5") finds its entry while "05" finds
			// nothing and returns "".
			string description = (String)(domain[(object)(trimmedKey)]==null?"":(String)domain[(object)(trimmedKey)]);
			return description;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList auxArray = new ArrayList(domain.Keys);
			// ArrayList.Sort uses the default comparer, so where "?" falls among the digits and
			// letters follows the current culture's string comparison.
			auxArray.Sort();
			foreach (string aux in auxArray)
			{
				value.Add(aux);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object)("ClienteLeva")] = (object)("0");
				domainMap[(object)("DepositoEntrega")] = (object)("1");
				domainMap[(object)("LojaEntrega")] = (object)("2");
				domainMap[(object)("RetiraNoDeposito")] = (object)("3");
				domainMap[(object)("EmOutraLoja")] = (object)("4");
				domainMap[(object)("EntregaFutura")] = (object)("5");
				domainMap[(object)("ApenasOrcamento")] = (object)("6");
				domainMap[(object)("VendaSobEncomenda")] = (object)("7");
				// "N" and "?" are the only codes here that are not digits.
				domainMap[(object)("RetiraNoDepositoComNF")] = (object)("N");
				domainMap[(object)("NaoInformado")] = (object)("?");
			}
			return (string)domainMap[(object)(key)];
		}

	}

}
namespace GeneXus.Programs
{
	/// <summary>
	/// Three-code lookup where the names in domainMap equal the descriptions ("Append", "Novo",
	/// "Rename"). Here, unlike most classes in this file, passing a description to getValue does
	/// return its code.
	/// </summary>
	public  class gxdomaintipoacaoarquivotexto
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipoacaoarquivotexto ()
		{
			domain[(object)("A")] = (object)("Append");
			domain[(object)("N")] = (object)("Novo");
			domain[(object)("R")] = (object)("Rename");
		}

		public static string getDescription(IGxContext context, string key)
		{
			string trimmedKey = (string)((key==null) ? "" : StringUtil.Trim( key));
			string description = (String)(domain[(object)(trimmedKey)]==null?"":(String)domain[(object)(trimmedKey)]);
			return description;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList auxArray = new ArrayList(domain.Keys);
			auxArray.Sort();
			foreach (string aux in auxArray)
			{
				value.Add(aux);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object)("Append")] = (object)("A");
				domainMap[(object)("Novo")] = (object)("N");
				domainMap[(object)("Rename")] = (object)("R");
			}
			return (string)domainMap[(object)(key)];
		}

	}

}
namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// Lookup keyed by lower-case words, one of them hyphenated ("tabela-preco"). getValue takes
	/// capitalised names without accents or hyphen, such as "TabelaPreco".
	/// </summary>
	public  class gxdomainetapacheckout
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainetapacheckout ()
		{
			domain[(object)("reforco")] = (object)("Reforço");
			domain[(object)("checkout")] = (object)("Checkout");
			domain[(object)("pagamento")] = (object)("Pagamento");
			domain[(object)("finalizacao")] = (object)("Finalização");
			domain[(object)("tabela-preco")] = (object)("Atualização de tabela de preço");
		}

		public static string getDescription(IGxContext context, string key)
		{
			// Keys are matched exactly after trimming, so "Tabela-Preco" or "tabela preco" returns
			// "".
			string trimmedKey = (string)((key==null) ? "" : StringUtil.Trim( key));
			string description = (String)(domain[(object)(trimmedKey)]==null?"":(String)domain[(object)(trimmedKey)]);
			return description;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList auxArray = new ArrayList(domain.Keys);
			auxArray.Sort();
			foreach (string aux in auxArray)
			{
				value.Add(aux);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object)("Reforco")] = (object)("reforco");
				domainMap[(object)("Checkout")] = (object)("checkout");
				domainMap[(object)("Pagamento")] = (object)("pagamento");
				domainMap[(object)("Finalizacao")] = (object)("finalizacao");
				domainMap[(object)("TabelaPreco")] = (object)("tabela-preco");
			}
			// getValue("Checkout") returns "checkout", but getValue("checkout") returns null
			// because names are matched case-sensitively.
			return (string)domainMap[(object)(key)];
		}

	}

}
namespace GeneXus.Programs
{
	/// <summary>
	/// Lookup with short codes. Unlike the string-coded classes, getDescription takes a short and
	/// does no trimming, and getValue returns a short.
	/// </summary>
	public  class gxdomainmotivofechamento
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainmotivofechamento ()
		{
			// The explicit (short) cast matters because Hashtable compares boxed keys by type as
			// well as value: a boxed int 0 would not find a boxed short 0. Every lookup in this
			// class also uses short, so they match.
			domain[(object)((short)(0))] = (object)("[FEC0000] Normal");
			domain[(object)((short)(1))] = (object)("[FEC0001] Erro ao abrir um novo documento");
			domain[(object)((short)(2))] = (object)("[FEC0002] Não conseguiu abrir o cupom na impressora fiscal");
			domain[(object)((short)(3))] = (object)("[FEC0003] Transação incompleta cancelada automaticamente ao entrar no sistema");
			domain[(object)((short)(4))] = (object)("[FEC0004] Erro ao gravar a transação");
			domain[(object)((short)(5))] = (object)("[FEC0005] Cancelamento pelo usuário");
			domain[(object)((short)(6))] = (object)("[FEC0006] LogOff de manutenção feito pelo operador");
			domain[(object)((short)(7))] = (object)("[FEC0007] Transação cancelada em virtude do erro");
			domain[(object)((short)(8))] = (object)("[FEC0008] Transação cancelada em virtude do erro ao resgatar os itens da retaguarda");
			domain[(object)((short)(9))] = (object)("[FEC0009] Transação cancelada em virtude de ter sido abortada uma operação de Resgate de DAV");
			domain[(object)((short)(10))] = (object)("[FEC0010] Transação abortada pelo sistema");
			domain[(object)((short)(11))] = (object)("[FEC0011] Transação cancelada pela execução de opção do Menu Fiscal");
			domain[(object)((short)(12))] = (object)("[FEC0012] Transação cancelada em virtude do erro ao validar a NFCe");
			domain[(object)((short)(50))] = (object)("[FEC0050] Documento Fiscal em estado indefinido. Pode ter sido registrado no SEFAZ sem ter sido canceladp");
			domain[(object)((short)(90))] = (object)("[FEC0090] Transação pendente CANCELADA pelo sistema ao fechar o caixa sem ECF ativo");
			domain[(object)((short)(91))] = (object)("[FEC0091] Transaç??o pendente CONFIRMADA pelo sistema ao fechar o caixa sem ECF ativo");
			domain[(object)((short)(92))] = (object)("[FEC0092] Transação ficou em estado INDEFINIDO quando o sistema foi abortado, mas que foi CONFIRMADA quando o sistema foi reiniciado.");
			domain[(object)((short)(99))] = (object)("[FEC0099] Transação pendente em estado INDEFINIDO, mas que foi CONFIRMADA pelo sistema ao fechar o caixa sem ECF ativo");
			// Code 13 is added after 99, which does not affect lookups. getValues still sorts it
			// between 12 and 50, giving 0 to 13, then 50, 90, 91, 92 and 99.
			domain[(object)((short)(13))] = (object)("[FEC0013] Transação cancelada em virtude de ter sido abortada uma operação de Recebimento de Débitos (400)");
		}

		public static string getDescription(IGxContext context, short key)
		{
			// key is boxed as a short, matching how the entries were stored. A code with no entry,
			// such as 14, yields "".
			string description = (String)(domain[(object)(key)]==null?"":(String)domain[(object)(key)]);
			return description;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList auxArray = new ArrayList(domain.Keys);
			// The keys are boxed shorts, so they sort numerically rather than as text: 9 comes
			// before 10 and 13 before 50.
			auxArray.Sort();
			foreach (short aux in auxArray)
			{
				value.Add(aux);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				// "Nenhuma" maps to 0 although the description of code 0 uses different wording,
				// so neither table can be derived from the other.
				domainMap[(object)("Nenhuma")] = (object)((short)(0));
				domainMap[(object)("NaoAbriuDocumento")] = (object)((short)(1));
				domainMap[(object)("NaoAbriuCF")] = (object)((short)(2));
				domainMap[(object)("Antigas")] = (object)((short)(3));
				domainMap[(object)("ErroDeGravacao")] = (object)((short)(4));
				domainMap[(object)("Usuario")] = (object)((short)(5));
				domainMap[(object)("LogOff")] = (object)((short)(6));
				domainMap[(object)("Erro")] = (object)((short)(7));
				domainMap[(object)("ResgateDeItens")] = (object)((short)(8));
				domainMap[(object)("AbortouDAV")] = (object)((short)(9));
				domainMap[(object)("AbertasIndevidas")] = (object)((short)(10));
				domainMap[(object)("MenuFiscal")] = (object)((short)(11));
				domainMap[(object)("ErroValidacaoDeNFCe")] = (object)((short)(12));
				domainMap[(object)("DocFiscalIndefinido")] = (object)((short)(50));
				domainMap[(object)("PendenteCancelada")] = (object)((short)(90));
				domainMap[(object)("PendenteConfirmada")] = (object)((short)(91));
				domainMap[(object)("EstadoIndefinido")] = (object)((short)(92));
				domainMap[(object)("PendenteIndefinido")] = (object)((short)(99));
				domainMap[(object)("AbortouRecebimento")] = (object)((short)(13));
			}
			// For an unknown name the lookup gives null, and unboxing null to short throws
			// NullReferenceException. Unlike the string-coded classes, this method cannot return a
			// not-found value.
			return (short)domainMap[(object)(key)];
		}

	}

}
namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// Lookup of short codes where the hundreds 200 to 900 form one range and 0 and 1 are separate
	/// codes. getValues returns 0, 1, 200, 300, 400, 500, 700, 800, 900.
	/// </summary>
	public  class gxdomaingrupofuncoes
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaingrupofuncoes ()
		{
			domain[(object)((short)(200))] = (object)("Caixa");
			domain[(object)((short)(300))] = (object)("Atendimento");
			domain[(object)((short)(400))] = (object)("Recebimento");
			domain[(object)((short)(500))] = (object)("Nota fiscal");
			domain[(object)((short)(700))] = (object)("Numerários");
			domain[(object)((short)(800))] = (object)("Outros");
			domain[(object)((short)(900))] = (object)("Laboratório");
			// Codes 1 and 0 are added last but come first from getValues, because the order comes
			// from sorting, not from insertion.
			domain[(object)((short)(1))] = (object)("Todos");
			domain[(object)((short)(0))] = (object)("Preferidos");
		}

		public static string getDescription(IGxContext context, short key)
		{
			string description = (String)(domain[(object)(key)]==null?"":(String)domain[(object)(key)]);
			return description;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList auxArray = new ArrayList(domain.Keys);
			auxArray.Sort();
			foreach (short aux in auxArray)
			{
				value.Add(aux);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object)("Caixa")] = (object)((short)(200));
				domainMap[(object)("Atendimento")] = (object)((short)(300));
				domainMap[(object)("Recebimento")] = (object)((short)(400));
				domainMap[(object)("NotaFiscal")] = (object)((short)(500));
				domainMap[(object)("Numerarios")] = (object)((short)(700));
				domainMap[(object)("Outros")] = (object)((short)(800));
				domainMap[(object)("Laboratorio")] = (object)((short)(900));
				domainMap[(object)("Todos")] = (object)((short)(1));
				domainMap[(object)("Preferidos")] = (object)((short)(0));
			}
			// Any name outside the nine listed, including a case variant such as "caixa", makes
			// the unboxing throw.
			return (short)domainMap[(object)(key)];
		}

	}

}
namespace GeneXus.Programs
{
	/// <summary>
	/// Two-code lookup, "G" and "I". getValue maps "Global" to "G" and "Individual" to "I".
	/// </summary>
	public  class gxdomaintipofaturamentoglobal
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipofaturamentoglobal ()
		{
			domain[(object)("G")] = (object)("Agrupado pelo vínculo");
			domain[(object)("I")] = (object)("Individual");
		}

		public static string getDescription(IGxContext context, string key)
		{
			// Because of trimming, "G " and " G" both find the first description, while lower-case
			// "g" gives "".
			string trimmedKey = (string)((key==null) ? "" : StringUtil.Trim( key));
			string description = (String)(domain[(object)(trimmedKey)]==null?"":(String)domain[(object)(trimmedKey)]);
			return description;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList auxArray = new ArrayList(domain.Keys);
			auxArray.Sort();
			foreach (string aux in auxArray)
			{
				value.Add(aux);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object)("Global")] = (object)("G");
				domainMap[(object)("Individual")] = (object)("I");
			}
			return (string)domainMap[(object)(key)];
		}

	}

}
namespace GeneXus.Programs
{
	/// <summary>
	/// Lookup of short codes 1 to 3. Each getValue name is its description with the first letter
	/// capitalised, so passing the exact description text fails on the case difference and throws.
	/// </summary>
	public  class gxdomainempresaresponsavel
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainempresaresponsavel ()
		{
			domain[(object)((short)(1))] = (object)("qualedor");
			domain[(object)((short)(2))] = (object)("mivino");
			domain[(object)((short)(3))] = (object)("evdevio");
		}

		public static string getDescription(IGxContext context, short key)
		{
			string description = (String)(domain[(object)(key)]==null?"":(String)domain[(object)(key)]);
			return description;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList auxArray = new ArrayList(domain.Keys);
			auxArray.Sort();
			foreach (short aux in auxArray)
			{
				value.Add(aux);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object)("Qualedor")] = (object)((short)(1));
				domainMap[(object)("Mivino")] = (object)((short)(2));
				domainMap[(object)("Evdevio")] = (object)((short)(3));
			}
			return (short)domainMap[(object)(key)];
		}

	}

}
namespace GeneXus.Programs
{
	/// <summary>
	/// Lookup of short codes 1 to 12 plus 99. getDescription(0) or getDescription(13) returns "",
	/// not the text stored for 99, because only the exact code 99 reaches that entry.
	/// </summary>
	public  class gxdomainmeses
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainmeses ()
		{
			domain[(object)((short)(1))] = (object)("Janeiro");
			domain[(object)((short)(2))] = (object)("Fevereiro");
			domain[(object)((short)(3))] = (object)("Marco");
			domain[(object)((short)(4))] = (object)("Abril");
			domain[(object)((short)(5))] = (object)("Maio");
			domain[(object)((short)(6))] = (object)("Junho");
			domain[(object)((short)(7))] = (object)("Julho");
			domain[(object)((short)(8))] = (object)("Agosto");
			domain[(object)((short)(9))] = (object)("Setembro");
			domain[(object)((short)(10))] = (object)("Outubro");
			domain[(object)((short)(11))] = (object)("Novembro");
			domain[(object)((short)(12))] = (object)("Dezembro");
			domain[(object)((short)(99))] = (object)("Mês Inválido");
		}

		public static string getDescription(IGxContext context, short key)
		{
			string description = (String)(domain[(object)(key)]==null?"":(String)domain[(object)(key)]);
			return description;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList auxArray = new ArrayList(domain.Keys);
			// The sorted output runs from 1 to 12 and then 99.
			auxArray.Sort();
			foreach (short aux in auxArray)
			{
				value.Add(aux);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object)("Janeiro")] = (object)((short)(1));
				domainMap[(object)("Fevereiro")] = (object)((short)(2));
				domainMap[(object)("Marco")] = (object)((short)(3));
				domainMap[(object)("Abril")] = (object)((short)(4));
				domainMap[(object)("Maio")] = (object)((short)(5));
				domainMap[(object)("Junho")] = (object)((short)(6));
				domainMap[(object)("Julho")] = (object)((short)(7));
				domainMap[(object)("Agosto")] = (object)((short)(8));
				domainMap[(object)("Setembro")] = (object)((short)(9));
				domainMap[(object)("Outubro")] = (object)((short)(10));
				domainMap[(object)("Novembro")] = (object)((short)(11));
				domainMap[(object)("Dezembro")] = (object)((short)(12));
				// "MesInvalido" maps to 99, so getValue also has a name for the extra entry. The
				// names carry no accents, as with "Marco".
				domainMap[(object)("MesInvalido")] = (object)((short)(99));
			}
			return (short)domainMap[(object)(key)];
		}

	}

}
