/*
 * Maps named integer constants to their values, and maps numbers back to display descriptions,
 * using two static Hashtables. The static constructor fills domain, from number to description,
 * before any member is used, so getDescription and getValues need no locking. getValue builds
 * domainMap, from name to number, on its first call under a type-wide lock and reads from it
 * afterwards. Many names share a number, so domain keeps only one description per number while
 * domainMap keeps every name.
 */
using System;
using System.Collections;
using GeneXus.Data.ADO;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public class gxdomainnum
	{
		/// <summary>
		/// Several constants share a number and later writes replace earlier ones, so the text is
		/// the last one set for that number: getDescription(1) gives "Vias De Impressao", not "Cfg
		/// Unica", and a number with no entry gives "".
		/// </summary>
		public static string getDescription( GeneXus.Application.IGxContext context ,int key )
		{
			string value;
			// Every value stored in domain is a string, so the cast succeeds for any key that is
			// present.
			value = (string)(domain[key]== null? "": domain[key]) ;
			return value;
		}

		/// <summary>
		/// Returns each distinct number in domain once, in ascending order, so the several
		/// constants valued 3 appear a single time and -1 comes first.
		/// </summary>
		public static GeneXus.Utils.GxSimpleCollection<int> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<int> value = new GeneXus.Utils.GxSimpleCollection<int>();
			// Hashtable key order is unspecified, so the keys are copied and sorted, and the boxed
			// ints compare numerically through their default comparer.
			ArrayList tempArray = new ArrayList( domain.Keys );
			tempArray.Sort();
			// Unboxing to int here matches the int keys written by the static constructor.
			foreach ( int itemValue in tempArray )
			{
				 value.Add(itemValue);
			}
			return value ;
		}

		/// <summary>
		/// Synchronized on a static method locks on the type, so two first callers cannot both
		/// build domainMap, and every later call still takes the lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static int getValue( string key )
		{
			// Built on first use only, and the table is not changed afterwards.
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				// Unlike domain, each name is its own key, so constants sharing a number stay
				// distinct here: AutoNumberStart, FuncoesInternas and MaximoChavesClausulaIN all
				// return 100.
				domainMap["AutoNumberStart"] = 100;
				domainMap["CfgUnica"] = 1;
				domainMap["Escolha"] = 1;
				domainMap["UsuarioQualedor"] = 2;
				domainMap["TamanhoMaximoLinhaTexto"] = 40000;
				domainMap["TamanhoDocPessoaFisica"] = 11;
				domainMap["TamanhoDocPessoaJuridica"] = 14;
				domainMap["TamanhoRadicalCNPJ"] = 8;
				domainMap["DecimaisQtdPadrao"] = 4;
				domainMap["DecimaisPrecoPadrao"] = 4;
				domainMap["DecimaisValorPadrao"] = 2;
				domainMap["DecimaisPercentual"] = 4;
				domainMap["TamanhoMaximoReferencia"] = 20;
				domainMap["BuscaMinima"] = 3;
				domainMap["LarguraBobina"] = 40;
				domainMap["PadraoLinhasGridSimples"] = 7;
				domainMap["PadraoLinhasGridDuplo"] = 5;
				domainMap["PortaPadraoDoMidleWare"] = 8082;
				domainMap["AguardaAcessoPendente"] = 10;
				domainMap["FuncoesInternas"] = 100;
				domainMap["FuncoesCaixa"] = 200;
				domainMap["FuncoesAtendimento"] = 300;
				domainMap["FuncoesRecebimento"] = 400;
				domainMap["FuncoesNotas"] = 500;
				domainMap["FuncoesFiscais"] = 600;
				domainMap["FuncoesSangrias"] = 700;
				domainMap["FuncoesOutros"] = 800;
				domainMap["FuncoesExtras"] = 900;
				domainMap["ErroAbrindoCupom"] = 1;
				domainMap["ErroAbrindoTransacao"] = 2;
				domainMap["TamanhoCodigoMsg"] = 9;
				domainMap["TamanhoChaveMovCaixa"] = 5;
				domainMap["TamanhoChaveMeio"] = 3;
				domainMap["TamanhoNumeroFilial"] = 3;
				domainMap["TamanhoNumeroECF"] = 3;
				domainMap["TamanhoNumeroFuncao"] = 3;
				domainMap["AlertaExpiracaoSenha"] = 6;
				domainMap["TamanhoDocSangriaReforco"] = 13;
				domainMap["TamanhoChaveEmpresa"] = 4;
				domainMap["TamanhoBlocoBarras"] = 8;
				domainMap["MaximoLinhasEmGrid"] = 500;
				domainMap["MaximoChavesNaQuery"] = 500;
				domainMap["MaximoChavesClausulaIN"] = 100;
				domainMap["DiasHistoricoDadosTemporarios"] = 30;
				domainMap["TamanhoAssinatura"] = 32;
				domainMap["TamanhoLinhaDigitavelTitulo"] = 47;
				domainMap["TamanhoCodigoBarrasTitulo"] = 44;
				domainMap["TamanhoLinhaDigitavelArrecadacao"] = 48;
				domainMap["MaximoDeHorasDoCaixaAberto"] = 20;
				domainMap["MaximoDeHorasDaTransacao"] = 8;
				domainMap["NumeroDiasValidadeDoVale"] = 60;
				domainMap["MenorDDDValido"] = 10;
				domainMap["TamanhoMinimoTelefone"] = 8;
				domainMap["ViasDeImpressao"] = 1;
				// The only negative value, so it sorts first in getValues.
				domainMap["ErroNoECF"] = -1;
				domainMap["VerificaPoucoPapelPorItens"] = 10;
				domainMap["MaximoUsoDisco"] = 90;
				domainMap["DiscoNivelAlerta"] = 80;
				domainMap["MemoriaMinimaVM"] = 128;
				domainMap["DiasLOGsAntigos"] = 60;
				domainMap["LimiteErrosExclusaoLOGs"] = 10;
				domainMap["BarNumTotal"] = 22;
				domainMap["BarBlocoDigitos"] = 11;
				domainMap["BarBlocosBarras"] = 2;
				domainMap["BarBlocoBarras"] = 10;
				domainMap["TamanhoValorReduzido"] = 6;
				domainMap["TamanhoValorValeTroca"] = 4;
				domainMap["TamanhoDocValeTroca"] = 12;
				domainMap["TamanhoMesAnoValidade"] = 3;
				domainMap["AnoInicial"] = 2017;
				domainMap["BlocoDeCommitNaCarga"] = 100;
				domainMap["EAN13"] = 13;
				domainMap["MaiorHorarioDeZ"] = 200;
				domainMap["MenorHorarioDeZ"] = 1200;
				domainMap["ColunasBobina"] = 7;
				domainMap["RetornoPadraoTEF"] = 10000;
				domainMap["MaximoModeloDeECF"] = 100;
				domainMap["LimiteDeParcelas"] = 99;
				domainMap["TamanhoCOO"] = 9;
				domainMap["LimiteECF"] = 500;
				domainMap["ReInstalacao"] = 10000;
				domainMap["IntervaloMaximo"] = 60;
				domainMap["MaximoNome"] = 45;
				domainMap["BrasilIBGE"] = 1058;
				domainMap["Decimais10"] = 10;
				domainMap["TamanhoMinimoTitulo"] = 20;
				domainMap["TamanhoMaximoTitulo"] = 45;
				domainMap["TamanhoMinimoSubTitulo"] = 50;
				domainMap["TamanhoMaximoSubTitulo"] = 80;
				domainMap["DescontoMaximo"] = 99;
				domainMap["DiasPorSemana"] = 7;
				domainMap["DiasPorMes"] = 30;
				domainMap["DiasPorAno"] = 365;
				domainMap["TamanhoMaximoAutorizacao"] = 15;
				domainMap["TamanhoMaximoNSU"] = 15;
			}
			// Names are matched exactly, including case, and an unknown name yields null from the
			// table, which throws NullReferenceException when unboxed to int instead of returning
			// a default.
			return (int)(domainMap[key]) ;
		}

		/// <summary>
		/// Number-to-description table filled by the static constructor, where a repeated key holds
		/// only the last text written.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		/// <summary>
		/// Name-to-number table, null until the first getValue call.
		/// </summary>
		private static Hashtable domainMap;
		/// <summary>
		/// Runs once before the first access to any static member, so domain is complete whenever
		/// getDescription or getValues reads it.
		/// </summary>
		static gxdomainnum ()
		{
			// Each later line with a number already used replaces that number's text, so 100 ends
			// as "Maximo Modelo De ECF" after five writes.
			domain[(int)100] = (string)("Auto Number Start");
			domain[(int)1] = (string)("Cfg Unica");
			// Key 1 is written four times in this constructor, ending as "Vias De Impressao".
			domain[(int)1] = (string)("Escolha de registros");
			domain[(int)2] = (string)("Usuario Qualedor");
			domain[(int)40000] = (string)("Tamanho Maximo Linha Texto");
			domain[(int)11] = (string)("Tamanho Doc Pessoa Fisica");
			domain[(int)14] = (string)("Tamanho Doc Pessoa Juridica");
			domain[(int)8] = (string)("Tamanho Radical CNPJ");
			domain[(int)4] = (string)("Decimais Qtd Padrao");
			domain[(int)4] = (string)("Decimais Preco Padrao");
			domain[(int)2] = (string)("Decimais Valor Padrao");
			domain[(int)4] = (string)("Decimais Percentual");
			domain[(int)20] = (string)("Tamanho Maximo Referencia");
			domain[(int)3] = (string)("Busca Minima");
			domain[(int)40] = (string)("Largura Bobina");
			domain[(int)7] = (string)("Padrao Linhas Grid Simples");
			domain[(int)5] = (string)("Padrao Linhas Grid Duplo");
			domain[(int)8082] = (string)("Porta Padrao Do Midle Ware");
			domain[(int)10] = (string)("Aguarda Acesso Pendente");
			domain[(int)100] = (string)("Funcoes Internas");
			domain[(int)200] = (string)("Operacoes Menu Funcoes");
			domain[(int)300] = (string)("Funcoes Atendimento");
			domain[(int)400] = (string)("Funcoes Recebimento");
			domain[(int)500] = (string)("Funcoes Notas");
			domain[(int)600] = (string)("Operacoes Menu Fiscal");
			domain[(int)700] = (string)("Funcoes Sangrias");
			domain[(int)800] = (string)("Funcoes Outros");
			domain[(int)900] = (string)("Funcoes Extras");
			domain[(int)1] = (string)("Erro Abrindo Cupom");
			domain[(int)2] = (string)("Erro Abrindo Transacao");
			domain[(int)9] = (string)("Tamanho Codigo Msg");
			domain[(int)5] = (string)("Tamanho Chave Mov Caixa");
			domain[(int)3] = (string)("Tamanho Chave Meio");
			domain[(int)3] = (string)("Tamanho Numero Filial");
			domain[(int)3] = (string)("Tamanho Numero ECF");
			domain[(int)3] = (string)("Tamanho Numero Funcao");
			domain[(int)6] = (string)("Alerta Expiracao Senha");
			domain[(int)13] = (string)("Tamanho Doc Sangria Reforco");
			domain[(int)4] = (string)("Tamanho Chave Empresa");
			domain[(int)8] = (string)("Tamanho Bloco Barras");
			domain[(int)500] = (string)("Maximo Linhas Em Grid");
			domain[(int)500] = (string)("Maximo Chaves Na Query");
			domain[(int)100] = (string)("Maximo Chaves Clausula IN");
			domain[(int)30] = (string)("Dias Historico Dados Temporarios");
			domain[(int)32] = (string)("Tamanho Assinatura");
			domain[(int)47] = (string)("Tamanho Linha Digitavel Titulo");
			domain[(int)44] = (string)("Tamanho Codigo Barras Titulo");
			domain[(int)48] = (string)("Tamanho Linha Digitavel Arrecadacao");
			domain[(int)20] = (string)("Maximo De Horas Do Caixa Aberto");
			domain[(int)8] = (string)("Maximo De Horas Da Transacao");
			domain[(int)60] = (string)("Numero Dias Validade Do Vale");
			domain[(int)10] = (string)("Menor DDDValido");
			domain[(int)8] = (string)("Tamanho Minimo Telefone");
			domain[(int)1] = (string)("Vias De Impressao");
			domain[(int)-1] = (string)("Erro No ECF");
			domain[(int)10] = (string)("Verifica Pouco Papel Por Itens");
			domain[(int)90] = (string)("Maximo Uso Disco");
			domain[(int)80] = (string)("Disco Nivel Alerta");
			domain[(int)128] = (string)("Memoria Minima VM");
			domain[(int)60] = (string)("Dias LOGs Antigos");
			domain[(int)10] = (string)("Limite Erros Exclusao LOGs");
			domain[(int)22] = (string)("Bar Num Total");
			domain[(int)11] = (string)("Bar Bloco");
			domain[(int)2] = (string)("Bar Blocos Barras");
			domain[(int)10] = (string)("Bar Bloco Barras");
			domain[(int)6] = (string)("Tamanho Valor Reduzido");
			domain[(int)4] = (string)("Tamanho Valor Vale Troca");
			domain[(int)12] = (string)("Tamanho Doc Vale Troca");
			domain[(int)3] = (string)("Tamanho Mes Ano Validade");
			domain[(int)2017] = (string)("Ano Inicial");
			domain[(int)100] = (string)("Bloco De Commit Na Carga");
			domain[(int)13] = (string)("EAN13");
			domain[(int)200] = (string)("Maior Horario De Z");
			domain[(int)1200] = (string)("Menor Horario De Z");
			domain[(int)7] = (string)("Colunas Bobina");
			domain[(int)10000] = (string)("Retorno Padrao TEF");
			domain[(int)100] = (string)("Maximo Modelo De ECF");
			domain[(int)99] = (string)("Limite De Parcelas");
			domain[(int)9] = (string)("Tamanho COO");
			domain[(int)500] = (string)("Limite ECF");
			domain[(int)10000] = (string)("Re Instalacao");
			domain[(int)60] = (string)("Intervalo Maximo");
			domain[(int)45] = (string)("Maximo Nome");
			domain[(int)1058] = (string)("Brasil IBGE");
			domain[(int)10] = (string)("Decimais10");
			domain[(int)20] = (string)("Tamanho Mínimo Título");
			domain[(int)45] = (string)("Tamanho Máximo para Título");
			domain[(int)50] = (string)("Tamanho Mínimo Sub-Título");
			domain[(int)80] = (string)("Tamanho Máximo para Sub-Título");
			domain[(int)99] = (string)("Desconto máximo");
			domain[(int)7] = (string)("Dias por semana");
			domain[(int)30] = (string)("Dias Por Mes");
			domain[(int)365] = (string)("Dias por ano");
			domain[(int)15] = (string)("Tamanho Maximo Autorizacao");
			// Key 15 ends with this text, which replaces the one written on the line above.
			domain[(int)15] = (string)("Tamanho Maximo NSU");
		}

	}

}
