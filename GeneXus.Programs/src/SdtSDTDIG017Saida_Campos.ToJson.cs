/*
 * Turns one SdtSDTDIG017Saida_Campos instance into a JSON-style object by calling the inherited
 * AddObjectProperty once for each member, in a fixed order. Most fields go out unchanged. The six
 * date fields are rebuilt as zero-padded yyyy-MM-dd text, and the single date-time field as
 * yyyy-MM-ddTHH:mm:ss text. Many amounts are written as left-trimmed strings with two decimals.
 * The sDateCnv, sNumToPad and datetime_STZ fields, declared in another part of this partial class,
 * are scratch buffers shared by every conversion block. The nested members at the end are written
 * only when their fields are non-null, so their keys can be absent from the output.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class SdtSDTDIG017Saida_Campos : GxUserType
	{
		/// <summary>
		/// Builds the object entirely through AddObjectProperty calls on this instance. It returns
		/// nothing and reads no field other than the ones it serializes. The three scratch fields
		/// are overwritten each time a date or date-time is converted, so their values after the
		/// call reflect only the last conversion done.
		/// </summary>
		public override void ToJSON( bool includeState)
		{
			// Each data field is followed by its ValidaMsg companion, which holds the validation
			// message for that field. Some fields, such as CFERcpCodDorraVia, CFERcpEmail and
			// CFEAdenda, have no companion.
			AddObjectProperty("CFEtipo", gxTv_SdtSDTDIG017Saida_Campos_Cfetipo, false);


			AddObjectProperty("CFEtipoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfetipovalidamsg, false);


			AddObjectProperty("CFESerie", gxTv_SdtSDTDIG017Saida_Campos_Cfeserie, false);


			AddObjectProperty("CFESerieValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeserievalidamsg, false);


			AddObjectProperty("CFENumero", gxTv_SdtSDTDIG017Saida_Campos_Cfenumero, false);


			AddObjectProperty("CFENumeroValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfenumerovalidamsg, false);



			// Starts the first date conversion. sDateCnv is cleared because it is a shared field:
			// without this reset, text left over from an earlier ToJSON call would be prefixed to
			// the result.
			sDateCnv = "";
			// Str renders the year right-aligned in a width of 10 with no decimals, and Trim
			// strips the padding spaces. For example, year 2024 gives "2024", while year 5 gives
			// "5".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG017Saida_Campos_Cfedatemiss)), 10, 0));
			// Left-pads the year to four digits by taking 4 minus its length characters of "0000".
			// With "2024" the length is 4, so the prefix is empty. With "5" it takes three zeros,
			// giving "0005".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			// Month and day use the same trim-then-pad steps with a width of two. Month 3 gives
			// "3", then Substring("00", 1, 1) adds "0" to make "03".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG017Saida_Campos_Cfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG017Saida_Campos_Cfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The finished value is text such as "2024-03-07", not a date object. Readers of this
			// JSON get the date as a string in year-month-day order with hyphens.
			AddObjectProperty("CFEDatEmiss", sDateCnv, false);


			// The companion message is written right after its converted date, keeping the pairing
			// seen for the plain fields.
			AddObjectProperty("CFEDatEmissValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfedatemissvalidamsg, false);


			AddObjectProperty("CFETipTranslado", gxTv_SdtSDTDIG017Saida_Campos_Cfetiptranslado, false);


			AddObjectProperty("CFETipTransladoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfetiptransladovalidamsg, false);



			// Same conversion as above, applied to the CFEPerDesde field. The buffer is reset
			// first so the emission date text is not carried over into this value.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Output uses the same zero-padded year-month-day shape. For example, day 1 of month
			// 12 in 2023 becomes "2023-12-01".
			AddObjectProperty("CFEPerDesde", sDateCnv, false);


			AddObjectProperty("CFEPerDesdeValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesdevalidamsg, false);



			// Third date conversion, for CFEPerHasta. It reuses the same sDateCnv and sNumToPad
			// buffers and resets sDateCnv first, like every other date block here.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG017Saida_Campos_Cfeperhasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG017Saida_Campos_Cfeperhasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG017Saida_Campos_Cfeperhasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEPerHasta", sDateCnv, false);


			AddObjectProperty("CFEPerHastaValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeperhastavalidamsg, false);


			// Passed through unformatted, unlike the CFETot amount fields further down, which go
			// through Str with two decimals.
			AddObjectProperty("CFEMntBruto", gxTv_SdtSDTDIG017Saida_Campos_Cfemntbruto, false);


			AddObjectProperty("CFEMntBrutoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfemntbrutovalidamsg, false);


			AddObjectProperty("CFEFmaPagamento", gxTv_SdtSDTDIG017Saida_Campos_Cfefmapagamento, false);


			AddObjectProperty("CFEFmaPagamentoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfefmapagamentovalidamsg, false);



			// Fourth date conversion, for CFEDtaVencimento, following the identical reset, year,
			// month, day sequence.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEDtaVencimento", sDateCnv, false);


			AddObjectProperty("CFEDtaVencimentoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimentovalidamsg, false);


			// From here on there is a long run of plain field and ValidaMsg pairs with no
			// conversion. Each key is written as a literal string, so renaming a field does not
			// change its JSON key unless the literal is edited too.
			AddObjectProperty("CFEEmpRuc", gxTv_SdtSDTDIG017Saida_Campos_Cfeempruc, false);


			AddObjectProperty("CFEEmpRucValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeemprucvalidamsg, false);


			AddObjectProperty("CFEEmiRazSocial", gxTv_SdtSDTDIG017Saida_Campos_Cfeemirazsocial, false);


			AddObjectProperty("CFEEmiRazSocialValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeemirazsocialvalidamsg, false);


			AddObjectProperty("CFEEmiNomComercial", gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomcomercial, false);


			AddObjectProperty("CFEEmiNomComercialValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomcomercialvalidamsg, false);


			AddObjectProperty("CFEEmiGiroEmis", gxTv_SdtSDTDIG017Saida_Campos_Cfeemigiroemis, false);


			AddObjectProperty("CFEEmiGiroEmisValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeemigiroemisvalidamsg, false);


			AddObjectProperty("CFEEmiTelefone", gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone, false);


			AddObjectProperty("CFEEmiTelefoneValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefonevalidamsg, false);


			AddObjectProperty("CFEEmiTelefone2", gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone2, false);


			AddObjectProperty("CFEEmiTelefone2ValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone2validamsg, false);


			AddObjectProperty("CFEEmiEmail", gxTv_SdtSDTDIG017Saida_Campos_Cfeemiemail, false);


			AddObjectProperty("CFEEmiEmailValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeemiemailvalidamsg, false);


			AddObjectProperty("CFEEmiNomSucursal", gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomsucursal, false);


			AddObjectProperty("CFEEmiNomSucursalValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomsucursalvalidamsg, false);


			AddObjectProperty("CFEEmpCodDGISucursal", gxTv_SdtSDTDIG017Saida_Campos_Cfeempcoddgisucursal, false);


			AddObjectProperty("CFEEmpCodDGISucursalValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeempcoddgisucursalvalidamsg, false);


			AddObjectProperty("CFEEmiDomFiscal", gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscal, false);


			AddObjectProperty("CFEEmiDomFiscalValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscalvalidamsg, false);


			AddObjectProperty("CFEEmiCidade", gxTv_SdtSDTDIG017Saida_Campos_Cfeemicidade, false);


			AddObjectProperty("CFEEmiCidadeValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeemicidadevalidamsg, false);


			AddObjectProperty("CFEEmiDepartamento", gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamento, false);


			AddObjectProperty("CFEEmiDepartamentoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamentovalidamsg, false);


			// The document-type code and its description (the next pair) are written as two
			// separate keys, each with its own message field.
			AddObjectProperty("CFERcpTipDoc", gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdoc, false);


			AddObjectProperty("CFERcpTipDocValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocvalidamsg, false);


			AddObjectProperty("CFERcpTipDocDsc", gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocdsc, false);


			AddObjectProperty("CFERcpTipDocDscValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocdscvalidamsg, false);


			AddObjectProperty("CFERcpCodPais", gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpais, false);


			AddObjectProperty("CFERcpCodPaisValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpaisvalidamsg, false);


			AddObjectProperty("CFERcpNroDocumento", gxTv_SdtSDTDIG017Saida_Campos_Cfercpnrodocumento, false);


			AddObjectProperty("CFERcpNroDocumentoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfercpnrodocumentovalidamsg, false);


			AddObjectProperty("CFERcpRazSocial", gxTv_SdtSDTDIG017Saida_Campos_Cfercprazsocial, false);


			AddObjectProperty("CFERcpRazSocialValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfercprazsocialvalidamsg, false);


			AddObjectProperty("CFERcpEndereco", gxTv_SdtSDTDIG017Saida_Campos_Cfercpendereco, false);


			AddObjectProperty("CFERcpEnderecoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfercpenderecovalidamsg, false);


			AddObjectProperty("CFERcpCidade", gxTv_SdtSDTDIG017Saida_Campos_Cfercpcidade, false);


			AddObjectProperty("CFERcpCidadeValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfercpcidadevalidamsg, false);


			AddObjectProperty("CFERcpDepartamento", gxTv_SdtSDTDIG017Saida_Campos_Cfercpdepartamento, false);


			AddObjectProperty("CFERcpDepartamentoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfercpdepartamentovalidamsg, false);


			AddObjectProperty("CFERcpCodPostal", gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpostal, false);


			AddObjectProperty("CFERcpCodPostalValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpostalvalidamsg, false);


			// No message key follows this field. CFERcpInfoAdicional, which comes next, also has
			// no companion message.
			AddObjectProperty("CFERcpCodDorraVia", gxTv_SdtSDTDIG017Saida_Campos_Cfercpcoddorravia, false);


			AddObjectProperty("CFERcpInfoAdicional", gxTv_SdtSDTDIG017Saida_Campos_Cfercpinfoadicional, false);


			// CFERcpEmail is written on its own. The next key, CFERcpEndPais, resumes the paired
			// pattern.
			AddObjectProperty("CFERcpEmail", gxTv_SdtSDTDIG017Saida_Campos_Cfercpemail, false);


			AddObjectProperty("CFERcpEndPais", gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpais, false);


			AddObjectProperty("CFERcpEndPaisValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpaisvalidamsg, false);


			AddObjectProperty("CFERcpEndDstEntrega", gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentrega, false);


			AddObjectProperty("CFERcpEndDstEntregaValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentregavalidamsg, false);


			// This field and EmpEmailArchivos after it are both written without a companion
			// message.
			AddObjectProperty("CFEEmlArchivos", gxTv_SdtSDTDIG017Saida_Campos_Cfeemlarchivos, false);


			AddObjectProperty("EmpEmailArchivos", gxTv_SdtSDTDIG017Saida_Campos_Empemailarchivos, false);


			// Currency type and exchange rate are written as they are stored. Only the amount
			// fields that follow go through text formatting.
			AddObjectProperty("CFETotTipMoeda", gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoeda, false);


			AddObjectProperty("CFETotTipMoedaValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoedavalidamsg, false);


			AddObjectProperty("CFETotTipCambio", gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambio, false);


			AddObjectProperty("CFETotTipCambioValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambiovalidamsg, false);


			// Str formats the amount in a width of 18 with two decimals, and LTrim drops the
			// leading padding. For example, 1234.5 becomes "1234.50" and 0 becomes "0.00". The
			// value therefore appears in the JSON as a string, not a number.
			AddObjectProperty("CFETotMntNaoGravado", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravado, 18, 2)), false);


			AddObjectProperty("CFETotMntNaoGravadoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravadovalidamsg, false);


			// Same 18-wide, two-decimal string formatting as the previous amount. Its message
			// field is still written raw.
			AddObjectProperty("CFETotMntExportacao", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacao, 18, 2)), false);


			AddObjectProperty("CFETotMntExportacaoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacaovalidamsg, false);


			AddObjectProperty("CFETotMntImpPercebido", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebido, 18, 2)), false);


			AddObjectProperty("CFETotMntImpPercebidoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebidovalidamsg, false);


			// Each CFETotMnt amount from here down to CFETotMntCreditoFiscal, and the two after
			// CFENumLimItens, follows the Str(…, 18, 2) plus LTrim pattern. A value like 99.999
			// therefore comes out with exactly two decimals.
			AddObjectProperty("CFETotMntIVASuspenso", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspenso, 18, 2)), false);


			AddObjectProperty("CFETotMntIVASuspensoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspensovalidamsg, false);


			AddObjectProperty("CFETotMntIVAMinima", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminima, 18, 2)), false);


			AddObjectProperty("CFETotMntIVAMinimaValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminimavalidamsg, false);


			AddObjectProperty("CFETotMntIVABasica", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasica, 18, 2)), false);


			AddObjectProperty("CFETotMntIVABasicaValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasicavalidamsg, false);


			AddObjectProperty("CFETotMntIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutra, 18, 2)), false);


			AddObjectProperty("CFETotMntIVAOutraValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutravalidamsg, false);


			// The two CFETotIVATax fields are passed directly without Str, so they keep their own
			// type in the output. By contrast, the CFETotIVA amounts below are formatted to two
			// decimals.
			AddObjectProperty("CFETotIVATaxMinima", gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxminima, false);


			AddObjectProperty("CFETotIVATaxMinimaValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxminimavalidamsg, false);


			AddObjectProperty("CFETotIVATaxBasica", gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxbasica, false);


			AddObjectProperty("CFETotIVATaxBasicaValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxbasicavalidamsg, false);


			// Returns to two-decimal string formatting. This amount and the two that follow it use
			// the same width of 18.
			AddObjectProperty("CFETotIVAMinima", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminima, 18, 2)), false);


			AddObjectProperty("CFETotIVAMinimaValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminimavalidamsg, false);


			AddObjectProperty("CFETotIVABasica", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasica, 18, 2)), false);


			AddObjectProperty("CFETotIVABasicaValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasicavalidamsg, false);


			AddObjectProperty("CFETotIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutra, 18, 2)), false);


			AddObjectProperty("CFETotIVAOutraValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutravalidamsg, false);


			// The total amount uses the same two-decimal string form, so a consumer comparing it
			// with the other formatted amounts works with strings of the same shape.
			AddObjectProperty("CFETotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotal, 18, 2)), false);


			AddObjectProperty("CFETotMntTotalValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotalvalidamsg, false);


			AddObjectProperty("CFETotMntTotRetido", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretido, 18, 2)), false);


			AddObjectProperty("CFETotMntTotRetidoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretidovalidamsg, false);


			AddObjectProperty("CFETotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscal, 18, 2)), false);


			AddObjectProperty("CFETotMntCreditoFiscalValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscalvalidamsg, false);


			// This count-like field is written unformatted, between two runs of formatted amounts.
			AddObjectProperty("CFENumLimItens", gxTv_SdtSDTDIG017Saida_Campos_Cfenumlimitens, false);


			AddObjectProperty("CFENumLimItensValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfenumlimitensvalidamsg, false);


			// Formatted the same way as the earlier amounts. This field and CFETotMntPagar after
			// it are the last fields converted with Str(…, 18, 2).
			AddObjectProperty("CFETotMntNaoFaturavel", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavel, 18, 2)), false);


			AddObjectProperty("CFETotMntNaoFaturavelValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavelvalidamsg, false);


			AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagar, 18, 2)), false);


			AddObjectProperty("CFETotMntPagarValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagarvalidamsg, false);


			AddObjectProperty("CAESeq", gxTv_SdtSDTDIG017Saida_Campos_Caeseq, false);


			AddObjectProperty("CAESeqValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Caeseqvalidamsg, false);



			// Fifth date conversion, for CFEDatAssinatura, producing only year-month-day. The time
			// portion, if the field holds one, is dropped.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEDatAssinatura", sDateCnv, false);


			AddObjectProperty("CFEDatAssinaturaValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinaturavalidamsg, false);

			// The date-time is first copied into the shared datetime_STZ field, and every part
			// below is read from that copy rather than from the original field.
			datetime_STZ = gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// A literal "T" separates the date from the time, following the ISO 8601 layout.
			sDateCnv = sDateCnv + "T";
			// Hours, minutes and seconds each use the same two-digit zero padding. For example,
			// 9:05:03 becomes "09:05:03".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Output looks like "2024-03-07T09:05:03". It contains no fractional seconds and no
			// time-zone suffix, because only the six parts above are appended.
			AddObjectProperty("CFEDatHorAssinatura", sDateCnv, false);


			AddObjectProperty("CFEDatHorAssinaturaValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinaturavalidamsg, false);


			// Back to plain pass-through pairs for the remaining flags, codes and texts.
			AddObjectProperty("CFEAcimaUI", gxTv_SdtSDTDIG017Saida_Campos_Cfeacimaui, false);


			AddObjectProperty("CFEAcimaUIValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeacimauivalidamsg, false);


			AddObjectProperty("CFEImp", gxTv_SdtSDTDIG017Saida_Campos_Cfeimp, false);


			AddObjectProperty("CFEImpValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeimpvalidamsg, false);


			AddObjectProperty("CFEImpresora", gxTv_SdtSDTDIG017Saida_Campos_Cfeimpresora, false);


			AddObjectProperty("CFEImpresoraValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeimpresoravalidamsg, false);


			AddObjectProperty("CFEImpCantidad", gxTv_SdtSDTDIG017Saida_Campos_Cfeimpcantidad, false);


			AddObjectProperty("CFEImpCantidadValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeimpcantidadvalidamsg, false);


			AddObjectProperty("CFEIdCompra", gxTv_SdtSDTDIG017Saida_Campos_Cfeidcompra, false);


			AddObjectProperty("CFEIdCompraValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeidcompravalidamsg, false);


			AddObjectProperty("CFEExpClaVenta", gxTv_SdtSDTDIG017Saida_Campos_Cfeexpclaventa, false);


			AddObjectProperty("CFEExpClaVentaValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeexpclaventavalidamsg, false);


			AddObjectProperty("CFEExpModVenta", gxTv_SdtSDTDIG017Saida_Campos_Cfeexpmodventa, false);


			AddObjectProperty("CFEExpModVentaValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeexpmodventavalidamsg, false);


			AddObjectProperty("CFEExpViaTransporte", gxTv_SdtSDTDIG017Saida_Campos_Cfeexpviatransporte, false);


			AddObjectProperty("CFEExpViaTransporteValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeexpviatransportevalidamsg, false);


			AddObjectProperty("CFETpoOperacion", gxTv_SdtSDTDIG017Saida_Campos_Cfetpooperacion, false);


			AddObjectProperty("CFETpoOperacionValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfetpooperacionvalidamsg, false);


			AddObjectProperty("CFEAnulacao", gxTv_SdtSDTDIG017Saida_Campos_Cfeanulacao, false);


			AddObjectProperty("CFEAnulacaoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeanulacaovalidamsg, false);


			// The CFEMnd group repeats the layout used for the receiver block: document type, its
			// description, number and country, each followed by its message.
			AddObjectProperty("CFEMndRutEmi", gxTv_SdtSDTDIG017Saida_Campos_Cfemndrutemi, false);


			AddObjectProperty("CFEMndRutEmiValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfemndrutemivalidamsg, false);


			AddObjectProperty("CFEMndRazSocial", gxTv_SdtSDTDIG017Saida_Campos_Cfemndrazsocial, false);


			AddObjectProperty("CFEMndRazSocialValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfemndrazsocialvalidamsg, false);


			AddObjectProperty("CFEMndTipDoc", gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdoc, false);


			AddObjectProperty("CFEMndTipDocValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocvalidamsg, false);


			AddObjectProperty("CFEMndTipDocDsc", gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocdsc, false);


			AddObjectProperty("CFEMndTipDocDscValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocdscvalidamsg, false);


			AddObjectProperty("CFEMndNroDocumento", gxTv_SdtSDTDIG017Saida_Campos_Cfemndnrodocumento, false);


			AddObjectProperty("CFEMndNroDocumentoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfemndnrodocumentovalidamsg, false);


			AddObjectProperty("CFEMndCodPais", gxTv_SdtSDTDIG017Saida_Campos_Cfemndcodpais, false);


			AddObjectProperty("CFEMndCodPaisValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfemndcodpaisvalidamsg, false);


			AddObjectProperty("CFEMndEncriptar", gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptar, false);


			AddObjectProperty("CFEMndEncriptarValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptarvalidamsg, false);


			AddObjectProperty("CFEInfAdicional", gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicional, false);


			AddObjectProperty("CFEInfAdicionalValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicionalvalidamsg, false);


			// CFEOrigem has no message of its own. The key after it is the message for RetPerc,
			// which is written here unconditionally, while RetPerc itself is written near the end
			// only when it is non-null.
			AddObjectProperty("CFEOrigem", gxTv_SdtSDTDIG017Saida_Campos_Cfeorigem, false);


			AddObjectProperty("RetPercValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Retpercvalidamsg, false);


			AddObjectProperty("CFEEmiInfAdicional", gxTv_SdtSDTDIG017Saida_Campos_Cfeemiinfadicional, false);


			AddObjectProperty("CFEEmiInfAdicionalValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeemiinfadicionalvalidamsg, false);


			// The CFECodBar fields are written as plain pairs, except for the due date, which goes
			// through the date conversion below.
			AddObjectProperty("CFECodBarCasa", gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcasa, false);


			AddObjectProperty("CFECodBarCasaValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcasavalidamsg, false);


			AddObjectProperty("CFECodBarCodEmpresa", gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcodempresa, false);


			AddObjectProperty("CFECodBarCodEmpresaValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcodempresavalidamsg, false);


			AddObjectProperty("CFECodBarNroCliente", gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarnrocliente, false);


			AddObjectProperty("CFECodBarNroClienteValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarnroclientevalidamsg, false);



			// Sixth and last date-only conversion, for CFECodBarFchVencimiento. It follows the
			// same reset, pad and hyphen-join steps as the other dates.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFECodBarFchVencimiento", sDateCnv, false);


			AddObjectProperty("CFECodBarFchVencimientoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimientovalidamsg, false);


			AddObjectProperty("CFECodBarMoneda", gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmoneda, false);


			AddObjectProperty("CFECodBarMonedaValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmonedavalidamsg, false);


			// These two CFECodBar amounts are passed directly, without the two-decimal Str
			// formatting used for the CFETot amounts.
			AddObjectProperty("CFECodBarImpTotal", gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotal, false);


			AddObjectProperty("CFECodBarImpTotalValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotalvalidamsg, false);


			AddObjectProperty("CFECodBarImpMinimo", gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimo, false);


			AddObjectProperty("CFECodBarImpMinimoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimovalidamsg, false);


			AddObjectProperty("CFECodBarCuota", gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuota, false);


			AddObjectProperty("CFECodBarCuotaValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuotavalidamsg, false);


			AddObjectProperty("CFECodBarMora", gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmora, false);


			AddObjectProperty("CFECodBarMoraValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmoravalidamsg, false);


			AddObjectProperty("CFECodBarCuenta", gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuenta, false);


			AddObjectProperty("CFECodBarCuentaValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuentavalidamsg, false);


			AddObjectProperty("CFESecretoProfesional", gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesional, false);


			AddObjectProperty("CFESecretoProfesionalValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesionalvalidamsg, false);


			// Neither this field nor CFEPrmCodDorraVia after it has a companion message.
			AddObjectProperty("CFEMrcTerceiros", gxTv_SdtSDTDIG017Saida_Campos_Cfemrcterceiros, false);


			AddObjectProperty("CFEPrmCodDorraVia", gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcoddorravia, false);


			// The CFEPrm group follows the same document-type, description, number, name and
			// country layout seen for the other parties.
			AddObjectProperty("CFEPrmTipDoc", gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdoc, false);


			AddObjectProperty("CFEPrmTipDocValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocvalidamsg, false);


			AddObjectProperty("CFEPrmTipDocDsc", gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocdsc, false);


			AddObjectProperty("CFEPrmTipDocDscValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocdscvalidamsg, false);


			AddObjectProperty("CFEPrmNumDoc", gxTv_SdtSDTDIG017Saida_Campos_Cfeprmnumdoc, false);


			AddObjectProperty("CFEPrmNumDocValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeprmnumdocvalidamsg, false);


			AddObjectProperty("CFEPrmRznSoc", gxTv_SdtSDTDIG017Saida_Campos_Cfeprmrznsoc, false);


			AddObjectProperty("CFEPrmRznSocValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeprmrznsocvalidamsg, false);


			AddObjectProperty("CFEPrmCodPais", gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcodpais, false);


			AddObjectProperty("CFEPrmCodPaisValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcodpaisvalidamsg, false);


			AddObjectProperty("CFECobranzaPropia", gxTv_SdtSDTDIG017Saida_Campos_Cfecobranzapropia, false);


			AddObjectProperty("CFECobranzaPropiaValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfecobranzapropiavalidamsg, false);


			AddObjectProperty("CFEPagoCuentaTerceros", gxTv_SdtSDTDIG017Saida_Campos_Cfepagocuentaterceros, false);


			AddObjectProperty("CFEPagoCuentaTercerosValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Cfepagocuentatercerosvalidamsg, false);

			// The last scalar field, written with no message, just before the optional nested
			// members.
			AddObjectProperty("CFEAdenda", gxTv_SdtSDTDIG017Saida_Campos_Cfeadenda, false);

			// Each nested member below is added only when its field is non-null. When it is null
			// the key is left out entirely rather than written as null, so readers must tolerate
			// missing keys.
			if ( gxTv_SdtSDTDIG017Saida_Campos_Retperc != null )
			{
				AddObjectProperty("RetPerc", gxTv_SdtSDTDIG017Saida_Campos_Retperc, false);
			}
			// Same null check for the Itens member. Whatever this member holds is passed as is to
			// AddObjectProperty, which handles its own serialization.
			if ( gxTv_SdtSDTDIG017Saida_Campos_Itens != null )
			{
				AddObjectProperty("Itens", gxTv_SdtSDTDIG017Saida_Campos_Itens, false);
			}
			// The JSON key here is "SubTot", while the field name ends in Subtot. The literal
			// string decides the key.
			if ( gxTv_SdtSDTDIG017Saida_Campos_Subtot != null )
			{
				AddObjectProperty("SubTot", gxTv_SdtSDTDIG017Saida_Campos_Subtot, false);
			}
			if ( gxTv_SdtSDTDIG017Saida_Campos_Descadi != null )
			{
				AddObjectProperty("DescAdi", gxTv_SdtSDTDIG017Saida_Campos_Descadi, false);
			}
			// Same conditional pattern for MeioPag. An empty but non-null member is still written,
			// because only null is tested.
			if ( gxTv_SdtSDTDIG017Saida_Campos_Meiopag != null )
			{
				AddObjectProperty("MeioPag", gxTv_SdtSDTDIG017Saida_Campos_Meiopag, false);
			}
			if ( gxTv_SdtSDTDIG017Saida_Campos_Refer != null )
			{
				AddObjectProperty("Refer", gxTv_SdtSDTDIG017Saida_Campos_Refer, false);
			}
			// The whole-record ValidaMsg member comes last and, like the other nested members, is
			// skipped when null.
			if ( gxTv_SdtSDTDIG017Saida_Campos_Validamsg != null )
			{
				AddObjectProperty("ValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_Validamsg, false);
			}
		}
	}
}
