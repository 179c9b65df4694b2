using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtTNUC007RUT : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Called by the context constructor. No piece of this class held it, so it is written
		/// from that caller: it gives the members the same starting values as the parameterless
		/// constructor (strings "", dates DateTime.MinValue).
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTNUC007RUT_Empruc = "";
			gxTv_SdtTNUC007RUT_Emprazsocial = "";
			gxTv_SdtTNUC007RUT_Rutresfchhorcambiado = DateTime.MinValue;
			gxTv_SdtTNUC007RUT_Empemailuser = "";
			gxTv_SdtTNUC007RUT_Empemailsenha = "";
			gxTv_SdtTNUC007RUT_Empemailhost = "";
			gxTv_SdtTNUC007RUT_Empemailssl = "";
			gxTv_SdtTNUC007RUT_Empemailautentica = "";
			gxTv_SdtTNUC007RUT_Empemlentuser = "";
			gxTv_SdtTNUC007RUT_Empemlentsenha = "";
			gxTv_SdtTNUC007RUT_Empemlenthost = "";
			gxTv_SdtTNUC007RUT_Empemlentssl = "";
			gxTv_SdtTNUC007RUT_Empemlentautentica = "";
			gxTv_SdtTNUC007RUT_Empemlentgravar = "";
			gxTv_SdtTNUC007RUT_Empemlentdirgravar = "";
			gxTv_SdtTNUC007RUT_Empemailremetente = "";
			gxTv_SdtTNUC007RUT_Empemailresponsavelrut = "";
			gxTv_SdtTNUC007RUT_Empgirmonemissor = "";
			gxTv_SdtTNUC007RUT_Empsite = "";
			gxTv_SdtTNUC007RUT_Empvldnumreferencia = "";
			gxTv_SdtTNUC007RUT_Empemlasscfeentempresas = "";
			gxTv_SdtTNUC007RUT_Empemltplcfeentempresas = "";
			gxTv_SdtTNUC007RUT_Empemlasscferepimpresa = "";
			gxTv_SdtTNUC007RUT_Empemltplcferepimpresa = "";
			gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf = "";
			gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf = "";
			gxTv_SdtTNUC007RUT_Empemlassacsrecibo = "";
			gxTv_SdtTNUC007RUT_Empemltplacsrecibo = "";
			gxTv_SdtTNUC007RUT_Empemlassaceptacion = "";
			gxTv_SdtTNUC007RUT_Empemltplaceptacion = "";
			gxTv_SdtTNUC007RUT_Empemlassanulacion = "";
			gxTv_SdtTNUC007RUT_Empemltplanulacion = "";
			gxTv_SdtTNUC007RUT_Empcontriexonerado = "";
			gxTv_SdtTNUC007RUT_Empnormaexoneracion = "";
			gxTv_SdtTNUC007RUT_Empivaaldia = "";
			gxTv_SdtTNUC007RUT_Empvocchave = "";
			gxTv_SdtTNUC007RUT_Empemltplpdfrecibo = "";
			gxTv_SdtTNUC007RUT_Empemltplxmlpdfrecibo = "";
			gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo = "";
			gxTv_SdtTNUC007RUT_Empemlasspdfrecibo = "";
			gxTv_SdtTNUC007RUT_Empemltplxmlrecibo = "";
			gxTv_SdtTNUC007RUT_Empemlassxmlrecibo = "";
			gxTv_SdtTNUC007RUT_Empemailautenticaserver = "";
			gxTv_SdtTNUC007RUT_Empemailestado = "";
			gxTv_SdtTNUC007RUT_Empemlestado = "";
			gxTv_SdtTNUC007RUT_Empemailnombreremetente = "";
			gxTv_SdtTNUC007RUT_Empnotificaotrocae = "";
			gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente = "";
			gxTv_SdtTNUC007RUT_Empinterenvemail = "";
			gxTv_SdtTNUC007RUT_Mode = "";
			gxTv_SdtTNUC007RUT_Empruc_Z = "";
			gxTv_SdtTNUC007RUT_Emprazsocial_Z = "";
			gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z = DateTime.MinValue;
			gxTv_SdtTNUC007RUT_Empemailuser_Z = "";
			gxTv_SdtTNUC007RUT_Empemailsenha_Z = "";
			gxTv_SdtTNUC007RUT_Empemailhost_Z = "";
			gxTv_SdtTNUC007RUT_Empemailssl_Z = "";
			gxTv_SdtTNUC007RUT_Empemailautentica_Z = "";
			gxTv_SdtTNUC007RUT_Empemlentuser_Z = "";
			gxTv_SdtTNUC007RUT_Empemlentsenha_Z = "";
			gxTv_SdtTNUC007RUT_Empemlenthost_Z = "";
			gxTv_SdtTNUC007RUT_Empemlentssl_Z = "";
			gxTv_SdtTNUC007RUT_Empemlentautentica_Z = "";
			gxTv_SdtTNUC007RUT_Empemlentgravar_Z = "";
			gxTv_SdtTNUC007RUT_Empemlentdirgravar_Z = "";
			gxTv_SdtTNUC007RUT_Empemailremetente_Z = "";
			gxTv_SdtTNUC007RUT_Empemailresponsavelrut_Z = "";
			gxTv_SdtTNUC007RUT_Empgirmonemissor_Z = "";
			gxTv_SdtTNUC007RUT_Empsite_Z = "";
			gxTv_SdtTNUC007RUT_Empvldnumreferencia_Z = "";
			gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_Z = "";
			gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_Z = "";
			gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_Z = "";
			gxTv_SdtTNUC007RUT_Empemlassacsrecibo_Z = "";
			gxTv_SdtTNUC007RUT_Empemlassaceptacion_Z = "";
			gxTv_SdtTNUC007RUT_Empemlassanulacion_Z = "";
			gxTv_SdtTNUC007RUT_Empcontriexonerado_Z = "";
			gxTv_SdtTNUC007RUT_Empnormaexoneracion_Z = "";
			gxTv_SdtTNUC007RUT_Empivaaldia_Z = "";
			gxTv_SdtTNUC007RUT_Empvocchave_Z = "";
		}
	}
}
