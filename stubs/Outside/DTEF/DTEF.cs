// Stand-in for the payment terminal's library (DTEF_DLL.DTEF, a device): a plain stand-in whose calls answer the default (0, empty) without a terminal.
// Written from the callers in this repository: only the members they call, with the argument types they pass.
using System;

namespace DTEF_DLL
{
	public class DTEF
	{
		/// <summary>
		/// This stub's methods all return 0 and none of them writes a ref argument, so a caller
		/// that reads pNumeroControle, pMensagemOperador or any other ref string back after a call
		/// gets exactly the value it passed in. No terminal is contacted and no table, receipt or
		/// log is produced.
		/// </summary>
		public static int BuscaTabelaDTEF(int iTipoTabela, ref string pNumeroControle)
		{
			return 0;
		}
		public static int CancelamentoPadrao(ref string pNumeroControle)
		{
			return 0;
		}
		public static int ConfiguraDPOS()
		{
			return 0;
		}
		public static int ConfiguraModoDesfazimento(int pModo)
		{
			return 0;
		}
		public static int ConfirmaCartaoCredito(string pNumeroControle)
		{
			return 0;
		}
		public static int ConfirmaCartaoDebito(string pNumeroControle)
		{
			return 0;
		}
		public static int ConfirmaCartaoFidelidade(string pNumeroControle)
		{
			return 0;
		}
		public static int ConfirmaCartaoVoucher(string pNumeroControle)
		{
			return 0;
		}
		public static int ConfirmaDebitoBeneficiario(string pNumeroControle)
		{
			return 0;
		}
		public static int ConsultaChequesGarantidos(string pTipoDocumento, string pNumeroDocumento, string pDataInicialConsulta, string pDataFinalConsulta, string pNumeroControle)
		{
			return 0;
		}
		/// <summary>
		/// Both ref strings come back unchanged here, so the Teledata parameters and the operator
		/// message stay as the caller supplied them.
		/// </summary>
		public static int ConsultaParametrosTeledata(ref string pDadosTeledata, ref string pMensagemOperador)
		{
			return 0;
		}
		public static int ConsultaTabelasValeGas(ref string pNumeroControle, ref string pMensagemOperador)
		{
			return 0;
		}
		public static int ConsultaValoresPrePago(ref string pNumeroControle, ref string pMensagemOperador)
		{
			return 0;
		}
		public static int DefineParametroTransacao(int pCodigoParametro, string pValorParametro, int pTamanhoParametro)
		{
			return 0;
		}
		public static int DesfazCartao(string pNumeroControle)
		{
			return 0;
		}
		public static int EstornoPreAutorizacaoRedecard(string pValorTransacao, string pNumeroControle)
		{
			return 0;
		}
		public static int EstornoRecebimentoAutorizadorDirecao(string pValorTransacao, string pNumeroCartao, ref string pNumeroControle)
		{
			return 0;
		}
		public static int ExtratoCartaoAutorizadorDirecao(string pNumeroCartao, ref string pNumeroControle)
		{
			return 0;
		}
		public static int FinalizaDPOS()
		{
			return 0;
		}
		public static int FinalizaTransacao()
		{
			return 0;
		}
		public static int IdentificacaoAutomacaoComercial(string pNomeAutomacao, string pVersaoAutomacao, string pReservado)
		{
			return 0;
		}
		public static int InicializaDPOS()
		{
			return 0;
		}
		public static int ObtemInfTransacaoDebitoParcelado(ref string pDados)
		{
			return 0;
		}
		/// <summary>
		/// pLogUltimaTransacao is never filled in this stub; a caller always sees its own input
		/// string.
		/// </summary>
		public static int ObtemLogUltimaTransacao(ref string pLogUltimaTransacao)
		{
			return 0;
		}
		public static int RecebimentoAutorizadorDirecao(string pValorTransacao, string pNumeroCartao, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoAcrescimoPreAutorizacao(ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoCDC1MIN(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoCancelamentoCelular(ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoCancelamentoGarantiaCheque(string pValorTransacao, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoCancelamentoPagamento(ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoCancelamentoPagamentoCompleta(string pValorTransacao, string pNumeroCupomVenda, ref string pNumeroControle, string pPermiteAlteracao, string pReservado)
		{
			return 0;
		}
		public static int TransacaoCargaCartao(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoCartaoCompraSaque(string pValorCompra, string pValorSaque, string pNumeroCupom, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoCartaoCompraSaqueCompleta(string pValorCompra, string pValorSaque, string pNumeroCupom, ref string pNumeroControle, string pPermiteAlteracao)
		{
			return 0;
		}
		public static int TransacaoCartaoCrediario(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoCartaoCrediarioCompleta(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle, string pNumeroParcelas, string pDataParcela1, string pValorParcela1, string pValorEntrada, string pPermiteAlteracao, string pReservado)
		{
			return 0;
		}
		public static int TransacaoCartaoCredito(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoCartaoCreditoCompleta(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle, string pTipoOperacao, string pNumeroParcelas, string pValorParcela, string pValorTaxaServico, string pPermiteAlteracao, string pReservado)
		{
			return 0;
		}
		public static int TransacaoCartaoCreditoIATA(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoCartaoDebito(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoCartaoDebitoCompleta(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle, string pTipoOperacao, string pNumeroParcelas, string pSequenciaParcela, string pDataDebito, string pValorParcela, string pValorTaxaServico, string pPermiteAlteracao, string pReservado)
		{
			return 0;
		}
		public static int TransacaoCartaoFidelidade(string pValorTransacao, string pNumeroCupom, string pCompraPontos, string pQuantidadeItensTaxaVariavel, string pItensTaxaVariavel, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoCartaoPrivateLabel(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoCartaoPrivateLabelCompleta(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle, string pTipoOperacao, string pNumeroParcelas, string pValorParcela, string pValorTaxaServico, string pPermiteAlteracao, string pReservado)
		{
			return 0;
		}
		public static int TransacaoCartaoVoucher(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoCartaoVoucherCompleta(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle, string pReservado)
		{
			return 0;
		}
		public static int TransacaoCelular(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoCheque(string pValorTransacao, string pNumeroCupom, string pNumeroControle, string pQuantidadeCheques, string pPeriodicidadeCheques, string pDataPrimeiroCheque, string pCarenciaPrimeiroCheque)
		{
			return 0;
		}
		public static int TransacaoChequeCompleta(string pValorTransacao, string pNumeroCupomVenda, string pNumeroControle, string pPeriodicidadeCheques, string pDataPrimeiroCheque, string pCarenciaPrimeiroCheque, string pTipoDocumento, string pNumeroDocumento, string pQuantidadeCheques, string pSequenciaCheque, string pCamaraCompensacao, string pNumeroBanco, string pNumeroAgencia, string pNumeroContaCorrente, string pNumeroCheque, string pDataDeposito, string pValorCheque, string pDataNascimentoCliente, string pTelefoneCliente, string pCMC7, string pPermiteAlteracao, string pReservado)
		{
			return 0;
		}
		public static int TransacaoConfirmacaoPreAutorizacao(string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoConsultaCadastroCPF(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle, string pTipoOperacao, string pDocEmissor, string pPermiteAlteracao, string pReservado)
		{
			return 0;
		}
		public static int TransacaoConsultaCadastroCPFCompleta(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle, string pTipoOperacao, ref string pDocEmissor, string pPermiteAlteracao, string pReservado)
		{
			return 0;
		}
		public static int TransacaoConsultaParcelas(ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoConsultaParcelasCelular(ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoConsultaPlanos(string pValorTransacao, ref string pNumeroControle, string pReservado, string pPlanos)
		{
			return 0;
		}
		public static int TransacaoConsultaPreAutorizacao(ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoConsultaPrivateLabel(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoConsultaSaldo(string pNumeroCupomVenda, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoConsultaSaldoCelular(ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoConsultaSaldoCompleta(string pNumeroCupomVenda, ref string pNumeroControle, string pTipoCartao, string pPermiteAlteracao, string pReservado)
		{
			return 0;
		}
		public static int TransacaoDebitoBeneficiario(string pValorTransacao, string pTipoBeneficio, string pNumeroBeneficio, string pNumeroCupom, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoDebitoBeneficiarioCompleta(string pValorTransacao, string pTipoBeneficio, string pNumeroBeneficio, string pNumeroCupom, ref string pNumeroControle, string pPermiteAlteracao, string pReservado)
		{
			return 0;
		}
		public static int TransacaoDepositoCompleta(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle, string pTipoOperacao, string pDocEmissor, string pDocDestinatario, string pPermiteAlteracao, string pReservado)
		{
			return 0;
		}
		public static int TransacaoDepositoCompleta(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle, string pTipoOperacao, ref string pDocEmissor, string pDocDestinatario, string pPermiteAlteracao, string pReservado)
		{
			return 0;
		}
		public static int TransacaoEstatistica(ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoFechamento(string pDataMovimento, string pQuantidadeVendas, string pValorTotalVendas, string pQuantidadeVendasCanceladas, string pValorTotalVendasCanceladas, string pReservado, string pNumeroControle, string pMensagemOperador)
		{
			return 0;
		}
		public static int TransacaoFuncoesAdministrativas(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle, string pReservado)
		{
			return 0;
		}
		public static int TransacaoInjecaoChaves(ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoPagamentoContasVisanet(ref string pTipoConta, ref string pCodigoBarras, ref string pFormaPagamento, ref string pTrilhaCartao, string pValorTransacao, string pNumeroCupom, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoPagamentoPrivateLabel(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoPreAutorizacaoCartaoCredito(ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoQuitacaoCartaFrete(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoQuitacaoCartaFreteCompleta(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle, string pNumeroCartaFrete, string pQuantidadeChegada, string pPermiteAlteracao, string pReservado)
		{
			return 0;
		}
		public static int TransacaoRecargaCartao(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoRecargaCelular(string pCodigoArea, string pNumeroTelefone, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoReimpressaoCupom()
		{
			return 0;
		}
		public static int TransacaoResgatePremio(string pNumeroCupom, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoResumoVendas(ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoSIMparcelado(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoSaque(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoSaqueCompleta(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle, string pTipoTransacao, string pPlanoPagamento, string pNumeroParcelas, string pPermiteAlteracao, string pReservado)
		{
			return 0;
		}
		public static int TransacaoSaqueDomesticoCompleta(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle, string pTipoOperacao, string pCodigoPIN, string pDocDestinatario, string pPermiteAlteracao, string pReservado)
		{
			return 0;
		}
		public static int TransacaoSaqueDomesticoCompleta(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle, string pTipoOperacao, string pCodigoPIN, ref string pDocDestinatario, string pPermiteAlteracao, string pReservado)
		{
			return 0;
		}
		public static int TransacaoSaqueRedecard(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoSimulacaoCrediario(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoSimulacaoPrivateLabel(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle)
		{
			return 0;
		}
		public static int TransacaoTrocoSurpresa(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle, string pMensagemTEF, string pReservado)
		{
			return 0;
		}
		public static int TransacaoeValeGas(string pValorTransacao, string pNumeroCupom, ref string pNumeroControle, string pNumeroValeGas)
		{
			return 0;
		}
		/// <summary>
		/// pVersao is returned untouched, so no version text reaches the caller from this stub.
		/// </summary>
		public static int VersaoDPOS(ref string pVersao)
		{
			return 0;
		}
	}
}
