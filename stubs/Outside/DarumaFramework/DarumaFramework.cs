// Stand-in for the fiscal printer's library (DarumaFramework_DLL.DarumaFramework, a device): a plain stand-in whose calls answer the default (0, empty) without a printer.
// Written from the callers in this repository: only the members they call, with the argument types they pass.
using System;

namespace DarumaFramework_DLL
{
	/// <summary>
	/// This stub's methods all return 0 and none of them assigns a ref argument, so status, error,
	/// date, serial and report strings or ints come back as the caller passed them. No printer,
	/// modem or TA2000 device is opened.
	/// </summary>
	public class DarumaFramework
	{
		// The library's shared static fields, read and written by the wrapper's properties.
		public static int iRetorno;
		/// <summary>
		/// No method in this stub reads or writes these fields; they change only when a caller
		/// assigns them, so iRetorno and iAleatorio start at 0 and the strings start empty.
		/// </summary>
		public static string sBuffer = "";
		public static string Str_LabelInputBox = "";
		public static string Str_TextoInputBox = "";
		public static string Str_Retorno_InputBox = "";
		public static string Str_Aleatorio = "";
		public static int iAleatorio;
		/// <summary>
		/// This stub shows no input box and ignores both arguments, always returning an empty
		/// string whatever label or default text is passed.
		/// </summary>
		public static string InputBox(string LB_stringInputBox, string TB_InputBox)
		{
			return "";
		}
		/// <summary>
		/// This stub returns an empty string for every iRetorno, so no return code ever gets a
		/// description.
		/// </summary>
		public static string NaoFiscal_Mostrar_Retorno(int iRetorno)
		{
			return "";
		}
		public static int confCFBPProgramarUF_ECF_Daruma(string pszUF)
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
		public static int eAcionarGaveta_DUAL_DarumaFramework()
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
		public static int eApagarSms_MODEM_DarumaFramework(string iNumeroSMS)
		{
			return 0;
		}
		public static int eAtivarConexaoCsd_MODEM_DarumaFramework()
		{
			return 0;
		}
		public static int eAuditar(string pszAuditoria, int iFlag)
		{
			return 0;
		}
		public static int eAuditar_Daruma(string cAuditoria, int iFlag)
		{
			return 0;
		}
		public static int eBuscarPortaVelocidade_ECF_Daruma()
		{
			return 0;
		}
		public static int eCancelaComunicacao_Daruma()
		{
			return 0;
		}
		public static int eDefinirModoRegistro_Daruma(int intiTipo)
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
		public static int eDefinirProduto_Daruma(string sProduto)
		{
			return 0;
		}
		public static int eEnviarComando_ECF_Daruma(string cComando, int iTamanhoComando, int iType)
		{
			return 0;
		}
		public static int eFecharSerial_Daruma()
		{
			return 0;
		}
		public static int eFinalizarChamadaCsd_MODEM_DarumaFramework()
		{
			return 0;
		}
		public static int eInicializar_MODEM_DarumaFramework()
		{
			return 0;
		}
		/// <summary>
		/// pszDescAviso is left as passed; the interpret methods here never produce a description
		/// for a warning, error or return index.
		/// </summary>
		public static int eInterpretarAviso_ECF_Daruma(int iAviso, ref string pszDescAviso)
		{
			return 0;
		}
		public static int eInterpretarErro_ECF_Daruma(int iErro, ref string pszDescErro)
		{
			return 0;
		}
		public static int eInterpretarRetorno_ECF_Daruma(int piIndiceRetorno, ref string szDescricao)
		{
			return 0;
		}
		public static int eRealizarChamadaCsd_MODEM_DarumaFramework(string sParametro)
		{
			return 0;
		}
		public static int eRetornarAvisoErroUltimoCMD_ECF_Daruma(ref string szAviso, ref string szErro)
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
		public static int eTrocarBandeja_MODEM_DarumaFramework()
		{
			return 0;
		}
		public static int eVerificarVersaoDLL_Daruma(string pszRet)
		{
			return 0;
		}
		public static int eVerificarVersaoDLL_Daruma(ref string pszRet)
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
		public static int iAutenticarDocumento_DUAL_DarumaFramework(string stTexto, string stLocal, string stTimeOut)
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
		public static int iCFCancelarAcrescimoSubtotal_ECF_Daruma()
		{
			return 0;
		}
		public static int iCFCancelarDescUltimoItem_ECF_Daruma()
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
		public static int iCNFCancelarAcrescUltimoItem_ECF_Daruma()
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
		public static int iCNFTotalizarComprovPadrao_ECF_Daruma()
		{
			return 0;
		}
		public static int iCNFTotalizarComprovante_ECF_Daruma(string pszTipoDescAcresc, string pszValorDescAcresc)
		{
			return 0;
		}
		public static int iEjetarCheque_ECF_Daruma()
		{
			return 0;
		}
		public static int iEnviarBMP_DUAL_DarumaFramework(string stArqOrigem)
		{
			return 0;
		}
		public static int iEnviarDadosFormatados_TA2000_Daruma(string szTexto, ref string szRetorno)
		{
			return 0;
		}
		public static int iEstornarPagamento_ECF_Daruma(string pszFormaPgtoEstornado, string pszFormaPgtoEfetivado, string pszValor, string pszInfoAdicional)
		{
			return 0;
		}
		public static int iImprimirArquivo_DUAL_DarumaFramework(string stPath)
		{
			return 0;
		}
		public static int iImprimirCodigoBarras_ECF_Daruma(string pszTipo, string pszCodigo, string pszLargura, string pszAltura, string pszPosicao)
		{
			return 0;
		}
		public static int iImprimirTexto_DUAL_DarumaFramework(string stTexto, int iTam)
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
		public static int iRGImprimirTexto_ECF_Daruma(string pszTexto)
		{
			return 0;
		}
		public static int iReducaoZ_ECF_Daruma(string NamelessParameter1, string NamelessParameter2)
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
		public static int rAssinarRSA_ECF_Daruma(string pszPathArquivo, string pszChavePrivada, ref string pszAssinaturaGerada)
		{
			return 0;
		}
		public static int rCFSaldoAPagar_ECF_Daruma(ref string pszValor)
		{
			return 0;
		}
		public static int rCFSubTotal_ECF_Daruma(ref string pszValor)
		{
			return 0;
		}
		/// <summary>
		/// iStatusCF is not assigned in this stub, so the int a caller passed in comes back
		/// unchanged.
		/// </summary>
		public static int rCFVerificarStatusInt_ECF_Daruma(ref int iStatusCF)
		{
			return 0;
		}
		public static int rCFVerificarStatusStr_ECF_Daruma(ref string cStatusCF)
		{
			return 0;
		}
		public static int rCFVerificarStatus_ECF_Daruma(ref string cStatusCF, ref int piStatusCF)
		{
			return 0;
		}
		public static int rCMEfetuarCalculo_ECF_Daruma(ref string pszISS, ref string pszICMS)
		{
			return 0;
		}
		public static int rCalcularMD5_ECF_Daruma(string pszPathArquivo, ref string pszMD5GeradoHex, ref string pszMD5GeradoAscii)
		{
			return 0;
		}
		public static int rCarregarNumeroSerie_ECF_Daruma(ref string pszSerial)
		{
			return 0;
		}
		public static int rConsultaStatusImpressora_DUAL_DarumaFramework(int piIndice, ref string szRetorno, ref string szStrRetorno)
		{
			return 0;
		}
		public static int rDataHoraImpressora_ECF_Daruma(ref string pszData, ref string pszHora)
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
		public static int rGerarMapaResumo_ECF_Daruma()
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
		public static int rInfoEstentida1_ECF_Daruma(ref string cInfoEx)
		{
			return 0;
		}
		public static int rInfoEstentida2_ECF_Daruma(ref string cInfoEx)
		{
			return 0;
		}
		public static int rInfoEstentida3_ECF_Daruma(ref string cInfoEx)
		{
			return 0;
		}
		public static int rInfoEstentida4_ECF_Daruma(ref string cInfoEx)
		{
			return 0;
		}
		public static int rInfoEstentida5_ECF_Daruma(ref string cInfoEx)
		{
			return 0;
		}
		public static int rInfoEstentida_ECF_Daruma(int NamelessParameter1, ref string NamelessParameter2)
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
		public static int rLerAliquotas_ECF_Daruma(ref string cAliquotas)
		{
			return 0;
		}
		public static int rLerCNF_ECF_Daruma(ref string szTotalizadores)
		{
			return 0;
		}
		public static int rLerDecimaisInt_ECF_Daruma(ref int piDecimalQtde, ref int piDecimalValor)
		{
			return 0;
		}
		public static int rLerDecimaisStr_ECF_Daruma(ref string pszDecimalQtde, ref string pszDecimalValor)
		{
			return 0;
		}
		public static int rLerDecimais_ECF_Daruma(ref string pszDecimalQtde, ref string pszDecimalValor, ref int piDecimalQtde, ref int piDecimalValor)
		{
			return 0;
		}
		public static int rLerMeiosPagto_ECF_Daruma(ref string pszRelatorios)
		{
			return 0;
		}
		public static int rLerRG_ECF_Daruma(ref string pszRelatorios)
		{
			return 0;
		}
		public static int rListarSms_MODEM_DarumaFramework()
		{
			return 0;
		}
		public static int rNivelSinalRecebido_MODEM_DarumaFramework()
		{
			return 0;
		}
		public static int rReceberDadosCsd_MODEM_DarumaFramework(string sParametro)
		{
			return 0;
		}
		public static int rReceberSms_MODEM_DarumaFramework(ref string sIndiceSMS, ref string sNumFone, ref string sData, ref string sHora, ref string sMsg)
		{
			return 0;
		}
		public static int rRegistrarNumeroSerie_ECF_Daruma()
		{
			return 0;
		}
		public static int rRetornarDadosReducaoZ_ECF_Daruma(ref string pszDados)
		{
			return 0;
		}
		public static int rRetornarGTCodificado_ECF_Daruma(ref string pszGTCodificado)
		{
			return 0;
		}
		public static int rRetornarImei_MODEM_DarumaFramework(ref string sImei)
		{
			return 0;
		}
		public static int rRetornarInformacao_ECF_Daruma(string pszIndice, ref string pszRetornar)
		{
			return 0;
		}
		public static int rRetornarNumeroSerieCodificado_ECF_Daruma(ref string pszSerialCriptografado)
		{
			return 0;
		}
		public static int rRetornarOperadora_MODEM_DarumaFramework(ref string sOperadora)
		{
			return 0;
		}
		public static int rRetornarVendaBruta_ECF_Daruma(ref string szRetorno)
		{
			return 0;
		}
		public static int rStatusDocumento_DUAL_DarumaFramework()
		{
			return 0;
		}
		/// <summary>
		/// iStatusGaveta is never set in this stub; callers see the drawer status they passed in,
		/// whatever it was.
		/// </summary>
		public static int rStatusGaveta_DUAL_DarumaFramework(ref int iStatusGaveta)
		{
			return 0;
		}
		public static int rStatusImpressoraInt_ECF_Daruma(ref int piStatusEcf)
		{
			return 0;
		}
		public static int rStatusImpressoraStr_ECF_Daruma(ref string pszStatus)
		{
			return 0;
		}
		public static int rStatusImpressora_DUAL_DarumaFramework()
		{
			return 0;
		}
		public static int rStatusImpressora_ECF_Daruma(ref string pszStatus)
		{
			return 0;
		}
		public static int rStatusUltimoCmdInt_ECF_Daruma(ref int piErro, ref int piAviso)
		{
			return 0;
		}
		public static int rStatusUltimoCmdStr_ECF_Daruma(ref string cErro, ref string cAviso)
		{
			return 0;
		}
		public static int rStatusUltimoCmd_ECF_Daruma(ref string pszErro, ref string pszAviso, ref int piErro, ref int piAviso)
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
		public static int rVerificarReducaoZ_ECF_Daruma(ref string zPendente)
		{
			return 0;
		}
		public static int regAguardarProcesso_DUAL_DarumaFramework(string stParametro)
		{
			return 0;
		}
		public static int regAlteraValorChave(string pszProduto, string pszChave, string pszValor)
		{
			return 0;
		}
		public static int regAlteraValorChave_DarumaFramework(string pszProduto, string pszChave, string pszValor)
		{
			return 0;
		}
		public static int regAlterarValor_Daruma(string pszChave, string pszValor)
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
		public static int regAuditoria_TA2000_Daruma(string stParametro)
		{
			return 0;
		}
		public static int regBandejaInicio_MODEM_DarumaFramework(string sParametro)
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
		public static int regCaptionWinAPP_MODEM_DarumaFramework(string sParametro)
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
		public static int regCodePageAutomatico_DUAL_DarumaFramework(string stParametro)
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
		public static int regEnterFinal_DUAL_DarumaFramework(string stParametro)
		{
			return 0;
		}
		public static int regLerApagar_MODEM_DarumaFramework(string sParametro)
		{
			return 0;
		}
		public static int regLinhasGuilhotina_DUAL_DarumaFramework(string stParametro)
		{
			return 0;
		}
		public static int regLogin(string pszPDV)
		{
			return 0;
		}
		public static int regLogin_Daruma(string pszPDV)
		{
			return 0;
		}
		public static int regMarcadorOpcao_TA2000_Daruma(string stParametro)
		{
			return 0;
		}
		public static int regMascaraEco_TA2000_Daruma(string stParametro)
		{
			return 0;
		}
		public static int regMascaraLetra_TA2000_Daruma(string stParametro)
		{
			return 0;
		}
		public static int regMascaraNumero_TA2000_Daruma(string stParametro)
		{
			return 0;
		}
		public static int regMascara_TA2000_Daruma(string stParametro)
		{
			return 0;
		}
		public static int regMaxFechamentoAutomatico_ECF_Daruma(string pszParametro)
		{
			return 0;
		}
		public static int regMensagemBoasVindasLinha1_TA2000_Daruma(string stParametro)
		{
			return 0;
		}
		public static int regMensagemBoasVindasLinha2_TA2000_Daruma(string stParametro)
		{
			return 0;
		}
		public static int regModoGaveta_DUAL_DarumaFramework(string stParametro)
		{
			return 0;
		}
		public static int regPortaComunicacao_DUAL_DarumaFramework(string stParametro)
		{
			return 0;
		}
		public static int regPorta_MODEM_DarumaFramework(string sParametro)
		{
			return 0;
		}
		public static int regPorta_TA2000_Daruma(string stParametro)
		{
			return 0;
		}
		public static int regRetornaValorChave(string pszProduto, string pszChave, string pszValor)
		{
			return 0;
		}
		/// <summary>
		/// szRetorno stays as the caller passed it, so no key value is ever read back through this
		/// stub.
		/// </summary>
		public static int regRetornaValorChave_DarumaFramework(string sProduto, string sChave, ref string szRetorno)
		{
			return 0;
		}
		public static int regSintegra_ECF_Daruma(string sChave, string sValor)
		{
			return 0;
		}
		public static int regTabulacao_DUAL_DarumaFramework(string stParametro)
		{
			return 0;
		}
		public static int regTempoAlertar_MODEM_DarumaFramework(string sParametro)
		{
			return 0;
		}
		public static int regTermica_DUAL_DarumaFramework(string stParametro)
		{
			return 0;
		}
		public static int regThread_MODEM_DarumaFramework(string sParametro)
		{
			return 0;
		}
		public static int regVelocidade_DUAL_DarumaFramework(string stParametro)
		{
			return 0;
		}
		public static int regVelocidade_MODEM_DarumaFramework(string sParametro)
		{
			return 0;
		}
		public static int regZeroCortado_DUAL_DarumaFramework(string stParametro)
		{
			return 0;
		}
		public static int tEnviarDadosCsd_MODEM_DarumaFramework(string sParametro)
		{
			return 0;
		}
		public static int tEnviarSms_MODEM_DarumaFramework(string sNumeroTelefone, string sMensagem)
		{
			return 0;
		}
	}
}
