/*
 * Builds the JSON property set for one SdtTNUC007RUT instance by calling the inherited
 * AddObjectProperty once per field, using fixed key strings that match the field names. Most
 * fields are passed as they are, each followed by an "_N" companion key where one exists. The
 * RutResFchHorCambiado datetime and four numeric fields are first turned into strings. The five
 * nested collections are added only when they are non-null, and they receive the caller's
 * includeState flag. When includeState is true, a second block adds Mode, Initialized, the "_Z"
 * copies and the "_N" flags, reusing the same date-to-text steps for the "_Z" datetime.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Programs;
using GeneXus.Data.NClient;
using GeneXus.Storage;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.Caching;
using GeneXus.XML;
using System.Web.UI;
using GeneXus.Base;

namespace GeneXus.Programs {
	public partial class SdtTNUC007RUT : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Runs as one straight pass with no early exits. It first writes the plain values with
		/// their "_N" companions, then the non-null collections, then, only if includeState is
		/// true, the state keys. includeNonInitialized is forwarded unchanged to every
		/// AddObjectProperty call, so its effect is uniform across all keys.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// Each scalar call passes false as the third argument, whatever the caller asked for.
			// Only the collection calls further down forward includeState. The key strings are the
			// JSON contract, so renaming one changes what any reader of this JSON finds.
			AddObjectProperty("EmpRuc", gxTv_SdtTNUC007RUT_Empruc, false, includeNonInitialized);
			// An "_N" key follows its value key only for fields that have an "_N" member.
			// EmpRazSocial, on the next line, has none, so a reader cannot assume every key has an
			// "_N" partner.
			AddObjectProperty("EmpRuc_N", gxTv_SdtTNUC007RUT_Empruc_N, false, includeNonInitialized);
			AddObjectProperty("EmpRazSocial", gxTv_SdtTNUC007RUT_Emprazsocial, false, includeNonInitialized);
			AddObjectProperty("EmpResNumero", gxTv_SdtTNUC007RUT_Empresnumero, false, includeNonInitialized);
			AddObjectProperty("EmpResNumero_N", gxTv_SdtTNUC007RUT_Empresnumero_N, false, includeNonInitialized);
			AddObjectProperty("EmpResMes", gxTv_SdtTNUC007RUT_Empresmes, false, includeNonInitialized);
			AddObjectProperty("EmpResMes_N", gxTv_SdtTNUC007RUT_Empresmes_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlTplPDFRecibo", gxTv_SdtTNUC007RUT_Empemltplpdfrecibo, false, includeNonInitialized);
			AddObjectProperty("EmpEmlTplPDFRecibo_N", gxTv_SdtTNUC007RUT_Empemltplpdfrecibo_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlTplXMLPDFRecibo", gxTv_SdtTNUC007RUT_Empemltplxmlpdfrecibo, false, includeNonInitialized);
			AddObjectProperty("EmpEmlTplXMLPDFRecibo_N", gxTv_SdtTNUC007RUT_Empemltplxmlpdfrecibo_N, false, includeNonInitialized);
			AddObjectProperty("EmpResAno", gxTv_SdtTNUC007RUT_Empresano, false, includeNonInitialized);
			AddObjectProperty("EmpResAno_N", gxTv_SdtTNUC007RUT_Empresano_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlAssXMLPDFRecibo", gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo, false, includeNonInitialized);
			AddObjectProperty("EmpEmlAssXMLPDFRecibo_N", gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlAssPDFRecibo", gxTv_SdtTNUC007RUT_Empemlasspdfrecibo, false, includeNonInitialized);
			AddObjectProperty("EmpEmlAssPDFRecibo_N", gxTv_SdtTNUC007RUT_Empemlasspdfrecibo_N, false, includeNonInitialized);
			// datetime_STZ, sDateCnv and sNumToPad are class members, not locals declared in this
			// method. The same three are reused by the "_Z" conversion in the state block, and
			// they keep the last converted values after the call returns.
			datetime_STZ = gxTv_SdtTNUC007RUT_Rutresfchhorcambiado;
			// The string must start empty because every step below appends to it. Without this
			// reset, text left over from an earlier call would sit in front of the new date.
			sDateCnv = "";
			// Str renders the year in a 10-character field with no decimals, and Trim drops the
			// padding. For example, 2024 becomes "2024" and 987 becomes "987", ready for
			// zero-padding on the next line.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// The code prepends as many zeros as the year is short of four digits, taken from the
			// start of "0000". For 987 the length is 3, so one "0" is taken, giving "0987". For
			// 2024 the count is 0, so nothing is added.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			// The month goes through the same Str and Trim step as the year. March yields "3" and
			// November yields "11".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// For the month the target width is two, so the zeros come from "00". "3" has length
			// 1, so one zero is taken, giving "03". "11" has length 2, so nothing is added and it
			// stays "11".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			// The day is padded to two digits the same way, so 5 becomes "05".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// A literal "T" separates the date part from the time part, as in ISO 8601 date-time
			// text.
			sDateCnv = sDateCnv + "T";
			// The hour is padded to two digits like the date parts, so 7 becomes "07". Minutes and
			// seconds below follow the same two-digit rule.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			// Seconds are the last part written. No fractional seconds and no time-zone suffix are
			// appended, so 2024-03-05 07:08:09 ends up as "2024-03-05T07:08:09".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The datetime goes out as the string just built, not as the raw field. Any change to
			// the padding steps above changes the text every reader receives.
			AddObjectProperty("RutResFchHorCambiado", sDateCnv, false, includeNonInitialized);
			// The "_N" flag for the datetime is written from its own field. It is not derived from
			// the converted string, so both keys are always present together here.
			AddObjectProperty("RutResFchHorCambiado_N", gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlTplXMLRecibo", gxTv_SdtTNUC007RUT_Empemltplxmlrecibo, false, includeNonInitialized);
			AddObjectProperty("EmpEmlTplXMLRecibo_N", gxTv_SdtTNUC007RUT_Empemltplxmlrecibo_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlAssXMLRecibo", gxTv_SdtTNUC007RUT_Empemlassxmlrecibo, false, includeNonInitialized);
			AddObjectProperty("EmpEmlAssXMLRecibo_N", gxTv_SdtTNUC007RUT_Empemlassxmlrecibo_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmailUser", gxTv_SdtTNUC007RUT_Empemailuser, false, includeNonInitialized);
			AddObjectProperty("EmpEmailUser_N", gxTv_SdtTNUC007RUT_Empemailuser_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmailRemetente", gxTv_SdtTNUC007RUT_Empemailremetente, false, includeNonInitialized);
			AddObjectProperty("EmpEmailRemetente_N", gxTv_SdtTNUC007RUT_Empemailremetente_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmailSenha", gxTv_SdtTNUC007RUT_Empemailsenha, false, includeNonInitialized);
			AddObjectProperty("EmpEmailSenha_N", gxTv_SdtTNUC007RUT_Empemailsenha_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmailHost", gxTv_SdtTNUC007RUT_Empemailhost, false, includeNonInitialized);
			AddObjectProperty("EmpEmailHost_N", gxTv_SdtTNUC007RUT_Empemailhost_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmailSSL", gxTv_SdtTNUC007RUT_Empemailssl, false, includeNonInitialized);
			AddObjectProperty("EmpEmailSSL_N", gxTv_SdtTNUC007RUT_Empemailssl_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmailAutentica", gxTv_SdtTNUC007RUT_Empemailautentica, false, includeNonInitialized);
			AddObjectProperty("EmpEmailAutentica_N", gxTv_SdtTNUC007RUT_Empemailautentica_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmailAutenticaServer", gxTv_SdtTNUC007RUT_Empemailautenticaserver, false, includeNonInitialized);
			AddObjectProperty("EmpEmailAutenticaServer_N", gxTv_SdtTNUC007RUT_Empemailautenticaserver_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmailPort", gxTv_SdtTNUC007RUT_Empemailport, false, includeNonInitialized);
			AddObjectProperty("EmpEmailPort_N", gxTv_SdtTNUC007RUT_Empemailport_N, false, includeNonInitialized);
			// EmpEmailTimeout is cast to decimal and formatted by Str in an 18-character field
			// with no decimals. LTrim then strips the leading padding, so 30 is written as the
			// JSON string "30" rather than a number. No "_N" key is written for this field
			// anywhere in the method.
			AddObjectProperty("EmpEmailTimeout", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemailtimeout), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("EmpEmailArchivos", gxTv_SdtTNUC007RUT_Empemailarchivos, false, includeNonInitialized);
			AddObjectProperty("EmpEmailArchivos_N", gxTv_SdtTNUC007RUT_Empemailarchivos_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmailEstado", gxTv_SdtTNUC007RUT_Empemailestado, false, includeNonInitialized);
			// EmpEmailEstado, EmpEmailIsGoogle and EmpEmailIsOAuth go out with no "_N" companion,
			// unlike the email settings just before them.
			AddObjectProperty("EmpEmailIsGoogle", gxTv_SdtTNUC007RUT_Empemailisgoogle, false, includeNonInitialized);
			AddObjectProperty("EmpEmailIsOAuth", gxTv_SdtTNUC007RUT_Empemailisoauth, false, includeNonInitialized);
			// Uses the same 18-wide Str plus LTrim formatting as EmpEmailTimeout, so the value
			// leaves as text. Unlike the timeout, it also gets an "_N" companion on the next line.
			AddObjectProperty("EmpEmailAuthContaSeq", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemailauthcontaseq), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("EmpEmailAuthContaSeq_N", gxTv_SdtTNUC007RUT_Empemailauthcontaseq_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmailResponsavelRUT", gxTv_SdtTNUC007RUT_Empemailresponsavelrut, false, includeNonInitialized);
			AddObjectProperty("EmpEmailResponsavelRUT_N", gxTv_SdtTNUC007RUT_Empemailresponsavelrut_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlEntUser", gxTv_SdtTNUC007RUT_Empemlentuser, false, includeNonInitialized);
			AddObjectProperty("EmpEmlEntUser_N", gxTv_SdtTNUC007RUT_Empemlentuser_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlEntSenha", gxTv_SdtTNUC007RUT_Empemlentsenha, false, includeNonInitialized);
			AddObjectProperty("EmpEmlEntSenha_N", gxTv_SdtTNUC007RUT_Empemlentsenha_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlEntHost", gxTv_SdtTNUC007RUT_Empemlenthost, false, includeNonInitialized);
			AddObjectProperty("EmpEmlEntHost_N", gxTv_SdtTNUC007RUT_Empemlenthost_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlEntPort", gxTv_SdtTNUC007RUT_Empemlentport, false, includeNonInitialized);
			AddObjectProperty("EmpEmlEntPort_N", gxTv_SdtTNUC007RUT_Empemlentport_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlEntSSL", gxTv_SdtTNUC007RUT_Empemlentssl, false, includeNonInitialized);
			AddObjectProperty("EmpEmlEntSSL_N", gxTv_SdtTNUC007RUT_Empemlentssl_N, false, includeNonInitialized);
			// EmpEmlEntAuthMethod is written with no "_N" key, while its neighbours in the
			// EmpEmlEnt group each have one.
			AddObjectProperty("EmpEmlEntAuthMethod", gxTv_SdtTNUC007RUT_Empemlentauthmethod, false, includeNonInitialized);
			AddObjectProperty("EmpEmlEntMailKitAuth", gxTv_SdtTNUC007RUT_Empemlentmailkitauth, false, includeNonInitialized);
			AddObjectProperty("EmpEmlEntMailKitAuth_N", gxTv_SdtTNUC007RUT_Empemlentmailkitauth_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlEntAutentica", gxTv_SdtTNUC007RUT_Empemlentautentica, false, includeNonInitialized);
			AddObjectProperty("EmpEmlEntAutentica_N", gxTv_SdtTNUC007RUT_Empemlentautentica_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlEntGravar", gxTv_SdtTNUC007RUT_Empemlentgravar, false, includeNonInitialized);
			AddObjectProperty("EmpEmlEntGravar_N", gxTv_SdtTNUC007RUT_Empemlentgravar_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlEntDirGravar", gxTv_SdtTNUC007RUT_Empemlentdirgravar, false, includeNonInitialized);
			AddObjectProperty("EmpEmlEntDirGravar_N", gxTv_SdtTNUC007RUT_Empemlentdirgravar_N, false, includeNonInitialized);
			// Mirrors the EmpEmailEstado/IsGoogle/IsOAuth trio above: these three keys have no
			// "_N" companion. The sequence after them is again rendered as text.
			AddObjectProperty("EmpEmlEstado", gxTv_SdtTNUC007RUT_Empemlestado, false, includeNonInitialized);
			AddObjectProperty("EmpEmlIsGoogle", gxTv_SdtTNUC007RUT_Empemlisgoogle, false, includeNonInitialized);
			AddObjectProperty("EmpEmlIsOAuth", gxTv_SdtTNUC007RUT_Empemlisoauth, false, includeNonInitialized);
			// Same 18-wide Str plus LTrim text conversion as the other sequence field, so 12
			// leaves as "12".
			AddObjectProperty("EmpEmlAuthContaSeq", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlauthcontaseq), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("EmpEmlAuthContaSeq_N", gxTv_SdtTNUC007RUT_Empemlauthcontaseq_N, false, includeNonInitialized);
			AddObjectProperty("EmpGirMonEmissor", gxTv_SdtTNUC007RUT_Empgirmonemissor, false, includeNonInitialized);
			AddObjectProperty("EmpGirMonEmissor_N", gxTv_SdtTNUC007RUT_Empgirmonemissor_N, false, includeNonInitialized);
			AddObjectProperty("EmpEsqCodigo", gxTv_SdtTNUC007RUT_Empesqcodigo, false, includeNonInitialized);
			AddObjectProperty("EmpEsqCodigo_N", gxTv_SdtTNUC007RUT_Empesqcodigo_N, false, includeNonInitialized);
			// EmpEsqWsvCodigo and EmpEsqVerCFE follow EmpEsqCodigo without "_N" keys of their own.
			AddObjectProperty("EmpEsqWsvCodigo", gxTv_SdtTNUC007RUT_Empesqwsvcodigo, false, includeNonInitialized);
			AddObjectProperty("EmpEsqVerCFE", gxTv_SdtTNUC007RUT_Empesqvercfe, false, includeNonInitialized);
			// RutWebSincronizar, EmpSite and EmpVldNumReferencia are written as plain values with
			// no "_N" companions.
			AddObjectProperty("RutWebSincronizar", gxTv_SdtTNUC007RUT_Rutwebsincronizar, false, includeNonInitialized);
			AddObjectProperty("EmpSite", gxTv_SdtTNUC007RUT_Empsite, false, includeNonInitialized);
			AddObjectProperty("EmpVldNumReferencia", gxTv_SdtTNUC007RUT_Empvldnumreferencia, false, includeNonInitialized);
			// These are paired Ass/Tpl fields, each with an "_N" key. In the state block only the
			// Ass member of each pair gets a "_Z" key; the Tpl ones have none.
			AddObjectProperty("EmpEmlAssCFEEntEmpresas", gxTv_SdtTNUC007RUT_Empemlasscfeentempresas, false, includeNonInitialized);
			AddObjectProperty("EmpEmlAssCFEEntEmpresas_N", gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlTplCFEEntEmpresas", gxTv_SdtTNUC007RUT_Empemltplcfeentempresas, false, includeNonInitialized);
			AddObjectProperty("EmpEmlTplCFEEntEmpresas_N", gxTv_SdtTNUC007RUT_Empemltplcfeentempresas_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlAssCFERepImpresa", gxTv_SdtTNUC007RUT_Empemlasscferepimpresa, false, includeNonInitialized);
			AddObjectProperty("EmpEmlAssCFERepImpresa_N", gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlTplCFERepImpresa", gxTv_SdtTNUC007RUT_Empemltplcferepimpresa, false, includeNonInitialized);
			AddObjectProperty("EmpEmlTplCFERepImpresa_N", gxTv_SdtTNUC007RUT_Empemltplcferepimpresa_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlAssCFEXMLPDF", gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf, false, includeNonInitialized);
			AddObjectProperty("EmpEmlAssCFEXMLPDF_N", gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlTplCFEXMLPDF", gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf, false, includeNonInitialized);
			AddObjectProperty("EmpEmlTplCFEXMLPDF_N", gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlAssAcsRecibo", gxTv_SdtTNUC007RUT_Empemlassacsrecibo, false, includeNonInitialized);
			AddObjectProperty("EmpEmlAssAcsRecibo_N", gxTv_SdtTNUC007RUT_Empemlassacsrecibo_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlTplAcsRecibo", gxTv_SdtTNUC007RUT_Empemltplacsrecibo, false, includeNonInitialized);
			AddObjectProperty("EmpEmlTplAcsRecibo_N", gxTv_SdtTNUC007RUT_Empemltplacsrecibo_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlAssAceptacion", gxTv_SdtTNUC007RUT_Empemlassaceptacion, false, includeNonInitialized);
			AddObjectProperty("EmpEmlAssAceptacion_N", gxTv_SdtTNUC007RUT_Empemlassaceptacion_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlTplAceptacion", gxTv_SdtTNUC007RUT_Empemltplaceptacion, false, includeNonInitialized);
			AddObjectProperty("EmpEmlTplAceptacion_N", gxTv_SdtTNUC007RUT_Empemltplaceptacion_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlAssAnulacion", gxTv_SdtTNUC007RUT_Empemlassanulacion, false, includeNonInitialized);
			AddObjectProperty("EmpEmlAssAnulacion_N", gxTv_SdtTNUC007RUT_Empemlassanulacion_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlTplAnulacion", gxTv_SdtTNUC007RUT_Empemltplanulacion, false, includeNonInitialized);
			AddObjectProperty("EmpEmlTplAnulacion_N", gxTv_SdtTNUC007RUT_Empemltplanulacion_N, false, includeNonInitialized);
			// EmpStatus has no "_N" key here, unlike the EmpCFERecConfirmacao key that follows.
			AddObjectProperty("EmpStatus", gxTv_SdtTNUC007RUT_Empstatus, false, includeNonInitialized);
			AddObjectProperty("EmpCFERecConfirmacao", gxTv_SdtTNUC007RUT_Empcferecconfirmacao, false, includeNonInitialized);
			AddObjectProperty("EmpCFERecConfirmacao_N", gxTv_SdtTNUC007RUT_Empcferecconfirmacao_N, false, includeNonInitialized);
			AddObjectProperty("EmpEmlQtdDownload", gxTv_SdtTNUC007RUT_Empemlqtddownload, false, includeNonInitialized);
			AddObjectProperty("EmpEmlQtdDownload_N", gxTv_SdtTNUC007RUT_Empemlqtddownload_N, false, includeNonInitialized);
			AddObjectProperty("EmpContriExonerado", gxTv_SdtTNUC007RUT_Empcontriexonerado, false, includeNonInitialized);
			AddObjectProperty("EmpContriExonerado_N", gxTv_SdtTNUC007RUT_Empcontriexonerado_N, false, includeNonInitialized);
			AddObjectProperty("EmpNormaExoneracion", gxTv_SdtTNUC007RUT_Empnormaexoneracion, false, includeNonInitialized);
			AddObjectProperty("EmpNormaExoneracion_N", gxTv_SdtTNUC007RUT_Empnormaexoneracion_N, false, includeNonInitialized);
			AddObjectProperty("EmpIvaAlDia", gxTv_SdtTNUC007RUT_Empivaaldia, false, includeNonInitialized);
			AddObjectProperty("EmpIvaAlDia_N", gxTv_SdtTNUC007RUT_Empivaaldia_N, false, includeNonInitialized);
			AddObjectProperty("EmpVOCChave", gxTv_SdtTNUC007RUT_Empvocchave, false, includeNonInitialized);
			AddObjectProperty("EmpVOCChave_N", gxTv_SdtTNUC007RUT_Empvocchave_N, false, includeNonInitialized);
			// EmpVerDados is converted with the same 18-wide Str plus LTrim pattern, so it is
			// emitted as a string, and its "_N" flag follows as a plain value.
			AddObjectProperty("EmpVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empverdados), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("EmpVerDados_N", gxTv_SdtTNUC007RUT_Empverdados_N, false, includeNonInitialized);
			AddObjectProperty("EmpResDia", gxTv_SdtTNUC007RUT_Empresdia, false, includeNonInitialized);
			AddObjectProperty("EmpResDia_N", gxTv_SdtTNUC007RUT_Empresdia_N, false, includeNonInitialized);
			AddObjectProperty("EmpRutMigradoInHouse", gxTv_SdtTNUC007RUT_Emprutmigradoinhouse, false, includeNonInitialized);
			AddObjectProperty("EmpRutMigradoInHouse_N", gxTv_SdtTNUC007RUT_Emprutmigradoinhouse_N, false, includeNonInitialized);
			// The four EmpEmision keys have no "_N" companions.
			AddObjectProperty("EmpEmisionDigitacion", gxTv_SdtTNUC007RUT_Empemisiondigitacion, false, includeNonInitialized);
			AddObjectProperty("EmpEmisionWS", gxTv_SdtTNUC007RUT_Empemisionws, false, includeNonInitialized);
			AddObjectProperty("EmpEmisionConector", gxTv_SdtTNUC007RUT_Empemisionconector, false, includeNonInitialized);
			AddObjectProperty("EmpEmisionBD", gxTv_SdtTNUC007RUT_Empemisionbd, false, includeNonInitialized);
			AddObjectProperty("EmpEmailNombreRemetente", gxTv_SdtTNUC007RUT_Empemailnombreremetente, false, includeNonInitialized);
			AddObjectProperty("EmpEmailNombreRemetente_N", gxTv_SdtTNUC007RUT_Empemailnombreremetente_N, false, includeNonInitialized);
			AddObjectProperty("EmpNotificaOtroCAE", gxTv_SdtTNUC007RUT_Empnotificaotrocae, false, includeNonInitialized);
			AddObjectProperty("EmpNotificaOtroCAE_N", gxTv_SdtTNUC007RUT_Empnotificaotrocae_N, false, includeNonInitialized);
			AddObjectProperty("EmpDorraviaMailNomeEmitente", gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente, false, includeNonInitialized);
			AddObjectProperty("EmpDorraviaMailNomeEmitente_N", gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente_N, false, includeNonInitialized);
			AddObjectProperty("EmpInterEnvEmail", gxTv_SdtTNUC007RUT_Empinterenvemail, false, includeNonInitialized);
			AddObjectProperty("EmpInterEnvEmail_N", gxTv_SdtTNUC007RUT_Empinterenvemail_N, false, includeNonInitialized);
			// A null collection skips its AddObjectProperty call entirely, so no key for it is
			// written at all. The same null check guards each of the five collections below.
			if (gxTv_SdtTNUC007RUT_Limitescae != null)
			{
				// Unlike the scalar calls, the collection calls forward includeState. This lets
				// the nested items carry their own state keys when the caller asks for them.
				AddObjectProperty("LimitesCAE", gxTv_SdtTNUC007RUT_Limitescae, includeState, includeNonInitialized);
			}
			if (gxTv_SdtTNUC007RUT_Tareasagendadas != null)
			{
				AddObjectProperty("TareasAgendadas", gxTv_SdtTNUC007RUT_Tareasagendadas, includeState, includeNonInitialized);
			}
			if (gxTv_SdtTNUC007RUT_Notificacoes != null)
			{
				AddObjectProperty("Notificacoes", gxTv_SdtTNUC007RUT_Notificacoes, includeState, includeNonInitialized);
			}
			if (gxTv_SdtTNUC007RUT_Informes != null)
			{
				AddObjectProperty("Informes", gxTv_SdtTNUC007RUT_Informes, includeState, includeNonInitialized);
			}
			if (gxTv_SdtTNUC007RUT_Soluciones != null)
			{
				AddObjectProperty("Soluciones", gxTv_SdtTNUC007RUT_Soluciones, includeState, includeNonInitialized);
			}
			// Everything from here on is written only when the caller passes includeState true.
			// With false, the output holds just the values, their "_N" flags and any non-null
			// collections.
			if (includeState)
			{
				// Mode and Initialized are written first in the state block, ahead of the "_Z" and
				// "_N" keys.
				AddObjectProperty("Mode", gxTv_SdtTNUC007RUT_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC007RUT_Initialized, false, includeNonInitialized);
				// Each "_Z" field is written under its own key with a "_Z" suffix. Only some
				// fields have one; for example, none of the EmpEmlTpl fields appear in this block.
				AddObjectProperty("EmpRuc_Z", gxTv_SdtTNUC007RUT_Empruc_Z, false, includeNonInitialized);
				AddObjectProperty("EmpRazSocial_Z", gxTv_SdtTNUC007RUT_Emprazsocial_Z, false, includeNonInitialized);
				AddObjectProperty("EmpResNumero_Z", gxTv_SdtTNUC007RUT_Empresnumero_Z, false, includeNonInitialized);
				AddObjectProperty("EmpResMes_Z", gxTv_SdtTNUC007RUT_Empresmes_Z, false, includeNonInitialized);
				AddObjectProperty("EmpResAno_Z", gxTv_SdtTNUC007RUT_Empresano_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmlAssXMLPDFRecibo_Z", gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmlAssPDFRecibo_Z", gxTv_SdtTNUC007RUT_Empemlasspdfrecibo_Z, false, includeNonInitialized);
				// The "_Z" datetime goes through the same conversion as the value above. The reset
				// on the next line is needed because sDateCnv still holds the string built for
				// RutResFchHorCambiado.
				datetime_STZ = gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// Written in the same "YYYY-MM-DDTHH:MM:SS" shape as the RutResFchHorCambiado key,
				// so both datetimes can be compared as text of equal layout.
				AddObjectProperty("RutResFchHorCambiado_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("EmpEmlAssXMLRecibo_Z", gxTv_SdtTNUC007RUT_Empemlassxmlrecibo_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmailUser_Z", gxTv_SdtTNUC007RUT_Empemailuser_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmailRemetente_Z", gxTv_SdtTNUC007RUT_Empemailremetente_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmailSenha_Z", gxTv_SdtTNUC007RUT_Empemailsenha_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmailHost_Z", gxTv_SdtTNUC007RUT_Empemailhost_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmailSSL_Z", gxTv_SdtTNUC007RUT_Empemailssl_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmailAutentica_Z", gxTv_SdtTNUC007RUT_Empemailautentica_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmailAutenticaServer_Z", gxTv_SdtTNUC007RUT_Empemailautenticaserver_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmailPort_Z", gxTv_SdtTNUC007RUT_Empemailport_Z, false, includeNonInitialized);
				// The "_Z" copy of EmpEmailTimeout uses the same 18-wide Str plus LTrim conversion
				// as the value, so both are strings.
				AddObjectProperty("EmpEmailTimeout_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemailtimeout_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("EmpEmailArchivos_Z", gxTv_SdtTNUC007RUT_Empemailarchivos_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmailEstado_Z", gxTv_SdtTNUC007RUT_Empemailestado_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmailIsGoogle_Z", gxTv_SdtTNUC007RUT_Empemailisgoogle_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmailIsOAuth_Z", gxTv_SdtTNUC007RUT_Empemailisoauth_Z, false, includeNonInitialized);
				// Like its value key, this "_Z" sequence is sent as text, not as a number.
				AddObjectProperty("EmpEmailAuthContaSeq_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemailauthcontaseq_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("EmpEmailResponsavelRUT_Z", gxTv_SdtTNUC007RUT_Empemailresponsavelrut_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmlEntUser_Z", gxTv_SdtTNUC007RUT_Empemlentuser_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmlEntSenha_Z", gxTv_SdtTNUC007RUT_Empemlentsenha_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmlEntHost_Z", gxTv_SdtTNUC007RUT_Empemlenthost_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmlEntPort_Z", gxTv_SdtTNUC007RUT_Empemlentport_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmlEntSSL_Z", gxTv_SdtTNUC007RUT_Empemlentssl_Z, false, includeNonInitialized);
				// EmpEmlEntAuthMethod has a "_Z" key here even though it has no "_N" key anywhere
				// in this method.
				AddObjectProperty("EmpEmlEntAuthMethod_Z", gxTv_SdtTNUC007RUT_Empemlentauthmethod_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmlEntMailKitAuth_Z", gxTv_SdtTNUC007RUT_Empemlentmailkitauth_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmlEntAutentica_Z", gxTv_SdtTNUC007RUT_Empemlentautentica_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmlEntGravar_Z", gxTv_SdtTNUC007RUT_Empemlentgravar_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmlEntDirGravar_Z", gxTv_SdtTNUC007RUT_Empemlentdirgravar_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmlEstado_Z", gxTv_SdtTNUC007RUT_Empemlestado_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmlIsGoogle_Z", gxTv_SdtTNUC007RUT_Empemlisgoogle_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmlIsOAuth_Z", gxTv_SdtTNUC007RUT_Empemlisoauth_Z, false, includeNonInitialized);
				// Same text conversion as the EmpEmlAuthContaSeq value key.
				AddObjectProperty("EmpEmlAuthContaSeq_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlauthcontaseq_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("EmpGirMonEmissor_Z", gxTv_SdtTNUC007RUT_Empgirmonemissor_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEsqCodigo_Z", gxTv_SdtTNUC007RUT_Empesqcodigo_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEsqWsvCodigo_Z", gxTv_SdtTNUC007RUT_Empesqwsvcodigo_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEsqVerCFE_Z", gxTv_SdtTNUC007RUT_Empesqvercfe_Z, false, includeNonInitialized);
				AddObjectProperty("RutWebSincronizar_Z", gxTv_SdtTNUC007RUT_Rutwebsincronizar_Z, false, includeNonInitialized);
				AddObjectProperty("EmpSite_Z", gxTv_SdtTNUC007RUT_Empsite_Z, false, includeNonInitialized);
				AddObjectProperty("EmpVldNumReferencia_Z", gxTv_SdtTNUC007RUT_Empvldnumreferencia_Z, false, includeNonInitialized);
				// Only the Ass fields of the CFE and acceptance groups get "_Z" keys; their Tpl
				// partners are not written in this block.
				AddObjectProperty("EmpEmlAssCFEEntEmpresas_Z", gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmlAssCFERepImpresa_Z", gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmlAssCFEXMLPDF_Z", gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmlAssAcsRecibo_Z", gxTv_SdtTNUC007RUT_Empemlassacsrecibo_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmlAssAceptacion_Z", gxTv_SdtTNUC007RUT_Empemlassaceptacion_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmlAssAnulacion_Z", gxTv_SdtTNUC007RUT_Empemlassanulacion_Z, false, includeNonInitialized);
				AddObjectProperty("EmpStatus_Z", gxTv_SdtTNUC007RUT_Empstatus_Z, false, includeNonInitialized);
				AddObjectProperty("EmpCFERecConfirmacao_Z", gxTv_SdtTNUC007RUT_Empcferecconfirmacao_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmlQtdDownload_Z", gxTv_SdtTNUC007RUT_Empemlqtddownload_Z, false, includeNonInitialized);
				AddObjectProperty("EmpContriExonerado_Z", gxTv_SdtTNUC007RUT_Empcontriexonerado_Z, false, includeNonInitialized);
				AddObjectProperty("EmpNormaExoneracion_Z", gxTv_SdtTNUC007RUT_Empnormaexoneracion_Z, false, includeNonInitialized);
				AddObjectProperty("EmpIvaAlDia_Z", gxTv_SdtTNUC007RUT_Empivaaldia_Z, false, includeNonInitialized);
				AddObjectProperty("EmpVOCChave_Z", gxTv_SdtTNUC007RUT_Empvocchave_Z, false, includeNonInitialized);
				// EmpVerDados_Z is converted to text in the same way as EmpVerDados.
				AddObjectProperty("EmpVerDados_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empverdados_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("EmpResDia_Z", gxTv_SdtTNUC007RUT_Empresdia_Z, false, includeNonInitialized);
				AddObjectProperty("EmpRutMigradoInHouse_Z", gxTv_SdtTNUC007RUT_Emprutmigradoinhouse_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmisionDigitacion_Z", gxTv_SdtTNUC007RUT_Empemisiondigitacion_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmisionWS_Z", gxTv_SdtTNUC007RUT_Empemisionws_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmisionConector_Z", gxTv_SdtTNUC007RUT_Empemisionconector_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmisionBD_Z", gxTv_SdtTNUC007RUT_Empemisionbd_Z, false, includeNonInitialized);
				AddObjectProperty("EmpEmailNombreRemetente_Z", gxTv_SdtTNUC007RUT_Empemailnombreremetente_Z, false, includeNonInitialized);
				AddObjectProperty("EmpNotificaOtroCAE_Z", gxTv_SdtTNUC007RUT_Empnotificaotrocae_Z, false, includeNonInitialized);
				AddObjectProperty("EmpDorraviaMailNomeEmitente_Z", gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente_Z, false, includeNonInitialized);
				AddObjectProperty("EmpInterEnvEmail_Z", gxTv_SdtTNUC007RUT_Empinterenvemail_Z, false, includeNonInitialized);
				// From here the "_N" flags are written again under the same key names already used
				// in the unconditional part. They come from the same fields, so each repeats the
				// value written earlier in this call.
				AddObjectProperty("EmpRuc_N", gxTv_SdtTNUC007RUT_Empruc_N, false, includeNonInitialized);
				AddObjectProperty("EmpResNumero_N", gxTv_SdtTNUC007RUT_Empresnumero_N, false, includeNonInitialized);
				AddObjectProperty("EmpResMes_N", gxTv_SdtTNUC007RUT_Empresmes_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlTplPDFRecibo_N", gxTv_SdtTNUC007RUT_Empemltplpdfrecibo_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlTplXMLPDFRecibo_N", gxTv_SdtTNUC007RUT_Empemltplxmlpdfrecibo_N, false, includeNonInitialized);
				AddObjectProperty("EmpResAno_N", gxTv_SdtTNUC007RUT_Empresano_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlAssXMLPDFRecibo_N", gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlAssPDFRecibo_N", gxTv_SdtTNUC007RUT_Empemlasspdfrecibo_N, false, includeNonInitialized);
				// The datetime "_N" flag is repeated as a plain value; only the "_Z" datetime
				// above went through string conversion.
				AddObjectProperty("RutResFchHorCambiado_N", gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlTplXMLRecibo_N", gxTv_SdtTNUC007RUT_Empemltplxmlrecibo_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlAssXMLRecibo_N", gxTv_SdtTNUC007RUT_Empemlassxmlrecibo_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmailUser_N", gxTv_SdtTNUC007RUT_Empemailuser_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmailRemetente_N", gxTv_SdtTNUC007RUT_Empemailremetente_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmailSenha_N", gxTv_SdtTNUC007RUT_Empemailsenha_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmailHost_N", gxTv_SdtTNUC007RUT_Empemailhost_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmailSSL_N", gxTv_SdtTNUC007RUT_Empemailssl_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmailAutentica_N", gxTv_SdtTNUC007RUT_Empemailautentica_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmailAutenticaServer_N", gxTv_SdtTNUC007RUT_Empemailautenticaserver_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmailPort_N", gxTv_SdtTNUC007RUT_Empemailport_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmailArchivos_N", gxTv_SdtTNUC007RUT_Empemailarchivos_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmailAuthContaSeq_N", gxTv_SdtTNUC007RUT_Empemailauthcontaseq_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmailResponsavelRUT_N", gxTv_SdtTNUC007RUT_Empemailresponsavelrut_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlEntUser_N", gxTv_SdtTNUC007RUT_Empemlentuser_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlEntSenha_N", gxTv_SdtTNUC007RUT_Empemlentsenha_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlEntHost_N", gxTv_SdtTNUC007RUT_Empemlenthost_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlEntPort_N", gxTv_SdtTNUC007RUT_Empemlentport_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlEntSSL_N", gxTv_SdtTNUC007RUT_Empemlentssl_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlEntMailKitAuth_N", gxTv_SdtTNUC007RUT_Empemlentmailkitauth_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlEntAutentica_N", gxTv_SdtTNUC007RUT_Empemlentautentica_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlEntGravar_N", gxTv_SdtTNUC007RUT_Empemlentgravar_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlEntDirGravar_N", gxTv_SdtTNUC007RUT_Empemlentdirgravar_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlAuthContaSeq_N", gxTv_SdtTNUC007RUT_Empemlauthcontaseq_N, false, includeNonInitialized);
				AddObjectProperty("EmpGirMonEmissor_N", gxTv_SdtTNUC007RUT_Empgirmonemissor_N, false, includeNonInitialized);
				AddObjectProperty("EmpEsqCodigo_N", gxTv_SdtTNUC007RUT_Empesqcodigo_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlAssCFEEntEmpresas_N", gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlTplCFEEntEmpresas_N", gxTv_SdtTNUC007RUT_Empemltplcfeentempresas_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlAssCFERepImpresa_N", gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlTplCFERepImpresa_N", gxTv_SdtTNUC007RUT_Empemltplcferepimpresa_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlAssCFEXMLPDF_N", gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlTplCFEXMLPDF_N", gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlAssAcsRecibo_N", gxTv_SdtTNUC007RUT_Empemlassacsrecibo_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlTplAcsRecibo_N", gxTv_SdtTNUC007RUT_Empemltplacsrecibo_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlAssAceptacion_N", gxTv_SdtTNUC007RUT_Empemlassaceptacion_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlTplAceptacion_N", gxTv_SdtTNUC007RUT_Empemltplaceptacion_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlAssAnulacion_N", gxTv_SdtTNUC007RUT_Empemlassanulacion_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlTplAnulacion_N", gxTv_SdtTNUC007RUT_Empemltplanulacion_N, false, includeNonInitialized);
				AddObjectProperty("EmpCFERecConfirmacao_N", gxTv_SdtTNUC007RUT_Empcferecconfirmacao_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmlQtdDownload_N", gxTv_SdtTNUC007RUT_Empemlqtddownload_N, false, includeNonInitialized);
				AddObjectProperty("EmpContriExonerado_N", gxTv_SdtTNUC007RUT_Empcontriexonerado_N, false, includeNonInitialized);
				AddObjectProperty("EmpNormaExoneracion_N", gxTv_SdtTNUC007RUT_Empnormaexoneracion_N, false, includeNonInitialized);
				AddObjectProperty("EmpIvaAlDia_N", gxTv_SdtTNUC007RUT_Empivaaldia_N, false, includeNonInitialized);
				AddObjectProperty("EmpVOCChave_N", gxTv_SdtTNUC007RUT_Empvocchave_N, false, includeNonInitialized);
				AddObjectProperty("EmpVerDados_N", gxTv_SdtTNUC007RUT_Empverdados_N, false, includeNonInitialized);
				AddObjectProperty("EmpResDia_N", gxTv_SdtTNUC007RUT_Empresdia_N, false, includeNonInitialized);
				AddObjectProperty("EmpRutMigradoInHouse_N", gxTv_SdtTNUC007RUT_Emprutmigradoinhouse_N, false, includeNonInitialized);
				AddObjectProperty("EmpEmailNombreRemetente_N", gxTv_SdtTNUC007RUT_Empemailnombreremetente_N, false, includeNonInitialized);
				AddObjectProperty("EmpNotificaOtroCAE_N", gxTv_SdtTNUC007RUT_Empnotificaotrocae_N, false, includeNonInitialized);
				AddObjectProperty("EmpDorraviaMailNomeEmitente_N", gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente_N, false, includeNonInitialized);
				// This is the last "_N" key of the state block and mirrors the final "_N" written
				// before the collections.
				AddObjectProperty("EmpInterEnvEmail_N", gxTv_SdtTNUC007RUT_Empinterenvemail_N, false, includeNonInitialized);
			}
			// The method returns nothing. Its output is whatever the AddObjectProperty calls above
			// have recorded on this instance.
			return  ;
		}



	}
}
