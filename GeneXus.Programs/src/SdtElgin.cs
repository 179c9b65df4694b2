/*
 * Exposes the static members of MSINFOR.Elgin to GeneXus code as an external object, one lowercase
 * wrapper per member. Each wrapper forwards its arguments in order and returns the member's result
 * cast to int, except numerocupom_return, which returns a string. No wrapper keeps state or checks
 * its inputs, so any sequence the calls need is up to the caller or the static member. The
 * instance behind ExternalInstance is created lazily, but no wrapper uses it.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Messages;
using System.Xml.Serialization;
using MSINFOR;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtElgin : GxUserType , IGxExternalObject
	{
		public SdtElgin( )
		{
			initialize();
		}

		public SdtElgin(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Private and static, created on the first JsonMap call. No member adds entries, so every
		/// lookup yields null, and a null key throws from the Hashtable indexer.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

			/// <summary>
			/// Read and written only by ExternalInstance.
			/// </summary>
			protected MSINFOR.Elgin Elgin_externalReference=null;
		 public int elgin_relatoriogerencial( string gxTp_Mensagem)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_RelatorioGerencial(gxTp_Mensagem));
			return GXt_int1 ;
		}

		 /// <summary>
		 /// gxTp_Retorno is passed by value, so the static member cannot hand text back through it;
		 /// only the int result reaches the caller.
		 /// </summary>
		 public int elgin_fi_vendabruta( string gxTp_Retorno)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_FI_VendaBruta(gxTp_Retorno));
			return GXt_int1 ;
		}

		 /// <summary>
		 /// The three ints are passed by value, so any values the static member works out for them
		 /// do not reach the caller; only the cast result comes back.
		 /// </summary>
		 public int elgin_retornoimpressora( int gxTp_Ack ,
		  int gxTp_St1 ,
		  int gxTp_St2)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_RetornoImpressora(gxTp_Ack, gxTp_St1, gxTp_St2));
			return GXt_int1 ;
		}

		 public int elgin_abreportaserial( )
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_AbrePortaSerial());
			return GXt_int1 ;
		}

		 public int elgin_abrecupom( string gxTp_CNPJ_CPF)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_AbreCupom(gxTp_CNPJ_CPF));
			return GXt_int1 ;
		}

		 /// <summary>
		 /// Every value except gxTp_QtdDec travels as a string already formatted by the caller.
		 /// Nothing is parsed or checked here, and the nine arguments keep the static member's
		 /// order.
		 /// </summary>
		 public int elgin_vendeitem( string gxTp_ProCod ,
		  string gxTp_ProDes ,
		  string gxTp_Aliquota ,
		  string gxTp_TipQtd ,
		  string gxTp_Qtd ,
		  short gxTp_QtdDec ,
		  string gxTp_VlrUnt ,
		  string gxTp_TipDsc ,
		  string gxTp_VlrDsc)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_VendeItem(gxTp_ProCod, gxTp_ProDes, gxTp_Aliquota, gxTp_TipQtd, gxTp_Qtd, gxTp_QtdDec, gxTp_VlrUnt, gxTp_TipDsc, gxTp_VlrDsc));
			return GXt_int1 ;
		}

		 public int elgin_iniciafechamentocupom( string gxTp_AcrDsc ,
		  string gxTp_TipAcrDsc ,
		  string gxTp_VlrAcrDsc)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_IniciaFechamentoCupom(gxTp_AcrDsc, gxTp_TipAcrDsc, gxTp_VlrAcrDsc));
			return GXt_int1 ;
		}

		 public int elgin_efetuaformapagamento( string gxTp_ForPgt ,
		  string gxTp_VlrForPgt)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_EfetuaFormaPagamento(gxTp_ForPgt, gxTp_VlrForPgt));
			return GXt_int1 ;
		}

		 public int elgin_terminafechamentocupom( string gxTp_Mensagem)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_TerminaFechamentoCupom(gxTp_Mensagem));
			return GXt_int1 ;
		}

		 public int elgin_reducaoz( string gxTp_CData ,
		  string gxTp_CHora)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_ReducaoZ(gxTp_CData, gxTp_CHora));
			return GXt_int1 ;
		}

		 /// <summary>
		 /// gxTp_PendenteZ is an int passed by value, so it cannot carry a result back to the
		 /// caller.
		 /// </summary>
		 public int elgin_verificazpendente( int gxTp_PendenteZ)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_VerificaZPendente(gxTp_PendenteZ));
			return GXt_int1 ;
		}

		 public int elgin_leiturax( )
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_LeituraX());
			return GXt_int1 ;
		}

		 /// <summary>
		 /// gxTp_Cupom is cleared before the call. The static member must assign its out parameter
		 /// on a normal return, so the empty string remains only if the call throws before
		 /// assigning it; the caller then gets an empty value rather than the old one.
		 /// </summary>
		 public int elgin_numerocupom( ref string gxTp_Cupom)
		{
			int GXt_int1=0;
			gxTp_Cupom = "";
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_NumeroCupom(out gxTp_Cupom));
			return GXt_int1 ;
		}

		/// <summary>
		/// Unlike the other wrappers, this returns the static member's string directly, with no int
		/// cast and no trimming.
		/// </summary>
		public string numerocupom_return( )
		{
			string GXt_char2;
			string result;
			GXt_char2 = "";
			GXt_char2 = MSINFOR.Elgin.NumeroCupom_Return();
			result = GXt_char2;
			return result;
		}

		 public int elgin_cancelacupom( )
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_CancelaCupom());
			return GXt_int1 ;
		}

		 public int elgin_cancelaitemgenerico( string gxTp_NroIte)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_CancelaItemGenerico(gxTp_NroIte));
			return GXt_int1 ;
		}

		 public int elgin_acionagaveta( )
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_AcionaGaveta());
			return GXt_int1 ;
		}

		 public int elgin_fechaportaserial( )
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_FechaPortaSerial());
			return GXt_int1 ;
		}

		 public int elgin_abrecomprovantenaofiscalvinculado( string gxTp_ForPgt ,
		  string gxTp_VlrForPgt ,
		  string gxTp_NroCupom)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_AbreComprovanteNaoFiscalVinculado(gxTp_ForPgt, gxTp_VlrForPgt, gxTp_NroCupom));
			return GXt_int1 ;
		}

		 public int elgin_usacomprovantenaofiscalvinculado( string gxTp_Mensagem)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_UsaComprovanteNaoFiscalVinculado(gxTp_Mensagem));
			return GXt_int1 ;
		}

		 public int elgin_fechacomprovantenaofiscalvinculado( )
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_FechaComprovanteNaoFiscalVinculado());
			return GXt_int1 ;
		}

		 public int elgin_iniciamodotef( )
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_IniciaModoTEF());
			return GXt_int1 ;
		}

		 public int elgin_verificaimpressoraligada( )
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_VerificaImpressoraLigada());
			return GXt_int1 ;
		}

		 public int elgin_finalizamodotef( )
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_FinalizaModoTEF());
			return GXt_int1 ;
		}

		 /// <summary>
		 /// Both strings go through unchanged; this layer builds no path or date text, so they must
		 /// already be in the form the static member accepts.
		 /// </summary>
		 public int elgin_geraregistroscat52mfd( string gxTp_Local ,
		  string gxTp_DtaArq)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_GeraRegistrosCAT52MFD(gxTp_Local, gxTp_DtaArq));
			return GXt_int1 ;
		}

		 public int elgin_datahorareducao( string gxTp_DataReducao ,
		  string gxTp_HoraReducao)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_DataHoraReducao(gxTp_DataReducao, gxTp_HoraReducao));
			return GXt_int1 ;
		}

		 public int elgin_abrerelatoriogerencialmfd( string gxTp_Parametro)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_AbreRelatorioGerencialMFD(gxTp_Parametro));
			return GXt_int1 ;
		}

		 public int elgin_usarelatoriogerencialmfd( string gxTp_Mensagem)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_UsaRelatorioGerencialMFD(gxTp_Mensagem));
			return GXt_int1 ;
		}

		 public int elgin_fecharelatoriogerencial( )
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_FechaRelatorioGerencial());
			return GXt_int1 ;
		}

		 public int elgin_verificatruncamento( string gxTp_Retorno)
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_VerificaTruncamento(gxTp_Retorno));
			return GXt_int1 ;
		}

		 public int elgin_programatruncamento( )
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_ProgramaTruncamento());
			return GXt_int1 ;
		}

		 public int elgin_programaarredondamento( )
		{
			int GXt_int1=0;
			GXt_int1 = (int)(MSINFOR.Elgin.Elgin_ProgramaArredondamento());
			return GXt_int1 ;
		}

		/// <summary>
		/// Created on first get and reused afterwards. The setter casts to MSINFOR.Elgin, so
		/// another type throws InvalidCastException, and null makes the next get build a new
		/// instance.
		/// </summary>
		public object ExternalInstance
		{
			get{
				if (Elgin_externalReference == null )
				{
					Elgin_externalReference = new MSINFOR.Elgin();
				}
				return Elgin_externalReference;
			}

			set{
				Elgin_externalReference = (MSINFOR.Elgin)(value);
			}
		}

		/// <summary>
		/// Both constructors call this no-op, so construction adds no state of its own.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

	}
}
