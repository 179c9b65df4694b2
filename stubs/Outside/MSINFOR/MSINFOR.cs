// Stand-in for the MSINFOR device library (scales, fiscal printers, access control readers): a plain stand-in whose calls answer the default (0, empty, false) without a device.
// Written from the callers in this repository: only the members they call, with the argument types they pass.
using System;

namespace MSINFOR
{
	public class Toledo
	{
		public static int AbrePorta(int Porta, int Velocidade, int Bit, int Paridade)
		{
			return 0;
		}
		public static int FechaPorta()
		{
			return 0;
		}
		public static int PegaPeso(int Zero, out String Peso, String Path)
		{
			Peso = "";
			return 0;
		}
	}
}
namespace MSINFOR
{
	public class Utils
	{
		public static String Base64(String information)
		{
			return "";
		}
	}
}
namespace MSINFOR
{
	public class Filizola
	{
		public static int ConfiguraBalanca(int Balanca, long Zero)
		{
			return 0;
		}
		public static int FinalizaLeitura(int Balanca)
		{
			return 0;
		}
		public static int InicializaLeitura(int Balanca)
		{
			return 0;
		}
		public static int ObtemInformacao(int Balanca, int Tipo)
		{
			return 0;
		}
		public static double ObtemInformacaoFilizolaDouble(int Balanca, int Tipo)
		{
			return 0;
		}
	}
}
namespace MSINFOR
{
	public class Sweda
	{
		public static int ECF_ProgramaAliquota(String Perc, int Tipo)
		{
			return 0;
		}
		public static int ECF_ProgramaFormasPagamento(String FormaPagto, String PermTEF)
		{
			return 0;
		}
	}
}
namespace MSINFOR
{
	public class DFW
	{
		public static string NumeroCupom_Return()
		{
			return "";
		}
		public static int aCFAbrir_ZENLANIA_Daruma(string CGC_CPF, string Nome, string Endereco)
		{
			return 0;
		}
		public static int aCFConfImposto_ZENLANIA_Daruma(string pszTipoImposto, string pszParametros)
		{
			return 0;
		}
		public static int aCFEfetuarPagamento_ZENLANIA_Daruma(string ForPgt, string VlrForPgt, string CodCred)
		{
			return 0;
		}
		public static int aCFTotalizar_ZENLANIA_Daruma(string pszTipoDescAcresc, string pszValorDescAcresc)
		{
			return 0;
		}
		public static int aCFValorLeiImposto_ZENLANIA_Daruma(string VlrAcrDsc)
		{
			return 0;
		}
		public static int aCFVender_ZENLANIA_Daruma(string Aliquota, string QtdX, string VlrUnt, string TipDsc, string VlrDsc, string ProCod, string CEProUnd, string ProDes)
		{
			return 0;
		}
		public static int aCFeTotalizar_ZENLANIA_Daruma(string Tag700)
		{
			return 0;
		}
		public static int confCFBPProgramarUF_ECF_Daruma(string pszUF)
		{
			return 0;
		}
		public static int confCFNCM_ECF_Daruma(string pszCodNCM, string pszTipo)
		{
			return 0;
		}
		public static int confCadastrarPadrao_ECF_Daruma(string pszCadastrar, string pszValor)
		{
			return 0;
		}
		public static int confCadastrar_ECF_Daruma(string pszCadastrar, string pszValor, string pszSeparador)
		{
			return 0;
		}
		public static int confCorrigirGeometria_CHEQUE_Daruma(string pszNumeroBanco, string pszDistValorNumerico, string pszColunaValorNumerico, string pszDistPrimExtenso, string pszColunaPrimExtenso, string pszDistSegExtenso, string pszColunaSegExtenso, string pszDistFavorecido, string pszColunaFavorecido, string pszDistCidade, string pszColunaCidade, string pszColunaDia, string pszColunaMes, string pszColunaAno, string pszLinhaAutenticacao, string pszColunaAutenticacao)
		{
			return 0;
		}
		public static int confDesabilitarHorarioVerao_ECF_Daruma()
		{
			return 0;
		}
		public static int confDesabilitarModoPreVenda_ECF_Daruma()
		{
			return 0;
		}
		public static int confHabilitarHorarioVerao_ECF_Daruma()
		{
			return 0;
		}
		public static int confHabilitarModoPreVenda_ECF_Daruma()
		{
			return 0;
		}
		public static int confModoPAF_ECF_Daruma(string pszAtiva, string pszChaveRSA, string pszArquivo)
		{
			return 0;
		}
		public static int confProgramarAvancoPapel_ECF_Daruma(string pszSepEntreLinhas, string pszSepEntreDoc, string pszLinhasGuilhotina, string pszGuilhotina, string pszImpClicheAntecipada)
		{
			return 0;
		}
		public static int confProgramarIDLoja_ECF_Daruma(string pszValor)
		{
			return 0;
		}
		public static int confProgramarOperador_ECF_Daruma(string pszValor)
		{
			return 0;
		}
		public static int eAbrirGaveta_ECF_Daruma()
		{
			return 0;
		}
		public static int eAbrirSerial_Daruma(string porta, int velocidade)
		{
			return 0;
		}
		public static int eAcionarGuilhotina_ECF_Daruma(string pszTipoCorte)
		{
			return 0;
		}
		public static int eAguardarCompactacao_ECF_Daruma()
		{
			return 0;
		}
		public static int eAguardarRecepcao_Daruma()
		{
			return 0;
		}
		public static int eBuscarPortaVelocidade_ECF_Daruma()
		{
			return 0;
		}
		public static int eCarregarBitmapPromocional_ECF_Daruma(string pszPathLogo, string pszIndiceLogo, string pszOrientacao)
		{
			return 0;
		}
		public static int eDefinirModoRegistro_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int eDefinirProduto(string pszProduto)
		{
			return 0;
		}
		public static int eEjetarCheque_ECF_Daruma()
		{
			return 0;
		}
		public static int eEnviarComando_ECF_Daruma(string cComando, int iTamanhoComando, int iType)
		{
			return 0;
		}
		public static int eInterpretarAviso_ECF_Daruma(int iAviso, string pszDescAviso)
		{
			return 0;
		}
		public static int eInterpretarErro_ECF_Daruma(int iErro, string pszDescErro)
		{
			return 0;
		}
		public static int eInterpretarRetorno_ECF_Daruma(int iRetorno, string pszDescRet)
		{
			return 0;
		}
		public static int eMemoriaFiscal_ECF_Daruma(string pszInicial, string pszFinal, bool pszCompleta, string pszTip)
		{
			return 0;
		}
		public static int ePAFAtualizarGT_ECF_Daruma(string pszNomeArquivo, string pszChave, string pszNumeroSerieECF, string pszGT)
		{
			return 0;
		}
		public static int ePAFCadastrar_ECF_Daruma(string pszNomeArquivo, string pszChave, string pszNumeroSerieECF, string pszGT)
		{
			return 0;
		}
		public static int ePAFValidarDados_ECF_Daruma(string pszNomeArquivo, string pszChave, string pszNumSerieECF, string pszGT)
		{
			return 0;
		}
		public static int eRSAAssinarArquivo_ECF_Daruma(string arquivo, string chave)
		{
			return 0;
		}
		public static int eRetornarAvisoErroUltimoCMD_ECF_Daruma(string pszDescAviso, string pszDescErro)
		{
			return 0;
		}
		public static int eRetornarAviso_ECF_Daruma()
		{
			return 0;
		}
		public static int eRetornarErro_ECF_Daruma()
		{
			return 0;
		}
		public static int eRetornarPortasCOM_ECF_Daruma(string PortasCOM)
		{
			return 0;
		}
		public static int eTEF_EsperarArquivo_ECF_Daruma(string szArquivo, int iTempo, bool bTravar)
		{
			return 0;
		}
		public static int eTEF_SetarFoco_ECF_Daruma(string szNomeTela)
		{
			return 0;
		}
		public static int eTEF_TravarTeclado_ECF_Daruma(bool bTravar)
		{
			return 0;
		}
		public static int eTEF_TravarTeclado_ECF_DarumaFalse()
		{
			return 0;
		}
		public static int eTEF_TravarTeclado_ECF_DarumaTrue()
		{
			return 0;
		}
		public static int eVerificarVersaoDLL_Daruma(string pszRet)
		{
			return 0;
		}
		public static int eWsEnviarCupom_ECF_Daruma(string pszCPF, string pszNomeFantasia, string pszIndiceSegmento, string pszCCF, string pszData, string pszHora, string pszValor, string pszISS, string pszICMS, string pszReservado, int piSynAssync, ref int piRespostaWS)
		{
			return 0;
		}
		public static int eWsStatus_ECF_Daruma(ref int iRespostaWS)
		{
			return 0;
		}
		public static int fnCFLancarDescAcrescItem_ECF_Daruma(string pszNumItem, string pszTipoDescAcresc, string pszValorDescAcresc)
		{
			return 0;
		}
		public static int fnLeituraX_ECF_Daruma(int iTipo, string pszCaminho)
		{
			return 0;
		}
		public static int iAcionarGaveta_DUAL_DarumaFramework()
		{
			return 0;
		}
		public static int iAtributo_CHEQUE_Daruma(string pszModo)
		{
			return 0;
		}
		public static int iAutenticar_CHEQUE_Daruma(string pszPosicao, string pszTexto)
		{
			return 0;
		}
		public static int iCCDAbrirPadrao_ECF_Daruma()
		{
			return 0;
		}
		public static int iCCDAbrirSimplificado_ECF_Daruma(string pszFormaPgto, string pszParcelas, string pszDocOrigem, string pszValor)
		{
			return 0;
		}
		public static int iCCDAbrir_ECF_Daruma(string pszFormaPgto, string pszParcelas, string pszDocOrigem, string pszValor, string pszCPF, string pszNome, string pszEndereco)
		{
			return 0;
		}
		public static int iCCDEstornarPadrao_ECF_Daruma()
		{
			return 0;
		}
		public static int iCCDEstornar_ECF_Daruma(string pszCOO, string pszCPF, string pszNome, string pszEndereco)
		{
			return 0;
		}
		public static int iCCDFechar_ECF_Daruma()
		{
			return 0;
		}
		public static int iCCDImprimirArquivo_ECF_Daruma(string pszArqOrigem)
		{
			return 0;
		}
		public static int iCCDImprimirTexto_ECF_Daruma(string pszTexto)
		{
			return 0;
		}
		public static int iCCDSegundaVia_ECF_Daruma()
		{
			return 0;
		}
		public static int iCFAbrirPadrao_ECF_Daruma()
		{
			return 0;
		}
		public static int iCFAbrir_ECF_Daruma(string pszCPF, string pszNome, string pszEndereco)
		{
			return 0;
		}
		public static int iCFBPAbrir_ECF_Daruma(string pszOrigem, string pszDestino, string pszUFDestino, string pszPercurso, string pszPrestadora, string pszPlataforma, string pszPoltrona, string pszModalidadetransp, string pszCategoriaTransp, string pszDataEmbarque, string pszRGPassageiro, string pszNomePassageiro, string pszEnderecoPassageiro)
		{
			return 0;
		}
		public static int iCFBPVender_ECF_Daruma(string pszAliquota, string pszValor, string pszTipoDescAcresc, string pszValorDescAcresc, string pszDescricao)
		{
			return 0;
		}
		public static int iCFCancelarAcrescimoItem_ECF_Daruma(string pszNumItem)
		{
			return 0;
		}
		public static int iCFCancelarAcrescimoSubtotal_ECF_Daruma()
		{
			return 0;
		}
		public static int iCFCancelarAcrescimoUltimoItem_ECF_Daruma()
		{
			return 0;
		}
		public static int iCFCancelarDescontoItem_ECF_Daruma(string pszNumItem)
		{
			return 0;
		}
		public static int iCFCancelarDescontoSubtotal_ECF_Daruma()
		{
			return 0;
		}
		public static int iCFCancelarDescontoUltimoItem_ECF_Daruma()
		{
			return 0;
		}
		public static int iCFCancelarItemParcial_ECF_Daruma(string pszNumItem, string pszQuantidade)
		{
			return 0;
		}
		public static int iCFCancelarItem_ECF_Daruma(string pszNumItem)
		{
			return 0;
		}
		public static int iCFCancelarUltimoItemParcial_ECF_Daruma(string pszQuantidade)
		{
			return 0;
		}
		public static int iCFCancelarUltimoItem_ECF_Daruma()
		{
			return 0;
		}
		public static int iCFCancelar_ECF_Daruma()
		{
			return 0;
		}
		public static int iCFEfetuarPagamentoFormatado_ECF_Daruma(string pszFormaPgto, string pszValor)
		{
			return 0;
		}
		public static int iCFEfetuarPagamentoPadrao_ECF_Daruma()
		{
			return 0;
		}
		public static int iCFEfetuarPagamento_ECF_Daruma(string pszFormaPgto, string pszValor, string pszInfoAdicional)
		{
			return 0;
		}
		public static int iCFEmitirCupomAdicional_ECF_Daruma()
		{
			return 0;
		}
		public static int iCFEncerrarConfigMsg_ECF_Daruma(string pszMensagem)
		{
			return 0;
		}
		public static int iCFEncerrarPadrao_ECF_Daruma()
		{
			return 0;
		}
		public static int iCFEncerrarResumido_ECF_Daruma()
		{
			return 0;
		}
		public static int iCFEncerrar_ECF_Daruma(string pszCupomAdicional, string pszMensagem)
		{
			return 0;
		}
		public static int iCFIdentificarConsumidor_ECF_Daruma(string pszNome, string pszEndereco, string pszDoc)
		{
			return 0;
		}
		public static int iCFLancarAcrescimoItem_ECF_Daruma(string pszNumItem, string pszTipoDescAcresc, string pszValorDescAcresc)
		{
			return 0;
		}
		public static int iCFLancarAcrescimoUltimoItem_ECF_Daruma(string pszTipoDescAcresc, string pszValorDescAcresc)
		{
			return 0;
		}
		public static int iCFLancarDescontoItem_ECF_Daruma(string pszNumItem, string pszTipoDescAcresc, string pszValorDescAcresc)
		{
			return 0;
		}
		public static int iCFLancarDescontoUltimoItem_ECF_Daruma(string pszTipoDescAcresc, string pszValorDescAcresc)
		{
			return 0;
		}
		public static int iCFTotalizarCupomPadrao_ECF_Daruma()
		{
			return 0;
		}
		public static int iCFTotalizarCupom_ECF_Daruma(string pszTipoDescAcresc, string pszValorDescAcresc)
		{
			return 0;
		}
		public static int iCFVenderResumido_ECF_Daruma(string pszCargaTributaria, string pszPrecoUnitario, string pszCodigoItem, string pszDescricaoItem)
		{
			return 0;
		}
		public static int iCFVenderSemDesc_ECF_Daruma(string pszCargaTributaria, string pszQuantidade, string pszPrecoUnitario, string pszCodigoItem, string pszUnidadeMedida, string pszDescricaoItem)
		{
			return 0;
		}
		public static int iCFVender_ECF_Daruma(string pszCargaTributaria, string pszQuantidade, string pszPrecoUnitario, string pszTipoDescAcresc, string pszValorDescAcresc, string pszCodigoItem, string pszUnidadeMedida, string pszDescricaoItem)
		{
			return 0;
		}
		public static int iCNFAbrirPadrao_ECF_Daruma()
		{
			return 0;
		}
		public static int iCNFAbrir_ECF_Daruma(string pszCPF, string pszNome, string pszEndereco)
		{
			return 0;
		}
		public static int iCNFCancelarAcrescimoItem_ECF_Daruma(string pszNumItem)
		{
			return 0;
		}
		public static int iCNFCancelarAcrescimoSubtotal_ECF_Daruma()
		{
			return 0;
		}
		public static int iCNFCancelarAcrescimoUltimoItem_ECF_Daruma()
		{
			return 0;
		}
		public static int iCNFCancelarDescUltimoItem_ECF_Daruma()
		{
			return 0;
		}
		public static int iCNFCancelarDescontoItem_ECF_Daruma(string pszNumItem)
		{
			return 0;
		}
		public static int iCNFCancelarDescontoSubtotal_ECF_Daruma()
		{
			return 0;
		}
		public static int iCNFCancelarItem_ECF_Daruma(string pszNumItem)
		{
			return 0;
		}
		public static int iCNFCancelarUltimoItem_ECF_Daruma()
		{
			return 0;
		}
		public static int iCNFCancelar_ECF_Daruma()
		{
			return 0;
		}
		public static int iCNFEfetuarPagamentoFormatado_ECF_Daruma(string pszFormaPgto, string pszValor)
		{
			return 0;
		}
		public static int iCNFEfetuarPagamentoPadrao_ECF_Daruma()
		{
			return 0;
		}
		public static int iCNFEfetuarPagamento_ECF_Daruma(string pszFormaPgto, string pszValor, string pszInfoAdicional)
		{
			return 0;
		}
		public static int iCNFEncerrarPadrao_ECF_Daruma()
		{
			return 0;
		}
		public static int iCNFEncerrar_ECF_Daruma(string pszMensagem)
		{
			return 0;
		}
		public static int iCNFReceberSemDesc_ECF_Daruma(string pszIndice, string pszValor)
		{
			return 0;
		}
		public static int iCNFReceber_ECF_Daruma(string pszIndice, string pszValor, string pszTipoDescAcresc, string pszValorDescAcresc)
		{
			return 0;
		}
		public static int iCNFTotalizarComprovantePadrao_ECF_Daruma()
		{
			return 0;
		}
		public static int iCNFTotalizarComprovante_ECF_Daruma(string pszTipoDescAcresc, string pszValorDescAcresc)
		{
			return 0;
		}
		public static int iEstornarPagamento_ECF_Daruma(string pszFormaPgtoEstornado, string pszFormaPgtoEfetivado, string pszValor, string pszInfoAdicional)
		{
			return 0;
		}
		public static int iImprimirCFe_ZENLANIA_Daruma(string ArquivoXML, string Indice)
		{
			return 0;
		}
		public static int iImprimirCodigoBarras_ECF_Daruma(string pszTipo, string pszLargura, string pszAltura, string pszImprTexto, string pszCodigo, string pszOrientacao, string pszTextoLivre)
		{
			return 0;
		}
		public static int iImprimirTexto_DUAL_DarumaFramework(string Linha, int Tamanho)
		{
			return 0;
		}
		public static int iImprimirVerso_CHEQUE_Daruma(string pszTexto)
		{
			return 0;
		}
		public static int iImprimirVertical_CHEQUE_Daruma(string pszNumeroBanco, string pszCidade, string pszData, string pszNomeFavorecido, string pszTextoFrente, string pszValorCheque)
		{
			return 0;
		}
		public static int iImprimir_CHEQUE_Daruma(string pszNumeroBanco, string pszCidade, string pszData, string pszNomeFavorecido, string pszTextoFrente, string pszValorCheque)
		{
			return 0;
		}
		public static int iLeituraX_ECF_Daruma()
		{
			return 0;
		}
		public static int iMFLerSerial_ECF_Daruma(string pszInicial, string pszFinal)
		{
			return 0;
		}
		public static int iMFLer_ECF_Daruma(string pszInicial, string pszFinal)
		{
			return 0;
		}
		public static int iRGAbrirIndice_ECF_Daruma(int iIndiceRG)
		{
			return 0;
		}
		public static int iRGAbrirPadrao_ECF_Daruma()
		{
			return 0;
		}
		public static int iRGAbrir_ECF_Daruma(string pszNomeRG)
		{
			return 0;
		}
		public static int iRGFechar_ECF_Daruma()
		{
			return 0;
		}
		public static int iRGImprimirArquivo_ECF_Daruma(string pszPath)
		{
			return 0;
		}
		public static int iRGImprimirTexto_ECF_Daruma(string pszTexto)
		{
			return 0;
		}
		public static int iReducaoZ_ECF_Daruma(string NamelessParameter1, string NamelessParameter2)
		{
			return 0;
		}
		public static int iReimprimirUltimoCFe_ZENLANIA_Daruma()
		{
			return 0;
		}
		public static int iRelatorioConfiguracao_ECF_Daruma()
		{
			return 0;
		}
		public static int iSangriaPadrao_ECF_Daruma()
		{
			return 0;
		}
		public static int iSangria_ECF_Daruma(string pszValor, string pszMensagem)
		{
			return 0;
		}
		public static int iSuprimentoPadrao_ECF_Daruma()
		{
			return 0;
		}
		public static int iSuprimento_ECF_Daruma(string pszValor, string pszMensagem)
		{
			return 0;
		}
		public static int iTEF_Fechar_ECF_Daruma()
		{
			return 0;
		}
		public static int iTEF_ImprimirRespostaCartao_ECF_Daruma(string szArquivo, bool bTravarTeclado, string szForma, string szValor)
		{
			return 0;
		}
		public static int iTEF_ImprimirResposta_ECF_Daruma(string szArquivo, bool bTravarTeclado)
		{
			return 0;
		}
		public static int rAssinarRSA_ECF_Daruma(string pszPathArquivo, string pszChavePrivada, string pszAssinaturaGerada)
		{
			return 0;
		}
		public static int rCFSaldoAPagar_ECF_Daruma(string pszValor)
		{
			return 0;
		}
		public static int rCFSubTotal_ECF_Daruma(string pszValor)
		{
			return 0;
		}
		public static int rCFVerificarStatusInt_ECF_Daruma(ref int iStatusCF)
		{
			return 0;
		}
		public static int rCFVerificarStatusStr_ECF_Daruma(string cStatusCF)
		{
			return 0;
		}
		public static int rCFVerificarStatus_ECF_Daruma(string cStatusCF, ref int piStatusCF)
		{
			return 0;
		}
		public static int rCFVrImposto_ECF_Daruma(string pszNumItem, string pszNCM)
		{
			return 0;
		}
		public static int rCMEfetuarCalculo_ECF_Daruma(string pszISS, string pszICMS)
		{
			return 0;
		}
		public static int rCalcularMD5_ECF_Daruma(string pszPathArquivo, string pszMD5GeradoHex, string pszMD5GeradoAscii)
		{
			return 0;
		}
		public static int rCarregarNumeroSerie_ECF_Daruma(string pszSerial)
		{
			return 0;
		}
		public static int rCodigoModeloFiscal_ECF_Daruma(string cValor)
		{
			return 0;
		}
		public static int rCompararDataHora_ECF_Daruma(ref int iDiferenca)
		{
			return 0;
		}
		public static int rConsultaStatusImpressoraInt_ECF_Daruma(int iIndice, ref int iStatus)
		{
			return 0;
		}
		public static int rConsultaStatusImpressoraStr_ECF_Daruma(int iIndice, string StrStatus)
		{
			return 0;
		}
		public static int rDataHoraImpressora_ECF_Daruma(string pszData, string pszHora)
		{
			return 0;
		}
		public static int rEfetuarDownloadMFD_ECF_Daruma(string pszTipo, string pszInicial, string pszFinal, string pszNomeArquivo)
		{
			return 0;
		}
		public static int rEfetuarDownloadMF_ECF_Daruma(string pszNomeArquivo)
		{
			return 0;
		}
		public static int rEfetuarDownloadTDM_ECF_Daruma(string pszTipo, string pszInicial, string pszFinal, string pszNomeArquivo)
		{
			return 0;
		}
		public static int rGerarEspelhoMFD_ECF_Daruma(string pszTipo, string pszInicial, string pszFinal)
		{
			return 0;
		}
		public static int rGerarMFD_ECF_Daruma(string pszTipo, string pszInicial, string pszFinal)
		{
			return 0;
		}
		public static int rGerarMF_ECF_Daruma(string pszTipo, string pszInicial, string pszFinal)
		{
			return 0;
		}
		public static int rGerarMapaResumo_ECF_Daruma()
		{
			return 0;
		}
		public static int rGerarNFP_ECF_Daruma(string pszTipo, string pszInicial, string pszFinal)
		{
			return 0;
		}
		public static int rGerarRelatorioOffline_ECF_Daruma(string szRelatorio, string szTipo, string szInicial, string szFinal, string szArquivo_MF, string szArquivo_MFD, string szArquivo_INF)
		{
			return 0;
		}
		public static int rGerarRelatorio_ECF_Daruma(string pszRelatorio, string pszTipo, string pszInicial, string pszFinal)
		{
			return 0;
		}
		public static int rGerarSINTEGRA_ECF_Daruma(string pszTipo, string pszInicial, string pszFinal)
		{
			return 0;
		}
		public static int rGerarSPED_ECF_Daruma(string pszTipo, string pszInicial, string pszFinal)
		{
			return 0;
		}
		public static int rGerarTDM_ECF_Daruma(string pszTipo, string pszInicial, string pszFinal)
		{
			return 0;
		}
		public static int rInfoCNF_ECF_Daruma(string pszRetorno)
		{
			return 0;
		}
		public static int rInfoEstendida_ZENLANIA_Daruma(string Indice, string RetCha50)
		{
			return 0;
		}
		public static int rInfoEstentida1_ECF_Daruma(string cInfoEx)
		{
			return 0;
		}
		public static int rInfoEstentida2_ECF_Daruma(string cInfoEx)
		{
			return 0;
		}
		public static int rInfoEstentida3_ECF_Daruma(string cInfoEx)
		{
			return 0;
		}
		public static int rInfoEstentida4_ECF_Daruma(string cInfoEx)
		{
			return 0;
		}
		public static int rInfoEstentida5_ECF_Daruma(string cInfoEx)
		{
			return 0;
		}
		public static int rInfoEstentida_ECF_Daruma(int iIndice, string cInfoEx)
		{
			return 0;
		}
		public static int rLeituraXCustomizada_ECF_Daruma(string pszCaminho)
		{
			return 0;
		}
		public static int rLeituraX_ECF_Daruma()
		{
			return 0;
		}
		public static int rLerAliquotas_ECF_Daruma(string cAliquotas)
		{
			return 0;
		}
		public static int rLerArqRegistroPAF_ECF_Daruma(string pszCaminho, string pszChave, string pszReturno)
		{
			return 0;
		}
		public static int rLerCNF_ECF_Daruma(string cAliquotas)
		{
			return 0;
		}
		public static int rLerDecimaisInt_ECF_Daruma(ref int piDecimalQtde, ref int piDecimalValor)
		{
			return 0;
		}
		public static int rLerDecimaisStr_ECF_Daruma(string pszDecimalQtde, string pszDecimalValor)
		{
			return 0;
		}
		public static int rLerDecimais_ECF_Daruma(string pszDecimalQtde, string pszDecimalValor, ref int piDecimalQtde, ref int piDecimalValor)
		{
			return 0;
		}
		public static int rLerMeiosPagto_ECF_Daruma(string pszRelatorios)
		{
			return 0;
		}
		public static int rLerRG_ECF_Daruma(string pszRelatorios)
		{
			return 0;
		}
		public static int rMinasLegal_ECF_Daruma(string sMinasLegal)
		{
			return 0;
		}
		public static int rRGVerificarStatus_ECF_Daruma(string pszStatusRG, int iStatusRG)
		{
			return 0;
		}
		public static int rRSAChavePublica_ECF_Daruma(string szChavePrivada, string szChavePublica, string szExpoente)
		{
			return 0;
		}
		public static int rRegistrarNumeroSerie_ECF_Daruma()
		{
			return 0;
		}
		public static int rRetornarDadosReducaoZ_ECF_Daruma(string pszDados)
		{
			return 0;
		}
		public static int rRetornarGTCodificado_ECF_Daruma(string pszGTCodificado)
		{
			return 0;
		}
		public static int rRetornarInformacaoSeparador_ECF_Daruma(string pszIndice, string pszVSignificativo, string pszRetornar)
		{
			return 0;
		}
		public static int rRetornarInformacao_ECF_Daruma(string pszIndice, System.Text.StringBuilder pszRetornar)
		{
			return 0;
		}
		public static int rRetornarNumeroSerieCodificado_ECF_Daruma(string pszSerialCriptografado)
		{
			return 0;
		}
		public static int rRetornarVendaBruta_ECF_Daruma(string pszRetorno)
		{
			return 0;
		}
		public static int rRetornarVendaLiquida_ECF_Daruma(string pszRetorno)
		{
			return 0;
		}
		public static int rStatusGaveta_ECF_Daruma(ref int iStatus)
		{
			return 0;
		}
		public static int rStatusImpressoraBinario_ECF_Daruma(string Status)
		{
			return 0;
		}
		public static int rStatusImpressoraInt_ECF_Daruma(ref int piStatusEcf)
		{
			return 0;
		}
		public static int rStatusImpressoraStr_ECF_Daruma(string pszStatus)
		{
			return 0;
		}
		public static int rStatusImpressora_ECF_Daruma(string pszStatus)
		{
			return 0;
		}
		public static int rStatusUltimoCmdInt_ECF_Daruma(ref int piErro, ref int piAviso)
		{
			return 0;
		}
		public static int rStatusUltimoCmdStr_ECF_Daruma(string cErro, string cAviso)
		{
			return 0;
		}
		public static int rStatusUltimoCmd_ECF_Daruma(string pszErro, string pszAviso, ref int piErro, ref int piAviso)
		{
			return 0;
		}
		public static int rTipoUltimoDocumentoInt_ECF_Daruma(string ultimoDOC)
		{
			return 0;
		}
		public static int rTipoUltimoDocumentoStr_ECF_Daruma(string ultimoDOC)
		{
			return 0;
		}
		public static int rUltimoCMDEnviado_ECF_Daruma(string ultimoCMD)
		{
			return 0;
		}
		public static int rVerificaStatusCupom_ECF_Daruma(string sStatus)
		{
			return 0;
		}
		public static int rVerificarComunicacao_ZENLANIA_Daruma()
		{
			return 0;
		}
		public static int rVerificarGTCodificado_ECF_Daruma(string pszGTCodificado)
		{
			return 0;
		}
		public static int rVerificarImpressoraLigada_ECF_Daruma()
		{
			return 0;
		}
		public static int rVerificarNumeroSerieCodificado_ECF_Daruma(string pszSerialCriptografado)
		{
			return 0;
		}
		public static int rVerificarReducaoZ_ECF_Daruma(string zPendente)
		{
			return 0;
		}
		public static int regAlterarValor_Daruma(string pszChave, string pszValor)
		{
			return 0;
		}
		public static int regAlterarValor_ZENLANIA_Daruma(string RegChave, string RegValor)
		{
			return 0;
		}
		public static int regAtoCotepe_Daruma(string pszChave, string pszValor)
		{
			return 0;
		}
		public static int regAtocotepe_ECF_Daruma(string pszParametro1, string pszParametro2)
		{
			return 0;
		}
		public static int regCCDDocOrigem_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regCCDFormaPgto_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regCCDLinhasTEF_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regCCDParcelas_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regCCDValor_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regCFCupomAdicionalDllConfig_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regCFCupomAdicionalDllTitulo_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regCFCupomAdicional_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regCFCupomMania(string pszParametro)
		{
			return 0;
		}
		public static int regCFFormaPgto_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regCFMensagemPromocional_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regCFQuantidade_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regCFTamanhoMinimoDescricao_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regCFTipoDescAcresc_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regCFUnidadeMedida_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regCFValorDescAcresc_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regChequeXLinha1_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regChequeXLinha2_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regChequeXLinha3_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regChequeYLinha1_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regChequeYLinha2_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regChequeYLinha3_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regCompatStatusFuncao_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regECFAguardarImpressao_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regECFArquivoLeituraX_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regECFAuditoria_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regECFCaracterSeparador_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regECFMaxFechamentoAutomatico_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regECFReceberAvisoEmArquivo_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regECFReceberErroEmArquivo_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regECFReceberInfoEstendidaEmArquivo_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regECFReceberInfoEstendida_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regLogin_Daruma(string pszPDV)
		{
			return 0;
		}
		public static int regMaxFechamentoAutomatico_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regRetornaValorChave_DarumaFramework(string pszProduto, string pszChave, string pszValor)
		{
			return 0;
		}
		public static int regSintegra_ECF_Daruma(string pszChave, string pszParametro)
		{
			return 0;
		}
		public static int tCFEncerrar_ZENLANIA_Daruma(string Cupom, string MensagemZENLANIA)
		{
			return 0;
		}
		public static int tCFeCancelarParametrizado_ZENLANIA_Daruma(string CGC_CPF, string Mensagem)
		{
			return 0;
		}
		public static int tCFeCancelar_ZENLANIA_Daruma()
		{
			return 0;
		}
	}
}
namespace MSINFOR
{
	public class Dalrolin
	{
		public static int MarketplaceAlive()
		{
			return 0;
		}
		public static int MarketplaceCancelarNota(String DadosCFe)
		{
			return 0;
		}
		public static int MarketplaceInitialize(String ArqConfig)
		{
			return 0;
		}
		public static String MarketplacePreAnaliseXml(String DadosCFe)
		{
			return "";
		}
		public static int MarketplaceProcessarXML(String DadosCFe)
		{
			return 0;
		}
		public static int MarketplaceShutdown()
		{
			return 0;
		}
	}
}
namespace MSINFOR
{
	public class Epson
	{
		public static int EPSON_Abrir_Cupom_COM_CPF(String CNPJ_CPF)
		{
			return 0;
		}
		public static int EPSON_Abrir_Cupom_SEM_CPF()
		{
			return 0;
		}
		public static int EPSON_Config_Aliquota(String Perc, int Tipo)
		{
			return 0;
		}
		public static int EPSON_Config_Forma_PagamentoEX(int Tipo, String formaPagto)
		{
			return 0;
		}
		public static int EPSON_Config_Serial_Impressora(String Velocidade)
		{
			return 0;
		}
		public static int EPSON_Fiscal_Abrir_Cupom(String CNPJ_CPF, String Nothing1, String Nothing2, String Nothing3, int Fixo3)
		{
			return 0;
		}
		public static int EPSON_Fiscal_Cancelar_CupomEX()
		{
			return 0;
		}
		public static int EPSON_Fiscal_Cancelar_Item(String NroIte)
		{
			return 0;
		}
		public static int EPSON_Fiscal_Desconto_Acrescimo_Subtotal(String VlrAcrDsc, int Fixo2, int AcrDscBool, int TipAcrDsc)
		{
			return 0;
		}
		public static int EPSON_Fiscal_Fechar_Cupom(int Param1, int Param2)
		{
			return 0;
		}
		public static int EPSON_Fiscal_Imprimir_MensagemEX(String Mensagem)
		{
			return 0;
		}
		public static int EPSON_Fiscal_Obter_SubTotal(String SubTot)
		{
			return 0;
		}
		public static int EPSON_Fiscal_Pagamento(String ForPgt, String VlrForPgt, int Fixo2, String Branco1, String Branco2)
		{
			return 0;
		}
		public static int EPSON_Fiscal_Vender_Item(String ProCod, String ProDes, String Qtd, int Fixo4, String CEProUnd, String VlrUnt, int QtdDec, String Aliquota, int Fixo1)
		{
			return 0;
		}
		public static int EPSON_Impressora_Abrir_Gaveta()
		{
			return 0;
		}
		public static int EPSON_NaoFiscal_Abrir_CCD(String ForPgt, String VlrForPgt, int Fixo1, String Fixo2)
		{
			return 0;
		}
		public static int EPSON_NaoFiscal_Abrir_Relatorio_Gerencial(String Fixo)
		{
			return 0;
		}
		public static int EPSON_NaoFiscal_Fechar_CCD(int Fixo)
		{
			return 0;
		}
		public static int EPSON_NaoFiscal_Fechar_Relatorio_Gerencial(int Fixo)
		{
			return 0;
		}
		public static int EPSON_NaoFiscal_Imprimir_Linha(String Mensagem)
		{
			return 0;
		}
		public static int EPSON_NaoFiscal_Imprimir_LinhaEX(String Mensagem)
		{
			return 0;
		}
		public static int EPSON_Obter_Contadores(ref String pszDados)
		{
			return 0;
		}
		public static int EPSON_Obter_Dados_Impressora(String Dados)
		{
			return 0;
		}
		public static int EPSON_Obter_Dados_Jornada(ref String pszDados)
		{
			return 0;
		}
		public static int EPSON_Obter_Dados_MF_MFD(String DataIni, String DataFin, int Fixo1, int Fixo2, int Fixo3, int Fixo4, String Arquivo)
		{
			return 0;
		}
		public static int EPSON_Obter_Estado_Cupom(ref String pszEstado)
		{
			return 0;
		}
		public static int EPSON_RelatorioFiscal_Abrir_Dia()
		{
			return 0;
		}
		public static int EPSON_RelatorioFiscal_Abrir_Jornada()
		{
			return 0;
		}
		public static int EPSON_RelatorioFiscal_LeituraX()
		{
			return 0;
		}
		public static int EPSON_RelatorioFiscal_RZ(String Fixo1, String Fixo2, int Fixo3, String ReducaoZ)
		{
			return 0;
		}
		public static int EPSON_Serial_Abrir_Porta()
		{
			return 0;
		}
		public static int EPSON_Serial_Abrir_PortaAD(ref String Velocidade, ref String Porta)
		{
			return 0;
		}
		public static int EPSON_Serial_Abrir_PortaEX()
		{
			return 0;
		}
		public static int EPSON_Serial_Fechar_Porta()
		{
			return 0;
		}
		public static string Obter_Contadores_Return()
		{
			return "";
		}
		public static string Obter_Dados_Jornada_Return()
		{
			return "";
		}
	}
}
namespace MSINFOR
{
	public class Pedreira
	{
		public static int ConfiguraRs(String Config)
		{
			return 0;
		}
		public static int LePeso(out String Leitura)
		{
			Leitura = "";
			return 0;
		}
	}
}
namespace MSINFOR
{
	public class EasyInner
	{
		public static int AbrirPortaComunicacao(int Porta)
		{
			return 0;
		}
		public static int AcionarBipCurto(short Inner)
		{
			return 0;
		}
		public static int AcionarBipLongo(short Inner)
		{
			return 0;
		}
		public static int ColetarBilhete(int p1, int p2, int p3, int p4, int p5, string p6)
		{
			return 0;
		}
		public static int ConfigurarAcionamento1(int funcao, int TempoGiro)
		{
			return 0;
		}
		public static int ConfigurarInnerOffLine()
		{
			return 0;
		}
		public static int ConfigurarInnerOnLine()
		{
			return 0;
		}
		public static int ConfigurarLeitor1(int p1)
		{
			return 0;
		}
		public static int ConfigurarTipoLeitor(int p1)
		{
			return 0;
		}
		public static int DefinirConfiguracaoTecladoOnLine(int p1, int p2, int p3, int p4)
		{
			return 0;
		}
		public static int DefinirEntradasMudancaOffLine(int p1, int p2, int p3, int p4)
		{
			return 0;
		}
		public static int DefinirEntradasMudancaOnLine(int p1)
		{
			return 0;
		}
		public static int DefinirFuncaoDefaultSensorBiometria(int p1)
		{
			return 0;
		}
		public static int DefinirMensagemPadraoMudancaOffLine(int p1, string p2)
		{
			return 0;
		}
		public static int DefinirMensagemPadraoMudancaOnLine(int p1, string p2)
		{
			return 0;
		}
		public static int DefinirPadraoCartao(int p1)
		{
			return 0;
		}
		public static int DefinirQuantidadeDigitosCartao(int Quantidade)
		{
			return 0;
		}
		public static int DefinirTipoConexao(int p1)
		{
			return 0;
		}
		public static int EnviarConfiguracoes(short Inner)
		{
			return 0;
		}
		public static int EnviarConfiguracoesMudancaAutomaticaOnLineOffLine(short Inner)
		{
			return 0;
		}
		public static int EnviarFormasEntradasOnLine(short Inner, int p1, int p2, int p3, int p4, int p5)
		{
			return 0;
		}
		public static int EnviarMensagemPadraoOnLine(short Inner, int Opcao, string MensInner)
		{
			return 0;
		}
		public static int EnviarRelogio(short Inner, int Dia, int Mes, int Ano, int Hora, int Minuto, int Segundo)
		{
			return 0;
		}
		public static int FecharPortaComunicacao()
		{
			return 0;
		}
		public static int HabilitarMudancaOnLineOffLine(int p1, int p2)
		{
			return 0;
		}
		public static int HabilitarTeclado(int p1, int p2)
		{
			return 0;
		}
		public static int LiberarCatracaEntrada(short Inner)
		{
			return 0;
		}
		public static int Ping(int p1)
		{
			return 0;
		}
		public static int PingOnLine(short Inner)
		{
			return 0;
		}
		public static int ReceberDadosOnLine(int Inner, out short Origem, out short Complemento, out string CartaoX, out byte Dia, out byte Mes, out short Ano, out byte Hora, out byte Minuto, out byte Segundo)
		{
			Origem = 0;
			Complemento = 0;
			CartaoX = "";
			Dia = 0;
			Mes = 0;
			Ano = 0;
			Hora = 0;
			Minuto = 0;
			Segundo = 0;
			return 0;
		}
		public static int ReceberDataHoraDadosOnLine(int p1)
		{
			return 0;
		}
	}
}
namespace MSINFOR
{
	public class Elgin
	{
		public static int Elgin_AbreComprovanteNaoFiscalVinculado(string ForPgt, string VlrForPgt, string NroCupom)
		{
			return 0;
		}
		public static int Elgin_AbreCupom(string CNPJ_CPF)
		{
			return 0;
		}
		public static int Elgin_AbrePortaSerial()
		{
			return 0;
		}
		public static int Elgin_AbreRelatorioGerencialMFD(string Parametro)
		{
			return 0;
		}
		public static int Elgin_AcionaGaveta()
		{
			return 0;
		}
		public static int Elgin_CancelaCupom()
		{
			return 0;
		}
		public static int Elgin_CancelaItemGenerico(string NroIte)
		{
			return 0;
		}
		public static int Elgin_DataHoraReducao(string DataReducao, string HoraReducao)
		{
			return 0;
		}
		public static int Elgin_EfetuaFormaPagamento(string ForPgt, string VlrForPgt)
		{
			return 0;
		}
		public static int Elgin_FI_VendaBruta(string Retorno)
		{
			return 0;
		}
		public static int Elgin_FechaComprovanteNaoFiscalVinculado()
		{
			return 0;
		}
		public static int Elgin_FechaPortaSerial()
		{
			return 0;
		}
		public static int Elgin_FechaRelatorioGerencial()
		{
			return 0;
		}
		public static int Elgin_FinalizaModoTEF()
		{
			return 0;
		}
		public static int Elgin_GeraRegistrosCAT52MFD(string Local, string DtaArq)
		{
			return 0;
		}
		public static int Elgin_IniciaFechamentoCupom(string AcrDsc, string TipAcrDsc, string VlrAcrDsc)
		{
			return 0;
		}
		public static int Elgin_IniciaModoTEF()
		{
			return 0;
		}
		public static int Elgin_LeituraX()
		{
			return 0;
		}
		public static int Elgin_NumeroCupom(out string Cupom)
		{
			Cupom = "";
			return 0;
		}
		public static int Elgin_ProgramaArredondamento()
		{
			return 0;
		}
		public static int Elgin_ProgramaTruncamento()
		{
			return 0;
		}
		public static int Elgin_ReducaoZ(string CData, string CHora)
		{
			return 0;
		}
		public static int Elgin_RelatorioGerencial(string Mensagem)
		{
			return 0;
		}
		public static int Elgin_RetornoImpressora(int Ack, int St1, int St2)
		{
			return 0;
		}
		public static int Elgin_TerminaFechamentoCupom(string Mensagem)
		{
			return 0;
		}
		public static int Elgin_UsaComprovanteNaoFiscalVinculado(string Mensagem)
		{
			return 0;
		}
		public static int Elgin_UsaRelatorioGerencialMFD(string Mensagem)
		{
			return 0;
		}
		public static int Elgin_VendeItem(string ProCod, string ProDes, string Aliquota, string TipQtd, string Qtd, short QtdDec, string VlrUnt, string TipDsc, string VlrDsc)
		{
			return 0;
		}
		public static int Elgin_VerificaImpressoraLigada()
		{
			return 0;
		}
		public static int Elgin_VerificaTruncamento(string Retorno)
		{
			return 0;
		}
		public static int Elgin_VerificaZPendente(int PendenteZ)
		{
			return 0;
		}
		public static string NumeroCupom_Return()
		{
			return "";
		}
	}
}
namespace MSINFOR
{
	public class DllInscE32
	{
		public static int ConsisteInscricaoEstadual(string IE, string UF)
		{
			return 0;
		}
	}
}
namespace MSINFOR
{
	public class TXT
	{
		public static short FAppend(String NomeArq)
		{
			return 0;
		}
		public static int FClose(short FileID)
		{
			return 0;
		}
		public static short FCreate(String NomeArq)
		{
			return 0;
		}
		public static String FGets(short FileID, int Size)
		{
			return "";
		}
		public static short FOpen(String NomeArq)
		{
			return 0;
		}
		public static void FPuts(short FileID, String Content)
		{
		}
		public static bool Feof(short FileID)
		{
			return false;
		}
	}
}
namespace MSINFOR
{
	public class Ghdl32
	{
		public static int DriverGaveta(short Porta, int Comando)
		{
			return 0;
		}
		public static int GavetaConfigura(int Velocidade1, int Velocidade2)
		{
			return 0;
		}
	}
}
