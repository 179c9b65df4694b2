// Stand-in for the LanledorSiTef library, the SiTef payment terminal (pin pad) client (a device):
// a plain stand-in without a terminal. Configuration is accepted (0); no pin pad is present (0);
// starting or continuing a function answers -1 (no terminal), so no payment is ever approved;
// nothing is pending (0). ref arguments are left as they came.
// Written from the callers in this repository (SdtLanledorSiTef): only the members they call.
using System;

namespace LanledorSiTef
{
	public class LanledorSiTef
	{
		public int ConfiguraIntSiTefInterativoEx(String pEnderecoIP, String pCodigoLoja, String pNumeroTerminal, int ConfiguraResultado, String pParametros)
		{
			return 0;
		}

		public int IniciaFuncaoSiTefInterativo(int Funcao, String pValor, String pCupomFiscal, String pDataFiscal, String pHorario, String pOperador, String pParamAdic)
		{
			return -1;
		}

		public int FinalizaTransacaoSiTefInterativo(int Confirma, String pCupomFiscal, String pDataFiscal, String pHorario)
		{
			return 0;
		}

		public int ContinuaFuncaoSiTefInterativo(ref int pProximoComando, ref int pTipoCampo, ref int pTamanhoMinimo, ref int pTamanhoMaximo, ref String pBuffer, int pContinuaNavegacao)
		{
			return -1;
		}

		public int EscreveMensagemPermanentePinPad(String Mensagem)
		{
			return 0;
		}

		public int VerificaPresencaPinPad()
		{
			return 0;
		}

		public long ObtemQuantidadeTransacoesPendentes(String pDataFiscal, String pCupomFiscal)
		{
			return 0;
		}
	}
}
