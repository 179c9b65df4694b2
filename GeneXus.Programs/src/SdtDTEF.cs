/*
 * Exposes the entry points of the DTEF_DLL.DTEF library to GeneXus programs as lowercase instance
 * methods on a GxUserType that also implements IGxExternalObject. Every method takes its arguments
 * in the same order as the library call it forwards to, calls the static member on DTEF_DLL.DTEF,
 * and returns the integer result unchanged. Parameters declared ref let the library write values
 * back into the caller's variables, most often the control number. The class keeps only two pieces
 * of state: a lazily built library object exposed through ExternalInstance and a static JsonMap
 * table. None of the forwarding methods reads either one, so any required call order between them
 * is left to the library and is not enforced here.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{	
	/// <summary>
	/// Only instance fields take part in runtime serialization, so the static mapper table below is
	/// not carried with a serialized object; the library object cached in DTEF_externalReference is
	/// an instance field and would be.
	/// </summary>
	[Serializable]
	public class SdtDTEF : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Leaves the context unset and only runs the empty initialize, so building an object this
		/// way does no work and makes no library call.
		/// </summary>
		public SdtDTEF( )
		{
			/* Constructor for serialization */
			initialize();
		}

		/// <summary>
		/// Stores the context in the member inherited from the base type; no forwarding method
		/// reads it, so calls behave the same whichever constructor built the object.
		/// </summary>
		public SdtDTEF( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by every instance and stays null until the first JsonMap call creates it.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Looks the key up in the shared table, creating the table on first use; the shown class
		/// adds no entries, and a Hashtable indexer returns null for a missing key, so for example
		/// JsonMap("anything") yields null rather than throwing.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			// Casting a null entry to string gives null without an exception, so a missing key
			// reaches the caller as null.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Only pNumeroControle and pDocEmissor are ref here, so those two are the values the
		/// library can hand back; every other argument is passed through as is.
		/// </summary>
		public int transacaodepositocompleta( string gxTp_pValorTransacao ,
												string gxTp_pNumeroCupom ,
												ref string gxTp_pNumeroControle ,
												string gxTp_pTipoOperacao ,
												ref string gxTp_pDocEmissor ,
												string gxTp_pDocDestinatario ,
												string gxTp_pPermiteAlteracao ,
												string gxTp_pReservado )
		{
		    int retValue;
			    // This is the shape of every method in the class: no validation and no try block,
			    // so whatever exception the library raises reaches the caller, and the integer
			    // status comes back untouched for the caller to interpret.
			    retValue = DTEF_DLL.DTEF.TransacaoDepositoCompleta( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle,  gxTp_pTipoOperacao,  ref  gxTp_pDocEmissor,  gxTp_pDocDestinatario,  gxTp_pPermiteAlteracao,  gxTp_pReservado);
				return retValue;
		}

		/// <summary>
		/// Unlike transacaodepositocompleta, the second value returned by reference here is
		/// pDocDestinatario, not the issuer document, while pCodigoPIN goes in by value.
		/// </summary>
		public int transacaosaquedomesticocompleta( string gxTp_pValorTransacao ,
													string gxTp_pNumeroCupom ,
													ref string gxTp_pNumeroControle ,
													string gxTp_pTipoOperacao ,
													string gxTp_pCodigoPIN ,
													ref string gxTp_pDocDestinatario ,
													string gxTp_pPermiteAlteracao ,
													string gxTp_pReservado )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoSaqueDomesticoCompleta( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle,  gxTp_pTipoOperacao,  gxTp_pCodigoPIN,  ref  gxTp_pDocDestinatario,  gxTp_pPermiteAlteracao,  gxTp_pReservado);
				return retValue;
		}

		/// <summary>
		/// The integer mode is forwarded without a range check, so any limits on accepted values
		/// are enforced only inside the library.
		/// </summary>
		public int configuramododesfazimento( int gxTp_pModo )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.ConfiguraModoDesfazimento( gxTp_pModo);
				return retValue;
		}

		/// <summary>
		/// The length travels separately from the value and the wrapper never compares them;
		/// passing "ABC" with a length of 10 forwards both unchanged.
		/// </summary>
		public int defineparametrotransacao( int gxTp_pCodigoParametro ,
												string gxTp_pValorParametro ,
												int gxTp_pTamanhoParametro )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.DefineParametroTransacao( gxTp_pCodigoParametro,  gxTp_pValorParametro,  gxTp_pTamanhoParametro);
				return retValue;
		}

		/// <summary>
		/// pNumeroControle is passed by value, so the library cannot return a new control number
		/// through it; the caller keeps its own string.
		/// </summary>
		public int desfazcartao( string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.DesfazCartao( gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// Takes no arguments and consults no object state, so each call goes directly to the
		/// library whatever was called before.
		/// </summary>
		public int finalizatransacao( )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.FinalizaTransacao();
				return retValue;
		}

		/// <summary>
		/// The card number only goes in; the control number is the single value that can come back
		/// by reference.
		/// </summary>
		public int extratocartaoautorizadordirecao( string gxTp_pNumeroCartao ,
													ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.ExtratoCartaoAutorizadorDirecao( gxTp_pNumeroCartao,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// Shares its exact parameter list with estornorecebimentoautorizadordirecao below; only
		/// the target entry point differs, so a change to one does not carry over to the other.
		/// </summary>
		public int recebimentoautorizadordirecao( string gxTp_pValorTransacao ,
													string gxTp_pNumeroCartao ,
													ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.RecebimentoAutorizadorDirecao( gxTp_pValorTransacao,  gxTp_pNumeroCartao,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		public int estornorecebimentoautorizadordirecao( string gxTp_pValorTransacao ,
														string gxTp_pNumeroCartao ,
														ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.EstornoRecebimentoAutorizadorDirecao( gxTp_pValorTransacao,  gxTp_pNumeroCartao,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// The caller must supply an initialized string variable because of ref; after the call it
		/// holds whatever the library assigned, or the original text if nothing was written.
		/// </summary>
		public int obteminftransacaodebitoparcelado( ref string gxTp_pDados )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.ObtemInfTransacaoDebitoParcelado( ref  gxTp_pDados);
				return retValue;
		}

		/// <summary>
		/// The ref argument is both input and output, so the caller's variable is replaced by the
		/// library's value when the library assigns one.
		/// </summary>
		public int obtemlogultimatransacao( ref string gxTp_pLogUltimaTransacao )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.ObtemLogUltimaTransacao( ref  gxTp_pLogUltimaTransacao);
				return retValue;
		}

		/// <summary>
		/// pNumeroValeGas goes in by value after the ref control number; only pNumeroControle can
		/// change on return.
		/// </summary>
		public int transacaoevalegas( string gxTp_pValorTransacao ,
										string gxTp_pNumeroCupom ,
										ref string gxTp_pNumeroControle ,
										string gxTp_pNumeroValeGas )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoeValeGas( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle,  gxTp_pNumeroValeGas);
				return retValue;
		}

		/// <summary>
		/// Both arguments are ref, so this call can return two strings at once: the control number
		/// and an operator message.
		/// </summary>
		public int consultatabelasvalegas( ref string gxTp_pNumeroControle ,
											ref string gxTp_pMensagemOperador )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.ConsultaTabelasValeGas( ref  gxTp_pNumeroControle,  ref  gxTp_pMensagemOperador);
				return retValue;
		}

		/// <summary>
		/// The control number is the only argument and it is ref, so one variable serves as both
		/// the input and the updated result.
		/// </summary>
		public int cancelamentopadrao( ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.CancelamentoPadrao( ref  gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// Same two-ref shape as consultatabelasvalegas; the caller reads the control number and
		/// the operator message from its own variables after the call.
		/// </summary>
		public int consultavaloresprepago( ref string gxTp_pNumeroControle ,
											ref string gxTp_pMensagemOperador )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.ConsultaValoresPrePago( ref  gxTp_pNumeroControle,  ref  gxTp_pMensagemOperador);
				return retValue;
		}

		/// <summary>
		/// The area code and phone number are plain strings forwarded without format checks; any
		/// validation happens inside the library.
		/// </summary>
		public int transacaorecargacelular( string gxTp_pCodigoArea ,
											string gxTp_pNumeroTelefone ,
											ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoRecargaCelular( gxTp_pCodigoArea,  gxTp_pNumeroTelefone,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// Four leading inputs are ref as well as the trailing control number, so the library can
		/// rewrite the account type, bar code, payment form and card track data the caller passed
		/// in.
		/// </summary>
		public int transacaopagamentocontasvisanet( ref string gxTp_pTipoConta ,
													ref string gxTp_pCodigoBarras ,
													ref string gxTp_pFormaPagamento ,
													ref string gxTp_pTrilhaCartao ,
													string gxTp_pValorTransacao ,
													string gxTp_pNumeroCupom ,
													ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoPagamentoContasVisanet( ref  gxTp_pTipoConta,  ref  gxTp_pCodigoBarras,  ref  gxTp_pFormaPagamento,  ref  gxTp_pTrilhaCartao,  gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		public int transacaocelular( string gxTp_pValorTransacao ,
										string gxTp_pNumeroCupom ,
										ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoCelular( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// This method and the two below it each take only a ref control number and differ only in
		/// the entry point they call.
		/// </summary>
		public int transacaocancelamentocelular( ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoCancelamentoCelular( ref  gxTp_pNumeroControle);
				return retValue;
		}

		public int transacaoconsultaparcelascelular( ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoConsultaParcelasCelular( ref  gxTp_pNumeroControle);
				return retValue;
		}

		public int transacaoconsultasaldocelular( ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoConsultaSaldoCelular( ref  gxTp_pNumeroControle);
				return retValue;
		}

		public int transacaoresgatepremio( string gxTp_pNumeroCupom ,
											ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoResgatePremio( gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// pReservado is forwarded untouched; the wrapper gives it no meaning of its own.
		/// </summary>
		public int transacaofuncoesadministrativas( string gxTp_pValorTransacao ,
													string gxTp_pNumeroCupom ,
													ref string gxTp_pNumeroControle ,
													string gxTp_pReservado )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoFuncoesAdministrativas( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle,  gxTp_pReservado);
				return retValue;
		}

		/// <summary>
		/// The wrapper keeps no flag recording that this ran, so nothing here prevents calling
		/// finalizadpos or a transaction method without it.
		/// </summary>
		public int inicializadpos( )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.InicializaDPOS();
				return retValue;
		}

		/// <summary>
		/// Returns the library status directly; repeated calls are forwarded each time because no
		/// state is tracked here.
		/// </summary>
		public int finalizadpos( )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.FinalizaDPOS();
				return retValue;
		}

		/// <summary>
		/// No arguments and no stored state, so the library alone decides what the call does.
		/// </summary>
		public int configuradpos( )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.ConfiguraDPOS();
				return retValue;
		}

		/// <summary>
		/// The version string reaches the caller only through the ref argument; the int is the call
		/// status.
		/// </summary>
		public int versaodpos( ref string gxTp_pVersao )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.VersaoDPOS( ref  gxTp_pVersao);
				return retValue;
		}

		/// <summary>
		/// The table type is an int forwarded without checks, so an out-of-range code is passed to
		/// the library unchanged.
		/// </summary>
		public int buscatabeladtef( int gxTp_iTipoTabela ,
									ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.BuscaTabelaDTEF( gxTp_iTipoTabela,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// Follows the common three-argument pattern: value and receipt number by value, control
		/// number by reference.
		/// </summary>
		public int transacaoquitacaocartafrete( string gxTp_pValorTransacao ,
												string gxTp_pNumeroCupom ,
												ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoQuitacaoCartaFrete( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// The longer form adds the document number, arrival quantity, change permission and
		/// reserved strings, all by value; the control number is still the only value returned.
		/// </summary>
		public int transacaoquitacaocartafretecompleta( string gxTp_pValorTransacao ,
														string gxTp_pNumeroCupom ,
														ref string gxTp_pNumeroControle ,
														string gxTp_pNumeroCartaFrete ,
														string gxTp_pQuantidadeChegada ,
														string gxTp_pPermiteAlteracao ,
														string gxTp_pReservado )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoQuitacaoCartaFreteCompleta( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle,  gxTp_pNumeroCartaFrete,  gxTp_pQuantidadeChegada,  gxTp_pPermiteAlteracao,  gxTp_pReservado);
				return retValue;
		}

		/// <summary>
		/// Same shape as transacaorecargacartao below; the two differ only in the entry point
		/// called.
		/// </summary>
		public int transacaocargacartao( string gxTp_pValorTransacao ,
											string gxTp_pNumeroCupom ,
											ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoCargaCartao( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		public int transacaorecargacartao( string gxTp_pValorTransacao ,
											string gxTp_pNumeroCupom ,
											ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoRecargaCartao( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// pDocEmissor is ref here, while transacaoconsultacadastrocpf further down passes it by
		/// value; that difference is what picks between the two library forms.
		/// </summary>
		public int transacaoconsultacadastrocpfcompleta( string gxTp_pValorTransacao ,
														string gxTp_pNumeroCupom ,
														ref string gxTp_pNumeroControle ,
														string gxTp_pTipoOperacao ,
														ref string gxTp_pDocEmissor ,
														string gxTp_pPermiteAlteracao ,
														string gxTp_pReservado )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoConsultaCadastroCPFCompleta( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle,  gxTp_pTipoOperacao,  ref  gxTp_pDocEmissor,  gxTp_pPermiteAlteracao,  gxTp_pReservado);
				return retValue;
		}

		/// <summary>
		/// All twenty-two arguments are passed by value, including pNumeroControle, so only the int
		/// status returns; amounts, dates and counts are strings, so any formatting is up to the
		/// caller.
		/// </summary>
		public int transacaochequecompleta( string gxTp_pValorTransacao ,
											string gxTp_pNumeroCupomVenda ,
											string gxTp_pNumeroControle ,
											string gxTp_pPeriodicidadeCheques ,
											string gxTp_pDataPrimeiroCheque ,
											string gxTp_pCarenciaPrimeiroCheque ,
											string gxTp_pTipoDocumento ,
											string gxTp_pNumeroDocumento ,
											string gxTp_pQuantidadeCheques ,
											string gxTp_pSequenciaCheque ,
											string gxTp_pCamaraCompensacao ,
											string gxTp_pNumeroBanco ,
											string gxTp_pNumeroAgencia ,
											string gxTp_pNumeroContaCorrente ,
											string gxTp_pNumeroCheque ,
											string gxTp_pDataDeposito ,
											string gxTp_pValorCheque ,
											string gxTp_pDataNascimentoCliente ,
											string gxTp_pTelefoneCliente ,
											string gxTp_pCMC7 ,
											string gxTp_pPermiteAlteracao ,
											string gxTp_pReservado )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoChequeCompleta( gxTp_pValorTransacao,  gxTp_pNumeroCupomVenda,  gxTp_pNumeroControle,  gxTp_pPeriodicidadeCheques,  gxTp_pDataPrimeiroCheque,  gxTp_pCarenciaPrimeiroCheque,  gxTp_pTipoDocumento,  gxTp_pNumeroDocumento,  gxTp_pQuantidadeCheques,  gxTp_pSequenciaCheque,  gxTp_pCamaraCompensacao,  gxTp_pNumeroBanco,  gxTp_pNumeroAgencia,  gxTp_pNumeroContaCorrente,  gxTp_pNumeroCheque,  gxTp_pDataDeposito,  gxTp_pValorCheque,  gxTp_pDataNascimentoCliente,  gxTp_pTelefoneCliente,  gxTp_pCMC7,  gxTp_pPermiteAlteracao,  gxTp_pReservado);
				return retValue;
		}

		/// <summary>
		/// Every argument is by value, so this call returns no strings to the caller, only the
		/// status code.
		/// </summary>
		public int consultachequesgarantidos( string gxTp_pTipoDocumento ,
												string gxTp_pNumeroDocumento ,
												string gxTp_pDataInicialConsulta ,
												string gxTp_pDataFinalConsulta ,
												string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.ConsultaChequesGarantidos( gxTp_pTipoDocumento,  gxTp_pNumeroDocumento,  gxTp_pDataInicialConsulta,  gxTp_pDataFinalConsulta,  gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// The transaction value goes in by value and the control number by reference, the reverse
		/// of what estornopreautorizacaoredecard does further down.
		/// </summary>
		public int transacaocancelamentogarantiacheque( string gxTp_pValorTransacao ,
														ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoCancelamentoGarantiaCheque( gxTp_pValorTransacao,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// pNumeroControle comes last here instead of third; positions must match the library
		/// signature, so reordering these parameters would shift values into the wrong slots.
		/// </summary>
		public int transacaocartaofidelidade( string gxTp_pValorTransacao ,
												string gxTp_pNumeroCupom ,
												string gxTp_pCompraPontos ,
												string gxTp_pQuantidadeItensTaxaVariavel ,
												string gxTp_pItensTaxaVariavel ,
												ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoCartaoFidelidade( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  gxTp_pCompraPontos,  gxTp_pQuantidadeItensTaxaVariavel,  gxTp_pItensTaxaVariavel,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// The control number goes in by value, so this call cannot replace it.
		/// </summary>
		public int confirmacartaofidelidade( string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.ConfirmaCartaoFidelidade( gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// The shorter form of transacaodebitobeneficiariocompleta; it omits the change permission
		/// and reserved strings but keeps the ref control number in fifth position.
		/// </summary>
		public int transacaodebitobeneficiario( string gxTp_pValorTransacao ,
												string gxTp_pTipoBeneficio ,
												string gxTp_pNumeroBeneficio ,
												string gxTp_pNumeroCupom ,
												ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoDebitoBeneficiario( gxTp_pValorTransacao,  gxTp_pTipoBeneficio,  gxTp_pNumeroBeneficio,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// Extends transacaodebitobeneficiario with two trailing strings; the first five arguments
		/// keep the same order, and only the control number comes back by reference.
		/// </summary>
		public int transacaodebitobeneficiariocompleta( string gxTp_pValorTransacao ,
														string gxTp_pTipoBeneficio ,
														string gxTp_pNumeroBeneficio ,
														string gxTp_pNumeroCupom ,
														ref string gxTp_pNumeroControle ,
														string gxTp_pPermiteAlteracao ,
														string gxTp_pReservado )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoDebitoBeneficiarioCompleta( gxTp_pValorTransacao,  gxTp_pTipoBeneficio,  gxTp_pNumeroBeneficio,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle,  gxTp_pPermiteAlteracao,  gxTp_pReservado);
				return retValue;
		}

		/// <summary>
		/// By-value control number, so the caller's string is never replaced.
		/// </summary>
		public int confirmadebitobeneficiario( string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.ConfirmaDebitoBeneficiario( gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// Takes only a ref control number, like the other single-argument transaction methods.
		/// </summary>
		public int transacaopreautorizacaocartaocredito( ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoPreAutorizacaoCartaoCredito( ref  gxTp_pNumeroControle);
				return retValue;
		}

		public int transacaocancelamentopagamento( ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoCancelamentoPagamento( ref  gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// pNumeroCupomVenda is used here instead of pNumeroCupom; both are plain strings forwarded
		/// without transformation.
		/// </summary>
		public int transacaocancelamentopagamentocompleta( string gxTp_pValorTransacao ,
															string gxTp_pNumeroCupomVenda ,
															ref string gxTp_pNumeroControle ,
															string gxTp_pPermiteAlteracao ,
															string gxTp_pReservado )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoCancelamentoPagamentoCompleta( gxTp_pValorTransacao,  gxTp_pNumeroCupomVenda,  ref  gxTp_pNumeroControle,  gxTp_pPermiteAlteracao,  gxTp_pReservado);
				return retValue;
		}

		public int transacaoresumovendas( ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoResumoVendas( ref  gxTp_pNumeroControle);
				return retValue;
		}

		public int transacaoconsultaparcelas( ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoConsultaParcelas( ref  gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// Only the receipt number and a ref control number are passed; no amount goes to the
		/// library for this call.
		/// </summary>
		public int transacaoconsultasaldo( string gxTp_pNumeroCupomVenda ,
											ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoConsultaSaldo( gxTp_pNumeroCupomVenda,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// Adds card type, change permission and reserved strings after the ref control number;
		/// their order must match the library signature.
		/// </summary>
		public int transacaoconsultasaldocompleta( string gxTp_pNumeroCupomVenda ,
													ref string gxTp_pNumeroControle ,
													string gxTp_pTipoCartao ,
													string gxTp_pPermiteAlteracao ,
													string gxTp_pReservado )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoConsultaSaldoCompleta( gxTp_pNumeroCupomVenda,  ref  gxTp_pNumeroControle,  gxTp_pTipoCartao,  gxTp_pPermiteAlteracao,  gxTp_pReservado);
				return retValue;
		}

		/// <summary>
		/// Plain three-argument form; transacaosaquecompleta below adds the transaction type,
		/// payment plan and installment count.
		/// </summary>
		public int transacaosaque( string gxTp_pValorTransacao ,
									string gxTp_pNumeroCupom ,
									ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoSaque( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// The installment count is passed as a string, so no numeric conversion or bounds check
		/// happens here.
		/// </summary>
		public int transacaosaquecompleta( string gxTp_pValorTransacao ,
											string gxTp_pNumeroCupom ,
											ref string gxTp_pNumeroControle ,
											string gxTp_pTipoTransacao ,
											string gxTp_pPlanoPagamento ,
											string gxTp_pNumeroParcelas ,
											string gxTp_pPermiteAlteracao ,
											string gxTp_pReservado )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoSaqueCompleta( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle,  gxTp_pTipoTransacao,  gxTp_pPlanoPagamento,  gxTp_pNumeroParcelas,  gxTp_pPermiteAlteracao,  gxTp_pReservado);
				return retValue;
		}

		public int transacaosimulacaocrediario( string gxTp_pValorTransacao ,
												string gxTp_pNumeroCupom ,
												ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoSimulacaoCrediario( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		public int transacaoconsultaprivatelabel( string gxTp_pValorTransacao ,
													string gxTp_pNumeroCupom ,
													ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoConsultaPrivateLabel( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		public int transacaoestatistica( ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoEstatistica( ref  gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// pMensagemTEF is passed by value, so any message meant for the caller would have to come
		/// through the return code, not this argument.
		/// </summary>
		public int transacaotrocosurpresa( string gxTp_pValorTransacao ,
											string gxTp_pNumeroCupom ,
											ref string gxTp_pNumeroControle ,
											string gxTp_pMensagemTEF ,
											string gxTp_pReservado )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoTrocoSurpresa( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle,  gxTp_pMensagemTEF,  gxTp_pReservado);
				return retValue;
		}

		/// <summary>
		/// The control number is second and ref while pPlanos is last and by value, so the plan
		/// list supplied by the caller is not updated on return.
		/// </summary>
		public int transacaoconsultaplanos( string gxTp_pValorTransacao ,
											ref string gxTp_pNumeroControle ,
											string gxTp_pReservado ,
											string gxTp_pPlanos )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoConsultaPlanos( gxTp_pValorTransacao,  ref  gxTp_pNumeroControle,  gxTp_pReservado,  gxTp_pPlanos);
				return retValue;
		}

		/// <summary>
		/// pDocEmissor is by value here, unlike transacaoconsultacadastrocpfcompleta, so the issuer
		/// document is not returned to the caller.
		/// </summary>
		public int transacaoconsultacadastrocpf( string gxTp_pValorTransacao ,
													string gxTp_pNumeroCupom ,
													ref string gxTp_pNumeroControle ,
													string gxTp_pTipoOperacao ,
													string gxTp_pDocEmissor ,
													string gxTp_pPermiteAlteracao ,
													string gxTp_pReservado )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoConsultaCadastroCPF( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle,  gxTp_pTipoOperacao,  gxTp_pDocEmissor,  gxTp_pPermiteAlteracao,  gxTp_pReservado);
				return retValue;
		}

		/// <summary>
		/// Calls the same entry point as transacaodepositocompleta but passes pDocEmissor by value;
		/// because C# overloads can differ only in ref, this selects the library overload without
		/// that reference.
		/// </summary>
		public int transacaodepositocompleta1( string gxTp_pValorTransacao ,
												string gxTp_pNumeroCupom ,
												ref string gxTp_pNumeroControle ,
												string gxTp_pTipoOperacao ,
												string gxTp_pDocEmissor ,
												string gxTp_pDocDestinatario ,
												string gxTp_pPermiteAlteracao ,
												string gxTp_pReservado )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoDepositoCompleta( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle,  gxTp_pTipoOperacao,  gxTp_pDocEmissor,  gxTp_pDocDestinatario,  gxTp_pPermiteAlteracao,  gxTp_pReservado);
				return retValue;
		}

		/// <summary>
		/// Like transacaodepositocompleta1, this reuses the target of
		/// transacaosaquedomesticocompleta with pDocDestinatario by value, selecting the other
		/// overload.
		/// </summary>
		public int transacaosaquedomesticocompleta1( string gxTp_pValorTransacao ,
													string gxTp_pNumeroCupom ,
													ref string gxTp_pNumeroControle ,
													string gxTp_pTipoOperacao ,
													string gxTp_pCodigoPIN ,
													string gxTp_pDocDestinatario ,
													string gxTp_pPermiteAlteracao ,
													string gxTp_pReservado )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoSaqueDomesticoCompleta( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle,  gxTp_pTipoOperacao,  gxTp_pCodigoPIN,  gxTp_pDocDestinatario,  gxTp_pPermiteAlteracao,  gxTp_pReservado);
				return retValue;
		}

		/// <summary>
		/// Both arguments are ref, so the caller gets back the data string and an operator message.
		/// </summary>
		public int consultaparametrosteledata( ref string gxTp_pDadosTeledata ,
												ref string gxTp_pMensagemOperador )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.ConsultaParametrosTeledata( ref  gxTp_pDadosTeledata,  ref  gxTp_pMensagemOperador);
				return retValue;
		}

		/// <summary>
		/// Takes no input at all; the library holds whatever the call works on.
		/// </summary>
		public int transacaoreimpressaocupom( )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoReimpressaoCupom();
				return retValue;
		}

		/// <summary>
		/// All eight arguments are by value, including pNumeroControle and pMensagemOperador, so
		/// nothing the library produces comes back except the int.
		/// </summary>
		public int transacaofechamento( string gxTp_pDataMovimento ,
										string gxTp_pQuantidadeVendas ,
										string gxTp_pValorTotalVendas ,
										string gxTp_pQuantidadeVendasCanceladas ,
										string gxTp_pValorTotalVendasCanceladas ,
										string gxTp_pReservado ,
										string gxTp_pNumeroControle ,
										string gxTp_pMensagemOperador )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoFechamento( gxTp_pDataMovimento,  gxTp_pQuantidadeVendas,  gxTp_pValorTotalVendas,  gxTp_pQuantidadeVendasCanceladas,  gxTp_pValorTotalVendasCanceladas,  gxTp_pReservado,  gxTp_pNumeroControle,  gxTp_pMensagemOperador);
				return retValue;
		}

		/// <summary>
		/// This method and the five after it share one signature, with value and receipt number by
		/// value and control number by ref, and differ only in the library entry point.
		/// </summary>
		public int transacaocartaocredito( string gxTp_pValorTransacao ,
											string gxTp_pNumeroCupom ,
											ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoCartaoCredito( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		public int transacaocartaodebito( string gxTp_pValorTransacao ,
											string gxTp_pNumeroCupom ,
											ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoCartaoDebito( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		public int transacaocartaovoucher( string gxTp_pValorTransacao ,
											string gxTp_pNumeroCupom ,
											ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoCartaoVoucher( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		public int transacaocartaocrediario( string gxTp_pValorTransacao ,
												string gxTp_pNumeroCupom ,
												ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoCartaoCrediario( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		public int transacaocartaocreditoiata( string gxTp_pValorTransacao ,
												string gxTp_pNumeroCupom ,
												ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoCartaoCreditoIATA( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		public int transacaocartaoprivatelabel( string gxTp_pValorTransacao ,
												string gxTp_pNumeroCupom ,
												ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoCartaoPrivateLabel( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		public int transacaosaqueredecard( string gxTp_pValorTransacao ,
											string gxTp_pNumeroCupom ,
											ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoSaqueRedecard( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// Both strings go in by value, so no control number is returned to the caller.
		/// </summary>
		public int estornopreautorizacaoredecard( string gxTp_pValorTransacao ,
													string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.EstornoPreAutorizacaoRedecard( gxTp_pValorTransacao,  gxTp_pNumeroControle);
				return retValue;
		}

		public int transacaosimulacaoprivatelabel( string gxTp_pValorTransacao ,
													string gxTp_pNumeroCupom ,
													ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoSimulacaoPrivateLabel( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		public int transacaopagamentoprivatelabel( string gxTp_pValorTransacao ,
													string gxTp_pNumeroCupom ,
													ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoPagamentoPrivateLabel( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// Purchase and withdrawal amounts are separate strings; the wrapper does not add them or
		/// compare them.
		/// </summary>
		public int transacaocartaocomprasaque( string gxTp_pValorCompra ,
												string gxTp_pValorSaque ,
												string gxTp_pNumeroCupom ,
												ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoCartaoCompraSaque( gxTp_pValorCompra,  gxTp_pValorSaque,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// Same as transacaocartaocomprasaque plus a trailing change-permission string; the ref
		/// control number stays in fourth position.
		/// </summary>
		public int transacaocartaocomprasaquecompleta( string gxTp_pValorCompra ,
														string gxTp_pValorSaque ,
														string gxTp_pNumeroCupom ,
														ref string gxTp_pNumeroControle ,
														string gxTp_pPermiteAlteracao )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoCartaoCompraSaqueCompleta( gxTp_pValorCompra,  gxTp_pValorSaque,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle,  gxTp_pPermiteAlteracao);
				return retValue;
		}

		/// <summary>
		/// Follows the common three-argument pattern used by most single-transaction calls.
		/// </summary>
		public int transacaocdc1min( string gxTp_pValorTransacao ,
										string gxTp_pNumeroCupom ,
										ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoCDC1MIN( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		public int transacaosimparcelado( string gxTp_pValorTransacao ,
											string gxTp_pNumeroCupom ,
											ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoSIMparcelado( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// Three by-value strings and no ref, so the call only sends data and reports a status.
		/// </summary>
		public int identificacaoautomacaocomercial( string gxTp_pNomeAutomacao ,
													string gxTp_pVersaoAutomacao ,
													string gxTp_pReservado )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.IdentificacaoAutomacaoComercial( gxTp_pNomeAutomacao,  gxTp_pVersaoAutomacao,  gxTp_pReservado);
				return retValue;
		}

		/// <summary>
		/// Each of this method and the next two takes only a ref control number and forwards it
		/// unchanged.
		/// </summary>
		public int transacaoinjecaochaves( ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoInjecaoChaves( ref  gxTp_pNumeroControle);
				return retValue;
		}

		public int transacaoacrescimopreautorizacao( ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoAcrescimoPreAutorizacao( ref  gxTp_pNumeroControle);
				return retValue;
		}

		public int transacaoconsultapreautorizacao( ref string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoConsultaPreAutorizacao( ref  gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// Same nine-parameter signature as transacaocartaoprivatelabelcompleta below; only the
		/// entry point differs, so argument order must be kept in step with each library form
		/// separately.
		/// </summary>
		public int transacaocartaocreditocompleta( string gxTp_pValorTransacao ,
													string gxTp_pNumeroCupom ,
													ref string gxTp_pNumeroControle ,
													string gxTp_pTipoOperacao ,
													string gxTp_pNumeroParcelas ,
													string gxTp_pValorParcela ,
													string gxTp_pValorTaxaServico ,
													string gxTp_pPermiteAlteracao ,
													string gxTp_pReservado )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoCartaoCreditoCompleta( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle,  gxTp_pTipoOperacao,  gxTp_pNumeroParcelas,  gxTp_pValorParcela,  gxTp_pValorTaxaServico,  gxTp_pPermiteAlteracao,  gxTp_pReservado);
				return retValue;
		}

		public int transacaocartaoprivatelabelcompleta( string gxTp_pValorTransacao ,
														string gxTp_pNumeroCupom ,
														ref string gxTp_pNumeroControle ,
														string gxTp_pTipoOperacao ,
														string gxTp_pNumeroParcelas ,
														string gxTp_pValorParcela ,
														string gxTp_pValorTaxaServico ,
														string gxTp_pPermiteAlteracao ,
														string gxTp_pReservado )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoCartaoPrivateLabelCompleta( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle,  gxTp_pTipoOperacao,  gxTp_pNumeroParcelas,  gxTp_pValorParcela,  gxTp_pValorTaxaServico,  gxTp_pPermiteAlteracao,  gxTp_pReservado);
				return retValue;
		}

		/// <summary>
		/// The eleven arguments include installment sequence and debit date; all except
		/// pNumeroControle are by value and forwarded as given.
		/// </summary>
		public int transacaocartaodebitocompleta( string gxTp_pValorTransacao ,
													string gxTp_pNumeroCupom ,
													ref string gxTp_pNumeroControle ,
													string gxTp_pTipoOperacao ,
													string gxTp_pNumeroParcelas ,
													string gxTp_pSequenciaParcela ,
													string gxTp_pDataDebito ,
													string gxTp_pValorParcela ,
													string gxTp_pValorTaxaServico ,
													string gxTp_pPermiteAlteracao ,
													string gxTp_pReservado )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoCartaoDebitoCompleta( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle,  gxTp_pTipoOperacao,  gxTp_pNumeroParcelas,  gxTp_pSequenciaParcela,  gxTp_pDataDebito,  gxTp_pValorParcela,  gxTp_pValorTaxaServico,  gxTp_pPermiteAlteracao,  gxTp_pReservado);
				return retValue;
		}

		/// <summary>
		/// A shorter completa form with only a reserved string after the ref control number.
		/// </summary>
		public int transacaocartaovouchercompleta( string gxTp_pValorTransacao ,
													string gxTp_pNumeroCupom ,
													ref string gxTp_pNumeroControle ,
													string gxTp_pReservado )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoCartaoVoucherCompleta( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle,  gxTp_pReservado);
				return retValue;
		}

		/// <summary>
		/// The installment count, first installment date and value, and down payment are strings
		/// forwarded unchanged; no arithmetic checks that they add up to the transaction value.
		/// </summary>
		public int transacaocartaocrediariocompleta( string gxTp_pValorTransacao ,
														string gxTp_pNumeroCupom ,
														ref string gxTp_pNumeroControle ,
														string gxTp_pNumeroParcelas ,
														string gxTp_pDataParcela1 ,
														string gxTp_pValorParcela1 ,
														string gxTp_pValorEntrada ,
														string gxTp_pPermiteAlteracao ,
														string gxTp_pReservado )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoCartaoCrediarioCompleta( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  ref  gxTp_pNumeroControle,  gxTp_pNumeroParcelas,  gxTp_pDataParcela1,  gxTp_pValorParcela1,  gxTp_pValorEntrada,  gxTp_pPermiteAlteracao,  gxTp_pReservado);
				return retValue;
		}

		/// <summary>
		/// This confirmation and the three after it pass the control number by value, so the
		/// library cannot change the caller's string.
		/// </summary>
		public int confirmacartaocredito( string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.ConfirmaCartaoCredito( gxTp_pNumeroControle);
				return retValue;
		}

		public int confirmacartaodebito( string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.ConfirmaCartaoDebito( gxTp_pNumeroControle);
				return retValue;
		}

		public int confirmacartaovoucher( string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.ConfirmaCartaoVoucher( gxTp_pNumeroControle);
				return retValue;
		}

		public int transacaoconfirmacaopreautorizacao( string gxTp_pNumeroControle )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoConfirmacaoPreAutorizacao( gxTp_pNumeroControle);
				return retValue;
		}

		/// <summary>
		/// Like transacaochequecompleta, pNumeroControle is by value here, so only the status code
		/// returns.
		/// </summary>
		public int transacaocheque( string gxTp_pValorTransacao ,
									string gxTp_pNumeroCupom ,
									string gxTp_pNumeroControle ,
									string gxTp_pQuantidadeCheques ,
									string gxTp_pPeriodicidadeCheques ,
									string gxTp_pDataPrimeiroCheque ,
									string gxTp_pCarenciaPrimeiroCheque )
		{
		    int retValue;
			    retValue = DTEF_DLL.DTEF.TransacaoCheque( gxTp_pValorTransacao,  gxTp_pNumeroCupom,  gxTp_pNumeroControle,  gxTp_pQuantidadeCheques,  gxTp_pPeriodicidadeCheques,  gxTp_pDataPrimeiroCheque,  gxTp_pCarenciaPrimeiroCheque);
				return retValue;
		}

		/// <summary>
		/// Filled lazily by the ExternalInstance getter or directly by its setter; the forwarding
		/// methods above call static members and do not go through it.
		/// </summary>
		protected DTEF_DLL.DTEF DTEF_externalReference ;
		/// <summary>
		/// The getter creates the library object on first read and returns the same one afterwards;
		/// the setter casts, so a value of another type throws InvalidCastException, while null is
		/// accepted and causes a fresh object on the next read.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if ( DTEF_externalReference == null )
				{
					DTEF_externalReference = new DTEF_DLL.DTEF();
				}
				return DTEF_externalReference;
			}
			set {
				DTEF_externalReference = (DTEF_DLL.DTEF)(value);
			}
		}

		/// <summary>
		/// Both constructors call this, and it is empty, so construction has no side effects.
		/// </summary>
		public void initialize( )
		{
		}
	}
}
