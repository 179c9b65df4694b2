/*
 * Wraps the MSINFOR.Epson library as a GeneXus user type so that GeneXus code can call it through
 * an ordinary object. Each epson_ and obter_ method calls the static member of MSINFOR.Epson with
 * the same arguments in the same order, and returns the library's integer or string result
 * unchanged. None of these methods reads instance fields, so every SdtEpson instance reaches the
 * same static library members. ExternalInstance alone manages an MSINFOR.Epson object, which it
 * creates lazily when first read.
 */
using System;
using System.Collections;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Db;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web;
using MSINFOR ;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtEpson : GeneXus.Utils.GxUserType,IGxExternalObject
	{
		/// <summary>
		/// Static, so all instances share one table. Nothing in this class ever adds to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Stays null until ExternalInstance is read or assigned. The wrapper methods below call
		/// static members and never use this field.
		/// </summary>
		protected MSINFOR.Epson Epson_externalReference=null ;
		public SdtEpson( )
		{
			initialize();
		}

		/// <summary>
		/// Stores the GeneXus context before running initialize, which currently does nothing.
		/// </summary>
		public SdtEpson(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Creates the shared table on first use. No entries are ever added, so the lookup finds
		/// nothing and returns null for every key; a null key makes Hashtable throw
		/// ArgumentNullException.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// The 0 assigned first is always overwritten by the library call. The value returned is
		/// exactly the library's status code, and no exception is caught here.
		/// </summary>
		public int epson_obter_dados_impressora( 				String gxTp_Dados)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_Obter_Dados_Impressora(gxTp_Dados);
			return returnint;
		}

		public int epson_naofiscal_abrir_relatorio_gerencial( 				String gxTp_Fixo)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_NaoFiscal_Abrir_Relatorio_Gerencial(gxTp_Fixo);
			return returnint;
		}

		public int epson_naofiscal_fechar_relatorio_gerencial( 				int gxTp_Fixo)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_NaoFiscal_Fechar_Relatorio_Gerencial(gxTp_Fixo);
			return returnint;
		}

		public int epson_config_aliquota( 				String gxTp_Perc, 				int gxTp_Tipo)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_Config_Aliquota(gxTp_Perc, gxTp_Tipo);
			return returnint;
		}

		public int epson_config_forma_pagamentoex( 				int gxTp_Tipo, 				String gxTp_formaPagto)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_Config_Forma_PagamentoEX(gxTp_Tipo, gxTp_formaPagto);
			return returnint;
		}

		/// <summary>
		/// Both strings are passed by ref, so any value the library writes into them replaces the
		/// caller's variables after the call.
		/// </summary>
		public int epson_serial_abrir_portaad( 				ref String gxTp_Velocidade, 				ref String gxTp_Porta)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_Serial_Abrir_PortaAD(ref gxTp_Velocidade, ref gxTp_Porta);
			return returnint;
		}

		public int epson_serial_abrir_porta()
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_Serial_Abrir_Porta();
			return returnint;
		}

		public int epson_abrir_cupom_sem_cpf()
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_Abrir_Cupom_SEM_CPF();
			return returnint;
		}

		public int epson_abrir_cupom_com_cpf( 				String gxTp_CNPJ_CPF)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_Abrir_Cupom_COM_CPF(gxTp_CNPJ_CPF);
			return returnint;
		}

		/// <summary>
		/// The library can only return its string result through the ref parameter, because the int
		/// return carries the status code.
		/// </summary>
		public int epson_obter_estado_cupom( 				ref String gxTp_pszEstado)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_Obter_Estado_Cupom(ref gxTp_pszEstado);
			return returnint;
		}

		public int epson_serial_abrir_portaex()
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_Serial_Abrir_PortaEX();
			return returnint;
		}

		public int epson_config_serial_impressora( 				String gxTp_Velocidade)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_Config_Serial_Impressora(gxTp_Velocidade);
			return returnint;
		}

		public int epson_serial_fechar_porta()
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_Serial_Fechar_Porta();
			return returnint;
		}

		public int epson_relatoriofiscal_abrir_dia()
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_RelatorioFiscal_Abrir_Dia();
			return returnint;
		}

		/// <summary>
		/// Passes all five arguments through unchanged. Any blank or placeholder values that the
		/// library expects must be supplied by the caller.
		/// </summary>
		public int epson_fiscal_abrir_cupom( 				String gxTp_CNPJ_CPF, 				String gxTp_Nothing1, 				String gxTp_Nothing2, 				String gxTp_Nothing3, 				int gxTp_Fixo3)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_Fiscal_Abrir_Cupom(gxTp_CNPJ_CPF, gxTp_Nothing1, gxTp_Nothing2, gxTp_Nothing3, gxTp_Fixo3);
			return returnint;
		}

		public int epson_obter_dados_jornada( 				ref String gxTp_pszDados)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_Obter_Dados_Jornada(ref gxTp_pszDados);
			return returnint;
		}

		/// <summary>
		/// The empty string is only an initial value. The result is whatever the static member
		/// returns, including null if it returns null.
		/// </summary>
		public string obter_dados_jornada_return()
		{
			string returnstring = "" ;
			returnstring=MSINFOR.Epson.Obter_Dados_Jornada_Return();
			return returnstring ;
		}

		public int epson_relatoriofiscal_abrir_jornada()
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_RelatorioFiscal_Abrir_Jornada();
			return returnint;
		}

		/// <summary>
		/// Every parameter is forwarded by position in the declared order. Reordering or retyping
		/// the parameters changes which value the library receives in each position; the string
		/// parameters carry text exactly as the caller formatted it.
		/// </summary>
		public int epson_fiscal_vender_item( 				String gxTp_ProCod, 				String gxTp_ProDes, 				String gxTp_Qtd, 				int gxTp_Fixo4, 				String gxTp_CEProUnd, 				String gxTp_VlrUnt, 				int gxTp_QtdDec, 				String gxTp_Aliquota, 				int gxTp_Fixo1)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_Fiscal_Vender_Item(gxTp_ProCod, gxTp_ProDes, gxTp_Qtd, gxTp_Fixo4, gxTp_CEProUnd, gxTp_VlrUnt, gxTp_QtdDec, gxTp_Aliquota, gxTp_Fixo1);
			return returnint;
		}

		/// <summary>
		/// The string is passed by value, not by ref. Unlike the ref wrappers, nothing the library
		/// produces through this parameter reaches the caller; only the int status comes back.
		/// </summary>
		public int epson_fiscal_obter_subtotal( 				String gxTp_SubTot)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_Fiscal_Obter_SubTotal(gxTp_SubTot);
			return returnint;
		}

		public int epson_fiscal_desconto_acrescimo_subtotal( 				String gxTp_VlrAcrDsc, 				int gxTp_Fixo2, 				int gxTp_AcrDscBool, 				int gxTp_TipAcrDsc)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_Fiscal_Desconto_Acrescimo_Subtotal(gxTp_VlrAcrDsc, gxTp_Fixo2, gxTp_AcrDscBool, gxTp_TipAcrDsc);
			return returnint;
		}

		public int epson_fiscal_pagamento( 				String gxTp_ForPgt, 				String gxTp_VlrForPgt, 				int gxTp_Fixo2, 				String gxTp_Branco1, 				String gxTp_Branco2)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_Fiscal_Pagamento(gxTp_ForPgt, gxTp_VlrForPgt, gxTp_Fixo2, gxTp_Branco1, gxTp_Branco2);
			return returnint;
		}

		public int epson_fiscal_fechar_cupom( 				int gxTp_Param1, 				int gxTp_Param2)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_Fiscal_Fechar_Cupom(gxTp_Param1, gxTp_Param2);
			return returnint;
		}

		public int epson_relatoriofiscal_rz( 				String gxTp_Fixo1, 				String gxTp_Fixo2, 				int gxTp_Fixo3, 				String gxTp_ReducaoZ)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_RelatorioFiscal_RZ(gxTp_Fixo1, gxTp_Fixo2, gxTp_Fixo3, gxTp_ReducaoZ);
			return returnint;
		}

		public int epson_relatoriofiscal_leiturax()
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_RelatorioFiscal_LeituraX();
			return returnint;
		}

		/// <summary>
		/// Works like epson_obter_dados_jornada: the library can replace the caller's string
		/// through the ref parameter, and the status code is the return value.
		/// </summary>
		public int epson_obter_contadores( 				ref String gxTp_pszDados)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_Obter_Contadores(ref gxTp_pszDados);
			return returnint;
		}

		/// <summary>
		/// Calls a separate static member that takes no arguments. The string comes straight from
		/// the library, and nothing in this method links it to an earlier call.
		/// </summary>
		public string obter_contadores_return()
		{
			string returnstring = "" ;
			returnstring=MSINFOR.Epson.Obter_Contadores_Return();
			return returnstring ;
		}

		public int epson_fiscal_cancelar_cupomex()
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_Fiscal_Cancelar_CupomEX();
			return returnint;
		}

		public int epson_fiscal_cancelar_item( 				String gxTp_NroIte)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_Fiscal_Cancelar_Item(gxTp_NroIte);
			return returnint;
		}

		public int epson_impressora_abrir_gaveta()
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_Impressora_Abrir_Gaveta();
			return returnint;
		}

		public int epson_naofiscal_abrir_ccd( 				String gxTp_ForPgt, 				String gxTp_VlrForPgt, 				int gxTp_Fixo1, 				String gxTp_Fixo2)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_NaoFiscal_Abrir_CCD(gxTp_ForPgt, gxTp_VlrForPgt, gxTp_Fixo1, gxTp_Fixo2);
			return returnint;
		}

		public int epson_naofiscal_imprimir_linha( 				String gxTp_Mensagem)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_NaoFiscal_Imprimir_Linha(gxTp_Mensagem);
			return returnint;
		}

		public int epson_naofiscal_imprimir_linhaex( 				String gxTp_Mensagem)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_NaoFiscal_Imprimir_LinhaEX(gxTp_Mensagem);
			return returnint;
		}

		public int epson_fiscal_imprimir_mensagemex( 				String gxTp_Mensagem)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_Fiscal_Imprimir_MensagemEX(gxTp_Mensagem);
			return returnint;
		}

		public int epson_naofiscal_fechar_ccd( 				int gxTp_Fixo)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_NaoFiscal_Fechar_CCD(gxTp_Fixo);
			return returnint;
		}

		/// <summary>
		/// The two date strings and the file name string are forwarded as given. No format check or
		/// path handling happens here, so any validation is left to the library.
		/// </summary>
		public int epson_obter_dados_mf_mfd( 				String gxTp_DataIni, 				String gxTp_DataFin, 				int gxTp_Fixo1, 				int gxTp_Fixo2, 				int gxTp_Fixo3, 				int gxTp_Fixo4, 				String gxTp_Arquivo)
		{
			int returnint = 0;
			returnint=MSINFOR.Epson.EPSON_Obter_Dados_MF_MFD(gxTp_DataIni, gxTp_DataFin, gxTp_Fixo1, gxTp_Fixo2, gxTp_Fixo3, gxTp_Fixo4, gxTp_Arquivo);
			return returnint;
		}

		/// <summary>
		/// Lazily creates one MSINFOR.Epson per SdtEpson on first read and returns that same object
		/// on later reads.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (Epson_externalReference == null)
				{
					Epson_externalReference = new MSINFOR.Epson();
				}
				return Epson_externalReference;
			}

			// The explicit cast throws InvalidCastException for any object that is not an
			// MSINFOR.Epson. Assigning null clears the reference, so the next read creates a new
			// instance.
			set { 
				Epson_externalReference = (MSINFOR.Epson)(value);
			}

		}

		/// <summary>
		/// Called by both constructors. It is empty because the only fields are the lazily created
		/// reference and the shared table.
		/// </summary>
		public void initialize( )
		{
		}

	}

}
