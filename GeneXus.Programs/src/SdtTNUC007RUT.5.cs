/*
 * Merges the changed state of one SdtTNUC007RUT into another. UpdateDirties copies each scalar
 * field only when the source instance reports it dirty. Where a field has a matching _N null flag,
 * that flag is copied too, and each copy clears sdtIsNull on this instance. It then walks five
 * child collections of the source (LimitesCAE, TareasAgendadas, Notificacoes, Informes,
 * Soluciones) and pairs each source row with a row of this instance by that collection's key. It
 * either merges the row through the row type's own UpdateDirties or appends it. Fields the source
 * does not report as dirty keep their current values here.
 */
using System;
using System.Linq;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class SdtTNUC007RUT : GxSilentTrnSdt, IRequiresSessionState {
		/// <summary>
		/// Copies into this instance whatever sdt reports as changed, and returns nothing. sdt must
		/// not be null, because IsDirty is called on it before anything else. Scalar fields are
		/// handled first and child collections last. Each scalar branch writes only its own fields,
		/// so the order of the branches does not change the result. Adding a field only needs one
		/// more guarded block with the matching name.
		/// </summary>
		public void UpdateDirties(SdtTNUC007RUT sdt)
		{
			// Each guard asks the source whether it reports this exact property name as dirty. A
			// field it does not report keeps this instance's value, so merging a partly filled sdt
			// does not blank out the rest. EmpRuc and EmpRazSocial have no _N flag in this merge,
			// so only the value moves.
			if (sdt.IsDirty("EmpRuc")) {
				// This is reset on every copied field, so this instance counts as holding data as
				// soon as one field merges. When no scalar field is dirty, sdtIsNull keeps
				// whatever value it had, even if child rows are merged further down.
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empruc = sdt.gxTv_SdtTNUC007RUT_Empruc;
			}
			if (sdt.IsDirty("EmpRazSocial")) {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Emprazsocial = sdt.gxTv_SdtTNUC007RUT_Emprazsocial;
			}
			if (sdt.IsDirty("EmpResNumero")) {
				// Fields with an _N companion copy the flag together with the value. A field the
				// source holds as null therefore arrives here flagged as null, not just carrying
				// the stored value. For example, a dirty EmpResNumero whose _N flag is set carries
				// both that flag and its value across unchanged.
				gxTv_SdtTNUC007RUT_Empresnumero_N = sdt.gxTv_SdtTNUC007RUT_Empresnumero_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empresnumero = sdt.gxTv_SdtTNUC007RUT_Empresnumero;
			}
			if (sdt.IsDirty("EmpResMes")) {
				gxTv_SdtTNUC007RUT_Empresmes_N = sdt.gxTv_SdtTNUC007RUT_Empresmes_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empresmes = sdt.gxTv_SdtTNUC007RUT_Empresmes;
			}
			if (sdt.IsDirty("EmpEmlTplPDFRecibo")) {
				gxTv_SdtTNUC007RUT_Empemltplpdfrecibo_N = sdt.gxTv_SdtTNUC007RUT_Empemltplpdfrecibo_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemltplpdfrecibo = sdt.gxTv_SdtTNUC007RUT_Empemltplpdfrecibo;
			}
			if (sdt.IsDirty("EmpEmlTplXMLPDFRecibo")) {
				gxTv_SdtTNUC007RUT_Empemltplxmlpdfrecibo_N = sdt.gxTv_SdtTNUC007RUT_Empemltplxmlpdfrecibo_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemltplxmlpdfrecibo = sdt.gxTv_SdtTNUC007RUT_Empemltplxmlpdfrecibo;
			}
			// EmpResAno sits apart from EmpResNumero and EmpResMes but follows the same
			// flag-then-value pattern. Its position has no effect, because each block writes
			// different fields.
			if (sdt.IsDirty("EmpResAno")) {
				gxTv_SdtTNUC007RUT_Empresano_N = sdt.gxTv_SdtTNUC007RUT_Empresano_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empresano = sdt.gxTv_SdtTNUC007RUT_Empresano;
			}
			if (sdt.IsDirty("EmpEmlAssXMLPDFRecibo")) {
				gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo_N = sdt.gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo = sdt.gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo;
			}
			if (sdt.IsDirty("EmpEmlAssPDFRecibo")) {
				gxTv_SdtTNUC007RUT_Empemlasspdfrecibo_N = sdt.gxTv_SdtTNUC007RUT_Empemlasspdfrecibo_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemlasspdfrecibo = sdt.gxTv_SdtTNUC007RUT_Empemlasspdfrecibo;
			}
			// The IsDirty key here begins with Rut rather than Emp, just as the field name does,
			// and it follows the same flag-then-value pattern.
			if (sdt.IsDirty("RutResFchHorCambiado")) {
				gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_N = sdt.gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Rutresfchhorcambiado = sdt.gxTv_SdtTNUC007RUT_Rutresfchhorcambiado;
			}
			if (sdt.IsDirty("EmpEmlTplXMLRecibo")) {
				gxTv_SdtTNUC007RUT_Empemltplxmlrecibo_N = sdt.gxTv_SdtTNUC007RUT_Empemltplxmlrecibo_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemltplxmlrecibo = sdt.gxTv_SdtTNUC007RUT_Empemltplxmlrecibo;
			}
			if (sdt.IsDirty("EmpEmlAssXMLRecibo")) {
				gxTv_SdtTNUC007RUT_Empemlassxmlrecibo_N = sdt.gxTv_SdtTNUC007RUT_Empemlassxmlrecibo_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemlassxmlrecibo = sdt.gxTv_SdtTNUC007RUT_Empemlassxmlrecibo;
			}
			// The EmpEmail fields merge one by one, each independent of the others. A source that
			// changed only EmpEmailHost leaves the user, port and other EmpEmail values of this
			// instance as they were.
			if (sdt.IsDirty("EmpEmailUser")) {
				gxTv_SdtTNUC007RUT_Empemailuser_N = sdt.gxTv_SdtTNUC007RUT_Empemailuser_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemailuser = sdt.gxTv_SdtTNUC007RUT_Empemailuser;
			}
			if (sdt.IsDirty("EmpEmailRemetente")) {
				gxTv_SdtTNUC007RUT_Empemailremetente_N = sdt.gxTv_SdtTNUC007RUT_Empemailremetente_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemailremetente = sdt.gxTv_SdtTNUC007RUT_Empemailremetente;
			}
			if (sdt.IsDirty("EmpEmailSenha")) {
				gxTv_SdtTNUC007RUT_Empemailsenha_N = sdt.gxTv_SdtTNUC007RUT_Empemailsenha_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemailsenha = sdt.gxTv_SdtTNUC007RUT_Empemailsenha;
			}
			if (sdt.IsDirty("EmpEmailHost")) {
				gxTv_SdtTNUC007RUT_Empemailhost_N = sdt.gxTv_SdtTNUC007RUT_Empemailhost_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemailhost = sdt.gxTv_SdtTNUC007RUT_Empemailhost;
			}
			if (sdt.IsDirty("EmpEmailSSL")) {
				gxTv_SdtTNUC007RUT_Empemailssl_N = sdt.gxTv_SdtTNUC007RUT_Empemailssl_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemailssl = sdt.gxTv_SdtTNUC007RUT_Empemailssl;
			}
			if (sdt.IsDirty("EmpEmailAutentica")) {
				gxTv_SdtTNUC007RUT_Empemailautentica_N = sdt.gxTv_SdtTNUC007RUT_Empemailautentica_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemailautentica = sdt.gxTv_SdtTNUC007RUT_Empemailautentica;
			}
			if (sdt.IsDirty("EmpEmailAutenticaServer")) {
				gxTv_SdtTNUC007RUT_Empemailautenticaserver_N = sdt.gxTv_SdtTNUC007RUT_Empemailautenticaserver_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemailautenticaserver = sdt.gxTv_SdtTNUC007RUT_Empemailautenticaserver;
			}
			if (sdt.IsDirty("EmpEmailPort")) {
				gxTv_SdtTNUC007RUT_Empemailport_N = sdt.gxTv_SdtTNUC007RUT_Empemailport_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemailport = sdt.gxTv_SdtTNUC007RUT_Empemailport;
			}
			// EmpEmailTimeout, like EmpEmailEstado, EmpEmailIsGoogle and EmpEmailIsOAuth below,
			// has no _N flag in this merge, so only its value is taken.
			if (sdt.IsDirty("EmpEmailTimeout")) {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemailtimeout = sdt.gxTv_SdtTNUC007RUT_Empemailtimeout;
			}
			if (sdt.IsDirty("EmpEmailArchivos")) {
				gxTv_SdtTNUC007RUT_Empemailarchivos_N = sdt.gxTv_SdtTNUC007RUT_Empemailarchivos_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemailarchivos = sdt.gxTv_SdtTNUC007RUT_Empemailarchivos;
			}
			if (sdt.IsDirty("EmpEmailEstado")) {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemailestado = sdt.gxTv_SdtTNUC007RUT_Empemailestado;
			}
			if (sdt.IsDirty("EmpEmailIsGoogle")) {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemailisgoogle = sdt.gxTv_SdtTNUC007RUT_Empemailisgoogle;
			}
			if (sdt.IsDirty("EmpEmailIsOAuth")) {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemailisoauth = sdt.gxTv_SdtTNUC007RUT_Empemailisoauth;
			}
			if (sdt.IsDirty("EmpEmailAuthContaSeq")) {
				gxTv_SdtTNUC007RUT_Empemailauthcontaseq_N = sdt.gxTv_SdtTNUC007RUT_Empemailauthcontaseq_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemailauthcontaseq = sdt.gxTv_SdtTNUC007RUT_Empemailauthcontaseq;
			}
			if (sdt.IsDirty("EmpEmailResponsavelRUT")) {
				gxTv_SdtTNUC007RUT_Empemailresponsavelrut_N = sdt.gxTv_SdtTNUC007RUT_Empemailresponsavelrut_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemailresponsavelrut = sdt.gxTv_SdtTNUC007RUT_Empemailresponsavelrut;
			}
			// The EmpEmlEnt group repeats the pattern for its own user, password, host, port and
			// SSL values. These are stored in separate fields from the EmpEmail ones, so a dirty
			// EmpEmlEntHost does not touch EmpEmailHost.
			if (sdt.IsDirty("EmpEmlEntUser")) {
				gxTv_SdtTNUC007RUT_Empemlentuser_N = sdt.gxTv_SdtTNUC007RUT_Empemlentuser_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemlentuser = sdt.gxTv_SdtTNUC007RUT_Empemlentuser;
			}
			if (sdt.IsDirty("EmpEmlEntSenha")) {
				gxTv_SdtTNUC007RUT_Empemlentsenha_N = sdt.gxTv_SdtTNUC007RUT_Empemlentsenha_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemlentsenha = sdt.gxTv_SdtTNUC007RUT_Empemlentsenha;
			}
			if (sdt.IsDirty("EmpEmlEntHost")) {
				gxTv_SdtTNUC007RUT_Empemlenthost_N = sdt.gxTv_SdtTNUC007RUT_Empemlenthost_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemlenthost = sdt.gxTv_SdtTNUC007RUT_Empemlenthost;
			}
			if (sdt.IsDirty("EmpEmlEntPort")) {
				gxTv_SdtTNUC007RUT_Empemlentport_N = sdt.gxTv_SdtTNUC007RUT_Empemlentport_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemlentport = sdt.gxTv_SdtTNUC007RUT_Empemlentport;
			}
			if (sdt.IsDirty("EmpEmlEntSSL")) {
				gxTv_SdtTNUC007RUT_Empemlentssl_N = sdt.gxTv_SdtTNUC007RUT_Empemlentssl_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemlentssl = sdt.gxTv_SdtTNUC007RUT_Empemlentssl;
			}
			// EmpEmlEntAuthMethod carries no _N flag here, unlike its neighbours
			// EmpEmlEntMailKitAuth and EmpEmlEntAutentica.
			if (sdt.IsDirty("EmpEmlEntAuthMethod")) {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemlentauthmethod = sdt.gxTv_SdtTNUC007RUT_Empemlentauthmethod;
			}
			if (sdt.IsDirty("EmpEmlEntMailKitAuth")) {
				gxTv_SdtTNUC007RUT_Empemlentmailkitauth_N = sdt.gxTv_SdtTNUC007RUT_Empemlentmailkitauth_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemlentmailkitauth = sdt.gxTv_SdtTNUC007RUT_Empemlentmailkitauth;
			}
			if (sdt.IsDirty("EmpEmlEntAutentica")) {
				gxTv_SdtTNUC007RUT_Empemlentautentica_N = sdt.gxTv_SdtTNUC007RUT_Empemlentautentica_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemlentautentica = sdt.gxTv_SdtTNUC007RUT_Empemlentautentica;
			}
			if (sdt.IsDirty("EmpEmlEntGravar")) {
				gxTv_SdtTNUC007RUT_Empemlentgravar_N = sdt.gxTv_SdtTNUC007RUT_Empemlentgravar_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemlentgravar = sdt.gxTv_SdtTNUC007RUT_Empemlentgravar;
			}
			if (sdt.IsDirty("EmpEmlEntDirGravar")) {
				gxTv_SdtTNUC007RUT_Empemlentdirgravar_N = sdt.gxTv_SdtTNUC007RUT_Empemlentdirgravar_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemlentdirgravar = sdt.gxTv_SdtTNUC007RUT_Empemlentdirgravar;
			}
			// EmpEmlEstado, EmpEmlIsGoogle and EmpEmlIsOAuth, like the matching EmpEmail fields,
			// copy only the value.
			if (sdt.IsDirty("EmpEmlEstado")) {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemlestado = sdt.gxTv_SdtTNUC007RUT_Empemlestado;
			}
			if (sdt.IsDirty("EmpEmlIsGoogle")) {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemlisgoogle = sdt.gxTv_SdtTNUC007RUT_Empemlisgoogle;
			}
			if (sdt.IsDirty("EmpEmlIsOAuth")) {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemlisoauth = sdt.gxTv_SdtTNUC007RUT_Empemlisoauth;
			}
			if (sdt.IsDirty("EmpEmlAuthContaSeq")) {
				gxTv_SdtTNUC007RUT_Empemlauthcontaseq_N = sdt.gxTv_SdtTNUC007RUT_Empemlauthcontaseq_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemlauthcontaseq = sdt.gxTv_SdtTNUC007RUT_Empemlauthcontaseq;
			}
			if (sdt.IsDirty("EmpGirMonEmissor")) {
				gxTv_SdtTNUC007RUT_Empgirmonemissor_N = sdt.gxTv_SdtTNUC007RUT_Empgirmonemissor_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empgirmonemissor = sdt.gxTv_SdtTNUC007RUT_Empgirmonemissor;
			}
			if (sdt.IsDirty("EmpEsqCodigo")) {
				gxTv_SdtTNUC007RUT_Empesqcodigo_N = sdt.gxTv_SdtTNUC007RUT_Empesqcodigo_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empesqcodigo = sdt.gxTv_SdtTNUC007RUT_Empesqcodigo;
			}
			// From EmpEsqWsvCodigo to EmpVldNumReferencia the fields have no _N flag in this merge
			// and copy only their value.
			if (sdt.IsDirty("EmpEsqWsvCodigo")) {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empesqwsvcodigo = sdt.gxTv_SdtTNUC007RUT_Empesqwsvcodigo;
			}
			if (sdt.IsDirty("EmpEsqVerCFE")) {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empesqvercfe = sdt.gxTv_SdtTNUC007RUT_Empesqvercfe;
			}
			if (sdt.IsDirty("RutWebSincronizar")) {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Rutwebsincronizar = sdt.gxTv_SdtTNUC007RUT_Rutwebsincronizar;
			}
			if (sdt.IsDirty("EmpSite")) {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empsite = sdt.gxTv_SdtTNUC007RUT_Empsite;
			}
			if (sdt.IsDirty("EmpVldNumReferencia")) {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empvldnumreferencia = sdt.gxTv_SdtTNUC007RUT_Empvldnumreferencia;
			}
			// The EmpEmlAss and EmpEmlTpl fields come in pairs with the same suffix. Each field is
			// still guarded and copied on its own, so a source can change one of a pair without
			// the other.
			if (sdt.IsDirty("EmpEmlAssCFEEntEmpresas")) {
				gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_N = sdt.gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemlasscfeentempresas = sdt.gxTv_SdtTNUC007RUT_Empemlasscfeentempresas;
			}
			if (sdt.IsDirty("EmpEmlTplCFEEntEmpresas")) {
				gxTv_SdtTNUC007RUT_Empemltplcfeentempresas_N = sdt.gxTv_SdtTNUC007RUT_Empemltplcfeentempresas_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemltplcfeentempresas = sdt.gxTv_SdtTNUC007RUT_Empemltplcfeentempresas;
			}
			if (sdt.IsDirty("EmpEmlAssCFERepImpresa")) {
				gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_N = sdt.gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemlasscferepimpresa = sdt.gxTv_SdtTNUC007RUT_Empemlasscferepimpresa;
			}
			if (sdt.IsDirty("EmpEmlTplCFERepImpresa")) {
				gxTv_SdtTNUC007RUT_Empemltplcferepimpresa_N = sdt.gxTv_SdtTNUC007RUT_Empemltplcferepimpresa_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemltplcferepimpresa = sdt.gxTv_SdtTNUC007RUT_Empemltplcferepimpresa;
			}
			if (sdt.IsDirty("EmpEmlAssCFEXMLPDF")) {
				gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_N = sdt.gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf = sdt.gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf;
			}
			if (sdt.IsDirty("EmpEmlTplCFEXMLPDF")) {
				gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf_N = sdt.gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf = sdt.gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf;
			}
			if (sdt.IsDirty("EmpEmlAssAcsRecibo")) {
				gxTv_SdtTNUC007RUT_Empemlassacsrecibo_N = sdt.gxTv_SdtTNUC007RUT_Empemlassacsrecibo_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemlassacsrecibo = sdt.gxTv_SdtTNUC007RUT_Empemlassacsrecibo;
			}
			if (sdt.IsDirty("EmpEmlTplAcsRecibo")) {
				gxTv_SdtTNUC007RUT_Empemltplacsrecibo_N = sdt.gxTv_SdtTNUC007RUT_Empemltplacsrecibo_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemltplacsrecibo = sdt.gxTv_SdtTNUC007RUT_Empemltplacsrecibo;
			}
			if (sdt.IsDirty("EmpEmlAssAceptacion")) {
				gxTv_SdtTNUC007RUT_Empemlassaceptacion_N = sdt.gxTv_SdtTNUC007RUT_Empemlassaceptacion_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemlassaceptacion = sdt.gxTv_SdtTNUC007RUT_Empemlassaceptacion;
			}
			if (sdt.IsDirty("EmpEmlTplAceptacion")) {
				gxTv_SdtTNUC007RUT_Empemltplaceptacion_N = sdt.gxTv_SdtTNUC007RUT_Empemltplaceptacion_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemltplaceptacion = sdt.gxTv_SdtTNUC007RUT_Empemltplaceptacion;
			}
			if (sdt.IsDirty("EmpEmlAssAnulacion")) {
				gxTv_SdtTNUC007RUT_Empemlassanulacion_N = sdt.gxTv_SdtTNUC007RUT_Empemlassanulacion_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemlassanulacion = sdt.gxTv_SdtTNUC007RUT_Empemlassanulacion;
			}
			if (sdt.IsDirty("EmpEmlTplAnulacion")) {
				gxTv_SdtTNUC007RUT_Empemltplanulacion_N = sdt.gxTv_SdtTNUC007RUT_Empemltplanulacion_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemltplanulacion = sdt.gxTv_SdtTNUC007RUT_Empemltplanulacion;
			}
			// EmpStatus copies only its value, since it has no _N flag here.
			if (sdt.IsDirty("EmpStatus")) {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empstatus = sdt.gxTv_SdtTNUC007RUT_Empstatus;
			}
			if (sdt.IsDirty("EmpCFERecConfirmacao")) {
				gxTv_SdtTNUC007RUT_Empcferecconfirmacao_N = sdt.gxTv_SdtTNUC007RUT_Empcferecconfirmacao_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empcferecconfirmacao = sdt.gxTv_SdtTNUC007RUT_Empcferecconfirmacao;
			}
			if (sdt.IsDirty("EmpEmlQtdDownload")) {
				gxTv_SdtTNUC007RUT_Empemlqtddownload_N = sdt.gxTv_SdtTNUC007RUT_Empemlqtddownload_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemlqtddownload = sdt.gxTv_SdtTNUC007RUT_Empemlqtddownload;
			}
			if (sdt.IsDirty("EmpContriExonerado")) {
				gxTv_SdtTNUC007RUT_Empcontriexonerado_N = sdt.gxTv_SdtTNUC007RUT_Empcontriexonerado_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empcontriexonerado = sdt.gxTv_SdtTNUC007RUT_Empcontriexonerado;
			}
			if (sdt.IsDirty("EmpNormaExoneracion")) {
				gxTv_SdtTNUC007RUT_Empnormaexoneracion_N = sdt.gxTv_SdtTNUC007RUT_Empnormaexoneracion_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empnormaexoneracion = sdt.gxTv_SdtTNUC007RUT_Empnormaexoneracion;
			}
			if (sdt.IsDirty("EmpIvaAlDia")) {
				gxTv_SdtTNUC007RUT_Empivaaldia_N = sdt.gxTv_SdtTNUC007RUT_Empivaaldia_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empivaaldia = sdt.gxTv_SdtTNUC007RUT_Empivaaldia;
			}
			if (sdt.IsDirty("EmpVOCChave")) {
				gxTv_SdtTNUC007RUT_Empvocchave_N = sdt.gxTv_SdtTNUC007RUT_Empvocchave_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empvocchave = sdt.gxTv_SdtTNUC007RUT_Empvocchave;
			}
			if (sdt.IsDirty("EmpVerDados")) {
				gxTv_SdtTNUC007RUT_Empverdados_N = sdt.gxTv_SdtTNUC007RUT_Empverdados_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empverdados = sdt.gxTv_SdtTNUC007RUT_Empverdados;
			}
			if (sdt.IsDirty("EmpResDia")) {
				gxTv_SdtTNUC007RUT_Empresdia_N = sdt.gxTv_SdtTNUC007RUT_Empresdia_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empresdia = sdt.gxTv_SdtTNUC007RUT_Empresdia;
			}
			if (sdt.IsDirty("EmpRutMigradoInHouse")) {
				gxTv_SdtTNUC007RUT_Emprutmigradoinhouse_N = sdt.gxTv_SdtTNUC007RUT_Emprutmigradoinhouse_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Emprutmigradoinhouse = sdt.gxTv_SdtTNUC007RUT_Emprutmigradoinhouse;
			}
			// The four EmpEmision fields copy only their values, with no _N flags.
			if (sdt.IsDirty("EmpEmisionDigitacion")) {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemisiondigitacion = sdt.gxTv_SdtTNUC007RUT_Empemisiondigitacion;
			}
			if (sdt.IsDirty("EmpEmisionWS")) {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemisionws = sdt.gxTv_SdtTNUC007RUT_Empemisionws;
			}
			if (sdt.IsDirty("EmpEmisionConector")) {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemisionconector = sdt.gxTv_SdtTNUC007RUT_Empemisionconector;
			}
			if (sdt.IsDirty("EmpEmisionBD")) {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemisionbd = sdt.gxTv_SdtTNUC007RUT_Empemisionbd;
			}
			if (sdt.IsDirty("EmpEmailNombreRemetente")) {
				gxTv_SdtTNUC007RUT_Empemailnombreremetente_N = sdt.gxTv_SdtTNUC007RUT_Empemailnombreremetente_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empemailnombreremetente = sdt.gxTv_SdtTNUC007RUT_Empemailnombreremetente;
			}
			if (sdt.IsDirty("EmpNotificaOtroCAE")) {
				gxTv_SdtTNUC007RUT_Empnotificaotrocae_N = sdt.gxTv_SdtTNUC007RUT_Empnotificaotrocae_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empnotificaotrocae = sdt.gxTv_SdtTNUC007RUT_Empnotificaotrocae;
			}
			if (sdt.IsDirty("EmpDorraviaMailNomeEmitente")) {
				gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente_N = sdt.gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente = sdt.gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente;
			}
			// This is the last scalar field. Everything after it merges child rows and leaves
			// sdtIsNull alone.
			if (sdt.IsDirty("EmpInterEnvEmail")) {
				gxTv_SdtTNUC007RUT_Empinterenvemail_N = sdt.gxTv_SdtTNUC007RUT_Empinterenvemail_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Empinterenvemail = sdt.gxTv_SdtTNUC007RUT_Empinterenvemail;
			}
			// Child rows merge only when this instance already has a LimitesCAE collection. If it
			// is null, the source rows are skipped entirely instead of being copied over. Each
			// source row is matched to a row here by its Emplimcaetipocfe value.
			if (gxTv_SdtTNUC007RUT_Limitescae != null) {
				// The loop reads the source's rows through its gxTpr_Limitescae property and
				// writes into this instance's backing field.
				GXBCLevelCollection<SdtTNUC007RUT_LimitesCAE> gxTv_SdtTNUC007RUT_Limitescae_aux = sdt.gxTpr_Limitescae;
				// Item is addressed from 1 up to Count, so idx starts at 1 and the loop stops
				// after the last row. An empty source collection skips the loop.
				short idx = 1;
				while (idx <= gxTv_SdtTNUC007RUT_Limitescae_aux.Count) {
					SdtTNUC007RUT_LimitesCAE gxTv_SdtTNUC007RUT_Limitescae_sdtItem = (SdtTNUC007RUT_LimitesCAE)gxTv_SdtTNUC007RUT_Limitescae_aux.Item(idx);
					// GetByKey looks up the row in this instance with the same Emplimcaetipocfe
					// value. The branch below depends only on that row's Mode, not on the source
					// row's Mode.
					SdtTNUC007RUT_LimitesCAE currItem = gxTv_SdtTNUC007RUT_Limitescae.GetByKey(gxTv_SdtTNUC007RUT_Limitescae_sdtItem.gxTpr_Emplimcaetipocfe);
					// Worked case: this instance holds a row with key A in mode UPD, and the
					// source lists A with mode DLT, then B. At idx 1, the A row here takes A's
					// dirty fields, switches to DLT and gets Modified 1. At idx 2, if the row
					// GetByKey returns for B is not in UPD mode, the source B row is added
					// instead.
					if (StringUtil.StrCmp(currItem.gxTpr_Mode, "UPD") == 0)
					{
						// The row type's own UpdateDirties runs before the mode check. A row about
						// to be marked DLT therefore still receives the source row's dirty values.
						currItem.UpdateDirties(gxTv_SdtTNUC007RUT_Limitescae_sdtItem);
						// DLT is only ever copied onto the row, never removed. A source row in UPD
						// mode leaves the current row's mode as UPD.
						if (StringUtil.StrCmp(gxTv_SdtTNUC007RUT_Limitescae_sdtItem.gxTpr_Mode, "DLT") == 0)
						{
							currItem.gxTpr_Mode = "DLT";
						}
						// This is set for every matched UPD row, even when the source row had no
						// dirty fields.
						currItem.gxTpr_Modified = 1;
					}
					else
					{
						// Any current mode other than UPD sends the source row to Add with a
						// second argument of 0. The row is then added instead of being merged
						// field by field.
						gxTv_SdtTNUC007RUT_Limitescae.Add(gxTv_SdtTNUC007RUT_Limitescae_sdtItem, 0);
					}
					// idx is a short, so the sum is cast back to short after the addition.
					idx = (short)(idx + 1);
				}
			}
			// TareasAgendadas merges under the same rules as LimitesCAE, matching rows by
			// Emptartipo. Nothing happens when this instance's collection is null.
			if (gxTv_SdtTNUC007RUT_Tareasagendadas != null) {
				GXBCLevelCollection<SdtTNUC007RUT_TareasAgendadas> gxTv_SdtTNUC007RUT_Tareasagendadas_aux = sdt.gxTpr_Tareasagendadas;
				short idx = 1;
				while (idx <= gxTv_SdtTNUC007RUT_Tareasagendadas_aux.Count) {
					SdtTNUC007RUT_TareasAgendadas gxTv_SdtTNUC007RUT_Tareasagendadas_sdtItem = (SdtTNUC007RUT_TareasAgendadas)gxTv_SdtTNUC007RUT_Tareasagendadas_aux.Item(idx);
					SdtTNUC007RUT_TareasAgendadas currItem = gxTv_SdtTNUC007RUT_Tareasagendadas.GetByKey(gxTv_SdtTNUC007RUT_Tareasagendadas_sdtItem.gxTpr_Emptartipo);
					if (StringUtil.StrCmp(currItem.gxTpr_Mode, "UPD") == 0)
					{
						currItem.UpdateDirties(gxTv_SdtTNUC007RUT_Tareasagendadas_sdtItem);
						if (StringUtil.StrCmp(gxTv_SdtTNUC007RUT_Tareasagendadas_sdtItem.gxTpr_Mode, "DLT") == 0)
						{
							currItem.gxTpr_Mode = "DLT";
						}
						currItem.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtTNUC007RUT_Tareasagendadas.Add(gxTv_SdtTNUC007RUT_Tareasagendadas_sdtItem, 0);
					}
					idx = (short)(idx + 1);
				}
			}
			// Notificacoes follows the same rules, matching rows by Empnotacao. A DLT mode on a
			// source row is carried onto a matched UPD row.
			if (gxTv_SdtTNUC007RUT_Notificacoes != null) {
				GXBCLevelCollection<SdtTNUC007RUT_Notificacoes> gxTv_SdtTNUC007RUT_Notificacoes_aux = sdt.gxTpr_Notificacoes;
				short idx = 1;
				while (idx <= gxTv_SdtTNUC007RUT_Notificacoes_aux.Count) {
					SdtTNUC007RUT_Notificacoes gxTv_SdtTNUC007RUT_Notificacoes_sdtItem = (SdtTNUC007RUT_Notificacoes)gxTv_SdtTNUC007RUT_Notificacoes_aux.Item(idx);
					SdtTNUC007RUT_Notificacoes currItem = gxTv_SdtTNUC007RUT_Notificacoes.GetByKey(gxTv_SdtTNUC007RUT_Notificacoes_sdtItem.gxTpr_Empnotacao);
					if (StringUtil.StrCmp(currItem.gxTpr_Mode, "UPD") == 0)
					{
						currItem.UpdateDirties(gxTv_SdtTNUC007RUT_Notificacoes_sdtItem);
						if (StringUtil.StrCmp(gxTv_SdtTNUC007RUT_Notificacoes_sdtItem.gxTpr_Mode, "DLT") == 0)
						{
							currItem.gxTpr_Mode = "DLT";
						}
						currItem.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtTNUC007RUT_Notificacoes.Add(gxTv_SdtTNUC007RUT_Notificacoes_sdtItem, 0);
					}
					idx = (short)(idx + 1);
				}
			}
			// Informes follows the same rules, matching rows by Empinftipo. Matched UPD rows get
			// Modified 1, and other rows are added from the source.
			if (gxTv_SdtTNUC007RUT_Informes != null) {
				GXBCLevelCollection<SdtTNUC007RUT_Informes> gxTv_SdtTNUC007RUT_Informes_aux = sdt.gxTpr_Informes;
				short idx = 1;
				while (idx <= gxTv_SdtTNUC007RUT_Informes_aux.Count) {
					SdtTNUC007RUT_Informes gxTv_SdtTNUC007RUT_Informes_sdtItem = (SdtTNUC007RUT_Informes)gxTv_SdtTNUC007RUT_Informes_aux.Item(idx);
					SdtTNUC007RUT_Informes currItem = gxTv_SdtTNUC007RUT_Informes.GetByKey(gxTv_SdtTNUC007RUT_Informes_sdtItem.gxTpr_Empinftipo);
					if (StringUtil.StrCmp(currItem.gxTpr_Mode, "UPD") == 0)
					{
						currItem.UpdateDirties(gxTv_SdtTNUC007RUT_Informes_sdtItem);
						if (StringUtil.StrCmp(gxTv_SdtTNUC007RUT_Informes_sdtItem.gxTpr_Mode, "DLT") == 0)
						{
							currItem.gxTpr_Mode = "DLT";
						}
						currItem.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtTNUC007RUT_Informes.Add(gxTv_SdtTNUC007RUT_Informes_sdtItem, 0);
					}
					idx = (short)(idx + 1);
				}
			}
			// Soluciones is the last collection merged, matching rows by Solsequencial. As with
			// the others, a null collection here leaves the source rows unmerged.
			if (gxTv_SdtTNUC007RUT_Soluciones != null) {
				GXBCLevelCollection<SdtTNUC007RUT_Soluciones> gxTv_SdtTNUC007RUT_Soluciones_aux = sdt.gxTpr_Soluciones;
				short idx = 1;
				while (idx <= gxTv_SdtTNUC007RUT_Soluciones_aux.Count) {
					SdtTNUC007RUT_Soluciones gxTv_SdtTNUC007RUT_Soluciones_sdtItem = (SdtTNUC007RUT_Soluciones)gxTv_SdtTNUC007RUT_Soluciones_aux.Item(idx);
					SdtTNUC007RUT_Soluciones currItem = gxTv_SdtTNUC007RUT_Soluciones.GetByKey(gxTv_SdtTNUC007RUT_Soluciones_sdtItem.gxTpr_Solsequencial);
					if (StringUtil.StrCmp(currItem.gxTpr_Mode, "UPD") == 0)
					{
						currItem.UpdateDirties(gxTv_SdtTNUC007RUT_Soluciones_sdtItem);
						if (StringUtil.StrCmp(gxTv_SdtTNUC007RUT_Soluciones_sdtItem.gxTpr_Mode, "DLT") == 0)
						{
							currItem.gxTpr_Mode = "DLT";
						}
						currItem.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtTNUC007RUT_Soluciones.Add(gxTv_SdtTNUC007RUT_Soluciones_sdtItem, 0);
					}
					idx = (short)(idx + 1);
				}
			}
		}
	}
}
