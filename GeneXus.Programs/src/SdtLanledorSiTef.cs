/*
 * Puts an instance of LanledorSiTef.LanledorSiTef behind a GeneXus external object. Every method
 * here calls an instance method on one shared field. Each method and the ExternalInstance getter
 * create that instance on first use, so whichever runs first builds it. All later calls on the
 * same wrapper reuse it, keeping any state the instance holds between calls. A value assigned
 * through the ExternalInstance setter replaces it for every following call. Results come back
 * unchanged: int codes from most methods, and a long from obtemquantidadetransacoespendentes.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[System.Serializable]
	public class SdtLanledorSiTef : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Static and shared, but left empty, so JsonMap returns null for any name.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// The single instance used by all seven methods. It is null until first use, or after the
		/// setter assigns null.
		/// </summary>
		protected LanledorSiTef.LanledorSiTef LanledorSiTef_externalReference = null;
		public SdtLanledorSiTef()
		{
			initialize();
		}

		public SdtLanledorSiTef(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public  int configuraintsitefinterativoex( String gxTp_pEnderecoIP ,
		                                           String gxTp_pCodigoLoja ,
		                                           String gxTp_pNumeroTerminal ,
		                                           int gxTp_ConfiguraResultado ,
		                                           String gxTp_pParametros )
		{
			// This null check repeats in every method so that no call depends on another having
			// run first.
			if ( LanledorSiTef_externalReference == null )
			{
				LanledorSiTef_externalReference = new LanledorSiTef.LanledorSiTef();
			}
			int gxTv_SdtLanledorSiTef_Result_SubTemp1 ;
			gxTv_SdtLanledorSiTef_Result_SubTemp1 =  LanledorSiTef_externalReference.ConfiguraIntSiTefInterativoEx( gxTp_pEnderecoIP, gxTp_pCodigoLoja, gxTp_pNumeroTerminal, gxTp_ConfiguraResultado, gxTp_pParametros);
			return gxTv_SdtLanledorSiTef_Result_SubTemp1 ;
		}

		/// <summary>
		/// All six string arguments are forwarded unchanged with no format checks, so their layout
		/// is the caller's responsibility.
		/// </summary>
		public  int iniciafuncaositefinterativo( int gxTp_Funcao ,
		                                         String gxTp_pValor ,
		                                         String gxTp_pCupomFiscal ,
		                                         String gxTp_pDataFiscal ,
		                                         String gxTp_pHorario ,
		                                         String gxTp_pOperador ,
		                                         String gxTp_pParamAdic )
		{
			if ( LanledorSiTef_externalReference == null )
			{
				LanledorSiTef_externalReference = new LanledorSiTef.LanledorSiTef();
			}
			int gxTv_SdtLanledorSiTef_Result_SubTemp1 ;
			gxTv_SdtLanledorSiTef_Result_SubTemp1 =  LanledorSiTef_externalReference.IniciaFuncaoSiTefInterativo( gxTp_Funcao, gxTp_pValor, gxTp_pCupomFiscal, gxTp_pDataFiscal, gxTp_pHorario, gxTp_pOperador, gxTp_pParamAdic);
			return gxTv_SdtLanledorSiTef_Result_SubTemp1 ;
		}

		public  int finalizatransacaositefinterativo( int gxTp_Confirma ,
		                                              String gxTp_pCupomFiscal ,
		                                              String gxTp_pDataFiscal ,
		                                              String gxTp_pHorario )
		{
			if ( LanledorSiTef_externalReference == null )
			{
				LanledorSiTef_externalReference = new LanledorSiTef.LanledorSiTef();
			}
			int gxTv_SdtLanledorSiTef_Result_SubTemp1 ;
			gxTv_SdtLanledorSiTef_Result_SubTemp1 =  LanledorSiTef_externalReference.FinalizaTransacaoSiTefInterativo( gxTp_Confirma, gxTp_pCupomFiscal, gxTp_pDataFiscal, gxTp_pHorario);
			return gxTv_SdtLanledorSiTef_Result_SubTemp1 ;
		}

		/// <summary>
		/// The five ref values go in as given and come back holding whatever the callee wrote.
		/// gxTp_pContinuaNavegacao is passed by value only, and the int result is separate from all
		/// of them.
		/// </summary>
		public  int continuafuncaositefinterativo( ref int gxTp_pProximoComando ,
		                                           ref int gxTp_pTipoCampo ,
		                                           ref int gxTp_pTamanhoMinimo ,
		                                           ref int gxTp_pTamanhoMaximo ,
		                                           ref String gxTp_pBuffer ,
		                                           int gxTp_pContinuaNavegacao )
		{
			if ( LanledorSiTef_externalReference == null )
			{
				LanledorSiTef_externalReference = new LanledorSiTef.LanledorSiTef();
			}
			int gxTv_SdtLanledorSiTef_Result_SubTemp1 ;
			gxTv_SdtLanledorSiTef_Result_SubTemp1 =  LanledorSiTef_externalReference.ContinuaFuncaoSiTefInterativo( ref gxTp_pProximoComando, ref gxTp_pTipoCampo, ref gxTp_pTamanhoMinimo, ref gxTp_pTamanhoMaximo, ref gxTp_pBuffer, gxTp_pContinuaNavegacao);
			return gxTv_SdtLanledorSiTef_Result_SubTemp1 ;
		}

		public  int escrevemensagempermanentepinpad( String gxTp_Mensagem )
		{
			if ( LanledorSiTef_externalReference == null )
			{
				LanledorSiTef_externalReference = new LanledorSiTef.LanledorSiTef();
			}
			int gxTv_SdtLanledorSiTef_Result_SubTemp1 ;
			gxTv_SdtLanledorSiTef_Result_SubTemp1 =  LanledorSiTef_externalReference.EscreveMensagemPermanentePinPad( gxTp_Mensagem);
			return gxTv_SdtLanledorSiTef_Result_SubTemp1 ;
		}

		public  int verificapresencapinpad( )
		{
			if ( LanledorSiTef_externalReference == null )
			{
				LanledorSiTef_externalReference = new LanledorSiTef.LanledorSiTef();
			}
			int gxTv_SdtLanledorSiTef_Result_SubTemp1 ;
			gxTv_SdtLanledorSiTef_Result_SubTemp1 =  LanledorSiTef_externalReference.VerificaPresencaPinPad();
			return gxTv_SdtLanledorSiTef_Result_SubTemp1 ;
		}

		/// <summary>
		/// Unlike the other methods, this returns the callee's long unchanged. Storing it in an int
		/// variable needs an explicit, possibly lossy, conversion.
		/// </summary>
		public  long obtemquantidadetransacoespendentes( String gxTp_pDataFiscal ,
		                                                 String gxTp_pCupomFiscal )
		{
			if ( LanledorSiTef_externalReference == null )
			{
				LanledorSiTef_externalReference = new LanledorSiTef.LanledorSiTef();
			}
			long gxTv_SdtLanledorSiTef_Result_SubTemp1 ;
			gxTv_SdtLanledorSiTef_Result_SubTemp1 =  LanledorSiTef_externalReference.ObtemQuantidadeTransacoesPendentes( gxTp_pDataFiscal, gxTp_pCupomFiscal);
			return gxTv_SdtLanledorSiTef_Result_SubTemp1 ;
		}

		public Object ExternalInstance
		{
			get{
				if ( LanledorSiTef_externalReference == null )
				{
					LanledorSiTef_externalReference = new LanledorSiTef.LanledorSiTef();
				}
				return LanledorSiTef_externalReference ;
			}
			set{
				// Replaces the instance every method uses. A wrong type throws
				// InvalidCastException, and null makes the next call build a new instance.
				LanledorSiTef_externalReference = (LanledorSiTef.LanledorSiTef)(value);
			}
		}

		public  void initialize( )
		{
		}

	}
}
