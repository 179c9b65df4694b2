// Stand-in for BELNOVO.BemaFI32, the Bematech fiscal printer's library (a device): a plain stand-in
// whose calls answer 0 and leave ref arguments as they came, without a printer.
// Written from the callers in this repository (SdtBemaFI32): only the members they call, with the
// argument types they pass.
using System;

namespace BELNOVO
{
	/// <summary>
	/// Each member returns 0 whatever it is given, whereas the real library returns 1 when the
	/// printer carries out a command and 0 when it cannot communicate with the printer, so a caller
	/// that checks for 1 treats every call here as failed.
	/// </summary>
	public class BemaFI32
	{
		public static int Bematech_FI_UsaRelatorioGerencialMFD(string Mensagem)
		{
			return 0;
		}
		public static int Bematech_FI_FechaRelatorioGerencial()
		{
			return 0;
		}
		public static int Bematech_FI_AvancaPapelAcionaGuilhotinaMFD(int Param1, int Param2)
		{
			return 0;
		}
		public static int Bematech_FI_VerificaTruncamento(string Resposta)
		{
			return 0;
		}
		public static int Bematech_FI_ProgramaAliquota(string Perc, int Tipo)
		{
			return 0;
		}
		public static int Bematech_FI_ProgramaTruncamento()
		{
			return 0;
		}
		public static int Bematech_FI_ProgramaFormaPagamentoMFD(string formaPagto, string permiteTEF)
		{
			return 0;
		}
		public static int Bematech_FI_ProgramaArredondamento()
		{
			return 0;
		}
		public static int Bematech_FI_RelatorioGerencial(string Mensagem)
		{
			return 0;
		}
		public static int Bematech_FI_VendaBruta(string Resposta)
		{
			return 0;
		}
		public static int Bematech_FI_EstornoNaoFiscalVinculadoMFD(string CGC_CPF, string Nome, string Endereco)
		{
			return 0;
		}
		public static int Bematech_FI_AcrescimoDescontoItemMFD(string ItemX, string TipAcrDsc, string TipVlrPer, string VlrDsc)
		{
			return 0;
		}
		public static int Bematech_FI_SegundaViaNaoFiscalVinculadoMFD()
		{
			return 0;
		}
		public static int Bematech_FI_GeraRegistrosSpedMFD(string Param1, string Param2, string Param3, string Param4, string Param5, string Param6, string Param7, string Param8, string Param9)
		{
			return 0;
		}
		public static int Bematech_FI_RelatorioSintegraMFD(int Operacao, string ArquivoECF, string Mes, string Ano, string NomeEmp, string Logradouro, string Numero, string Complemento1, string Complemento2, string Cidade, string CEP, string Telefone, string Fax, string Contato)
		{
			return 0;
		}
		public static int Bematech_FI_AbrePortaSerial()
		{
			return 0;
		}
		public static int Bematech_FI_FechaPortaSerial()
		{
			return 0;
		}
		public static int Bematech_FI_AbreCupom(string CNPJ_CPF)
		{
			return 0;
		}
		public static int Bematech_FI_UsaUnidadeMedida(string Unidade)
		{
			return 0;
		}
		public static int Bematech_FI_VendeItem(string ProCod, string ProDes, string Aliquota, string TipQtd, string Qtd, short QtdDec, string VlrUnt, string TipDsc, string VlrDsc)
		{
			return 0;
		}
		public static int Bematech_FI_VendeItemDepartamento(string ProCod, string ProDes, string Aliquota, string VlrUnt, string Qtd, string Fixo1, string VlrDsc, string Fixo2, string ProUnd)
		{
			return 0;
		}
		public static int Bematech_FI_IniciaFechamentoCupom(string AcrDsc, string TipAcrDsc, string VlrAcrDsc)
		{
			return 0;
		}
		public static int Bematech_FI_EfetuaFormaPagamento(string ForPgt, string VlrForPgt)
		{
			return 0;
		}
		public static int Bematech_FI_TerminaFechamentoCupom(string Cha320)
		{
			return 0;
		}
		public static int Bematech_FI_ReducaoZ(string CData, string CHora)
		{
			return 0;
		}
		public static int Bematech_FI_VerificaZPendente(string PendenteZ)
		{
			return 0;
		}
		public static int Bematech_FI_LeituraX()
		{
			return 0;
		}
		/// <summary>
		/// The coupon number argument keeps whatever the caller passed in, unlike the real
		/// function, which writes the number of the current coupon into it.
		/// </summary>
		public static int Bematech_FI_NumeroCupom(ref string NumeroCupom)
		{
			return 0;
		}
		public static String Bematech_FI_NumeroCupom_Return()
		{
			return "";
		}
		public static int Bematech_FI_CancelaCupom()
		{
			return 0;
		}
		public static int Bematech_FI_CancelaItemGenerico(string NroIte)
		{
			return 0;
		}
		public static int Bematech_FI_AcionaGaveta()
		{
			return 0;
		}
		public static int Bematech_FI_AbreComprovanteNaoFiscalVinculado(string ForPgt, string VlrForPgt, string NroCupom)
		{
			return 0;
		}
		public static int Bematech_FI_UsaComprovanteNaoFiscalVinculado(string Mensagem)
		{
			return 0;
		}
		public static int Bematech_FI_FechaComprovanteNaoFiscalVinculado()
		{
			return 0;
		}
		public static int Bematech_FI_IniciaModoTEF()
		{
			return 0;
		}
		public static int Bematech_FI_VerificaImpressoraLigada()
		{
			return 0;
		}
		public static int Bematech_FI_FinalizaModoTEF()
		{
			return 0;
		}
		public static int Bematech_FI_NumeroSerieCriptografado(string SerialCrip)
		{
			return 0;
		}
		public static int Bematech_FI_NumeroSerieDescriptografado(string SerialCrip, string SerialDescrip)
		{
			return 0;
		}
		public static int Bematech_FI_DownloadMFD(string Arquivo, string Param1, string Param2, string Param3, string Param4)
		{
			return 0;
		}
		public static int Bematech_FI_GeraRegistrosCAT52MFD(string Arquivo, string Data)
		{
			return 0;
		}
		public static int Bematech_FI_DataHoraReducao(string Data, string Hora)
		{
			return 0;
		}
		public static int Bematech_FI_AbreRelatorioGerencialMFD(string Tipo)
		{
			return 0;
		}
	}
}
