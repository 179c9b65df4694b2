/*
 * Builds the JSON-style form of one SdtTNUC007 record by calling the inherited AddObjectProperty
 * once per property, in a fixed order that the output follows. Most scalar fields are passed as
 * they are, and where a field has an _N companion that flag is written right after it. Three
 * date-time fields are turned into text by hand, and two numbers are written as digit strings. The
 * three nested collections are added only when their fields are not null. When includeState is
 * true, a final block adds Mode, Initialized, a run of _Z fields and the _N flags, all through the
 * same datetime_STZ, sDateCnv and sNumToPad scratch members the first section uses.
 */
using System;
using System.Web.SessionState;
using GeneXus.Utils;

using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class SdtTNUC007 : GxSilentTrnSdt, IRequiresSessionState
   {
       /// <summary>
       /// With includeState false, the output holds the current values, their _N flags and any
       /// non-null collections. With true, the state block at the end is added as well. Every
       /// AddObjectProperty call here gets includeNonInitialized unchanged as its fourth argument.
       /// Whatever rule the base class applies to uninitialized values therefore covers every
       /// property alike, including the date and number strings this method builds itself. The
       /// method needs no setup call before it; it only reads fields and overwrites three scratch
       /// members.
       /// </summary>
       public override void ToJSON( bool includeState ,
                bool includeNonInitialized  )
      {
         // EmpCodigo comes first and its _N flag follows it at once. Every field in this first
         // section that has an _N companion keeps that value-then-flag order, so each value sits
         // next to its flag in the output. The third argument is false for every scalar property
         // in the method. Only the three collection calls further down pass includeState in that
         // position.
         AddObjectProperty("EmpCodigo", gxTv_SdtTNUC007_Empcodigo, false, includeNonInitialized);
         AddObjectProperty("EmpCodigo_N", gxTv_SdtTNUC007_Empcodigo_N, false, includeNonInitialized);
         // EmpNomComercial and EmpRuc have no _N entry, so only their values are written. Their
         // fields are passed as held, with no trimming or conversion in this method. This holds
         // for every field in the first section except the three dates and the two 18-digit
         // numbers.
         AddObjectProperty("EmpNomComercial", gxTv_SdtTNUC007_Empnomcomercial, false, includeNonInitialized);
         AddObjectProperty("EmpRuc", gxTv_SdtTNUC007_Empruc, false, includeNonInitialized);
         // EmpTelefone and EmpTelefone2 each get an _N flag right after the value, following the
         // pairing used throughout this section. EmpCodDGISucursal below keeps the same shape.
         AddObjectProperty("EmpTelefone", gxTv_SdtTNUC007_Emptelefone, false, includeNonInitialized);
         AddObjectProperty("EmpTelefone_N", gxTv_SdtTNUC007_Emptelefone_N, false, includeNonInitialized);
         AddObjectProperty("EmpTelefone2", gxTv_SdtTNUC007_Emptelefone2, false, includeNonInitialized);
         AddObjectProperty("EmpTelefone2_N", gxTv_SdtTNUC007_Emptelefone2_N, false, includeNonInitialized);
         AddObjectProperty("EmpCodDGISucursal", gxTv_SdtTNUC007_Empcoddgisucursal, false, includeNonInitialized);
         AddObjectProperty("EmpCodDGISucursal_N", gxTv_SdtTNUC007_Empcoddgisucursal_N, false, includeNonInitialized);
         // EmpNomSucursal, EmpCidade, EmpDepartamento and EmpDomFiscal form a run with no _N
         // companions. Four consecutive calls write bare values here, unlike the paired entries
         // around them.
         AddObjectProperty("EmpNomSucursal", gxTv_SdtTNUC007_Empnomsucursal, false, includeNonInitialized);
         AddObjectProperty("EmpCidade", gxTv_SdtTNUC007_Empcidade, false, includeNonInitialized);
         AddObjectProperty("EmpDepartamento", gxTv_SdtTNUC007_Empdepartamento, false, includeNonInitialized);
         AddObjectProperty("EmpDomFiscal", gxTv_SdtTNUC007_Empdomfiscal, false, includeNonInitialized);
         // EmpLimiteCAE and EmpTxtLimiteCAE each carry an _N flag. EmpEmailResponsavel after them
         // keeps the same value-then-flag layout, so the next six calls form three pairs.
         AddObjectProperty("EmpLimiteCAE", gxTv_SdtTNUC007_Emplimitecae, false, includeNonInitialized);
         AddObjectProperty("EmpLimiteCAE_N", gxTv_SdtTNUC007_Emplimitecae_N, false, includeNonInitialized);
         AddObjectProperty("EmpTxtLimiteCAE", gxTv_SdtTNUC007_Emptxtlimitecae, false, includeNonInitialized);
         AddObjectProperty("EmpTxtLimiteCAE_N", gxTv_SdtTNUC007_Emptxtlimitecae_N, false, includeNonInitialized);
         AddObjectProperty("EmpEmailResponsavel", gxTv_SdtTNUC007_Empemailresponsavel, false, includeNonInitialized);
         AddObjectProperty("EmpEmailResponsavel_N", gxTv_SdtTNUC007_Empemailresponsavel_N, false, includeNonInitialized);
         // Four groups of three properties follow: EmpLogo/EmpLogoTipo/EmpWebRepCodLogo, then
         // EmpRepImpLogo/EmpRepImpLogoTipo/EmpWebRepCodRepImpLogo, then
         // EmpWebLogo/EmpWebLogoTipo/EmpWebRepCodWebLogo. Each of the nine values is followed by
         // its own _N flag, giving eighteen calls in all. Every value goes out exactly as the
         // field holds it.
         AddObjectProperty("EmpLogo", gxTv_SdtTNUC007_Emplogo, false, includeNonInitialized);
         AddObjectProperty("EmpLogo_N", gxTv_SdtTNUC007_Emplogo_N, false, includeNonInitialized);
         AddObjectProperty("EmpLogoTipo", gxTv_SdtTNUC007_Emplogotipo, false, includeNonInitialized);
         AddObjectProperty("EmpLogoTipo_N", gxTv_SdtTNUC007_Emplogotipo_N, false, includeNonInitialized);
         AddObjectProperty("EmpWebRepCodLogo", gxTv_SdtTNUC007_Empwebrepcodlogo, false, includeNonInitialized);
         AddObjectProperty("EmpWebRepCodLogo_N", gxTv_SdtTNUC007_Empwebrepcodlogo_N, false, includeNonInitialized);
         AddObjectProperty("EmpRepImpLogo", gxTv_SdtTNUC007_Emprepimplogo, false, includeNonInitialized);
         AddObjectProperty("EmpRepImpLogo_N", gxTv_SdtTNUC007_Emprepimplogo_N, false, includeNonInitialized);
         AddObjectProperty("EmpRepImpLogoTipo", gxTv_SdtTNUC007_Emprepimplogotipo, false, includeNonInitialized);
         AddObjectProperty("EmpRepImpLogoTipo_N", gxTv_SdtTNUC007_Emprepimplogotipo_N, false, includeNonInitialized);
         AddObjectProperty("EmpWebRepCodRepImpLogo", gxTv_SdtTNUC007_Empwebrepcodrepimplogo, false, includeNonInitialized);
         AddObjectProperty("EmpWebRepCodRepImpLogo_N", gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N, false, includeNonInitialized);
         AddObjectProperty("EmpWebLogo", gxTv_SdtTNUC007_Empweblogo, false, includeNonInitialized);
         AddObjectProperty("EmpWebLogo_N", gxTv_SdtTNUC007_Empweblogo_N, false, includeNonInitialized);
         AddObjectProperty("EmpWebLogoTipo", gxTv_SdtTNUC007_Empweblogotipo, false, includeNonInitialized);
         AddObjectProperty("EmpWebLogoTipo_N", gxTv_SdtTNUC007_Empweblogotipo_N, false, includeNonInitialized);
         AddObjectProperty("EmpWebRepCodWebLogo", gxTv_SdtTNUC007_Empwebrepcodweblogo, false, includeNonInitialized);
         AddObjectProperty("EmpWebRepCodWebLogo_N", gxTv_SdtTNUC007_Empwebrepcodweblogo_N, false, includeNonInitialized);
         // EmpFormaEnvio is written alone, but EmpFormaEnvioOld right after it has an _N flag. So
         // the two neighbouring names differ in whether a null indicator goes with them.
         AddObjectProperty("EmpFormaEnvio", gxTv_SdtTNUC007_Empformaenvio, false, includeNonInitialized);
         AddObjectProperty("EmpFormaEnvioOld", gxTv_SdtTNUC007_Empformaenvioold, false, includeNonInitialized);
         AddObjectProperty("EmpFormaEnvioOld_N", gxTv_SdtTNUC007_Empformaenvioold_N, false, includeNonInitialized);
         // EmpChaveAcesso has no _N companion and is passed straight through with no change. The
         // EmpImpPadrao and EmpImpTipo pairs that follow each do carry a flag.
         AddObjectProperty("EmpChaveAcesso", gxTv_SdtTNUC007_Empchaveacesso, false, includeNonInitialized);
         AddObjectProperty("EmpImpPadrao", gxTv_SdtTNUC007_Empimppadrao, false, includeNonInitialized);
         AddObjectProperty("EmpImpPadrao_N", gxTv_SdtTNUC007_Empimppadrao_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpTipo", gxTv_SdtTNUC007_Empimptipo, false, includeNonInitialized);
         AddObjectProperty("EmpImpTipo_N", gxTv_SdtTNUC007_Empimptipo_N, false, includeNonInitialized);
         // EmpDirPDF, EmpGerDirPDF, EmpBase64PDF, EmpBase64QRCode, EmpFrmRetXMLEE and EmpDirXML
         // each get an _N flag after the value. Whatever these fields hold, however long, is
         // handed to AddObjectProperty unchanged. Nothing here encodes, shortens or checks it.
         AddObjectProperty("EmpDirPDF", gxTv_SdtTNUC007_Empdirpdf, false, includeNonInitialized);
         AddObjectProperty("EmpDirPDF_N", gxTv_SdtTNUC007_Empdirpdf_N, false, includeNonInitialized);
         AddObjectProperty("EmpGerDirPDF", gxTv_SdtTNUC007_Empgerdirpdf, false, includeNonInitialized);
         AddObjectProperty("EmpGerDirPDF_N", gxTv_SdtTNUC007_Empgerdirpdf_N, false, includeNonInitialized);
         AddObjectProperty("EmpBase64PDF", gxTv_SdtTNUC007_Empbase64pdf, false, includeNonInitialized);
         AddObjectProperty("EmpBase64PDF_N", gxTv_SdtTNUC007_Empbase64pdf_N, false, includeNonInitialized);
         AddObjectProperty("EmpBase64QRCode", gxTv_SdtTNUC007_Empbase64qrcode, false, includeNonInitialized);
         AddObjectProperty("EmpBase64QRCode_N", gxTv_SdtTNUC007_Empbase64qrcode_N, false, includeNonInitialized);
         AddObjectProperty("EmpFrmRetXMLEE", gxTv_SdtTNUC007_Empfrmretxmlee, false, includeNonInitialized);
         AddObjectProperty("EmpFrmRetXMLEE_N", gxTv_SdtTNUC007_Empfrmretxmlee_N, false, includeNonInitialized);
         AddObjectProperty("EmpDirXML", gxTv_SdtTNUC007_Empdirxml, false, includeNonInitialized);
         AddObjectProperty("EmpDirXML_N", gxTv_SdtTNUC007_Empdirxml_N, false, includeNonInitialized);
         // EmpEndDorraviaWeb and EmpHstInvWeb continue the paired layout, each followed by its _N
         // flag.
         AddObjectProperty("EmpEndDorraviaWeb", gxTv_SdtTNUC007_Empenddorraviaweb, false, includeNonInitialized);
         AddObjectProperty("EmpEndDorraviaWeb_N", gxTv_SdtTNUC007_Empenddorraviaweb_N, false, includeNonInitialized);
         AddObjectProperty("EmpHstInvWeb", gxTv_SdtTNUC007_Emphstinvweb, false, includeNonInitialized);
         AddObjectProperty("EmpHstInvWeb_N", gxTv_SdtTNUC007_Emphstinvweb_N, false, includeNonInitialized);
         // EmpWebSincronizar has no _N flag, while EmpWebCodigo right after it does. The five
         // EmpWebSnc entries that follow (Ticket, Factura, Remito, Resguardo, Boleta) are written
         // as bare values, one call each, with no flags.
         AddObjectProperty("EmpWebSincronizar", gxTv_SdtTNUC007_Empwebsincronizar, false, includeNonInitialized);
         AddObjectProperty("EmpWebCodigo", gxTv_SdtTNUC007_Empwebcodigo, false, includeNonInitialized);
         AddObjectProperty("EmpWebCodigo_N", gxTv_SdtTNUC007_Empwebcodigo_N, false, includeNonInitialized);
         AddObjectProperty("EmpWebSncTicket", gxTv_SdtTNUC007_Empwebsncticket, false, includeNonInitialized);
         AddObjectProperty("EmpWebSncFactura", gxTv_SdtTNUC007_Empwebsncfactura, false, includeNonInitialized);
         AddObjectProperty("EmpWebSncRemito", gxTv_SdtTNUC007_Empwebsncremito, false, includeNonInitialized);
         AddObjectProperty("EmpWebSncResguardo", gxTv_SdtTNUC007_Empwebsncresguardo, false, includeNonInitialized);
         AddObjectProperty("EmpWebSncBoleta", gxTv_SdtTNUC007_Empwebsncboleta, false, includeNonInitialized);
         // The first of three hand-built date strings starts here. The field is copied into the
         // shared member datetime_STZ and sDateCnv is reset to empty. Then six components are read
         // with DateTimeUtil, each zero-padded and joined with "-", "T" and ":" into the form
         // YYYY-MM-DDTHH:MM:SS. Only year through second are read, so any fraction of a second is
         // dropped and no time-zone offset is added. The result is always 19 characters when the
         // year has at most four digits.
         datetime_STZ = gxTv_SdtTNUC007_Empfchhorcambiado;
         sDateCnv = "";
         // StringUtil.Str(value, 10, 0) right-aligns the number in a ten-character field with no
         // decimals, and Trim strips the padding. Worked example: year 987 becomes "987", length
         // 3, so 4 - 3 = 1 and Substring("0000", 1, 1) adds "0", giving "0987". A four-digit year
         // gives a zero length, so nothing is added in front.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // The zeros are taken from a fixed string of the target width, starting at position 1 and
         // cut to the missing count. This is how every component below reaches its fixed width
         // before the separator is appended.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // Months use a width of two. Month 3 trims to "3", 2 - 1 = 1 adds one "0", giving "03".
         // Month 11 has length 2, so the prefix is empty and "11" is appended as is.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // The day follows the same two-digit rule. Day 7 becomes "07" and day 25 stays "25". The
         // "T" appended after it splits the date part from the time part.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         // Hours are padded like the other two-digit parts. Hour 0 trims to "0" and becomes "00",
         // so midnight is written with two digits and not one.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         // Minute and, below, second repeat the same trim-and-pad step. Each is separated by ":".
         // Minute 5 becomes "05" and second 59 stays "59".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Only the finished string reaches AddObjectProperty, so EmpFchHorCambiado goes out as
         // text, not as a DateTime value. Its _N flag follows as for any other paired field.
         AddObjectProperty("EmpFchHorCambiado", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("EmpFchHorCambiado_N", gxTv_SdtTNUC007_Empfchhorcambiado_N, false, includeNonInitialized);
         // EmpDtaHraLimpeza reuses the same scratch members. The reset of sDateCnv on the next
         // line is needed because every step appends to it. Without the reset, this value would be
         // joined onto the 19 characters left from EmpFchHorCambiado, giving a 38-character
         // string.
         datetime_STZ = gxTv_SdtTNUC007_Empdtahralimpeza;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // As before, the property holds the padded text built in sDateCnv, and EmpDtaHraLimpeza_N
         // is written right after it.
         AddObjectProperty("EmpDtaHraLimpeza", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("EmpDtaHraLimpeza_N", gxTv_SdtTNUC007_Empdtahralimpeza_N, false, includeNonInitialized);
         // EmpCFEDatosAvanzados has no _N flag, while EmpEmiInfAdicional does. EmpValidarDadosV15,
         // EmpImpNvoFormato and EmpImpColCodigo that follow are also written without flags.
         AddObjectProperty("EmpCFEDatosAvanzados", gxTv_SdtTNUC007_Empcfedatosavanzados, false, includeNonInitialized);
         AddObjectProperty("EmpEmiInfAdicional", gxTv_SdtTNUC007_Empemiinfadicional, false, includeNonInitialized);
         AddObjectProperty("EmpEmiInfAdicional_N", gxTv_SdtTNUC007_Empemiinfadicional_N, false, includeNonInitialized);
         AddObjectProperty("EmpValidarDadosV15", gxTv_SdtTNUC007_Empvalidardadosv15, false, includeNonInitialized);
         AddObjectProperty("EmpImpNvoFormato", gxTv_SdtTNUC007_Empimpnvoformato, false, includeNonInitialized);
         AddObjectProperty("EmpImpColCodigo", gxTv_SdtTNUC007_Empimpcolcodigo, false, includeNonInitialized);
         // EmpImpColCodigoA5 is paired with its _N flag. EmpImpIndFaturacao then goes out alone,
         // and EmpImpQuaIndFaturacao has a flag again.
         AddObjectProperty("EmpImpColCodigoA5", gxTv_SdtTNUC007_Empimpcolcodigoa5, false, includeNonInitialized);
         AddObjectProperty("EmpImpColCodigoA5_N", gxTv_SdtTNUC007_Empimpcolcodigoa5_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpIndFaturacao", gxTv_SdtTNUC007_Empimpindfaturacao, false, includeNonInitialized);
         AddObjectProperty("EmpImpQuaIndFaturacao", gxTv_SdtTNUC007_Empimpquaindfaturacao, false, includeNonInitialized);
         AddObjectProperty("EmpImpQuaIndFaturacao_N", gxTv_SdtTNUC007_Empimpquaindfaturacao_N, false, includeNonInitialized);
         // EmpImpParceiro is written without a flag. EmpImpParSoftware, EmpImpSitio and
         // EmpImpEmail each have one.
         AddObjectProperty("EmpImpParceiro", gxTv_SdtTNUC007_Empimpparceiro, false, includeNonInitialized);
         AddObjectProperty("EmpImpParSoftware", gxTv_SdtTNUC007_Empimpparsoftware, false, includeNonInitialized);
         AddObjectProperty("EmpImpParSoftware_N", gxTv_SdtTNUC007_Empimpparsoftware_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpSitio", gxTv_SdtTNUC007_Empimpsitio, false, includeNonInitialized);
         AddObjectProperty("EmpImpSitio_N", gxTv_SdtTNUC007_Empimpsitio_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpEmail", gxTv_SdtTNUC007_Empimpemail, false, includeNonInitialized);
         AddObjectProperty("EmpImpEmail_N", gxTv_SdtTNUC007_Empimpemail_N, false, includeNonInitialized);
         // The four EmpUltCodBar properties (Casa, CodEmpresa, Cuenta, Mora) each come with their
         // _N flag. They are passed as held, with none of the string conversion used for
         // EmpSucVerDados below.
         AddObjectProperty("EmpUltCodBarCasa", gxTv_SdtTNUC007_Empultcodbarcasa, false, includeNonInitialized);
         AddObjectProperty("EmpUltCodBarCasa_N", gxTv_SdtTNUC007_Empultcodbarcasa_N, false, includeNonInitialized);
         AddObjectProperty("EmpUltCodBarCodEmpresa", gxTv_SdtTNUC007_Empultcodbarcodempresa, false, includeNonInitialized);
         AddObjectProperty("EmpUltCodBarCodEmpresa_N", gxTv_SdtTNUC007_Empultcodbarcodempresa_N, false, includeNonInitialized);
         AddObjectProperty("EmpUltCodBarCuenta", gxTv_SdtTNUC007_Empultcodbarcuenta, false, includeNonInitialized);
         AddObjectProperty("EmpUltCodBarCuenta_N", gxTv_SdtTNUC007_Empultcodbarcuenta_N, false, includeNonInitialized);
         AddObjectProperty("EmpUltCodBarMora", gxTv_SdtTNUC007_Empultcodbarmora, false, includeNonInitialized);
         AddObjectProperty("EmpUltCodBarMora_N", gxTv_SdtTNUC007_Empultcodbarmora_N, false, includeNonInitialized);
         // EmpSucEmlImpressao and EmpHstRetLinks are paired with flags. EmpSucStatus,
         // EmpIntXMLAdenda, EmpImpDadosEmissor and EmpImpDadosEmissorA5 after them are four
         // flagless values in a row.
         AddObjectProperty("EmpSucEmlImpressao", gxTv_SdtTNUC007_Empsucemlimpressao, false, includeNonInitialized);
         AddObjectProperty("EmpSucEmlImpressao_N", gxTv_SdtTNUC007_Empsucemlimpressao_N, false, includeNonInitialized);
         AddObjectProperty("EmpHstRetLinks", gxTv_SdtTNUC007_Emphstretlinks, false, includeNonInitialized);
         AddObjectProperty("EmpHstRetLinks_N", gxTv_SdtTNUC007_Emphstretlinks_N, false, includeNonInitialized);
         AddObjectProperty("EmpSucStatus", gxTv_SdtTNUC007_Empsucstatus, false, includeNonInitialized);
         AddObjectProperty("EmpIntXMLAdenda", gxTv_SdtTNUC007_Empintxmladenda, false, includeNonInitialized);
         AddObjectProperty("EmpImpDadosEmissor", gxTv_SdtTNUC007_Empimpdadosemissor, false, includeNonInitialized);
         AddObjectProperty("EmpImpDadosEmissorA5", gxTv_SdtTNUC007_Empimpdadosemissora5, false, includeNonInitialized);
         // EmpImpCotacao, EmpImpMontoTotal and EmpImpDtaVenCAE each have an _N flag. Note that
         // EmpImpDtaVenCAE is passed as held, unlike the three date-time fields formatted by hand
         // in this method.
         AddObjectProperty("EmpImpCotacao", gxTv_SdtTNUC007_Empimpcotacao, false, includeNonInitialized);
         AddObjectProperty("EmpImpCotacao_N", gxTv_SdtTNUC007_Empimpcotacao_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpMontoTotal", gxTv_SdtTNUC007_Empimpmontototal, false, includeNonInitialized);
         AddObjectProperty("EmpImpMontoTotal_N", gxTv_SdtTNUC007_Empimpmontototal_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpDtaVenCAE", gxTv_SdtTNUC007_Empimpdtavencae, false, includeNonInitialized);
         AddObjectProperty("EmpImpDtaVenCAE_N", gxTv_SdtTNUC007_Empimpdtavencae_N, false, includeNonInitialized);
         // EmpSucVerDados is cast to decimal and turned into text with Str(value, 18, 0), which
         // right-aligns up to 18 digits with no decimals. LTrim then removes the leading spaces.
         // For a value of 42, Str returns sixteen spaces and "42", and the property becomes the
         // string "42". Written as text, all 18 digits arrive intact even for a reader that parses
         // JSON numbers as doubles, which cannot hold every integer that long exactly.
         AddObjectProperty("EmpSucVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empsucverdados), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("EmpSucVerDados_N", gxTv_SdtTNUC007_Empsucverdados_N, false, includeNonInitialized);
         // EmpSucVerDadLimpeza is converted the same way, to a left-trimmed 18-digit string. Its
         // _N flag follows. LTrim alone is enough because Str right-aligns, so there is no
         // trailing padding to remove.
         AddObjectProperty("EmpSucVerDadLimpeza", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empsucverdadlimpeza), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("EmpSucVerDadLimpeza_N", gxTv_SdtTNUC007_Empsucverdadlimpeza_N, false, includeNonInitialized);
         // EmpImpDesRecItens goes out without a flag. From EmpImpFonte through
         // EmpImpDestacarAdenda, every value is paired with its _N flag.
         AddObjectProperty("EmpImpDesRecItens", gxTv_SdtTNUC007_Empimpdesrecitens, false, includeNonInitialized);
         AddObjectProperty("EmpImpFonte", gxTv_SdtTNUC007_Empimpfonte, false, includeNonInitialized);
         AddObjectProperty("EmpImpFonte_N", gxTv_SdtTNUC007_Empimpfonte_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpPercIVARollo", gxTv_SdtTNUC007_Empimppercivarollo, false, includeNonInitialized);
         AddObjectProperty("EmpImpPercIVARollo_N", gxTv_SdtTNUC007_Empimppercivarollo_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpMedPagamento", gxTv_SdtTNUC007_Empimpmedpagamento, false, includeNonInitialized);
         AddObjectProperty("EmpImpMedPagamento_N", gxTv_SdtTNUC007_Empimpmedpagamento_N, false, includeNonInitialized);
         // The Hoja and Rollo110 pairs of subtotal and discount properties each get a flag after
         // the value. Four values and four flags are written in alternating order.
         AddObjectProperty("EmpImpSubTotTopoHoja", gxTv_SdtTNUC007_Empimpsubtottopohoja, false, includeNonInitialized);
         AddObjectProperty("EmpImpSubTotTopoHoja_N", gxTv_SdtTNUC007_Empimpsubtottopohoja_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpDescRecAcimaNetoHoja", gxTv_SdtTNUC007_Empimpdescrecacimanetohoja, false, includeNonInitialized);
         AddObjectProperty("EmpImpDescRecAcimaNetoHoja_N", gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpSubTotTopoRollo110", gxTv_SdtTNUC007_Empimpsubtottoporollo110, false, includeNonInitialized);
         AddObjectProperty("EmpImpSubTotTopoRollo110_N", gxTv_SdtTNUC007_Empimpsubtottoporollo110_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpDescRecAcimaNetoRollo110", gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110, false, includeNonInitialized);
         AddObjectProperty("EmpImpDescRecAcimaNetoRollo110_N", gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpDestacarAdenda", gxTv_SdtTNUC007_Empimpdestacaradenda, false, includeNonInitialized);
         AddObjectProperty("EmpImpDestacarAdenda_N", gxTv_SdtTNUC007_Empimpdestacaradenda_N, false, includeNonInitialized);
         // EmpImpAdendaAbajoTot and the three A5 properties (MontoTotal, SubTotTopo,
         // DescRecAcimaNeto) are written as bare values with no _N companions.
         AddObjectProperty("EmpImpAdendaAbajoTot", gxTv_SdtTNUC007_Empimpadendaabajotot, false, includeNonInitialized);
         AddObjectProperty("EmpImpMontoTotalA5", gxTv_SdtTNUC007_Empimpmontototala5, false, includeNonInitialized);
         AddObjectProperty("EmpImpSubTotTopoA5", gxTv_SdtTNUC007_Empimpsubtottopoa5, false, includeNonInitialized);
         AddObjectProperty("EmpImpDescRecAcimaNetoA5", gxTv_SdtTNUC007_Empimpdescrecacimanetoa5, false, includeNonInitialized);
         // The third date, EmpCerFchVencimiento, goes through the same reset, pad and join steps.
         // When includeState is false this is the last conversion of the call. After the method
         // returns, datetime_STZ, sDateCnv and sNumToPad still hold this field's value, its text
         // and its seconds part.
         datetime_STZ = gxTv_SdtTNUC007_Empcerfchvencimiento;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The 19-character text for EmpCerFchVencimiento is written, and its _N flag follows.
         AddObjectProperty("EmpCerFchVencimiento", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("EmpCerFchVencimiento_N", gxTv_SdtTNUC007_Empcerfchvencimiento_N, false, includeNonInitialized);
         // From EmpPersonalizacionAdenda to EmpPersonalizacionFmaPagamento, including
         // EmpMigradaNube, every value is followed by its _N flag. That makes seven pairs with no
         // conversion.
         AddObjectProperty("EmpPersonalizacionAdenda", gxTv_SdtTNUC007_Emppersonalizacionadenda, false, includeNonInitialized);
         AddObjectProperty("EmpPersonalizacionAdenda_N", gxTv_SdtTNUC007_Emppersonalizacionadenda_N, false, includeNonInitialized);
         AddObjectProperty("EmpPersonalizacionIDCompra", gxTv_SdtTNUC007_Emppersonalizacionidcompra, false, includeNonInitialized);
         AddObjectProperty("EmpPersonalizacionIDCompra_N", gxTv_SdtTNUC007_Emppersonalizacionidcompra_N, false, includeNonInitialized);
         AddObjectProperty("EmpPersoTpoOperacion", gxTv_SdtTNUC007_Emppersotpooperacion, false, includeNonInitialized);
         AddObjectProperty("EmpPersoTpoOperacion_N", gxTv_SdtTNUC007_Emppersotpooperacion_N, false, includeNonInitialized);
         AddObjectProperty("EmpPersoMntBruto", gxTv_SdtTNUC007_Emppersomntbruto, false, includeNonInitialized);
         AddObjectProperty("EmpPersoMntBruto_N", gxTv_SdtTNUC007_Emppersomntbruto_N, false, includeNonInitialized);
         AddObjectProperty("EmpMigradaNube", gxTv_SdtTNUC007_Empmigradanube, false, includeNonInitialized);
         AddObjectProperty("EmpMigradaNube_N", gxTv_SdtTNUC007_Empmigradanube_N, false, includeNonInitialized);
         AddObjectProperty("EmpPersonalizacionMoneda", gxTv_SdtTNUC007_Emppersonalizacionmoneda, false, includeNonInitialized);
         AddObjectProperty("EmpPersonalizacionMoneda_N", gxTv_SdtTNUC007_Emppersonalizacionmoneda_N, false, includeNonInitialized);
         AddObjectProperty("EmpPersonalizacionFmaPagamento", gxTv_SdtTNUC007_Emppersonalizacionfmapagamento, false, includeNonInitialized);
         AddObjectProperty("EmpPersonalizacionFmaPagamento_N", gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_N, false, includeNonInitialized);
         // EmpCasaPrincipal and EmpImpValorPesoVuelto are the last two flagless scalars in this
         // section.
         AddObjectProperty("EmpCasaPrincipal", gxTv_SdtTNUC007_Empcasaprincipal, false, includeNonInitialized);
         AddObjectProperty("EmpImpValorPesoVuelto", gxTv_SdtTNUC007_Empimpvalorpesovuelto, false, includeNonInitialized);
         // Every remaining scalar, from EmpImpPercIVAA4 to EmpPersoNCNDFchRef, comes in a
         // value-then-_N pair. That gives sixteen pairs up to the collections.
         AddObjectProperty("EmpImpPercIVAA4", gxTv_SdtTNUC007_Empimppercivaa4, false, includeNonInitialized);
         AddObjectProperty("EmpImpPercIVAA4_N", gxTv_SdtTNUC007_Empimppercivaa4_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpQtdPreServico", gxTv_SdtTNUC007_Empimpqtdpreservico, false, includeNonInitialized);
         AddObjectProperty("EmpImpQtdPreServico_N", gxTv_SdtTNUC007_Empimpqtdpreservico_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpPreUnitServico", gxTv_SdtTNUC007_Empimppreunitservico, false, includeNonInitialized);
         AddObjectProperty("EmpImpPreUnitServico_N", gxTv_SdtTNUC007_Empimppreunitservico_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpIndFaturacaoNoFacturable", gxTv_SdtTNUC007_Empimpindfaturacaonofacturable, false, includeNonInitialized);
         AddObjectProperty("EmpImpIndFaturacaoNoFacturable_N", gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpRcpEndDstEntrega", gxTv_SdtTNUC007_Empimprcpenddstentrega, false, includeNonInitialized);
         AddObjectProperty("EmpImpRcpEndDstEntrega_N", gxTv_SdtTNUC007_Empimprcpenddstentrega_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpCFEInfAdicional", gxTv_SdtTNUC007_Empimpcfeinfadicional, false, includeNonInitialized);
         AddObjectProperty("EmpImpCFEInfAdicional_N", gxTv_SdtTNUC007_Empimpcfeinfadicional_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpEmiInfAdicional", gxTv_SdtTNUC007_Empimpemiinfadicional, false, includeNonInitialized);
         AddObjectProperty("EmpImpEmiInfAdicional_N", gxTv_SdtTNUC007_Empimpemiinfadicional_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpRcpInfAdiRecep", gxTv_SdtTNUC007_Empimprcpinfadirecep, false, includeNonInitialized);
         AddObjectProperty("EmpImpRcpInfAdiRecep_N", gxTv_SdtTNUC007_Empimprcpinfadirecep_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpCFEIteDescricao", gxTv_SdtTNUC007_Empimpcfeitedescricao, false, includeNonInitialized);
         AddObjectProperty("EmpImpCFEIteDescricao_N", gxTv_SdtTNUC007_Empimpcfeitedescricao_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpIteRetPercInfoAdicional", gxTv_SdtTNUC007_Empimpiteretpercinfoadicional, false, includeNonInitialized);
         AddObjectProperty("EmpImpIteRetPercInfoAdicional_N", gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpRolloCodigo", gxTv_SdtTNUC007_Empimprollocodigo, false, includeNonInitialized);
         AddObjectProperty("EmpImpRolloCodigo_N", gxTv_SdtTNUC007_Empimprollocodigo_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpFormatoDecimales", gxTv_SdtTNUC007_Empimpformatodecimales, false, includeNonInitialized);
         AddObjectProperty("EmpImpFormatoDecimales_N", gxTv_SdtTNUC007_Empimpformatodecimales_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpSinalDescRec", gxTv_SdtTNUC007_Empimpsinaldescrec, false, includeNonInitialized);
         AddObjectProperty("EmpImpSinalDescRec_N", gxTv_SdtTNUC007_Empimpsinaldescrec_N, false, includeNonInitialized);
         AddObjectProperty("EmpImpValCFEReferencia", gxTv_SdtTNUC007_Empimpvalcfereferencia, false, includeNonInitialized);
         AddObjectProperty("EmpImpValCFEReferencia_N", gxTv_SdtTNUC007_Empimpvalcfereferencia_N, false, includeNonInitialized);
         AddObjectProperty("EmpPermiteEliminarDoc", gxTv_SdtTNUC007_Emppermiteeliminardoc, false, includeNonInitialized);
         AddObjectProperty("EmpPermiteEliminarDoc_N", gxTv_SdtTNUC007_Emppermiteeliminardoc_N, false, includeNonInitialized);
         AddObjectProperty("EmpPersoNCNDFchRef", gxTv_SdtTNUC007_Emppersoncndfchref, false, includeNonInitialized);
         AddObjectProperty("EmpPersoNCNDFchRef_N", gxTv_SdtTNUC007_Emppersoncndfchref_N, false, includeNonInitialized);
         // The collection is added only when its field is not null. A null field means no call at
         // all, so the name "CodigosSucursal" is absent from what this method adds, rather than
         // written with an empty value. Here, and only in these three calls, includeState is
         // passed as the third argument, so the caller's choice reaches the nested items.
         if ( gxTv_SdtTNUC007_Codigossucursal != null )
         {
            AddObjectProperty("CodigosSucursal", gxTv_SdtTNUC007_Codigossucursal, includeState, includeNonInitialized);
         }
         // MeiosPagamento follows the same rule. It is skipped when null and otherwise added with
         // includeState passed through.
         if ( gxTv_SdtTNUC007_Meiospagamento != null )
         {
            AddObjectProperty("MeiosPagamento", gxTv_SdtTNUC007_Meiospagamento, includeState, includeNonInitialized);
         }
         // Produtos is the last collection and is handled like the other two. The order among the
         // three is fixed, but each appears independently of the others.
         if ( gxTv_SdtTNUC007_Produtos != null )
         {
            AddObjectProperty("Produtos", gxTv_SdtTNUC007_Produtos, includeState, includeNonInitialized);
         }
         // Everything below is written only when the caller asks for state. Callers that pass
         // false get the output built above and nothing more.
         if ( includeState )
         {
            // Mode and Initialized lead the state block. They are written as held, with false as
            // the third argument like every other scalar.
            AddObjectProperty("Mode", gxTv_SdtTNUC007_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtTNUC007_Initialized, false, includeNonInitialized);
            // A run of _Z fields follows, one call per field with no _N pairing. The order largely
            // matches the first section, and values are passed unchanged except for the three
            // dates and two 18-digit numbers.
            AddObjectProperty("EmpCodigo_Z", gxTv_SdtTNUC007_Empcodigo_Z, false, includeNonInitialized);
            AddObjectProperty("EmpNomComercial_Z", gxTv_SdtTNUC007_Empnomcomercial_Z, false, includeNonInitialized);
            AddObjectProperty("EmpRuc_Z", gxTv_SdtTNUC007_Empruc_Z, false, includeNonInitialized);
            AddObjectProperty("EmpTelefone_Z", gxTv_SdtTNUC007_Emptelefone_Z, false, includeNonInitialized);
            AddObjectProperty("EmpTelefone2_Z", gxTv_SdtTNUC007_Emptelefone2_Z, false, includeNonInitialized);
            AddObjectProperty("EmpCodDGISucursal_Z", gxTv_SdtTNUC007_Empcoddgisucursal_Z, false, includeNonInitialized);
            AddObjectProperty("EmpNomSucursal_Z", gxTv_SdtTNUC007_Empnomsucursal_Z, false, includeNonInitialized);
            AddObjectProperty("EmpCidade_Z", gxTv_SdtTNUC007_Empcidade_Z, false, includeNonInitialized);
            AddObjectProperty("EmpDepartamento_Z", gxTv_SdtTNUC007_Empdepartamento_Z, false, includeNonInitialized);
            AddObjectProperty("EmpDomFiscal_Z", gxTv_SdtTNUC007_Empdomfiscal_Z, false, includeNonInitialized);
            AddObjectProperty("EmpLimiteCAE_Z", gxTv_SdtTNUC007_Emplimitecae_Z, false, includeNonInitialized);
            AddObjectProperty("EmpTxtLimiteCAE_Z", gxTv_SdtTNUC007_Emptxtlimitecae_Z, false, includeNonInitialized);
            AddObjectProperty("EmpEmailResponsavel_Z", gxTv_SdtTNUC007_Empemailresponsavel_Z, false, includeNonInitialized);
            AddObjectProperty("EmpLogo_Z", gxTv_SdtTNUC007_Emplogo_Z, false, includeNonInitialized);
            AddObjectProperty("EmpLogoTipo_Z", gxTv_SdtTNUC007_Emplogotipo_Z, false, includeNonInitialized);
            AddObjectProperty("EmpWebRepCodLogo_Z", gxTv_SdtTNUC007_Empwebrepcodlogo_Z, false, includeNonInitialized);
            AddObjectProperty("EmpRepImpLogo_Z", gxTv_SdtTNUC007_Emprepimplogo_Z, false, includeNonInitialized);
            AddObjectProperty("EmpRepImpLogoTipo_Z", gxTv_SdtTNUC007_Emprepimplogotipo_Z, false, includeNonInitialized);
            AddObjectProperty("EmpWebRepCodRepImpLogo_Z", gxTv_SdtTNUC007_Empwebrepcodrepimplogo_Z, false, includeNonInitialized);
            AddObjectProperty("EmpWebLogo_Z", gxTv_SdtTNUC007_Empweblogo_Z, false, includeNonInitialized);
            AddObjectProperty("EmpWebLogoTipo_Z", gxTv_SdtTNUC007_Empweblogotipo_Z, false, includeNonInitialized);
            AddObjectProperty("EmpWebRepCodWebLogo_Z", gxTv_SdtTNUC007_Empwebrepcodweblogo_Z, false, includeNonInitialized);
            // EmpFormaEnvio_Z and EmpFormaEnvioOld_Z are both present here, even though only the
            // second has an _N flag in the first section.
            AddObjectProperty("EmpFormaEnvio_Z", gxTv_SdtTNUC007_Empformaenvio_Z, false, includeNonInitialized);
            AddObjectProperty("EmpFormaEnvioOld_Z", gxTv_SdtTNUC007_Empformaenvioold_Z, false, includeNonInitialized);
            AddObjectProperty("EmpChaveAcesso_Z", gxTv_SdtTNUC007_Empchaveacesso_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpPadrao_Z", gxTv_SdtTNUC007_Empimppadrao_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpTipo_Z", gxTv_SdtTNUC007_Empimptipo_Z, false, includeNonInitialized);
            AddObjectProperty("EmpDirPDF_Z", gxTv_SdtTNUC007_Empdirpdf_Z, false, includeNonInitialized);
            AddObjectProperty("EmpGerDirPDF_Z", gxTv_SdtTNUC007_Empgerdirpdf_Z, false, includeNonInitialized);
            AddObjectProperty("EmpBase64PDF_Z", gxTv_SdtTNUC007_Empbase64pdf_Z, false, includeNonInitialized);
            AddObjectProperty("EmpBase64QRCode_Z", gxTv_SdtTNUC007_Empbase64qrcode_Z, false, includeNonInitialized);
            AddObjectProperty("EmpFrmRetXMLEE_Z", gxTv_SdtTNUC007_Empfrmretxmlee_Z, false, includeNonInitialized);
            AddObjectProperty("EmpDirXML_Z", gxTv_SdtTNUC007_Empdirxml_Z, false, includeNonInitialized);
            AddObjectProperty("EmpEndDorraviaWeb_Z", gxTv_SdtTNUC007_Empenddorraviaweb_Z, false, includeNonInitialized);
            AddObjectProperty("EmpHstInvWeb_Z", gxTv_SdtTNUC007_Emphstinvweb_Z, false, includeNonInitialized);
            AddObjectProperty("EmpWebSincronizar_Z", gxTv_SdtTNUC007_Empwebsincronizar_Z, false, includeNonInitialized);
            AddObjectProperty("EmpWebCodigo_Z", gxTv_SdtTNUC007_Empwebcodigo_Z, false, includeNonInitialized);
            AddObjectProperty("EmpWebSncTicket_Z", gxTv_SdtTNUC007_Empwebsncticket_Z, false, includeNonInitialized);
            AddObjectProperty("EmpWebSncFactura_Z", gxTv_SdtTNUC007_Empwebsncfactura_Z, false, includeNonInitialized);
            AddObjectProperty("EmpWebSncRemito_Z", gxTv_SdtTNUC007_Empwebsncremito_Z, false, includeNonInitialized);
            AddObjectProperty("EmpWebSncResguardo_Z", gxTv_SdtTNUC007_Empwebsncresguardo_Z, false, includeNonInitialized);
            AddObjectProperty("EmpWebSncBoleta_Z", gxTv_SdtTNUC007_Empwebsncboleta_Z, false, includeNonInitialized);
            // The _Z copies of the first two dates are converted with the same code as above. Each
            // one overwrites datetime_STZ, resets sDateCnv and rebuilds the YYYY-MM-DDTHH:MM:SS
            // text.
            datetime_STZ = gxTv_SdtTNUC007_Empfchhorcambiado_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // The padded text, not the DateTime, is written for EmpFchHorCambiado_Z.
            AddObjectProperty("EmpFchHorCambiado_Z", sDateCnv, false, includeNonInitialized);
            // Resetting sDateCnv here matters for the same reason as in the first section. Without
            // it, EmpDtaHraLimpeza_Z would be appended to the previous 19-character string.
            datetime_STZ = gxTv_SdtTNUC007_Empdtahralimpeza_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // EmpDtaHraLimpeza_Z is written as its padded text, and the plain _Z run continues
            // after it.
            AddObjectProperty("EmpDtaHraLimpeza_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("EmpCFEDatosAvanzados_Z", gxTv_SdtTNUC007_Empcfedatosavanzados_Z, false, includeNonInitialized);
            AddObjectProperty("EmpEmiInfAdicional_Z", gxTv_SdtTNUC007_Empemiinfadicional_Z, false, includeNonInitialized);
            AddObjectProperty("EmpValidarDadosV15_Z", gxTv_SdtTNUC007_Empvalidardadosv15_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpNvoFormato_Z", gxTv_SdtTNUC007_Empimpnvoformato_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpColCodigo_Z", gxTv_SdtTNUC007_Empimpcolcodigo_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpColCodigoA5_Z", gxTv_SdtTNUC007_Empimpcolcodigoa5_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpIndFaturacao_Z", gxTv_SdtTNUC007_Empimpindfaturacao_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpQuaIndFaturacao_Z", gxTv_SdtTNUC007_Empimpquaindfaturacao_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpParceiro_Z", gxTv_SdtTNUC007_Empimpparceiro_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpParSoftware_Z", gxTv_SdtTNUC007_Empimpparsoftware_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpSitio_Z", gxTv_SdtTNUC007_Empimpsitio_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpEmail_Z", gxTv_SdtTNUC007_Empimpemail_Z, false, includeNonInitialized);
            AddObjectProperty("EmpUltCodBarCasa_Z", gxTv_SdtTNUC007_Empultcodbarcasa_Z, false, includeNonInitialized);
            AddObjectProperty("EmpUltCodBarCodEmpresa_Z", gxTv_SdtTNUC007_Empultcodbarcodempresa_Z, false, includeNonInitialized);
            AddObjectProperty("EmpUltCodBarCuenta_Z", gxTv_SdtTNUC007_Empultcodbarcuenta_Z, false, includeNonInitialized);
            AddObjectProperty("EmpUltCodBarMora_Z", gxTv_SdtTNUC007_Empultcodbarmora_Z, false, includeNonInitialized);
            AddObjectProperty("EmpSucEmlImpressao_Z", gxTv_SdtTNUC007_Empsucemlimpressao_Z, false, includeNonInitialized);
            AddObjectProperty("EmpHstRetLinks_Z", gxTv_SdtTNUC007_Emphstretlinks_Z, false, includeNonInitialized);
            AddObjectProperty("EmpSucStatus_Z", gxTv_SdtTNUC007_Empsucstatus_Z, false, includeNonInitialized);
            AddObjectProperty("EmpIntXMLAdenda_Z", gxTv_SdtTNUC007_Empintxmladenda_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpDadosEmissor_Z", gxTv_SdtTNUC007_Empimpdadosemissor_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpDadosEmissorA5_Z", gxTv_SdtTNUC007_Empimpdadosemissora5_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpCotacao_Z", gxTv_SdtTNUC007_Empimpcotacao_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpMontoTotal_Z", gxTv_SdtTNUC007_Empimpmontototal_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpDtaVenCAE_Z", gxTv_SdtTNUC007_Empimpdtavencae_Z, false, includeNonInitialized);
            // The two _Z numbers use the same Str(value, 18, 0) plus LTrim conversion as their
            // current-value forms. A _Z value of 7 is therefore written as the string "7".
            AddObjectProperty("EmpSucVerDados_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empsucverdados_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("EmpSucVerDadLimpeza_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empsucverdadlimpeza_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("EmpImpDesRecItens_Z", gxTv_SdtTNUC007_Empimpdesrecitens_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpFonte_Z", gxTv_SdtTNUC007_Empimpfonte_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpPercIVARollo_Z", gxTv_SdtTNUC007_Empimppercivarollo_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpMedPagamento_Z", gxTv_SdtTNUC007_Empimpmedpagamento_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpSubTotTopoHoja_Z", gxTv_SdtTNUC007_Empimpsubtottopohoja_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpDescRecAcimaNetoHoja_Z", gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpSubTotTopoRollo110_Z", gxTv_SdtTNUC007_Empimpsubtottoporollo110_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpDescRecAcimaNetoRollo110_Z", gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpDestacarAdenda_Z", gxTv_SdtTNUC007_Empimpdestacaradenda_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpAdendaAbajoTot_Z", gxTv_SdtTNUC007_Empimpadendaabajotot_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpMontoTotalA5_Z", gxTv_SdtTNUC007_Empimpmontototala5_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpSubTotTopoA5_Z", gxTv_SdtTNUC007_Empimpsubtottopoa5_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpDescRecAcimaNetoA5_Z", gxTv_SdtTNUC007_Empimpdescrecacimanetoa5_Z, false, includeNonInitialized);
            // EmpCerFchVencimiento_Z is the final date conversion when includeState is true. After
            // such a call, the three scratch members hold this field's value and text, not those
            // of the non-_Z date.
            datetime_STZ = gxTv_SdtTNUC007_Empcerfchvencimiento_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("EmpCerFchVencimiento_Z", sDateCnv, false, includeNonInitialized);
            // The _Z run continues from EmpPersonalizacionIDCompra_Z to EmpPersoNCNDFchRef_Z. Each
            // value is passed as held, in the same order as the matching names in the first
            // section.
            AddObjectProperty("EmpPersonalizacionIDCompra_Z", gxTv_SdtTNUC007_Emppersonalizacionidcompra_Z, false, includeNonInitialized);
            AddObjectProperty("EmpPersoTpoOperacion_Z", gxTv_SdtTNUC007_Emppersotpooperacion_Z, false, includeNonInitialized);
            AddObjectProperty("EmpPersoMntBruto_Z", gxTv_SdtTNUC007_Emppersomntbruto_Z, false, includeNonInitialized);
            AddObjectProperty("EmpMigradaNube_Z", gxTv_SdtTNUC007_Empmigradanube_Z, false, includeNonInitialized);
            AddObjectProperty("EmpPersonalizacionMoneda_Z", gxTv_SdtTNUC007_Emppersonalizacionmoneda_Z, false, includeNonInitialized);
            AddObjectProperty("EmpPersonalizacionFmaPagamento_Z", gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_Z, false, includeNonInitialized);
            AddObjectProperty("EmpCasaPrincipal_Z", gxTv_SdtTNUC007_Empcasaprincipal_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpValorPesoVuelto_Z", gxTv_SdtTNUC007_Empimpvalorpesovuelto_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpPercIVAA4_Z", gxTv_SdtTNUC007_Empimppercivaa4_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpQtdPreServico_Z", gxTv_SdtTNUC007_Empimpqtdpreservico_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpPreUnitServico_Z", gxTv_SdtTNUC007_Empimppreunitservico_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpIndFaturacaoNoFacturable_Z", gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpRcpEndDstEntrega_Z", gxTv_SdtTNUC007_Empimprcpenddstentrega_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpCFEInfAdicional_Z", gxTv_SdtTNUC007_Empimpcfeinfadicional_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpEmiInfAdicional_Z", gxTv_SdtTNUC007_Empimpemiinfadicional_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpRcpInfAdiRecep_Z", gxTv_SdtTNUC007_Empimprcpinfadirecep_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpCFEIteDescricao_Z", gxTv_SdtTNUC007_Empimpcfeitedescricao_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpIteRetPercInfoAdicional_Z", gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpRolloCodigo_Z", gxTv_SdtTNUC007_Empimprollocodigo_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpFormatoDecimales_Z", gxTv_SdtTNUC007_Empimpformatodecimales_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpSinalDescRec_Z", gxTv_SdtTNUC007_Empimpsinaldescrec_Z, false, includeNonInitialized);
            AddObjectProperty("EmpImpValCFEReferencia_Z", gxTv_SdtTNUC007_Empimpvalcfereferencia_Z, false, includeNonInitialized);
            AddObjectProperty("EmpPermiteEliminarDoc_Z", gxTv_SdtTNUC007_Emppermiteeliminardoc_Z, false, includeNonInitialized);
            AddObjectProperty("EmpPersoNCNDFchRef_Z", gxTv_SdtTNUC007_Emppersoncndfchref_Z, false, includeNonInitialized);
            // The closing part of the state block writes the _N flags under the same property
            // names used in the first section. Each is read from the same field as there, with
            // nothing changing those fields in between.
            AddObjectProperty("EmpCodigo_N", gxTv_SdtTNUC007_Empcodigo_N, false, includeNonInitialized);
            AddObjectProperty("EmpTelefone_N", gxTv_SdtTNUC007_Emptelefone_N, false, includeNonInitialized);
            AddObjectProperty("EmpTelefone2_N", gxTv_SdtTNUC007_Emptelefone2_N, false, includeNonInitialized);
            AddObjectProperty("EmpCodDGISucursal_N", gxTv_SdtTNUC007_Empcoddgisucursal_N, false, includeNonInitialized);
            AddObjectProperty("EmpLimiteCAE_N", gxTv_SdtTNUC007_Emplimitecae_N, false, includeNonInitialized);
            AddObjectProperty("EmpTxtLimiteCAE_N", gxTv_SdtTNUC007_Emptxtlimitecae_N, false, includeNonInitialized);
            AddObjectProperty("EmpEmailResponsavel_N", gxTv_SdtTNUC007_Empemailresponsavel_N, false, includeNonInitialized);
            AddObjectProperty("EmpLogo_N", gxTv_SdtTNUC007_Emplogo_N, false, includeNonInitialized);
            AddObjectProperty("EmpLogoTipo_N", gxTv_SdtTNUC007_Emplogotipo_N, false, includeNonInitialized);
            AddObjectProperty("EmpWebRepCodLogo_N", gxTv_SdtTNUC007_Empwebrepcodlogo_N, false, includeNonInitialized);
            AddObjectProperty("EmpRepImpLogo_N", gxTv_SdtTNUC007_Emprepimplogo_N, false, includeNonInitialized);
            AddObjectProperty("EmpRepImpLogoTipo_N", gxTv_SdtTNUC007_Emprepimplogotipo_N, false, includeNonInitialized);
            AddObjectProperty("EmpWebRepCodRepImpLogo_N", gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N, false, includeNonInitialized);
            AddObjectProperty("EmpWebLogo_N", gxTv_SdtTNUC007_Empweblogo_N, false, includeNonInitialized);
            AddObjectProperty("EmpWebLogoTipo_N", gxTv_SdtTNUC007_Empweblogotipo_N, false, includeNonInitialized);
            AddObjectProperty("EmpWebRepCodWebLogo_N", gxTv_SdtTNUC007_Empwebrepcodweblogo_N, false, includeNonInitialized);
            AddObjectProperty("EmpFormaEnvioOld_N", gxTv_SdtTNUC007_Empformaenvioold_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpPadrao_N", gxTv_SdtTNUC007_Empimppadrao_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpTipo_N", gxTv_SdtTNUC007_Empimptipo_N, false, includeNonInitialized);
            AddObjectProperty("EmpDirPDF_N", gxTv_SdtTNUC007_Empdirpdf_N, false, includeNonInitialized);
            AddObjectProperty("EmpGerDirPDF_N", gxTv_SdtTNUC007_Empgerdirpdf_N, false, includeNonInitialized);
            AddObjectProperty("EmpBase64PDF_N", gxTv_SdtTNUC007_Empbase64pdf_N, false, includeNonInitialized);
            AddObjectProperty("EmpBase64QRCode_N", gxTv_SdtTNUC007_Empbase64qrcode_N, false, includeNonInitialized);
            AddObjectProperty("EmpFrmRetXMLEE_N", gxTv_SdtTNUC007_Empfrmretxmlee_N, false, includeNonInitialized);
            AddObjectProperty("EmpDirXML_N", gxTv_SdtTNUC007_Empdirxml_N, false, includeNonInitialized);
            AddObjectProperty("EmpEndDorraviaWeb_N", gxTv_SdtTNUC007_Empenddorraviaweb_N, false, includeNonInitialized);
            AddObjectProperty("EmpHstInvWeb_N", gxTv_SdtTNUC007_Emphstinvweb_N, false, includeNonInitialized);
            AddObjectProperty("EmpWebCodigo_N", gxTv_SdtTNUC007_Empwebcodigo_N, false, includeNonInitialized);
            // The flags for the three hand-formatted dates are written here as plain values. Only
            // the dates themselves are converted to text.
            AddObjectProperty("EmpFchHorCambiado_N", gxTv_SdtTNUC007_Empfchhorcambiado_N, false, includeNonInitialized);
            AddObjectProperty("EmpDtaHraLimpeza_N", gxTv_SdtTNUC007_Empdtahralimpeza_N, false, includeNonInitialized);
            AddObjectProperty("EmpEmiInfAdicional_N", gxTv_SdtTNUC007_Empemiinfadicional_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpColCodigoA5_N", gxTv_SdtTNUC007_Empimpcolcodigoa5_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpQuaIndFaturacao_N", gxTv_SdtTNUC007_Empimpquaindfaturacao_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpParSoftware_N", gxTv_SdtTNUC007_Empimpparsoftware_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpSitio_N", gxTv_SdtTNUC007_Empimpsitio_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpEmail_N", gxTv_SdtTNUC007_Empimpemail_N, false, includeNonInitialized);
            AddObjectProperty("EmpUltCodBarCasa_N", gxTv_SdtTNUC007_Empultcodbarcasa_N, false, includeNonInitialized);
            AddObjectProperty("EmpUltCodBarCodEmpresa_N", gxTv_SdtTNUC007_Empultcodbarcodempresa_N, false, includeNonInitialized);
            AddObjectProperty("EmpUltCodBarCuenta_N", gxTv_SdtTNUC007_Empultcodbarcuenta_N, false, includeNonInitialized);
            AddObjectProperty("EmpUltCodBarMora_N", gxTv_SdtTNUC007_Empultcodbarmora_N, false, includeNonInitialized);
            AddObjectProperty("EmpSucEmlImpressao_N", gxTv_SdtTNUC007_Empsucemlimpressao_N, false, includeNonInitialized);
            AddObjectProperty("EmpHstRetLinks_N", gxTv_SdtTNUC007_Emphstretlinks_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpCotacao_N", gxTv_SdtTNUC007_Empimpcotacao_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpMontoTotal_N", gxTv_SdtTNUC007_Empimpmontototal_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpDtaVenCAE_N", gxTv_SdtTNUC007_Empimpdtavencae_N, false, includeNonInitialized);
            // The flags for the two 18-digit numbers are passed as held, without the string
            // conversion applied to their values.
            AddObjectProperty("EmpSucVerDados_N", gxTv_SdtTNUC007_Empsucverdados_N, false, includeNonInitialized);
            AddObjectProperty("EmpSucVerDadLimpeza_N", gxTv_SdtTNUC007_Empsucverdadlimpeza_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpFonte_N", gxTv_SdtTNUC007_Empimpfonte_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpPercIVARollo_N", gxTv_SdtTNUC007_Empimppercivarollo_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpMedPagamento_N", gxTv_SdtTNUC007_Empimpmedpagamento_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpSubTotTopoHoja_N", gxTv_SdtTNUC007_Empimpsubtottopohoja_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpDescRecAcimaNetoHoja_N", gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpSubTotTopoRollo110_N", gxTv_SdtTNUC007_Empimpsubtottoporollo110_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpDescRecAcimaNetoRollo110_N", gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpDestacarAdenda_N", gxTv_SdtTNUC007_Empimpdestacaradenda_N, false, includeNonInitialized);
            AddObjectProperty("EmpCerFchVencimiento_N", gxTv_SdtTNUC007_Empcerfchvencimiento_N, false, includeNonInitialized);
            AddObjectProperty("EmpPersonalizacionAdenda_N", gxTv_SdtTNUC007_Emppersonalizacionadenda_N, false, includeNonInitialized);
            AddObjectProperty("EmpPersonalizacionIDCompra_N", gxTv_SdtTNUC007_Emppersonalizacionidcompra_N, false, includeNonInitialized);
            AddObjectProperty("EmpPersoTpoOperacion_N", gxTv_SdtTNUC007_Emppersotpooperacion_N, false, includeNonInitialized);
            AddObjectProperty("EmpPersoMntBruto_N", gxTv_SdtTNUC007_Emppersomntbruto_N, false, includeNonInitialized);
            AddObjectProperty("EmpMigradaNube_N", gxTv_SdtTNUC007_Empmigradanube_N, false, includeNonInitialized);
            AddObjectProperty("EmpPersonalizacionMoneda_N", gxTv_SdtTNUC007_Emppersonalizacionmoneda_N, false, includeNonInitialized);
            AddObjectProperty("EmpPersonalizacionFmaPagamento_N", gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpPercIVAA4_N", gxTv_SdtTNUC007_Empimppercivaa4_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpQtdPreServico_N", gxTv_SdtTNUC007_Empimpqtdpreservico_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpPreUnitServico_N", gxTv_SdtTNUC007_Empimppreunitservico_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpIndFaturacaoNoFacturable_N", gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpRcpEndDstEntrega_N", gxTv_SdtTNUC007_Empimprcpenddstentrega_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpCFEInfAdicional_N", gxTv_SdtTNUC007_Empimpcfeinfadicional_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpEmiInfAdicional_N", gxTv_SdtTNUC007_Empimpemiinfadicional_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpRcpInfAdiRecep_N", gxTv_SdtTNUC007_Empimprcpinfadirecep_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpCFEIteDescricao_N", gxTv_SdtTNUC007_Empimpcfeitedescricao_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpIteRetPercInfoAdicional_N", gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpRolloCodigo_N", gxTv_SdtTNUC007_Empimprollocodigo_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpFormatoDecimales_N", gxTv_SdtTNUC007_Empimpformatodecimales_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpSinalDescRec_N", gxTv_SdtTNUC007_Empimpsinaldescrec_N, false, includeNonInitialized);
            AddObjectProperty("EmpImpValCFEReferencia_N", gxTv_SdtTNUC007_Empimpvalcfereferencia_N, false, includeNonInitialized);
            AddObjectProperty("EmpPermiteEliminarDoc_N", gxTv_SdtTNUC007_Emppermiteeliminardoc_N, false, includeNonInitialized);
            // EmpPersoNCNDFchRef_N is the last property the state block writes.
            AddObjectProperty("EmpPersoNCNDFchRef_N", gxTv_SdtTNUC007_Emppersoncndfchref_N, false, includeNonInitialized);
         }
         // The method returns nothing. Its only effects are the AddObjectProperty calls above and
         // the three scratch members left holding the last date converted.
         return  ;
      }
   }
}
