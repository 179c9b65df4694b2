// Stand-in for the LanledorECF fiscal printer library (a device): a plain stand-in whose calls answer the default (0, empty) without a printer.
// Written from the callers in this repository: only the members they call, with the argument types they pass.
using System;

namespace LanledorECF
{
	public class LanledorECF
	{
		public int VerificaCNF(short impMod, string DescCNF, ref int indice, ref string retMsg)
		{
			return 0;
		}
		public int VerificaFormaPagto(short impMod, string DescFormaPagto, ref string retMsg)
		{
			return 0;
		}
		public int VerificaRG(short impMod, string DescRG, ref int indice, ref string retMsg)
		{
			return 0;
		}
		public int aArqMFD_AC17_04_MF(short impMod, string TipoFiltroDataCRZ, string Inicio, string Fim, ref string retMsg)
		{
			return 0;
		}
		public int aArqMFD_AC17_04_MFD(short impMod, string TipoFiltroDataCOO, string Inicio, string Fim, ref string retMsg)
		{
			return 0;
		}
		public int aArqMFD_BIN(short impMod, string TipoFiltroDataCOO, string Inicio, string Fim, ref string retMsg)
		{
			return 0;
		}
		public int aArqMF_BIN(short impMod, ref string retMsg)
		{
			return 0;
		}
		public int aAssinaRSA(string Arquivo, string ChavePublica, string ChavePrivada, ref string EAD)
		{
			return 0;
		}
		public int aEspelhoMFD(short impMod, string TipoFiltroDataCOO, string Inicio, string Fim, string NumeroUsuario, ref string retMsg)
		{
			return 0;
		}
		public int cAbrePortaSerial(short impMod, ref string retMsg)
		{
			return 0;
		}
		public int cAcionaGaveta(short impMod, ref string retMsg)
		{
			return 0;
		}
		public int cConfiguraECF(short impMod, ref string retMsg)
		{
			return 0;
		}
		public int cFechaPortaSerial(short impMod)
		{
			return 0;
		}
		public int cFoco(string TituloEXE)
		{
			return 0;
		}
		public int cGravaMD5(short impMod, string MD5, string Mensagem, ref string retMsg)
		{
			return 0;
		}
		public int cProgramaCNF(short impMod, string DescCNF, ref string retMsg)
		{
			return 0;
		}
		public int cProgramaFormaPagamento(short impMod, string DescFormaPagto, ref string retMsg)
		{
			return 0;
		}
		public int cProgramaHorarioVerao(short impMod, ref string retMsg)
		{
			return 0;
		}
		public int cProgramaRG(short impMod, string DescRG, ref string retMsg)
		{
			return 0;
		}
		public int cTecladoOnOff(string OnOff)
		{
			return 0;
		}
		public int iAberturaDoDia(short impMod, string ValorSuprimento, ref string retMsg)
		{
			return 0;
		}
		public int iAbreCupom(short impMod, string CPF, string Nome, string Endereco, ref string retMsg)
		{
			return 0;
		}
		public int iAcionaGuilhotina(short impMod, ref string retMsg)
		{
			return 0;
		}
		public int iAcrescimoDescontoItem(short impMod, string ValorAcrescDescto, ref string retMsg)
		{
			return 0;
		}
		public int iCCD_Abre(short impMod, string DocOrigem, string FormaPgto, string ValorFormaPgto, ref string retMsg)
		{
			return 0;
		}
		public int iCCD_Estorno(short impMod, ref string retMsg)
		{
			return 0;
		}
		public int iCCD_Fecha(short impMod, ref string retMsg)
		{
			return 0;
		}
		public int iCCD_ImprimeTexto(short impMod, string Texto, ref string retMsg)
		{
			return 0;
		}
		public int iCNF_Abre(short impMod, string CPF, string Nome, string Endereco, string Valor, ref string retMsg)
		{
			return 0;
		}
		public int iCNF_Cancela(short impMod, ref string retMsg)
		{
			return 0;
		}
		public int iCNF_Fecha(short impMod, string Texto, ref string retMsg)
		{
			return 0;
		}
		public int iCNF_FormaPagto(short impMod, string FormaPgto, string ValorFormaPgto, ref string retMsg)
		{
			return 0;
		}
		public int iCNF_Totaliza(short impMod, string ValorDesconto, ref string retMsg)
		{
			return 0;
		}
		public int iCOOinicioFimMovimento(short impMod, ref string COOinicial, ref string COOfinal, ref string retMsg)
		{
			return 0;
		}
		public int iCancelaCupom(short impMod, ref string retMsg)
		{
			return 0;
		}
		public int iCancelaItemGenerico(short impMod, string NrItem, ref string retMsg)
		{
			return 0;
		}
		public int iFechaCupomResumido(short impMod, string Mensagem, ref string retMsg)
		{
			return 0;
		}
		public int iFormaPagamento(short impMod, string FormaPgto, string ValorFormaPgto, ref string retMsg)
		{
			return 0;
		}
		public int iIdentificarConsumidor(short impMod, string CPF, string Nome, string Endereco, ref string retMsg)
		{
			return 0;
		}
		public int iIniciaFechamentoCupom(short impMod, string ValorDescAcresc, ref string retMsg)
		{
			return 0;
		}
		public int iLeituraMemoriaFiscal(short impMod, string DestinoArqImp, string TipoCompSimp, string Inicio, string Fim, ref string retMsg)
		{
			return 0;
		}
		public int iLeituraX(short impMod, string DestinoArqImp, ref string retMsg)
		{
			return 0;
		}
		public int iRG_Abre(short impMod, string NomeRG, ref string retMsg)
		{
			return 0;
		}
		public int iRG_Fecha(short impMod, ref string retMsg)
		{
			return 0;
		}
		public int iRG_ImprimeTexto(short impMod, string Texto, ref string retMsg)
		{
			return 0;
		}
		public int iReducaoZ(short impMod, string DDMMAA, string HHMMSS, ref string retMsg)
		{
			return 0;
		}
		public int iSangria(short impMod, string ValorSangria, ref string retMsg)
		{
			return 0;
		}
		public int iSuprimento(short impMod, string ValorSuprimento, ref string retMsg)
		{
			return 0;
		}
		public int iTerminaFechamentoCupom(short impMod, string Mensagem, ref string retMsg)
		{
			return 0;
		}
		public int iVendeItem(short impMod, string Aliquota, string Quantidade, string PrUnit, string CodigoItem, string UnidadeMedida, string DescricaoItem, string IAT, ref string retMsg)
		{
			return 0;
		}
		public int rAliquotas(short impMod, ref string Aliquotas, ref string retMsg)
		{
			return 0;
		}
		public int rCCF(short impMod, ref string CCF, ref string retMsg)
		{
			return 0;
		}
		public int rCDC(short impMod, ref string CDC, ref string retMsg)
		{
			return 0;
		}
		public int rCF_Status(short impMod, ref string CF_Status, ref string retMsg)
		{
			return 0;
		}
		public int rCNIE_CodigoNacionalIdentificacaoECF(short impMod, ref string CNIE, ref string retMsg)
		{
			return 0;
		}
		public int rCOO(short impMod, ref string NumeroCupom, ref string retMsg)
		{
			return 0;
		}
		public int rCRO(short impMod, ref string CRO, ref string retMsg)
		{
			return 0;
		}
		public int rCRZ(short impMod, ref string CRZ, ref string retMsg)
		{
			return 0;
		}
		public int rDadosUltimaReducao(short impMod, ref string DadosUltimaReducao, ref string VendaBruta, ref string CRO, ref string CRZ, ref string retMsg)
		{
			return 0;
		}
		public int rDataHoraImpUltimaReducao(short impMod, ref string DataHoraImpUltimaReducao, ref string retMsg)
		{
			return 0;
		}
		public int rDataHoraImpressora(short impMod, ref string DataHoraImpressora, ref string retMsg)
		{
			return 0;
		}
		public int rDataHora_GrvUsr_SB_MFAdicional(short impMod, ref string DataHoraSB, ref string DataHoraUsr, ref string MF_Adicional, ref string retMsg)
		{
			return 0;
		}
		public int rDataMovimento(short impMod, ref string DataMovimento, ref string retMsg)
		{
			return 0;
		}
		public int rDataMovimentoUltimaReducao(short impMod, ref string DataMovimentoUltimaReducao, ref string retMsg)
		{
			return 0;
		}
		public int rFlag_Desc_ISSQN(short impMod, ref string Flag_Desc_ISSQN, ref string retMsg)
		{
			return 0;
		}
		public int rGNF(short impMod, ref string GNF, ref string retMsg)
		{
			return 0;
		}
		public int rGRG(short impMod, ref string GRG, ref string retMsg)
		{
			return 0;
		}
		public int rGT(short impMod, ref string GT, ref string retMsg)
		{
			return 0;
		}
		public int rIndicesAliquotasISS(short impMod, ref string IndicesAliquotasISS, ref string retMsg)
		{
			return 0;
		}
		public int rMarcaModeloTipo(short impMod, ref string Marca, ref string Modelo, ref string Tipo, ref string retMsg)
		{
			return 0;
		}
		public int rNumeroCaixa(short impMod, ref string NumeroCaixa, ref string retMsg)
		{
			return 0;
		}
		public int rNumeroSerie(short impMod, ref string NumeroSerie, ref string retMsg)
		{
			return 0;
		}
		public int rNumeroUsuario(short impMod, ref string NumeroUsuario, ref string retMsg)
		{
			return 0;
		}
		public int rPathAplicacao(ref string PathAplicacao)
		{
			return 0;
		}
		public int rSubTotal(short impMod, ref string SubTotal, ref string retMsg)
		{
			return 0;
		}
		public int rUltimoItemVendido(short impMod, ref string UltimoItemVendido, ref string retMsg)
		{
			return 0;
		}
		public int rVendaBruta(short impMod, ref string VendaBruta, ref string retMsg)
		{
			return 0;
		}
		public int rVerificaBloqueioZ(short impMod, ref string Status01, ref string retMsg)
		{
			return 0;
		}
		public int rVerificaBobina(short impMod, ref string Status01, ref string retMsg)
		{
			return 0;
		}
		public int rVerificaDocAberto(short impMod, ref string TipoDoc, ref string retMsg)
		{
			return 0;
		}
		public int rVerificaTruncamento(short impMod, ref string A_T, ref string retMsg)
		{
			return 0;
		}
		public int rVerificarImpressoraLigada(short impMod, ref string retMsg)
		{
			return 0;
		}
		public int rVersaoFirmware(short impMod, ref string VersaoFirmware, ref string retMsg)
		{
			return 0;
		}
	}
}
