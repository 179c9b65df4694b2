/*
 * Serializes one SDTDIG017 output record into a JSON object by calling AddObjectProperty once per
 * field, in a fixed sequence, and passing false as the third argument on every call. Most scalar
 * values are written as they are, each followed by its ValidaMsg companion. Date fields are turned
 * into yyyy-MM-dd text and the one date-time field into yyyy-MM-ddTHH:mm:ss text, built by hand in
 * the members sDateCnv and sNumToPad. The method reuses those two members for every date, so each
 * date must reset sDateCnv before it starts. Most monetary totals become fixed two-decimal
 * strings. Nested collections are added at the end, and only when they are not null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class SdtSDTDIG017Saida_Campos : GxUserType
   {
      /// <summary>
      /// Builds the JSON view with no branching except the null checks on the nested collections at
      /// the end. The output therefore always carries the same set of scalar keys, whatever their
      /// values. Scratch text for dates lives in the members sDateCnv and sNumToPad instead of
      /// locals, so their contents after a call reflect the last date written.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Each field is followed by its ValidaMsg partner, which holds the validation text for
         // that field. Consumers can pair a key K with K + "ValidaMsg", except for the few fields
         // noted further down that have no partner.
         AddObjectProperty("CFEtipo", gxTpr_Cfetipo, false);
         AddObjectProperty("CFEtipoValidaMsg", gxTpr_Cfetipovalidamsg, false);
         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
         AddObjectProperty("CFESerieValidaMsg", gxTpr_Cfeserievalidamsg, false);
         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
         AddObjectProperty("CFENumeroValidaMsg", gxTpr_Cfenumerovalidamsg, false);
         // Clears the shared buffer before building a date. Without this reset, the text of a
         // previous call or an earlier date would stay in front of the new one, because every
         // following step appends to sDateCnv.
         sDateCnv = "";
         // Takes the year as a decimal and formats it with Str at width 10 and no decimals, which
         // gives space-padded text. Trim then leaves only the digits, for example 2024 becomes
         // "2024" and 987 becomes "987".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedatemiss)), 10, 0));
         // Left-pads the year to four digits by taking 4 minus its length characters of "0000",
         // starting at position 1. For example, "987" has length 3, so one "0" is taken and the
         // result is "0987". "2024" has length 4, so nothing is taken and it stays "2024".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // The month goes through the same Str and Trim step. March gives "3", which the next line
         // pads to "03".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedatemiss)), 10, 0));
         // Pads to two digits with "00" in the same way as the year. For example, "3" takes one
         // zero and becomes "03", while "12" takes none.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // The day uses the same two-digit padding. A 7th gives "07", so an emission date of 7
         // March 2024 is written as "2024-03-07".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedatemiss)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Written as a string, not as a date value, so the JSON holds the yyyy-MM-dd text built
         // above.
         AddObjectProperty("CFEDatEmiss", sDateCnv, false);
         AddObjectProperty("CFEDatEmissValidaMsg", gxTpr_Cfedatemissvalidamsg, false);
         AddObjectProperty("CFETipTranslado", gxTpr_Cfetiptranslado, false);
         AddObjectProperty("CFETipTransladoValidaMsg", gxTpr_Cfetiptransladovalidamsg, false);
         // Resets the buffer before the start of the period, for the reason given at the first
         // date. The same year, month and day steps follow.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfeperdesde)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfeperdesde)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfeperdesde)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The period start is emitted in the same yyyy-MM-dd form. For example, 1 January 2024
         // becomes "2024-01-01".
         AddObjectProperty("CFEPerDesde", sDateCnv, false);
         AddObjectProperty("CFEPerDesdeValidaMsg", gxTpr_Cfeperdesdevalidamsg, false);
         // The period end is built in the same way, again starting from an emptied buffer.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfeperhasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfeperhasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfeperhasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The period end is written as yyyy-MM-dd text, in the same format as CFEPerDesde, so
         // both ends of the range read alike.
         AddObjectProperty("CFEPerHasta", sDateCnv, false);
         AddObjectProperty("CFEPerHastaValidaMsg", gxTpr_Cfeperhastavalidamsg, false);
         AddObjectProperty("CFEMntBruto", gxTpr_Cfemntbruto, false);
         AddObjectProperty("CFEMntBrutoValidaMsg", gxTpr_Cfemntbrutovalidamsg, false);
         AddObjectProperty("CFEFmaPagamento", gxTpr_Cfefmapagamento, false);
         AddObjectProperty("CFEFmaPagamentoValidaMsg", gxTpr_Cfefmapagamentovalidamsg, false);
         // The due date is the fourth field built with the hand-rolled date format. Resetting the
         // buffer here keeps the period end text out of it.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedtavencimento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedtavencimento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedtavencimento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The due date appears as yyyy-MM-dd text. For example, 30 June 2024 becomes
         // "2024-06-30".
         AddObjectProperty("CFEDtaVencimento", sDateCnv, false);
         AddObjectProperty("CFEDtaVencimentoValidaMsg", gxTpr_Cfedtavencimentovalidamsg, false);
         AddObjectProperty("CFEEmpRuc", gxTpr_Cfeempruc, false);
         AddObjectProperty("CFEEmpRucValidaMsg", gxTpr_Cfeemprucvalidamsg, false);
         AddObjectProperty("CFEEmiRazSocial", gxTpr_Cfeemirazsocial, false);
         AddObjectProperty("CFEEmiRazSocialValidaMsg", gxTpr_Cfeemirazsocialvalidamsg, false);
         AddObjectProperty("CFEEmiNomComercial", gxTpr_Cfeeminomcomercial, false);
         AddObjectProperty("CFEEmiNomComercialValidaMsg", gxTpr_Cfeeminomcomercialvalidamsg, false);
         AddObjectProperty("CFEEmiGiroEmis", gxTpr_Cfeemigiroemis, false);
         AddObjectProperty("CFEEmiGiroEmisValidaMsg", gxTpr_Cfeemigiroemisvalidamsg, false);
         AddObjectProperty("CFEEmiTelefone", gxTpr_Cfeemitelefone, false);
         AddObjectProperty("CFEEmiTelefoneValidaMsg", gxTpr_Cfeemitelefonevalidamsg, false);
         AddObjectProperty("CFEEmiTelefone2", gxTpr_Cfeemitelefone2, false);
         AddObjectProperty("CFEEmiTelefone2ValidaMsg", gxTpr_Cfeemitelefone2validamsg, false);
         AddObjectProperty("CFEEmiEmail", gxTpr_Cfeemiemail, false);
         AddObjectProperty("CFEEmiEmailValidaMsg", gxTpr_Cfeemiemailvalidamsg, false);
         AddObjectProperty("CFEEmiNomSucursal", gxTpr_Cfeeminomsucursal, false);
         AddObjectProperty("CFEEmiNomSucursalValidaMsg", gxTpr_Cfeeminomsucursalvalidamsg, false);
         AddObjectProperty("CFEEmpCodDGISucursal", gxTpr_Cfeempcoddgisucursal, false);
         AddObjectProperty("CFEEmpCodDGISucursalValidaMsg", gxTpr_Cfeempcoddgisucursalvalidamsg, false);
         AddObjectProperty("CFEEmiDomFiscal", gxTpr_Cfeemidomfiscal, false);
         AddObjectProperty("CFEEmiDomFiscalValidaMsg", gxTpr_Cfeemidomfiscalvalidamsg, false);
         AddObjectProperty("CFEEmiCidade", gxTpr_Cfeemicidade, false);
         AddObjectProperty("CFEEmiCidadeValidaMsg", gxTpr_Cfeemicidadevalidamsg, false);
         AddObjectProperty("CFEEmiDepartamento", gxTpr_Cfeemidepartamento, false);
         AddObjectProperty("CFEEmiDepartamentoValidaMsg", gxTpr_Cfeemidepartamentovalidamsg, false);
         // The recipient block starts here. Each recipient field is still paired with its
         // ValidaMsg, up to the exceptions noted below.
         AddObjectProperty("CFERcpTipDoc", gxTpr_Cfercptipdoc, false);
         AddObjectProperty("CFERcpTipDocValidaMsg", gxTpr_Cfercptipdocvalidamsg, false);
         AddObjectProperty("CFERcpTipDocDsc", gxTpr_Cfercptipdocdsc, false);
         AddObjectProperty("CFERcpTipDocDscValidaMsg", gxTpr_Cfercptipdocdscvalidamsg, false);
         AddObjectProperty("CFERcpCodPais", gxTpr_Cfercpcodpais, false);
         AddObjectProperty("CFERcpCodPaisValidaMsg", gxTpr_Cfercpcodpaisvalidamsg, false);
         AddObjectProperty("CFERcpNroDocumento", gxTpr_Cfercpnrodocumento, false);
         AddObjectProperty("CFERcpNroDocumentoValidaMsg", gxTpr_Cfercpnrodocumentovalidamsg, false);
         AddObjectProperty("CFERcpRazSocial", gxTpr_Cfercprazsocial, false);
         AddObjectProperty("CFERcpRazSocialValidaMsg", gxTpr_Cfercprazsocialvalidamsg, false);
         AddObjectProperty("CFERcpEndereco", gxTpr_Cfercpendereco, false);
         AddObjectProperty("CFERcpEnderecoValidaMsg", gxTpr_Cfercpenderecovalidamsg, false);
         AddObjectProperty("CFERcpCidade", gxTpr_Cfercpcidade, false);
         AddObjectProperty("CFERcpCidadeValidaMsg", gxTpr_Cfercpcidadevalidamsg, false);
         AddObjectProperty("CFERcpDepartamento", gxTpr_Cfercpdepartamento, false);
         AddObjectProperty("CFERcpDepartamentoValidaMsg", gxTpr_Cfercpdepartamentovalidamsg, false);
         AddObjectProperty("CFERcpCodPostal", gxTpr_Cfercpcodpostal, false);
         AddObjectProperty("CFERcpCodPostalValidaMsg", gxTpr_Cfercpcodpostalvalidamsg, false);
         AddObjectProperty("CFERcpCodDorraVia", gxTpr_Cfercpcoddorravia, false);
         // CFERcpCodDorraVia just above and the recipient extra info and email here have no
         // ValidaMsg partner, so consumers must not expect one for them.
         AddObjectProperty("CFERcpInfoAdicional", gxTpr_Cfercpinfoadicional, false);
         AddObjectProperty("CFERcpEmail", gxTpr_Cfercpemail, false);
         AddObjectProperty("CFERcpEndPais", gxTpr_Cfercpendpais, false);
         AddObjectProperty("CFERcpEndPaisValidaMsg", gxTpr_Cfercpendpaisvalidamsg, false);
         AddObjectProperty("CFERcpEndDstEntrega", gxTpr_Cfercpenddstentrega, false);
         AddObjectProperty("CFERcpEndDstEntregaValidaMsg", gxTpr_Cfercpenddstentregavalidamsg, false);
         // These two archive email fields are written with no ValidaMsg partner, unlike the total
         // fields that follow.
         AddObjectProperty("CFEEmlArchivos", gxTpr_Cfeemlarchivos, false);
         AddObjectProperty("EmpEmailArchivos", gxTpr_Empemailarchivos, false);
         AddObjectProperty("CFETotTipMoeda", gxTpr_Cfetottipmoeda, false);
         AddObjectProperty("CFETotTipMoedaValidaMsg", gxTpr_Cfetottipmoedavalidamsg, false);
         AddObjectProperty("CFETotTipCambio", gxTpr_Cfetottipcambio, false);
         AddObjectProperty("CFETotTipCambioValidaMsg", gxTpr_Cfetottipcambiovalidamsg, false);
         // Amounts are formatted with Str at width 18 and 2 decimals, then left-trimmed, so they
         // reach the JSON as text with exactly two decimals. For example, 1234.5 becomes "1234.50"
         // and 0 becomes "0.00".
         AddObjectProperty("CFETotMntNaoGravado", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntnaogravado, 18, 2)), false);
         AddObjectProperty("CFETotMntNaoGravadoValidaMsg", gxTpr_Cfetotmntnaogravadovalidamsg, false);
         AddObjectProperty("CFETotMntExportacao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntexportacao, 18, 2)), false);
         AddObjectProperty("CFETotMntExportacaoValidaMsg", gxTpr_Cfetotmntexportacaovalidamsg, false);
         AddObjectProperty("CFETotMntImpPercebido", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntimppercebido, 18, 2)), false);
         AddObjectProperty("CFETotMntImpPercebidoValidaMsg", gxTpr_Cfetotmntimppercebidovalidamsg, false);
         AddObjectProperty("CFETotMntIVASuspenso", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivasuspenso, 18, 2)), false);
         AddObjectProperty("CFETotMntIVASuspensoValidaMsg", gxTpr_Cfetotmntivasuspensovalidamsg, false);
         AddObjectProperty("CFETotMntIVAMinima", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivaminima, 18, 2)), false);
         AddObjectProperty("CFETotMntIVAMinimaValidaMsg", gxTpr_Cfetotmntivaminimavalidamsg, false);
         AddObjectProperty("CFETotMntIVABasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivabasica, 18, 2)), false);
         AddObjectProperty("CFETotMntIVABasicaValidaMsg", gxTpr_Cfetotmntivabasicavalidamsg, false);
         AddObjectProperty("CFETotMntIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivaoutra, 18, 2)), false);
         AddObjectProperty("CFETotMntIVAOutraValidaMsg", gxTpr_Cfetotmntivaoutravalidamsg, false);
         // The minimum and basic tax rates are passed as they are, without the 18,2 text
         // formatting used for the amounts around them.
         AddObjectProperty("CFETotIVATaxMinima", gxTpr_Cfetotivataxminima, false);
         AddObjectProperty("CFETotIVATaxMinimaValidaMsg", gxTpr_Cfetotivataxminimavalidamsg, false);
         AddObjectProperty("CFETotIVATaxBasica", gxTpr_Cfetotivataxbasica, false);
         AddObjectProperty("CFETotIVATaxBasicaValidaMsg", gxTpr_Cfetotivataxbasicavalidamsg, false);
         // The tax amounts go back to the two-decimal string form. For example, 22 becomes
         // "22.00".
         AddObjectProperty("CFETotIVAMinima", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotivaminima, 18, 2)), false);
         AddObjectProperty("CFETotIVAMinimaValidaMsg", gxTpr_Cfetotivaminimavalidamsg, false);
         AddObjectProperty("CFETotIVABasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotivabasica, 18, 2)), false);
         AddObjectProperty("CFETotIVABasicaValidaMsg", gxTpr_Cfetotivabasicavalidamsg, false);
         AddObjectProperty("CFETotIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotivaoutra, 18, 2)), false);
         AddObjectProperty("CFETotIVAOutraValidaMsg", gxTpr_Cfetotivaoutravalidamsg, false);
         // The grand total uses the same Str(18,2) plus LTrim formatting as the other totals.
         AddObjectProperty("CFETotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmnttotal, 18, 2)), false);
         AddObjectProperty("CFETotMntTotalValidaMsg", gxTpr_Cfetotmnttotalvalidamsg, false);
         AddObjectProperty("CFETotMntTotRetido", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmnttotretido, 18, 2)), false);
         AddObjectProperty("CFETotMntTotRetidoValidaMsg", gxTpr_Cfetotmnttotretidovalidamsg, false);
         AddObjectProperty("CFETotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntcreditofiscal, 18, 2)), false);
         AddObjectProperty("CFETotMntCreditoFiscalValidaMsg", gxTpr_Cfetotmntcreditofiscalvalidamsg, false);
         // The item limit is passed as it is, between formatted amounts, so it does not get the
         // two-decimal text treatment.
         AddObjectProperty("CFENumLimItens", gxTpr_Cfenumlimitens, false);
         AddObjectProperty("CFENumLimItensValidaMsg", gxTpr_Cfenumlimitensvalidamsg, false);
         // The amount not to be invoiced and the amount to pay also become two-decimal strings.
         // This is the last amount formatted that way in this block.
         AddObjectProperty("CFETotMntNaoFaturavel", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntnaofaturavel, 18, 2)), false);
         AddObjectProperty("CFETotMntNaoFaturavelValidaMsg", gxTpr_Cfetotmntnaofaturavelvalidamsg, false);
         AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntpagar, 18, 2)), false);
         AddObjectProperty("CFETotMntPagarValidaMsg", gxTpr_Cfetotmntpagarvalidamsg, false);
         // The sequence value is passed through as it is, with its ValidaMsg.
         AddObjectProperty("CAESeq", gxTpr_Caeseq, false);
         AddObjectProperty("CAESeqValidaMsg", gxTpr_Caeseqvalidamsg, false);
         // The signature date is built as a plain yyyy-MM-dd date, separate from the date-time
         // written just after it.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedatassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedatassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedatassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The signature date is written as yyyy-MM-dd text, for example "2024-03-07".
         AddObjectProperty("CFEDatAssinatura", sDateCnv, false);
         AddObjectProperty("CFEDatAssinaturaValidaMsg", gxTpr_Cfedatassinaturavalidamsg, false);
         // The signature date-time is copied into datetime_STZ, and every part below is read from
         // that copy instead of the source field.
         datetime_STZ = gxTpr_Cfedathorassinatura;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // A literal "T" separates the date from the time, giving the date-time layout used by ISO
         // 8601.
         sDateCnv += "T";
         // The hour is padded to two digits. For example, 9 becomes "09".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         // The minute is padded to two digits. For example, 5 becomes "05".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         // Seconds are the last part. No fractional seconds and no offset or zone suffix are
         // appended.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The finished text looks like "2024-03-07T09:05:30", built from the date and time parts
         // above.
         AddObjectProperty("CFEDatHorAssinatura", sDateCnv, false);
         AddObjectProperty("CFEDatHorAssinaturaValidaMsg", gxTpr_Cfedathorassinaturavalidamsg, false);
         // From here on the flags and printing fields are passed as they are, each with its
         // ValidaMsg.
         AddObjectProperty("CFEAcimaUI", gxTpr_Cfeacimaui, false);
         AddObjectProperty("CFEAcimaUIValidaMsg", gxTpr_Cfeacimauivalidamsg, false);
         AddObjectProperty("CFEImp", gxTpr_Cfeimp, false);
         AddObjectProperty("CFEImpValidaMsg", gxTpr_Cfeimpvalidamsg, false);
         AddObjectProperty("CFEImpresora", gxTpr_Cfeimpresora, false);
         AddObjectProperty("CFEImpresoraValidaMsg", gxTpr_Cfeimpresoravalidamsg, false);
         AddObjectProperty("CFEImpCantidad", gxTpr_Cfeimpcantidad, false);
         AddObjectProperty("CFEImpCantidadValidaMsg", gxTpr_Cfeimpcantidadvalidamsg, false);
         AddObjectProperty("CFEIdCompra", gxTpr_Cfeidcompra, false);
         AddObjectProperty("CFEIdCompraValidaMsg", gxTpr_Cfeidcompravalidamsg, false);
         AddObjectProperty("CFEExpClaVenta", gxTpr_Cfeexpclaventa, false);
         AddObjectProperty("CFEExpClaVentaValidaMsg", gxTpr_Cfeexpclaventavalidamsg, false);
         AddObjectProperty("CFEExpModVenta", gxTpr_Cfeexpmodventa, false);
         AddObjectProperty("CFEExpModVentaValidaMsg", gxTpr_Cfeexpmodventavalidamsg, false);
         AddObjectProperty("CFEExpViaTransporte", gxTpr_Cfeexpviatransporte, false);
         AddObjectProperty("CFEExpViaTransporteValidaMsg", gxTpr_Cfeexpviatransportevalidamsg, false);
         AddObjectProperty("CFETpoOperacion", gxTpr_Cfetpooperacion, false);
         AddObjectProperty("CFETpoOperacionValidaMsg", gxTpr_Cfetpooperacionvalidamsg, false);
         AddObjectProperty("CFEAnulacao", gxTpr_Cfeanulacao, false);
         AddObjectProperty("CFEAnulacaoValidaMsg", gxTpr_Cfeanulacaovalidamsg, false);
         AddObjectProperty("CFEMndRutEmi", gxTpr_Cfemndrutemi, false);
         AddObjectProperty("CFEMndRutEmiValidaMsg", gxTpr_Cfemndrutemivalidamsg, false);
         AddObjectProperty("CFEMndRazSocial", gxTpr_Cfemndrazsocial, false);
         AddObjectProperty("CFEMndRazSocialValidaMsg", gxTpr_Cfemndrazsocialvalidamsg, false);
         AddObjectProperty("CFEMndTipDoc", gxTpr_Cfemndtipdoc, false);
         AddObjectProperty("CFEMndTipDocValidaMsg", gxTpr_Cfemndtipdocvalidamsg, false);
         AddObjectProperty("CFEMndTipDocDsc", gxTpr_Cfemndtipdocdsc, false);
         AddObjectProperty("CFEMndTipDocDscValidaMsg", gxTpr_Cfemndtipdocdscvalidamsg, false);
         AddObjectProperty("CFEMndNroDocumento", gxTpr_Cfemndnrodocumento, false);
         AddObjectProperty("CFEMndNroDocumentoValidaMsg", gxTpr_Cfemndnrodocumentovalidamsg, false);
         AddObjectProperty("CFEMndCodPais", gxTpr_Cfemndcodpais, false);
         AddObjectProperty("CFEMndCodPaisValidaMsg", gxTpr_Cfemndcodpaisvalidamsg, false);
         AddObjectProperty("CFEMndEncriptar", gxTpr_Cfemndencriptar, false);
         AddObjectProperty("CFEMndEncriptarValidaMsg", gxTpr_Cfemndencriptarvalidamsg, false);
         AddObjectProperty("CFEInfAdicional", gxTpr_Cfeinfadicional, false);
         AddObjectProperty("CFEInfAdicionalValidaMsg", gxTpr_Cfeinfadicionalvalidamsg, false);
         // CFEOrigem is written with no ValidaMsg partner. RetPercValidaMsg is written here in
         // every case, while RetPerc itself appears only at the end and only when that collection
         // is not null.
         AddObjectProperty("CFEOrigem", gxTpr_Cfeorigem, false);
         AddObjectProperty("RetPercValidaMsg", gxTpr_Retpercvalidamsg, false);
         AddObjectProperty("CFEEmiInfAdicional", gxTpr_Cfeemiinfadicional, false);
         AddObjectProperty("CFEEmiInfAdicionalValidaMsg", gxTpr_Cfeemiinfadicionalvalidamsg, false);
         AddObjectProperty("CFECodBarCasa", gxTpr_Cfecodbarcasa, false);
         AddObjectProperty("CFECodBarCasaValidaMsg", gxTpr_Cfecodbarcasavalidamsg, false);
         AddObjectProperty("CFECodBarCodEmpresa", gxTpr_Cfecodbarcodempresa, false);
         AddObjectProperty("CFECodBarCodEmpresaValidaMsg", gxTpr_Cfecodbarcodempresavalidamsg, false);
         AddObjectProperty("CFECodBarNroCliente", gxTpr_Cfecodbarnrocliente, false);
         AddObjectProperty("CFECodBarNroClienteValidaMsg", gxTpr_Cfecodbarnroclientevalidamsg, false);
         // The barcode due date follows the same yyyy-MM-dd construction, starting from an emptied
         // buffer.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfecodbarfchvencimiento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfecodbarfchvencimiento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfecodbarfchvencimiento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The barcode due date is written as text in the same format as the other dates.
         AddObjectProperty("CFECodBarFchVencimiento", sDateCnv, false);
         AddObjectProperty("CFECodBarFchVencimientoValidaMsg", gxTpr_Cfecodbarfchvencimientovalidamsg, false);
         AddObjectProperty("CFECodBarMoneda", gxTpr_Cfecodbarmoneda, false);
         AddObjectProperty("CFECodBarMonedaValidaMsg", gxTpr_Cfecodbarmonedavalidamsg, false);
         // The barcode amounts are passed as they are, not through the Str(18,2) formatting
         // applied to the CFETot amounts.
         AddObjectProperty("CFECodBarImpTotal", gxTpr_Cfecodbarimptotal, false);
         AddObjectProperty("CFECodBarImpTotalValidaMsg", gxTpr_Cfecodbarimptotalvalidamsg, false);
         AddObjectProperty("CFECodBarImpMinimo", gxTpr_Cfecodbarimpminimo, false);
         AddObjectProperty("CFECodBarImpMinimoValidaMsg", gxTpr_Cfecodbarimpminimovalidamsg, false);
         AddObjectProperty("CFECodBarCuota", gxTpr_Cfecodbarcuota, false);
         AddObjectProperty("CFECodBarCuotaValidaMsg", gxTpr_Cfecodbarcuotavalidamsg, false);
         AddObjectProperty("CFECodBarMora", gxTpr_Cfecodbarmora, false);
         AddObjectProperty("CFECodBarMoraValidaMsg", gxTpr_Cfecodbarmoravalidamsg, false);
         AddObjectProperty("CFECodBarCuenta", gxTpr_Cfecodbarcuenta, false);
         AddObjectProperty("CFECodBarCuentaValidaMsg", gxTpr_Cfecodbarcuentavalidamsg, false);
         AddObjectProperty("CFECodBarPagoEletronico", gxTpr_Cfecodbarpagoeletronico, false);
         AddObjectProperty("CFECodBarPagoEletronicoValidaMsg", gxTpr_Cfecodbarpagoeletronicovalidamsg, false);
         AddObjectProperty("CFECodBarImpImponible", gxTpr_Cfecodbarimpimponible, false);
         AddObjectProperty("CFECodBarImpImponibleValidaMsg", gxTpr_Cfecodbarimpimponiblevalidamsg, false);
         AddObjectProperty("CFESecretoProfesional", gxTpr_Cfesecretoprofesional, false);
         AddObjectProperty("CFESecretoProfesionalValidaMsg", gxTpr_Cfesecretoprofesionalvalidamsg, false);
         AddObjectProperty("CFEMrcTerceiros", gxTpr_Cfemrcterceiros, false);
         // CFEMrcTerceiros just above and CFEPrmCodDorraVia here are written without a ValidaMsg
         // field, while the other CFEPrm fields below each have one.
         AddObjectProperty("CFEPrmCodDorraVia", gxTpr_Cfeprmcoddorravia, false);
         AddObjectProperty("CFEPrmTipDoc", gxTpr_Cfeprmtipdoc, false);
         AddObjectProperty("CFEPrmTipDocValidaMsg", gxTpr_Cfeprmtipdocvalidamsg, false);
         AddObjectProperty("CFEPrmTipDocDsc", gxTpr_Cfeprmtipdocdsc, false);
         AddObjectProperty("CFEPrmTipDocDscValidaMsg", gxTpr_Cfeprmtipdocdscvalidamsg, false);
         AddObjectProperty("CFEPrmNumDoc", gxTpr_Cfeprmnumdoc, false);
         AddObjectProperty("CFEPrmNumDocValidaMsg", gxTpr_Cfeprmnumdocvalidamsg, false);
         AddObjectProperty("CFEPrmRznSoc", gxTpr_Cfeprmrznsoc, false);
         AddObjectProperty("CFEPrmRznSocValidaMsg", gxTpr_Cfeprmrznsocvalidamsg, false);
         AddObjectProperty("CFEPrmCodPais", gxTpr_Cfeprmcodpais, false);
         AddObjectProperty("CFEPrmCodPaisValidaMsg", gxTpr_Cfeprmcodpaisvalidamsg, false);
         AddObjectProperty("CFECobranzaPropia", gxTpr_Cfecobranzapropia, false);
         AddObjectProperty("CFECobranzaPropiaValidaMsg", gxTpr_Cfecobranzapropiavalidamsg, false);
         AddObjectProperty("CFEPagoCuentaTerceros", gxTpr_Cfepagocuentaterceros, false);
         AddObjectProperty("CFEPagoCuentaTercerosValidaMsg", gxTpr_Cfepagocuentatercerosvalidamsg, false);
         // CFEAdenda has no ValidaMsg partner, unlike the fields on either side of it.
         AddObjectProperty("CFEAdenda", gxTpr_Cfeadenda, false);
         AddObjectProperty("CFEIndCompraME", gxTpr_Cfeindcomprame, false);
         AddObjectProperty("CFEIndCompraMEValidaMsg", gxTpr_Cfeindcompramevalidamsg, false);
         // The value date is the last plain date built here, again from a reset buffer.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfefechavalor)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfefechavalor)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfefechavalor)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The value date is written in yyyy-MM-dd form. For example, 15 August 2024 becomes
         // "2024-08-15".
         AddObjectProperty("CFEFechaValor", sDateCnv, false);
         AddObjectProperty("CFEFechaValorValidaMsg", gxTpr_Cfefechavalorvalidamsg, false);
         // CFEStatus is written alone, with no ValidaMsg.
         AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);
         AddObjectProperty("CFEImpFormato", gxTpr_Cfeimpformato, false);
         AddObjectProperty("CFEImpFormatoValidaMsg", gxTpr_Cfeimpformatovalidamsg, false);
         // Each nested collection is added only when it exists, so a collection that was never
         // created is left out of the JSON instead of being written as null.
         if ( gxTv_SdtSDTDIG017Saida_Campos_Retperc != null )
         {
            AddObjectProperty("RetPerc", gxTv_SdtSDTDIG017Saida_Campos_Retperc, false);
         }
         // The item list follows the same rule. If it is null, there is no "Itens" key at all.
         if ( gxTv_SdtSDTDIG017Saida_Campos_Itens != null )
         {
            AddObjectProperty("Itens", gxTv_SdtSDTDIG017Saida_Campos_Itens, false);
         }
         // The subtotals are added under the key "SubTot" only when that member is not null.
         if ( gxTv_SdtSDTDIG017Saida_Campos_Subtot != null )
         {
            AddObjectProperty("SubTot", gxTv_SdtSDTDIG017Saida_Campos_Subtot, false);
         }
         // The discounts and surcharges collection is written as "DescAdi" only when it is
         // present.
         if ( gxTv_SdtSDTDIG017Saida_Campos_Descadi != null )
         {
            AddObjectProperty("DescAdi", gxTv_SdtSDTDIG017Saida_Campos_Descadi, false);
         }
         // The payment methods collection is written as "MeioPag" only when it is present.
         if ( gxTv_SdtSDTDIG017Saida_Campos_Meiopag != null )
         {
            AddObjectProperty("MeioPag", gxTv_SdtSDTDIG017Saida_Campos_Meiopag, false);
         }
         // The references collection is written as "Refer" only when it is present.
         if ( gxTv_SdtSDTDIG017Saida_Campos_Refer != null )
         {
            AddObjectProperty("Refer", gxTv_SdtSDTDIG017Saida_Campos_Refer, false);
         }
         // The record-level ValidaMsg collection comes last and is subject to the same null check.
         // A missing key means the member was null.
         if ( gxTv_SdtSDTDIG017Saida_Campos_Validamsg != null )
         {
            AddObjectProperty("ValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Validamsg, false);
         }
      }

   }
}
