/*
 * Holds a fixed table of parameter codes, each paired with a readable Portuguese description, and
 * answers three kinds of lookup on it. getDescription turns a code into its description, getValues
 * lists every code in sorted order, and getValue turns a symbolic name into a code. The static
 * constructor fills the code-to-description table once, before any method runs. The name-to-code
 * table is built on the first getValue call, under a lock. Both tables are static and shared by
 * every caller, and neither is changed after it is filled.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
namespace GeneXus.Programs
{
	public class gxdomainparametro
	{
		/// <summary>
		/// Code-to-description table whose keys are the upper-case codes that getDescription
		/// accepts and getValues returns. Hashtable key comparison is case-sensitive, so
		/// "nome_empresa" finds nothing.
		/// </summary>
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		/// <summary>
		/// Name-to-code table. It stays null until the first getValue call fills it, and only
		/// getValue reads or writes it.
		/// </summary>
		private static System.Collections.Hashtable domainMap;
		/// <summary>
		/// The runtime runs this static constructor once, before the class is first used.
		/// getDescription and getValues therefore always see the full table and need no locking.
		/// </summary>
		static gxdomainparametro()
		{
			domain["DESLIGACRIPTOWS"] = "Desliga criptografia do WS";
			domain["NOME_EMPRESA"] = "Nome da empresa";
			domain["VALIDA_ESTOQUE"] = "Valida estoque";
			domain["TIPENT_ITEM_POS"] = "Entrega por item";
			domain["BAS_ICMSPROPRIO_MARJ"] = "Base de ICMS Majorada";
			domain["PARCELAS_CARTAO_CRE"] = "Parcela recebimento com cartão de crédito";
			domain["PREVENDA_ORD_DESC"] = "Apresenta pré-venda em ordem decrescente";
			domain["PRO_INATIVO_DAV"] = "Apresenta somente itens ativos na pré-venda";
			domain["FILTRO_BOLETO_POS"] = "Filtra padrões de boleto da filial";
			domain["TODOS_DADOS_CARTAO"] = "Validação dos dados do cartão";
			domain["EXIGE_NSU_POS"] = "Exige NSU da operação com cartão";
			domain["NT_2018_005_CSRT"] = "NT_2018_005_CSRT";
			domain["NT_2018_005_ICMSSUBS"] = "NT_2018_005_ICMSSUBS";
			domain["SERVIDOR_ORDER_WEB"] = "Servidor de Order Web externo";
			domain["NOVO_CLIENTE_CNPJ"] = "Inserir novo Cliente com radical de CNPJ já cadastrado";
			domain["VALIDA_ESTOQUE_OFF"] = "Valida Estoque Off-Line";
			domain["BLOQ_PREVENDAPARCIAL"] = "Bloquear Resgate de Pré-Venda Parcial";
			domain["PERGUNTAR_IMP_RECIBO"] = "Pergunta se imprime Recebimento de Débito";
			domain["VEN_DAV_SEPARADAS"] = "Vende pré-venda apenas se houver separação";
			domain["VALIDA_FINANCEIRO"] = "Realiza Validação Financeira ao selecionar Cliente";
			domain["OBRIGAR_CLI_CAD_DEV"] = "Obrigar cliente cadastrado na devolução pelo Qualedor POS?";
			domain["IMP_INFADPROD_NFCE"] = "Imprime Informação Adicional do produto na NFC-e";
			domain["CODIGO_CUPOM_BARRAS"] = "Utilizar Barras como tipo padrão de impressão do código do cupom de desconto?";
			domain["NUM_MAX_PARC_REC_CRT"] = "Número máximo de Parcelas no Recebimento de Parcelas com Cartão de Crédito";
			domain["BASE_IPI_C_DESC"] = "Base IPI c/ Desconto";
			domain["DEV_AUTO_CANC_POS"] = "DevolucaoAutomaticaCancelamento";
			domain["IMP_FICHA_CAD_POS"] = "Imprimir ficha cadastral de cliente ao final do cadastro no POS";
			domain["IMP_EXTRATO_P_RECIBO"] = "Impressão automática do extrato dos débitos após recibo de recebimento?";
			domain["IMP_CUP_REC_REDUZIDO"] = "Imprimir cupom de recebimento e extrado reduzido?";
			domain["ALI_ESP_CONTRIB"] = "Aliquota Especial Contribuinte";
			domain["IGNORAR_DIFAL"] = "Ignorar DIFAL";
			domain["CANCDEVSEMCLIENTEPOS"] = "Permite Cancelamento/Estorno/Devolução sem identificação do cliente pelo Qualedor POS?";
			domain["DIFERENCA_CONF_PESO"] = "Diferenca Conferencia Peso Do Produto";
			domain["DECRETO_7212_ART_5"] = "Filial se enquadra como Restaurantes, Bares, Sorveterias, Confeitarias, Padarias ou Quitandas?";
			domain["NUM_MAX_PARC_DEPO_CC"] = "Número Máximo de Parcelas para Deposito em Conta Corrente";
			domain["VNDLOTEDNAPELOSALDO"] = "Realizar a venda de Lote Individualizado (DNA) utilizando o saldo disponível no PoS?";
			domain["OCULTASELFILBUSCADAV"] = "Oculta botão de F10 - Filiais no PoS";
			domain["INFORMACAO_SALDO_CCC"] = "Demonstrar informação quando saldo em conta corrente do cliente estiver positivo no QualedorPOS?";
			domain["PRECO_INF_UNITARIO"] = "Preço informado é unitário no Totali POS?";
			domain["IGNORAMENUFUNCOES"] = "Ignorar chamada de funções via campo para digitação de produtos no PoS?";
			domain["SEMPRE_RESERVAR_DAV"] = "Sempre reservar a DAV no Order Web?";
			domain["VALIDAVALECOMPRA"] = "Não permitir a forma de pagamento \"Vale Compra\" para clientes consumidor final no PoS?";
			domain["OCULTARPGTOPENDENTE"] = "Ocultar a forma de pagamento pendente no PoS?";
			domain["APRCATCLIPOS"] = "Apresenta categoria de cliente na operação do PoS?";
			domain["CAT1CLI_NOVO"] = "Categoria 1 padrão para novo cliente quando não informado.";
			domain["OCULTA_BOTAODETALHES"] = "Ocultar botão \"F10 - Detalhes\" no caixa, ao resgatar DAV?";
			domain["VAL_CLI_VALECOMPRA"] = "Não permitir o uso do \"Vale-Compra\" para cliente diferente do titular do Vale no PoS?";
			domain["ATIVAR_FIDELIDADE"] = "Ativar a comunicação com o serviço de fidelidade no PoS?";
			domain["LOJA_ENDERECO_PADRAO"] = "Utilizar o endereço da loja como endereço padrão";
			domain["APENAS_DIAMES_DATNAS"] = "Permitir cadastrar um novo cliente informando apenas o dia e mês da data de nascimento";
		}

		/// <summary>
		/// Returns the description for a code, or an empty string when the code is not in the
		/// table. A null key is looked up as the empty string, and any other key is passed through
		/// StringUtil.Trim before the lookup.
		/// </summary>
		public static string getDescription( IGxContext context ,
															String key )
		{
			string keyValue = "";
			if (key != null)
				keyValue = StringUtil.Trim( (string)(key));
			string description = "" ;
			// The Hashtable indexer returns null for a missing key, and the ternary turns that
			// into an empty string, so callers never get null. For example, "XYZ" yields "".
			description = (String)(domain[keyValue]==null?"":domain[keyValue]);
			return description ;
		}

		/// <summary>
		/// Returns every code in the table as a new collection built on each call, so callers can
		/// change it without touching the table. The codes come out sorted, not in Hashtable order.
		/// </summary>
		public static GxSimpleCollection<String> getValues( )
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>() ;
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// ArrayList.Sort uses the default comparer, which compares strings by the current
			// culture. For example, "ALI_ESP_CONTRIB" comes before "APENAS_DIAMES_DATNAS".
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		/// <summary>
		/// The lock on the type makes the check-and-fill of domainMap atomic. The map is assigned
		/// before its entries are added, so without the lock a second thread could read the
		/// half-filled map and get null for a name that does exist.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue(String key )
		{
			// The first call builds the map, and later calls go straight to the lookup.
			if ( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				// Keys are symbolic names and values are the codes used as keys in domain. A name
				// need not look like its code, as "DesligaCriptografiaWS" maps to
				// "DESLIGACRIPTOWS".
				domainMap["DesligaCriptografiaWS"] = "DESLIGACRIPTOWS";
				domainMap["NomeEmpresa"] = "NOME_EMPRESA";
				domainMap["ValidaEstoque"] = "VALIDA_ESTOQUE";
				domainMap["EntregaPorItem"] = "TIPENT_ITEM_POS";
				domainMap["BaseICMS_Majorada"] = "BAS_ICMSPROPRIO_MARJ";
				domainMap["ParcelaRectoComCartaoDeCredito"] = "PARCELAS_CARTAO_CRE";
				domainMap["PrevendaOrdemDecrescente"] = "PREVENDA_ORD_DESC";
				domainMap["SoItensAtivosNaPrevenda"] = "PRO_INATIVO_DAV";
				domainMap["BoletosSoDaFilial"] = "FILTRO_BOLETO_POS";
				domainMap["ValidaDadosDoCartao"] = "TODOS_DADOS_CARTAO";
				domainMap["ExigeNSUdoCartao"] = "EXIGE_NSU_POS";
				domainMap["NT_2018_005_CSRT"] = "NT_2018_005_CSRT";
				domainMap["NT_2018_005_ICMSSUBS"] = "NT_2018_005_ICMSSUBS";
				domainMap["ServidorOrderWeb"] = "SERVIDOR_ORDER_WEB";
				domainMap["NovoClienteCNPJ"] = "NOVO_CLIENTE_CNPJ";
				domainMap["ValidaEstoqueOff"] = "VALIDA_ESTOQUE_OFF";
				domainMap["BloquearPrevendaParcial"] = "BLOQ_PREVENDAPARCIAL";
				domainMap["PerguntarParaImprimirRecibo"] = "PERGUNTAR_IMP_RECIBO";
				domainMap["VenderSomenteComSeparacao"] = "VEN_DAV_SEPARADAS";
				domainMap["ValidaFinanceiro"] = "VALIDA_FINANCEIRO";
				domainMap["ObrigarClienteCadastradoDevolucao"] = "OBRIGAR_CLI_CAD_DEV";
				domainMap["ImprimeInfAdProdNFCe"] = "IMP_INFADPROD_NFCE";
				domainMap["CodigoCupomBarras"] = "CODIGO_CUPOM_BARRAS";
				domainMap["NumeroDeParcelasRecebimentoComCartaoCredito"] = "NUM_MAX_PARC_REC_CRT";
				domainMap["BaseIPIComDesconto"] = "BASE_IPI_C_DESC";
				domainMap["DevolucaoAutomaticaCancelamento"] = "DEV_AUTO_CANC_POS";
				domainMap["ImprimirFichaAposCadastroParceiro"] = "IMP_FICHA_CAD_POS";
				domainMap["ImprimeAutoExtratoAposReciboRecebimento"] = "IMP_EXTRATO_P_RECIBO";
				domainMap["ImprimeCupomDeRecebimentoExtratoReduzido"] = "IMP_CUP_REC_REDUZIDO";
				domainMap["AliquotaEspecialContribuinte"] = "ALI_ESP_CONTRIB";
				domainMap["IgnorarDIFAL"] = "IGNORAR_DIFAL";
				domainMap["PermiteCancelamentoDevolucaoSemCliente"] = "CANCDEVSEMCLIENTEPOS";
				domainMap["DiferencaConferenciaPesoDoProduto"] = "DIFERENCA_CONF_PESO";
				domainMap["DECRETO_7212_ART_5"] = "DECRETO_7212_ART_5";
				domainMap["NumeroMaximoParcelasDepositoCC"] = "NUM_MAX_PARC_DEPO_CC";
				domainMap["VendaDeLoteDNAPeloSaldo"] = "VNDLOTEDNAPELOSALDO";
				domainMap["OcultarBotaoFiliais"] = "OCULTASELFILBUSCADAV";
				domainMap["DemonstrarInformacaoSaldoCCC"] = "INFORMACAO_SALDO_CCC";
				domainMap["PrecoInformadoUnitario"] = "PRECO_INF_UNITARIO";
				domainMap["IgnoraMenuFuncoes"] = "IGNORAMENUFUNCOES";
				domainMap["SempreReservarDav"] = "SEMPRE_RESERVAR_DAV";
				domainMap["ValidaValeCompra"] = "VALIDAVALECOMPRA";
				domainMap["OcultarPagamentoPendente"] = "OCULTARPGTOPENDENTE";
				domainMap["ApresentaCategoriaCliente"] = "APRCATCLIPOS";
				domainMap["CategoriaPadraoCliente"] = "CAT1CLI_NOVO";
				domainMap["OcultaBotaoDetalhes"] = "OCULTA_BOTAODETALHES";
				domainMap["ValidaClienteValeCompra"] = "VAL_CLI_VALECOMPRA";
				domainMap["AtivarFidelidade"] = "ATIVAR_FIDELIDADE";
				domainMap["LojaEnderecoPadrao"] = "LOJA_ENDERECO_PADRAO";
				domainMap["ApenasDiasMesDataNascimento"] = "APENAS_DIAMES_DATNAS";
			}
			// Returns null for a name that is not mapped, because the Hashtable indexer yields
			// null for a missing key. A null name makes the indexer throw ArgumentNullException.
			// The result can be passed to getDescription: "NomeEmpresa" gives "NOME_EMPRESA",
			// whose description is "Nome da empresa".
			return (string)domainMap[key];
		}
	}

}
