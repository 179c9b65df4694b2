/*
 * Builds the JSON form of one SdtTNUC007 business-component record by adding one named property
 * per attribute to the object inherited from GxSilentTrnSdt. Most attributes are passed straight
 * to AddObjectProperty. Three datetime attributes are first turned into "YYYY-MM-DDTHH:MM:SS"
 * text, and two numeric attributes into trimmed integer text. The two child collections are added
 * only when they are not null. When includeState is true, a second block adds Mode, Initialized, a
 * _Z copy of the attributes and the _N flags that exist, so a reader of the JSON gets the state as
 * well as the values.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using System.Web.Services;
   using System.Web.Services.Protocols;
   using System.EnterpriseServices;
   using System.Web.SessionState;
   using System.Xml.Serialization;
   using System.Runtime.Remoting;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Storage;
   public partial class SdtTNUC007 : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// Fills the JSON object in three stages: current attribute values, then the MeiosPagamento
      /// and Produtos collections if they exist, then the state block only when includeState is
      /// true. It returns nothing; the result is whatever AddObjectProperty has collected on the
      /// base object. The fields datetime_STZ, sDateCnv and sNumToPad are class fields, not locals,
      /// and every date conversion below overwrites them. Their values after the call are those of
      /// the last date handled, which is EmpCerFchVencimiento_Z when includeState is true and
      /// EmpCerFchVencimiento otherwise.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Each JSON key is a literal that matches the field name apart from casing and the
         // gxTv_SdtTNUC007_ prefix; for example gxTv_SdtTNUC007_Empcodigo becomes "EmpCodigo".
         // Renaming a key here changes the JSON contract for every consumer that reads it. The
         // false third argument is used for every plain attribute, and includeState is passed only
         // for the two collections.
         AddObjectProperty("EmpCodigo", gxTv_SdtTNUC007_Empcodigo, false);
         AddObjectProperty("EmpNomComercial", gxTv_SdtTNUC007_Empnomcomercial, false);
         AddObjectProperty("EmpRuc", gxTv_SdtTNUC007_Empruc, false);
         AddObjectProperty("EmpTelefone", gxTv_SdtTNUC007_Emptelefone, false);
         AddObjectProperty("EmpTelefone2", gxTv_SdtTNUC007_Emptelefone2, false);
         AddObjectProperty("EmpCodDGISucursal", gxTv_SdtTNUC007_Empcoddgisucursal, false);
         AddObjectProperty("EmpNomSucursal", gxTv_SdtTNUC007_Empnomsucursal, false);
         AddObjectProperty("EmpCidade", gxTv_SdtTNUC007_Empcidade, false);
         AddObjectProperty("EmpDepartamento", gxTv_SdtTNUC007_Empdepartamento, false);
         AddObjectProperty("EmpDomFiscal", gxTv_SdtTNUC007_Empdomfiscal, false);
         AddObjectProperty("EmpLimiteCAE", gxTv_SdtTNUC007_Emplimitecae, false);
         AddObjectProperty("EmpTxtLimiteCAE", gxTv_SdtTNUC007_Emptxtlimitecae, false);
         AddObjectProperty("EmpEmailResponsavel", gxTv_SdtTNUC007_Empemailresponsavel, false);
         AddObjectProperty("EmpLogo", gxTv_SdtTNUC007_Emplogo, false);
         AddObjectProperty("EmpLogoTipo", gxTv_SdtTNUC007_Emplogotipo, false);
         AddObjectProperty("EmpWebRepCodLogo", gxTv_SdtTNUC007_Empwebrepcodlogo, false);
         AddObjectProperty("EmpRepImpLogo", gxTv_SdtTNUC007_Emprepimplogo, false);
         AddObjectProperty("EmpRepImpLogoTipo", gxTv_SdtTNUC007_Emprepimplogotipo, false);
         AddObjectProperty("EmpWebRepCodRepImpLogo", gxTv_SdtTNUC007_Empwebrepcodrepimplogo, false);
         AddObjectProperty("EmpWebLogo", gxTv_SdtTNUC007_Empweblogo, false);
         AddObjectProperty("EmpWebLogoTipo", gxTv_SdtTNUC007_Empweblogotipo, false);
         AddObjectProperty("EmpWebRepCodWebLogo", gxTv_SdtTNUC007_Empwebrepcodweblogo, false);
         AddObjectProperty("EmpFormaEnvio", gxTv_SdtTNUC007_Empformaenvio, false);
         AddObjectProperty("EmpFormaEnvioOld", gxTv_SdtTNUC007_Empformaenvioold, false);
         AddObjectProperty("EmpChaveAcesso", gxTv_SdtTNUC007_Empchaveacesso, false);
         AddObjectProperty("EmpImpPadrao", gxTv_SdtTNUC007_Empimppadrao, false);
         AddObjectProperty("EmpImpTipo", gxTv_SdtTNUC007_Empimptipo, false);
         AddObjectProperty("EmpDirPDF", gxTv_SdtTNUC007_Empdirpdf, false);
         AddObjectProperty("EmpGerDirPDF", gxTv_SdtTNUC007_Empgerdirpdf, false);
         AddObjectProperty("EmpBase64PDF", gxTv_SdtTNUC007_Empbase64pdf, false);
         AddObjectProperty("EmpBase64QRCode", gxTv_SdtTNUC007_Empbase64qrcode, false);
         AddObjectProperty("EmpFrmRetXMLEE", gxTv_SdtTNUC007_Empfrmretxmlee, false);
         AddObjectProperty("EmpDirXML", gxTv_SdtTNUC007_Empdirxml, false);
         AddObjectProperty("EmpEndDorraviaWeb", gxTv_SdtTNUC007_Empenddorraviaweb, false);
         AddObjectProperty("EmpHstInvWeb", gxTv_SdtTNUC007_Emphstinvweb, false);
         AddObjectProperty("EmpWebSincronizar", gxTv_SdtTNUC007_Empwebsincronizar, false);
         AddObjectProperty("EmpWebCodigo", gxTv_SdtTNUC007_Empwebcodigo, false);
         AddObjectProperty("EmpWebSncTicket", gxTv_SdtTNUC007_Empwebsncticket, false);
         AddObjectProperty("EmpWebSncFactura", gxTv_SdtTNUC007_Empwebsncfactura, false);
         AddObjectProperty("EmpWebSncRemito", gxTv_SdtTNUC007_Empwebsncremito, false);
         AddObjectProperty("EmpWebSncResguardo", gxTv_SdtTNUC007_Empwebsncresguardo, false);
         AddObjectProperty("EmpWebSncBoleta", gxTv_SdtTNUC007_Empwebsncboleta, false);
         // The datetime value is copied into the shared scratch field so that the same padding
         // steps can run unchanged for each of the three dates and their three _Z copies.
         datetime_STZ = gxTv_SdtTNUC007_Empfchhorcambiado;
         // The builder must be reset before each date. Without this line, the text of the previous
         // date would stay at the front and the emitted value would hold two timestamps run
         // together.
         sDateCnv = "" ;
         // The year is turned into text with up to 10 digits and no decimals, then trimmed, so
         // that only the digits are left and their count can be measured for padding.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Padding takes as many zeros from "0000" as the year is short of four digits. A
         // three-digit year gives a length of 3, so Substring("0000", 1, 1) yields "0" and the
         // part becomes "0" plus the digits. A four-digit year asks for zero characters, so
         // nothing is prefixed.
         sDateCnv += (StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad))+sNumToPad);
         sDateCnv += "-";
         // Month, day, hour, minute and second each follow the same extract, trim and pad pattern
         // as the year, but with a two-character width.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // A month value of 7 trims to "7", which has length 1, so Substring("00", 1, 1) adds one
         // "0" and gives "07". A value of 12 has length 2, so no zero is added.
         sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
         // The literal "T" separates the date part from the time part. No fractional seconds or
         // offset are appended at any point, so the text carries no time-zone information.
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
         // The attribute is emitted as built text rather than as a datetime object, so its JSON
         // value is always a 19-character string of the form "YYYY-MM-DDTHH:MM:SS" whenever each
         // component fits its width.
         AddObjectProperty("EmpFchHorCambiado", sDateCnv, false);
         // The second date runs the same steps again on EmpDtaHraLimpeza. Any change to the date
         // format has to be made in all six copies of this block, three here and three in the
         // state section, or the keys will disagree in format.
         datetime_STZ = gxTv_SdtTNUC007_Empdtahralimpeza;
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += (StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad))+sNumToPad);
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
         // Once this key is added, sDateCnv still holds the EmpDtaHraLimpeza text until the next
         // date block resets it; nothing between here and that block reads it.
         AddObjectProperty("EmpDtaHraLimpeza", sDateCnv, false);
         // Scalar attributes resume here and are again passed through to AddObjectProperty without
         // conversion.
         AddObjectProperty("EmpCFEDatosAvanzados", gxTv_SdtTNUC007_Empcfedatosavanzados, false);
         AddObjectProperty("EmpEmiInfAdicional", gxTv_SdtTNUC007_Empemiinfadicional, false);
         AddObjectProperty("EmpValidarDadosV15", gxTv_SdtTNUC007_Empvalidardadosv15, false);
         AddObjectProperty("EmpImpNvoFormato", gxTv_SdtTNUC007_Empimpnvoformato, false);
         AddObjectProperty("EmpImpColCodigo", gxTv_SdtTNUC007_Empimpcolcodigo, false);
         AddObjectProperty("EmpImpIndFaturacao", gxTv_SdtTNUC007_Empimpindfaturacao, false);
         AddObjectProperty("EmpImpParceiro", gxTv_SdtTNUC007_Empimpparceiro, false);
         AddObjectProperty("EmpImpParSoftware", gxTv_SdtTNUC007_Empimpparsoftware, false);
         AddObjectProperty("EmpImpSitio", gxTv_SdtTNUC007_Empimpsitio, false);
         AddObjectProperty("EmpImpEmail", gxTv_SdtTNUC007_Empimpemail, false);
         AddObjectProperty("EmpUltCodBarCasa", gxTv_SdtTNUC007_Empultcodbarcasa, false);
         AddObjectProperty("EmpUltCodBarCodEmpresa", gxTv_SdtTNUC007_Empultcodbarcodempresa, false);
         AddObjectProperty("EmpUltCodBarCuenta", gxTv_SdtTNUC007_Empultcodbarcuenta, false);
         AddObjectProperty("EmpUltCodBarMora", gxTv_SdtTNUC007_Empultcodbarmora, false);
         AddObjectProperty("EmpSucEmlImpressao", gxTv_SdtTNUC007_Empsucemlimpressao, false);
         AddObjectProperty("EmpHstRetLinks", gxTv_SdtTNUC007_Emphstretlinks, false);
         AddObjectProperty("EmpSucStatus", gxTv_SdtTNUC007_Empsucstatus, false);
         AddObjectProperty("EmpIntXMLAdenda", gxTv_SdtTNUC007_Empintxmladenda, false);
         AddObjectProperty("EmpImpDadosEmissor", gxTv_SdtTNUC007_Empimpdadosemissor, false);
         AddObjectProperty("EmpImpCotacao", gxTv_SdtTNUC007_Empimpcotacao, false);
         AddObjectProperty("EmpImpMontoTotal", gxTv_SdtTNUC007_Empimpmontototal, false);
         AddObjectProperty("EmpImpDtaVenCAE", gxTv_SdtTNUC007_Empimpdtavencae, false);
         // This numeric attribute is formatted as text with up to 18 integer digits and no decimal
         // places, and leading spaces are stripped, so 12345 is emitted as the string "12345" and
         // not as a JSON number. Code that reads this key must parse it as text.
         AddObjectProperty("EmpSucVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empsucverdados), 18, 0)), false);
         // Uses the same 18-digit, zero-decimal text conversion as EmpSucVerDados, so this value
         // also arrives as a string.
         AddObjectProperty("EmpSucVerDadLimpeza", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empsucverdadlimpeza), 18, 0)), false);
         AddObjectProperty("EmpImpDesRecItens", gxTv_SdtTNUC007_Empimpdesrecitens, false);
         AddObjectProperty("EmpImpFonte", gxTv_SdtTNUC007_Empimpfonte, false);
         AddObjectProperty("EmpImpPercIVARollo", gxTv_SdtTNUC007_Empimppercivarollo, false);
         AddObjectProperty("EmpImpMedPagamento", gxTv_SdtTNUC007_Empimpmedpagamento, false);
         AddObjectProperty("EmpImpSubTotTopoHoja", gxTv_SdtTNUC007_Empimpsubtottopohoja, false);
         AddObjectProperty("EmpImpDescRecAcimaNetoHoja", gxTv_SdtTNUC007_Empimpdescrecacimanetohoja, false);
         AddObjectProperty("EmpImpSubTotTopoRollo110", gxTv_SdtTNUC007_Empimpsubtottoporollo110, false);
         AddObjectProperty("EmpImpDescRecAcimaNetoRollo110", gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110, false);
         AddObjectProperty("EmpImpDestacarAdenda", gxTv_SdtTNUC007_Empimpdestacaradenda, false);
         AddObjectProperty("EmpImpAdendaAbajoTot", gxTv_SdtTNUC007_Empimpadendaabajotot, false);
         AddObjectProperty("EmpImpMontoTotalA5", gxTv_SdtTNUC007_Empimpmontototala5, false);
         AddObjectProperty("EmpImpSubTotTopoA5", gxTv_SdtTNUC007_Empimpsubtottopoa5, false);
         AddObjectProperty("EmpImpDescRecAcimaNetoA5", gxTv_SdtTNUC007_Empimpdescrecacimanetoa5, false);
         // The third datetime, EmpCerFchVencimiento, is converted with the identical padding
         // sequence. This leaves the scratch fields holding its value until the state block reuses
         // them.
         datetime_STZ = gxTv_SdtTNUC007_Empcerfchvencimiento;
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += (StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad))+sNumToPad);
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
         // As with the other dates, the key receives the padded text, and no datetime value is
         // passed to AddObjectProperty.
         AddObjectProperty("EmpCerFchVencimiento", sDateCnv, false);
         // The last two plain attributes are added before the collections, so all scalar current
         // values come before any nested data.
         AddObjectProperty("EmpPersonalizacionAdenda", gxTv_SdtTNUC007_Emppersonalizacionadenda, false);
         AddObjectProperty("EmpPersonalizacionIDCompra", gxTv_SdtTNUC007_Emppersonalizacionidcompra, false);
         // A null collection is skipped entirely, so the key is absent from the JSON rather than
         // present with a null value. Consumers have to treat a missing "MeiosPagamento" as
         // possible.
         if ( gxTv_SdtTNUC007_Meiospagamento != null )
         {
            // For collections, includeState is passed through instead of false, so the nested
            // items are asked to carry state in the same way as the parent.
            AddObjectProperty("MeiosPagamento", gxTv_SdtTNUC007_Meiospagamento, includeState);
         }
         // Produtos uses the same null guard, so an unset product list produces no "Produtos" key
         // at all.
         if ( gxTv_SdtTNUC007_Produtos != null )
         {
            AddObjectProperty("Produtos", gxTv_SdtTNUC007_Produtos, includeState);
         }
         // Everything below is emitted only on request. With includeState false, the JSON holds
         // just the current values and the non-null collections.
         if ( includeState )
         {
            // Mode and Initialized are added first in the state block and are passed as stored,
            // with no conversion.
            AddObjectProperty("Mode", gxTv_SdtTNUC007_Mode, false);
            AddObjectProperty("Initialized", gxTv_SdtTNUC007_Initialized, false);
            // The _Z keys mirror the attribute list above in the same order and use the same false
            // argument. They are read from their own _Z fields, not from the current values.
            AddObjectProperty("EmpCodigo_Z", gxTv_SdtTNUC007_Empcodigo_Z, false);
            AddObjectProperty("EmpNomComercial_Z", gxTv_SdtTNUC007_Empnomcomercial_Z, false);
            AddObjectProperty("EmpRuc_Z", gxTv_SdtTNUC007_Empruc_Z, false);
            AddObjectProperty("EmpTelefone_Z", gxTv_SdtTNUC007_Emptelefone_Z, false);
            AddObjectProperty("EmpTelefone2_Z", gxTv_SdtTNUC007_Emptelefone2_Z, false);
            AddObjectProperty("EmpCodDGISucursal_Z", gxTv_SdtTNUC007_Empcoddgisucursal_Z, false);
            AddObjectProperty("EmpNomSucursal_Z", gxTv_SdtTNUC007_Empnomsucursal_Z, false);
            AddObjectProperty("EmpCidade_Z", gxTv_SdtTNUC007_Empcidade_Z, false);
            AddObjectProperty("EmpDepartamento_Z", gxTv_SdtTNUC007_Empdepartamento_Z, false);
            AddObjectProperty("EmpDomFiscal_Z", gxTv_SdtTNUC007_Empdomfiscal_Z, false);
            AddObjectProperty("EmpLimiteCAE_Z", gxTv_SdtTNUC007_Emplimitecae_Z, false);
            AddObjectProperty("EmpTxtLimiteCAE_Z", gxTv_SdtTNUC007_Emptxtlimitecae_Z, false);
            AddObjectProperty("EmpEmailResponsavel_Z", gxTv_SdtTNUC007_Empemailresponsavel_Z, false);
            AddObjectProperty("EmpLogo_Z", gxTv_SdtTNUC007_Emplogo_Z, false);
            AddObjectProperty("EmpLogoTipo_Z", gxTv_SdtTNUC007_Emplogotipo_Z, false);
            AddObjectProperty("EmpWebRepCodLogo_Z", gxTv_SdtTNUC007_Empwebrepcodlogo_Z, false);
            AddObjectProperty("EmpRepImpLogo_Z", gxTv_SdtTNUC007_Emprepimplogo_Z, false);
            AddObjectProperty("EmpRepImpLogoTipo_Z", gxTv_SdtTNUC007_Emprepimplogotipo_Z, false);
            AddObjectProperty("EmpWebRepCodRepImpLogo_Z", gxTv_SdtTNUC007_Empwebrepcodrepimplogo_Z, false);
            AddObjectProperty("EmpWebLogo_Z", gxTv_SdtTNUC007_Empweblogo_Z, false);
            AddObjectProperty("EmpWebLogoTipo_Z", gxTv_SdtTNUC007_Empweblogotipo_Z, false);
            AddObjectProperty("EmpWebRepCodWebLogo_Z", gxTv_SdtTNUC007_Empwebrepcodweblogo_Z, false);
            AddObjectProperty("EmpFormaEnvio_Z", gxTv_SdtTNUC007_Empformaenvio_Z, false);
            AddObjectProperty("EmpFormaEnvioOld_Z", gxTv_SdtTNUC007_Empformaenvioold_Z, false);
            AddObjectProperty("EmpChaveAcesso_Z", gxTv_SdtTNUC007_Empchaveacesso_Z, false);
            AddObjectProperty("EmpImpPadrao_Z", gxTv_SdtTNUC007_Empimppadrao_Z, false);
            AddObjectProperty("EmpImpTipo_Z", gxTv_SdtTNUC007_Empimptipo_Z, false);
            AddObjectProperty("EmpDirPDF_Z", gxTv_SdtTNUC007_Empdirpdf_Z, false);
            AddObjectProperty("EmpGerDirPDF_Z", gxTv_SdtTNUC007_Empgerdirpdf_Z, false);
            AddObjectProperty("EmpBase64PDF_Z", gxTv_SdtTNUC007_Empbase64pdf_Z, false);
            AddObjectProperty("EmpBase64QRCode_Z", gxTv_SdtTNUC007_Empbase64qrcode_Z, false);
            AddObjectProperty("EmpFrmRetXMLEE_Z", gxTv_SdtTNUC007_Empfrmretxmlee_Z, false);
            AddObjectProperty("EmpDirXML_Z", gxTv_SdtTNUC007_Empdirxml_Z, false);
            AddObjectProperty("EmpEndDorraviaWeb_Z", gxTv_SdtTNUC007_Empenddorraviaweb_Z, false);
            AddObjectProperty("EmpHstInvWeb_Z", gxTv_SdtTNUC007_Emphstinvweb_Z, false);
            AddObjectProperty("EmpWebSincronizar_Z", gxTv_SdtTNUC007_Empwebsincronizar_Z, false);
            AddObjectProperty("EmpWebCodigo_Z", gxTv_SdtTNUC007_Empwebcodigo_Z, false);
            AddObjectProperty("EmpWebSncTicket_Z", gxTv_SdtTNUC007_Empwebsncticket_Z, false);
            AddObjectProperty("EmpWebSncFactura_Z", gxTv_SdtTNUC007_Empwebsncfactura_Z, false);
            AddObjectProperty("EmpWebSncRemito_Z", gxTv_SdtTNUC007_Empwebsncremito_Z, false);
            AddObjectProperty("EmpWebSncResguardo_Z", gxTv_SdtTNUC007_Empwebsncresguardo_Z, false);
            AddObjectProperty("EmpWebSncBoleta_Z", gxTv_SdtTNUC007_Empwebsncboleta_Z, false);
            // The _Z dates go through the same scratch fields and padding steps as the current
            // dates, so both kinds come out in the same "YYYY-MM-DDTHH:MM:SS" text shape.
            datetime_STZ = gxTv_SdtTNUC007_Empfchhorcambiado_Z;
            sDateCnv = "" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv += (StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad))+sNumToPad);
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
            // The _Z form of the change timestamp is added as padded text, just like its current
            // counterpart.
            AddObjectProperty("EmpFchHorCambiado_Z", sDateCnv, false);
            // The reset on the next line is needed here as well, because sDateCnv still holds the
            // EmpFchHorCambiado_Z text.
            datetime_STZ = gxTv_SdtTNUC007_Empdtahralimpeza_Z;
            sDateCnv = "" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv += (StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad))+sNumToPad);
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
            // This key's value matches the format of EmpDtaHraLimpeza, so a consumer can compare
            // the two strings directly.
            AddObjectProperty("EmpDtaHraLimpeza_Z", sDateCnv, false);
            AddObjectProperty("EmpCFEDatosAvanzados_Z", gxTv_SdtTNUC007_Empcfedatosavanzados_Z, false);
            AddObjectProperty("EmpEmiInfAdicional_Z", gxTv_SdtTNUC007_Empemiinfadicional_Z, false);
            AddObjectProperty("EmpValidarDadosV15_Z", gxTv_SdtTNUC007_Empvalidardadosv15_Z, false);
            AddObjectProperty("EmpImpNvoFormato_Z", gxTv_SdtTNUC007_Empimpnvoformato_Z, false);
            AddObjectProperty("EmpImpColCodigo_Z", gxTv_SdtTNUC007_Empimpcolcodigo_Z, false);
            AddObjectProperty("EmpImpIndFaturacao_Z", gxTv_SdtTNUC007_Empimpindfaturacao_Z, false);
            AddObjectProperty("EmpImpParceiro_Z", gxTv_SdtTNUC007_Empimpparceiro_Z, false);
            AddObjectProperty("EmpImpParSoftware_Z", gxTv_SdtTNUC007_Empimpparsoftware_Z, false);
            AddObjectProperty("EmpImpSitio_Z", gxTv_SdtTNUC007_Empimpsitio_Z, false);
            AddObjectProperty("EmpImpEmail_Z", gxTv_SdtTNUC007_Empimpemail_Z, false);
            AddObjectProperty("EmpUltCodBarCasa_Z", gxTv_SdtTNUC007_Empultcodbarcasa_Z, false);
            AddObjectProperty("EmpUltCodBarCodEmpresa_Z", gxTv_SdtTNUC007_Empultcodbarcodempresa_Z, false);
            AddObjectProperty("EmpUltCodBarCuenta_Z", gxTv_SdtTNUC007_Empultcodbarcuenta_Z, false);
            AddObjectProperty("EmpUltCodBarMora_Z", gxTv_SdtTNUC007_Empultcodbarmora_Z, false);
            AddObjectProperty("EmpSucEmlImpressao_Z", gxTv_SdtTNUC007_Empsucemlimpressao_Z, false);
            AddObjectProperty("EmpHstRetLinks_Z", gxTv_SdtTNUC007_Emphstretlinks_Z, false);
            AddObjectProperty("EmpSucStatus_Z", gxTv_SdtTNUC007_Empsucstatus_Z, false);
            AddObjectProperty("EmpIntXMLAdenda_Z", gxTv_SdtTNUC007_Empintxmladenda_Z, false);
            AddObjectProperty("EmpImpDadosEmissor_Z", gxTv_SdtTNUC007_Empimpdadosemissor_Z, false);
            AddObjectProperty("EmpImpCotacao_Z", gxTv_SdtTNUC007_Empimpcotacao_Z, false);
            AddObjectProperty("EmpImpMontoTotal_Z", gxTv_SdtTNUC007_Empimpmontototal_Z, false);
            AddObjectProperty("EmpImpDtaVenCAE_Z", gxTv_SdtTNUC007_Empimpdtavencae_Z, false);
            // The _Z numeric values receive the same 18-digit, zero-decimal, left-trimmed text
            // conversion as their current counterparts, so both arrive as strings.
            AddObjectProperty("EmpSucVerDados_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empsucverdados_Z), 18, 0)), false);
            AddObjectProperty("EmpSucVerDadLimpeza_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empsucverdadlimpeza_Z), 18, 0)), false);
            AddObjectProperty("EmpImpDesRecItens_Z", gxTv_SdtTNUC007_Empimpdesrecitens_Z, false);
            AddObjectProperty("EmpImpFonte_Z", gxTv_SdtTNUC007_Empimpfonte_Z, false);
            AddObjectProperty("EmpImpPercIVARollo_Z", gxTv_SdtTNUC007_Empimppercivarollo_Z, false);
            AddObjectProperty("EmpImpMedPagamento_Z", gxTv_SdtTNUC007_Empimpmedpagamento_Z, false);
            AddObjectProperty("EmpImpSubTotTopoHoja_Z", gxTv_SdtTNUC007_Empimpsubtottopohoja_Z, false);
            AddObjectProperty("EmpImpDescRecAcimaNetoHoja_Z", gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_Z, false);
            AddObjectProperty("EmpImpSubTotTopoRollo110_Z", gxTv_SdtTNUC007_Empimpsubtottoporollo110_Z, false);
            AddObjectProperty("EmpImpDescRecAcimaNetoRollo110_Z", gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_Z, false);
            AddObjectProperty("EmpImpDestacarAdenda_Z", gxTv_SdtTNUC007_Empimpdestacaradenda_Z, false);
            AddObjectProperty("EmpImpAdendaAbajoTot_Z", gxTv_SdtTNUC007_Empimpadendaabajotot_Z, false);
            AddObjectProperty("EmpImpMontoTotalA5_Z", gxTv_SdtTNUC007_Empimpmontototala5_Z, false);
            AddObjectProperty("EmpImpSubTotTopoA5_Z", gxTv_SdtTNUC007_Empimpsubtottopoa5_Z, false);
            AddObjectProperty("EmpImpDescRecAcimaNetoA5_Z", gxTv_SdtTNUC007_Empimpdescrecacimanetoa5_Z, false);
            // This is the last of the six date conversions. After it, the scratch fields keep the
            // EmpCerFchVencimiento_Z values.
            datetime_STZ = gxTv_SdtTNUC007_Empcerfchvencimiento_Z;
            sDateCnv = "" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv += (StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad))+sNumToPad);
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv += (StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
            // The key receives the padded text. Every property from here on is passed without any
            // conversion.
            AddObjectProperty("EmpCerFchVencimiento_Z", sDateCnv, false);
            AddObjectProperty("EmpPersonalizacionIDCompra_Z", gxTv_SdtTNUC007_Emppersonalizacionidcompra_Z, false);
            // The _N keys are emitted only for the attributes that have such a field.
            // EmpNomComercial and EmpRuc, for example, have no _N entry, so the set of _N keys is
            // smaller than the set of _Z keys.
            AddObjectProperty("EmpCodigo_N", gxTv_SdtTNUC007_Empcodigo_N, false);
            AddObjectProperty("EmpTelefone_N", gxTv_SdtTNUC007_Emptelefone_N, false);
            AddObjectProperty("EmpTelefone2_N", gxTv_SdtTNUC007_Emptelefone2_N, false);
            AddObjectProperty("EmpLimiteCAE_N", gxTv_SdtTNUC007_Emplimitecae_N, false);
            AddObjectProperty("EmpTxtLimiteCAE_N", gxTv_SdtTNUC007_Emptxtlimitecae_N, false);
            AddObjectProperty("EmpEmailResponsavel_N", gxTv_SdtTNUC007_Empemailresponsavel_N, false);
            AddObjectProperty("EmpLogo_N", gxTv_SdtTNUC007_Emplogo_N, false);
            AddObjectProperty("EmpLogoTipo_N", gxTv_SdtTNUC007_Emplogotipo_N, false);
            AddObjectProperty("EmpWebRepCodLogo_N", gxTv_SdtTNUC007_Empwebrepcodlogo_N, false);
            AddObjectProperty("EmpRepImpLogo_N", gxTv_SdtTNUC007_Emprepimplogo_N, false);
            AddObjectProperty("EmpRepImpLogoTipo_N", gxTv_SdtTNUC007_Emprepimplogotipo_N, false);
            AddObjectProperty("EmpWebRepCodRepImpLogo_N", gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N, false);
            AddObjectProperty("EmpWebLogo_N", gxTv_SdtTNUC007_Empweblogo_N, false);
            AddObjectProperty("EmpWebLogoTipo_N", gxTv_SdtTNUC007_Empweblogotipo_N, false);
            AddObjectProperty("EmpWebRepCodWebLogo_N", gxTv_SdtTNUC007_Empwebrepcodweblogo_N, false);
            AddObjectProperty("EmpFormaEnvioOld_N", gxTv_SdtTNUC007_Empformaenvioold_N, false);
            AddObjectProperty("EmpImpPadrao_N", gxTv_SdtTNUC007_Empimppadrao_N, false);
            AddObjectProperty("EmpImpTipo_N", gxTv_SdtTNUC007_Empimptipo_N, false);
            AddObjectProperty("EmpDirPDF_N", gxTv_SdtTNUC007_Empdirpdf_N, false);
            AddObjectProperty("EmpGerDirPDF_N", gxTv_SdtTNUC007_Empgerdirpdf_N, false);
            AddObjectProperty("EmpBase64PDF_N", gxTv_SdtTNUC007_Empbase64pdf_N, false);
            AddObjectProperty("EmpBase64QRCode_N", gxTv_SdtTNUC007_Empbase64qrcode_N, false);
            AddObjectProperty("EmpFrmRetXMLEE_N", gxTv_SdtTNUC007_Empfrmretxmlee_N, false);
            AddObjectProperty("EmpDirXML_N", gxTv_SdtTNUC007_Empdirxml_N, false);
            AddObjectProperty("EmpEndDorraviaWeb_N", gxTv_SdtTNUC007_Empenddorraviaweb_N, false);
            AddObjectProperty("EmpHstInvWeb_N", gxTv_SdtTNUC007_Emphstinvweb_N, false);
            AddObjectProperty("EmpWebCodigo_N", gxTv_SdtTNUC007_Empwebcodigo_N, false);
            // The date _N flags are passed as stored, with no text formatting, unlike the date
            // values they accompany.
            AddObjectProperty("EmpFchHorCambiado_N", gxTv_SdtTNUC007_Empfchhorcambiado_N, false);
            AddObjectProperty("EmpDtaHraLimpeza_N", gxTv_SdtTNUC007_Empdtahralimpeza_N, false);
            AddObjectProperty("EmpEmiInfAdicional_N", gxTv_SdtTNUC007_Empemiinfadicional_N, false);
            AddObjectProperty("EmpImpParSoftware_N", gxTv_SdtTNUC007_Empimpparsoftware_N, false);
            AddObjectProperty("EmpImpSitio_N", gxTv_SdtTNUC007_Empimpsitio_N, false);
            AddObjectProperty("EmpImpEmail_N", gxTv_SdtTNUC007_Empimpemail_N, false);
            AddObjectProperty("EmpUltCodBarCasa_N", gxTv_SdtTNUC007_Empultcodbarcasa_N, false);
            AddObjectProperty("EmpUltCodBarCodEmpresa_N", gxTv_SdtTNUC007_Empultcodbarcodempresa_N, false);
            AddObjectProperty("EmpUltCodBarCuenta_N", gxTv_SdtTNUC007_Empultcodbarcuenta_N, false);
            AddObjectProperty("EmpUltCodBarMora_N", gxTv_SdtTNUC007_Empultcodbarmora_N, false);
            AddObjectProperty("EmpSucEmlImpressao_N", gxTv_SdtTNUC007_Empsucemlimpressao_N, false);
            AddObjectProperty("EmpHstRetLinks_N", gxTv_SdtTNUC007_Emphstretlinks_N, false);
            AddObjectProperty("EmpImpCotacao_N", gxTv_SdtTNUC007_Empimpcotacao_N, false);
            AddObjectProperty("EmpImpMontoTotal_N", gxTv_SdtTNUC007_Empimpmontototal_N, false);
            AddObjectProperty("EmpImpDtaVenCAE_N", gxTv_SdtTNUC007_Empimpdtavencae_N, false);
            // The numeric _N flags are likewise passed unchanged, while their values above were
            // converted with Str and LTrim.
            AddObjectProperty("EmpSucVerDados_N", gxTv_SdtTNUC007_Empsucverdados_N, false);
            AddObjectProperty("EmpSucVerDadLimpeza_N", gxTv_SdtTNUC007_Empsucverdadlimpeza_N, false);
            AddObjectProperty("EmpImpFonte_N", gxTv_SdtTNUC007_Empimpfonte_N, false);
            AddObjectProperty("EmpImpPercIVARollo_N", gxTv_SdtTNUC007_Empimppercivarollo_N, false);
            AddObjectProperty("EmpImpMedPagamento_N", gxTv_SdtTNUC007_Empimpmedpagamento_N, false);
            AddObjectProperty("EmpImpSubTotTopoHoja_N", gxTv_SdtTNUC007_Empimpsubtottopohoja_N, false);
            AddObjectProperty("EmpImpDescRecAcimaNetoHoja_N", gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N, false);
            AddObjectProperty("EmpImpSubTotTopoRollo110_N", gxTv_SdtTNUC007_Empimpsubtottoporollo110_N, false);
            AddObjectProperty("EmpImpDescRecAcimaNetoRollo110_N", gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N, false);
            AddObjectProperty("EmpImpDestacarAdenda_N", gxTv_SdtTNUC007_Empimpdestacaradenda_N, false);
            // The flag for the certificate date is added raw, alongside the flags for the other
            // dates.
            AddObjectProperty("EmpCerFchVencimiento_N", gxTv_SdtTNUC007_Empcerfchvencimiento_N, false);
            AddObjectProperty("EmpPersonalizacionAdenda_N", gxTv_SdtTNUC007_Emppersonalizacionadenda_N, false);
            // This is the last property of the state block. The collections are not added again
            // here; they carry their own state through the includeState argument passed to them
            // earlier.
            AddObjectProperty("EmpPersonalizacionIDCompra_N", gxTv_SdtTNUC007_Emppersonalizacionidcompra_N, false);
         }
      }
   }
}
