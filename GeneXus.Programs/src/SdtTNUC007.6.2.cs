/*
 * Serializes one TNUC007 record to XML through a GXXMLWriter: it opens a root element, writes one
 * child element per field in a fixed order, then closes the root. Numbers are formatted with Str
 * to a set width and trimmed, text loses trailing spaces, booleans go through BoolToStr, and
 * date-time fields become yyyy-MM-ddTHH:mm:ss text, or an xsi:nil element when they hold
 * DateTime.MinValue. A namespace that starts with the "[*:nosend]" marker suppresses the root's
 * xmlns attribute, and the resolved namespace then decides whether each child repeats
 * xmlns="KB_DorraViaUY". When sIncludeState is true the method also writes the two nested
 * collections, Mode, Initialized and the _Z and _N groups; otherwise only the plain data fields
 * appear. The sDateCnv and sNumToPad strings are shared scratch space that each date block resets
 * before use.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using System.Security;
namespace GeneXus.Programs
{
	public partial class SdtTNUC007 : GxSilentTrnSdt, IRequiresSessionState
	{
		 

		/// <summary>
		/// Writes the whole record as a single element at the writer's current position. sName and
		/// sNameSpace are parameters reassigned only inside this method, so the caller's own
		/// variables keep their values. The root opened below stays open until the single
		/// WriteEndElement at the very end, so every child written in between lands inside it, in
		/// exactly the order of the calls here. sIncludeState chooses between a data-only element
		/// and one that also carries the collections and the state groups written in the final
		/// block.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,string sName ,string sNameSpace ,bool sIncludeState )
		{
			// RTrim runs before the emptiness test, so a name made only of spaces counts as
			// missing and the root is named TNUC007, the same as for an empty string. Any other
			// name is used exactly as passed, including leading spaces.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "TNUC007";
			}
			// A missing namespace falls back to the default one. Every later comparison against
			// "KB_DorraViaUY" depends on this value, so an empty namespace behaves exactly like the
			// default.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			// The root start tag is opened before any attribute is written, because the xmlns
			// attribute chosen just below has to attach to this tag. Everything written from here
			// until the final WriteEndElement is nested under this element.
			oWriter.WriteStartElement(sName);
			// Only the first 10 characters are compared, which is exactly the length of the
			// marker, so the marker counts only at the very start of the namespace. Without it the
			// root always declares its namespace, even when that namespace is the default one.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				// The root declares the resolved namespace as its default namespace; in XML, child
				// elements inherit it unless they carry an xmlns of their own, which is what the
				// per-field checks below rely on.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the 10-character marker so the comparisons below see the bare namespace.
				// For example, "[*:nosend]KB_DorraViaUY" (22 characters) keeps its rightmost 12,
				// leaving "KB_DorraViaUY". This must run before any of the per-field checks, or
				// every one of them would see a non-default namespace and add an xmlns attribute.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// EmpCodigo is cast to decimal, formatted by Str with a width of 10 and no decimals,
			// then trimmed, so only the digits are written: a value of 42 becomes the text "42"
			// with no padding. The same cast, Str and Trim chain is used for every numeric field
			// in the method; only the width changes from field to field.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empcodigo), 10, 0)));
			// After each element, an explicit xmlns="KB_DorraViaUY" is added only when the resolved
			// namespace differs from the default. When the record is written under the default
			// namespace, the children inherit it and no attribute is added. This same check
			// follows every element in the method and must keep comparing against the namespace
			// after the marker has been stripped.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Text fields go through RTrim only, so trailing spaces are dropped while leading
			// spaces are kept; a value of "  ABC   " is written as "  ABC". Escaping of characters
			// such as ampersands is left to the writer, since nothing here changes the text beyond
			// the trim.
			oWriter.WriteElement("EmpNomComercial", StringUtil.RTrim( gxTv_SdtTNUC007_Empnomcomercial));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EmpRuc is written as text, not as a number, so any leading zeros it holds survive
			// unchanged; the numeric path with Str and Trim would not keep them.
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtTNUC007_Empruc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EmpTelefone and EmpTelefone2 are two independent text elements written back to back;
			// an empty value still produces an element, just with no text.
			oWriter.WriteElement("EmpTelefone", StringUtil.RTrim( gxTv_SdtTNUC007_Emptelefone));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpTelefone2", StringUtil.RTrim( gxTv_SdtTNUC007_Emptelefone2));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EmpCodDGISucursal uses a width of 4 instead of the 10 used for EmpCodigo. After the
			// trim a value of 7 is written as "7", so the width only bounds the number of digits
			// and never shows up as padding in the output.
			oWriter.WriteElement("EmpCodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empcoddgisucursal), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The branch name and address fields that follow are plain RTrimmed text; each one is
			// written even when empty, so a reader always finds the full set of elements in this
			// order.
			oWriter.WriteElement("EmpNomSucursal", StringUtil.RTrim( gxTv_SdtTNUC007_Empnomsucursal));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpCidade", StringUtil.RTrim( gxTv_SdtTNUC007_Empcidade));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpDepartamento", StringUtil.RTrim( gxTv_SdtTNUC007_Empdepartamento));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpDomFiscal", StringUtil.RTrim( gxTv_SdtTNUC007_Empdomfiscal));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EmpLimiteCAE is a number formatted at width 7. Its copy in the _Z group further down
			// uses the same width, so if this width changes the matching _Z line has to change
			// with it to keep the two elements alike.
			oWriter.WriteElement("EmpLimiteCAE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Emplimitecae), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EmpTxtLimiteCAE is written as a separate text element right after the numeric limit;
			// the method copies each value as it is and does nothing to keep the two consistent.
			oWriter.WriteElement("EmpTxtLimiteCAE", StringUtil.RTrim( gxTv_SdtTNUC007_Emptxtlimitecae));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EmpEmailResponsavel is written as RTrimmed text; the method does not check its
			// format, so whatever string the field holds appears in the element.
			oWriter.WriteElement("EmpEmailResponsavel", StringUtil.RTrim( gxTv_SdtTNUC007_Empemailresponsavel));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The logo values come as identifiers at width 10 followed by types at width 2. Each
			// is trimmed after formatting, so a type of 3 is written as "3" and an identifier of 0
			// as "0"; a zero is still written, never left out.
			oWriter.WriteElement("EmpLogo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Emplogo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EmpLogoTipo is the first of the width-2 type fields; the same width is used for
			// EmpRepImpLogoTipo and EmpWebLogoTipo below and for their _Z copies.
			oWriter.WriteElement("EmpLogoTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Emplogotipo), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EmpWebRepCodLogo follows its logo pair and uses the width-10 identifier format; the
			// order logo, logo type, then this code repeats for the other two logo sets below.
			oWriter.WriteElement("EmpWebRepCodLogo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empwebrepcodlogo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The EmpRepImpLogo set repeats the pattern just used for EmpLogo: identifier at width
			// 10, type at width 2, then a width-10 code.
			oWriter.WriteElement("EmpRepImpLogo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Emprepimplogo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpRepImpLogoTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Emprepimplogotipo), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpWebRepCodRepImpLogo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empwebrepcodrepimplogo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The EmpWebLogo set is the third repetition of the same three-element layout, again
			// identifier, type, code with widths 10, 2 and 10.
			oWriter.WriteElement("EmpWebLogo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empweblogo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpWebLogoTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empweblogotipo), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpWebRepCodWebLogo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empwebrepcodweblogo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EmpFormaEnvio and EmpFormaEnvioOld are written as two separate RTrimmed text
			// elements, one after the other; the method does not compare them or choose between
			// them.
			oWriter.WriteElement("EmpFormaEnvio", StringUtil.RTrim( gxTv_SdtTNUC007_Empformaenvio));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpFormaEnvioOld", StringUtil.RTrim( gxTv_SdtTNUC007_Empformaenvioold));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpChaveAcesso", StringUtil.RTrim( gxTv_SdtTNUC007_Empchaveacesso));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EmpImpPadrao is text, while EmpImpTipo right after it is a number at width 1, so the
			// type always comes out as a single digit once trimmed.
			oWriter.WriteElement("EmpImpPadrao", StringUtil.RTrim( gxTv_SdtTNUC007_Empimppadrao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empimptipo), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EmpDirPDF and EmpGerDirPDF are written as plain text; the method does not check the
			// paths or touch the file system.
			oWriter.WriteElement("EmpDirPDF", StringUtil.RTrim( gxTv_SdtTNUC007_Empdirpdf));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpGerDirPDF", StringUtil.RTrim( gxTv_SdtTNUC007_Empgerdirpdf));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EmpBase64PDF and EmpBase64QRCode are handled like any other text, with RTrim only;
			// the method neither checks nor decodes their content, so long values are written in
			// full as element text.
			oWriter.WriteElement("EmpBase64PDF", StringUtil.RTrim( gxTv_SdtTNUC007_Empbase64pdf));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpBase64QRCode", StringUtil.RTrim( gxTv_SdtTNUC007_Empbase64qrcode));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EmpFrmRetXMLEE and EmpDirXML are ordinary text elements; any XML-like content in
			// them is written as escaped character data by the writer, not as nested elements.
			oWriter.WriteElement("EmpFrmRetXMLEE", StringUtil.RTrim( gxTv_SdtTNUC007_Empfrmretxmlee));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpDirXML", StringUtil.RTrim( gxTv_SdtTNUC007_Empdirxml));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The web address and host fields are written as RTrimmed text, with no check of their
			// format.
			oWriter.WriteElement("EmpEndDorraviaWeb", StringUtil.RTrim( gxTv_SdtTNUC007_Empenddorraviaweb));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpHstInvWeb", StringUtil.RTrim( gxTv_SdtTNUC007_Emphstinvweb));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Boolean fields are turned into text by BoolToStr and then RTrimmed, and the result
			// becomes element content, so a reader gets a string it has to convert back to a
			// boolean. The same conversion is used for every boolean in this method, including the
			// _Z copies.
			oWriter.WriteElement("EmpWebSincronizar", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC007_Empwebsincronizar)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EmpWebCodigo is a width-10 number sitting between the boolean flags; it goes through
			// the numeric path, not BoolToStr.
			oWriter.WriteElement("EmpWebCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empwebcodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The five EmpWebSnc flags that follow are written in a fixed order, each as its own
			// boolean element, so a false flag still produces an element rather than being left
			// out.
			oWriter.WriteElement("EmpWebSncTicket", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC007_Empwebsncticket)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpWebSncFactura", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC007_Empwebsncfactura)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpWebSncRemito", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC007_Empwebsncremito)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpWebSncResguardo", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC007_Empwebsncresguardo)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpWebSncBoleta", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC007_Empwebsncboleta)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// DateTime.MinValue serves as the empty value for this date-time: instead of text, a
			// nil element is written, so a reader can tell a missing value from a real one. Any
			// other value, including one whose time part is exactly midnight, takes the formatted
			// branch below.
			if ( DateTime.MinValue==gxTv_SdtTNUC007_Empfchhorcambiado )
			{
				oWriter.WriteStartElement("EmpFchHorCambiado");
				// The xsi prefix is declared on this element itself rather than on the root, so
				// the xsi:nil attribute right after it resolves to the XML Schema instance
				// namespace without depending on anything declared higher up.
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				// The nil element is closed straight away and carries no text. Unlike the valued
				// branch, no xmlns="KB_DorraViaUY" attribute follows it, whatever the resolved
				// namespace is.
				oWriter.WriteEndElement();
			}
			else
			{
				// sDateCnv is built by appending pieces, so it is cleared first; without this
				// reset the text of an earlier date would end up in front of this one.
				sDateCnv = "";
				// The year becomes trimmed digits and is then left-padded with zeros to four
				// characters, taking Substring of "0000" from position 1 with length 4 minus the
				// digit count. For a year of 987 that length is 1, adding one zero to give "0987";
				// for a four-digit year the length is 0 and nothing is added.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC007_Empfchhorcambiado)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				// Separators are appended as Substring of a one-character string from position 1
				// with length 1, which yields that same character.
				sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
				// Month, day, hour, minute and second all use the same two-character pad. A month
				// of 3 has one digit, so one zero is taken from "00" and "03" is appended; a month
				// of 11 has two digits, the pad length is 0 and "11" goes in unchanged.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC007_Empfchhorcambiado)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
				// The day is padded the same way as the month; sNumToPad is overwritten for each
				// component, so only the component just computed is padded and appended.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC007_Empfchhorcambiado)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The "T" between the date and the time gives the XML Schema dateTime layout. No
				// fractional seconds and no time-zone suffix are produced, so milliseconds are
				// dropped and the value is written as stored, without conversion.
				sDateCnv = sDateCnv + StringUtil.Substring( "T", 1, 1);
				// Hour, minute and second follow with ":" separators; an hour of 9 is written as
				// "09", while 14 stays "14".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTNUC007_Empfchhorcambiado)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTNUC007_Empfchhorcambiado)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
				// The seconds close the string. Since a DateTime year has at most four digits and
				// the other parts at most two, the finished text is always 19 characters long.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTNUC007_Empfchhorcambiado)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The finished text is written as ordinary element content and is followed by the
				// usual namespace check, which sits inside the else branch and so only runs for a
				// valued date.
				oWriter.WriteElement("EmpFchHorCambiado", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// EmpDtaHraLimpeza repeats the EmpFchHorCambiado pattern exactly: a nil element for
			// DateTime.MinValue, otherwise the padded 19-character text built in sDateCnv.
			if ( DateTime.MinValue==gxTv_SdtTNUC007_Empdtahralimpeza )
			{
				oWriter.WriteStartElement("EmpDtaHraLimpeza");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// sDateCnv and sNumToPad still hold the previous date's values at this point, so
				// this reset is what keeps the two dates from running together.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC007_Empdtahralimpeza)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC007_Empdtahralimpeza)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC007_Empdtahralimpeza)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( "T", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTNUC007_Empdtahralimpeza)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTNUC007_Empdtahralimpeza)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTNUC007_Empdtahralimpeza)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// As with the first date, the namespace attribute is only considered in the valued
				// branch.
				oWriter.WriteElement("EmpDtaHraLimpeza", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// After the dates, the remaining data fields go back to the text and number patterns
			// used above; from here down to EmpPersonalizacionIDCompra each element is written
			// unconditionally, whatever its value.
			oWriter.WriteElement("EmpCFEDatosAvanzados", StringUtil.RTrim( gxTv_SdtTNUC007_Empcfedatosavanzados));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpEmiInfAdicional", StringUtil.RTrim( gxTv_SdtTNUC007_Empemiinfadicional));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpValidarDadosV15", StringUtil.RTrim( gxTv_SdtTNUC007_Empvalidardadosv15));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The EmpImp group of printing options that starts here is written as text, one
			// element per option, in this fixed order; none of them is converted to a boolean or a
			// number here.
			oWriter.WriteElement("EmpImpNvoFormato", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpnvoformato));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpColCodigo", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpcolcodigo));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpIndFaturacao", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpindfaturacao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpParceiro", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpparceiro));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpParSoftware", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpparsoftware));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpSitio", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpsitio));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpEmail", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpemail));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EmpUltCodBarCasa and EmpUltCodBarCodEmpresa are text, while EmpUltCodBarCuenta and
			// EmpUltCodBarMora just below are numbers at widths 7 and 1, so these four related
			// values do not share one format.
			oWriter.WriteElement("EmpUltCodBarCasa", StringUtil.RTrim( gxTv_SdtTNUC007_Empultcodbarcasa));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpUltCodBarCodEmpresa", StringUtil.RTrim( gxTv_SdtTNUC007_Empultcodbarcodempresa));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EmpUltCodBarCuenta uses width 7 and is trimmed, so a value of 1234 is written as
			// "1234".
			oWriter.WriteElement("EmpUltCodBarCuenta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empultcodbarcuenta), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EmpUltCodBarMora uses width 1, so it is written as a single digit once trimmed.
			oWriter.WriteElement("EmpUltCodBarMora", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empultcodbarmora), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpSucEmlImpressao", StringUtil.RTrim( gxTv_SdtTNUC007_Empsucemlimpressao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpHstRetLinks", StringUtil.RTrim( gxTv_SdtTNUC007_Emphstretlinks));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EmpSucStatus is a width-1 number, written as one digit after the trim.
			oWriter.WriteElement("EmpSucStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empsucstatus), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EmpIntXMLAdenda is text; if it contains markup, the writer emits it as escaped
			// character data within this element.
			oWriter.WriteElement("EmpIntXMLAdenda", StringUtil.RTrim( gxTv_SdtTNUC007_Empintxmladenda));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpDadosEmissor", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpdadosemissor));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpCotacao", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpcotacao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpMontoTotal", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpmontototal));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpDtaVenCAE", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpdtavencae));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EmpSucVerDados and EmpSucVerDadLimpeza use width 18, the widest in the method. The
			// decimal cast represents values with that many digits exactly, so the full number
			// reaches the text without rounding.
			oWriter.WriteElement("EmpSucVerDados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empsucverdados), 18, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpSucVerDadLimpeza", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empsucverdadlimpeza), 18, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpDesRecItens", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpdesrecitens));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpFonte", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpfonte));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The rollo, hoja and A5 print options below are all plain text; each one is written
			// even when empty, so the element set is the same for every record.
			oWriter.WriteElement("EmpImpPercIVARollo", StringUtil.RTrim( gxTv_SdtTNUC007_Empimppercivarollo));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpMedPagamento", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpmedpagamento));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpSubTotTopoHoja", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpsubtottopohoja));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpDescRecAcimaNetoHoja", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpdescrecacimanetohoja));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpSubTotTopoRollo110", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpsubtottoporollo110));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpDescRecAcimaNetoRollo110", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpDestacarAdenda", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpdestacaradenda));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpAdendaAbajoTot", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpadendaabajotot));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpMontoTotalA5", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpmontototala5));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpSubTotTopoA5", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpsubtottopoa5));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpImpDescRecAcimaNetoA5", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpdescrecacimanetoa5));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EmpCerFchVencimiento is the third date-time handled the same way: a nil element with
			// its own xsi declaration for DateTime.MinValue, otherwise 19-character text.
			if ( DateTime.MinValue==gxTv_SdtTNUC007_Empcerfchvencimiento )
			{
				oWriter.WriteStartElement("EmpCerFchVencimiento");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// The scratch string is reset again so the expiry text starts clean.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC007_Empcerfchvencimiento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC007_Empcerfchvencimiento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC007_Empcerfchvencimiento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( "T", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTNUC007_Empcerfchvencimiento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTNUC007_Empcerfchvencimiento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTNUC007_Empcerfchvencimiento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The valued expiry date is written as text followed by the usual namespace check;
				// the nil branch above skips that check.
				oWriter.WriteElement("EmpCerFchVencimiento", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// EmpPersonalizacionAdenda and EmpPersonalizacionIDCompra close the data section; when
			// sIncludeState is false the next thing written is the root's end tag.
			oWriter.WriteElement("EmpPersonalizacionAdenda", StringUtil.RTrim( gxTv_SdtTNUC007_Emppersonalizacionadenda));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpPersonalizacionIDCompra", StringUtil.RTrim( gxTv_SdtTNUC007_Emppersonalizacionidcompra));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Everything inside this block goes beyond the record's plain data: the nested
			// collections, Mode, Initialized, and the _Z and _N groups. With sIncludeState false
			// the output contains none of it, including the collection contents.
			if ( sIncludeState )
			{
				// A null collection is skipped altogether, so the output then has no
				// MeiosPagamento element at all rather than an empty one.
				if ( gxTv_SdtTNUC007_Meiospagamento != null )
				{
					// Each collection block declares its own sNameSpace1, so the two namespace
					// choices are computed separately; both use the same test and therefore reach
					// the same value.
					String sNameSpace1;
					// When this record uses the default namespace, the collection gets the marker
					// form, which in this method's own handling means the element it names leaves
					// out xmlns and inherits the parent's. Under any other namespace the plain
					// "KB_DorraViaUY" is passed, which in this method's handling means an explicit
					// xmlns on that element.
					if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
					{
						sNameSpace1 = "[*:nosend]KB_DorraViaUY";
					}
					else
					{
						sNameSpace1 = "KB_DorraViaUY";
					}
					// The collection is written through the same writer while the root is still
					// open, so its element lands inside this record, directly after the data
					// fields and before Produtos.
					gxTv_SdtTNUC007_Meiospagamento.writexml(oWriter, "MeiosPagamento", sNameSpace1);
				}
				// Produtos follows the same null check and namespace rule as MeiosPagamento and is
				// written right after it.
				if ( gxTv_SdtTNUC007_Produtos != null )
				{
					String sNameSpace1;
					if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
					{
						sNameSpace1 = "[*:nosend]KB_DorraViaUY";
					}
					else
					{
						sNameSpace1 = "KB_DorraViaUY";
					}
					gxTv_SdtTNUC007_Produtos.writexml(oWriter, "Produtos", sNameSpace1);
				}
				// Mode is written as RTrimmed text after both collections, so in the output the
				// state values always come after any nested collection data.
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTNUC007_Mode));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// Initialized is a number formatted at width 4 and trimmed like the other numeric
				// fields.
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Initialized), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// The _Z group starts here. Each element is named after a data field with the _Z
				// suffix and uses the same width and conversion as that field above; EmpCodigo_Z,
				// for example, is width 10 like EmpCodigo.
				oWriter.WriteElement("EmpCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empcodigo_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpNomComercial_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empnomcomercial_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpRuc_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empruc_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpTelefone_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Emptelefone_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpTelefone2_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Emptelefone2_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// EmpCodDGISucursal_Z keeps the width of 4 used for its data counterpart.
				oWriter.WriteElement("EmpCodDGISucursal_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empcoddgisucursal_Z), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpNomSucursal_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empnomsucursal_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpCidade_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empcidade_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpDepartamento_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empdepartamento_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpDomFiscal_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empdomfiscal_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// EmpLimiteCAE_Z repeats width 7, matching EmpLimiteCAE in the data section.
				oWriter.WriteElement("EmpLimiteCAE_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Emplimitecae_Z), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpTxtLimiteCAE_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Emptxtlimitecae_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpEmailResponsavel_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empemailresponsavel_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// The logo values in the _Z group keep the widths of the data section: 10 for
				// identifiers and codes, 2 for types.
				oWriter.WriteElement("EmpLogo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Emplogo_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpLogoTipo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Emplogotipo_Z), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpWebRepCodLogo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empwebrepcodlogo_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpRepImpLogo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Emprepimplogo_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpRepImpLogoTipo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Emprepimplogotipo_Z), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpWebRepCodRepImpLogo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empwebrepcodrepimplogo_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpWebLogo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empweblogo_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpWebLogoTipo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empweblogotipo_Z), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpWebRepCodWebLogo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empwebrepcodweblogo_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpFormaEnvio_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empformaenvio_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpFormaEnvioOld_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empformaenvioold_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpChaveAcesso_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empchaveacesso_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpPadrao_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimppadrao_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// EmpImpTipo_Z is width 1, matching EmpImpTipo.
				oWriter.WriteElement("EmpImpTipo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empimptipo_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpDirPDF_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empdirpdf_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpGerDirPDF_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empgerdirpdf_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpBase64PDF_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empbase64pdf_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpBase64QRCode_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empbase64qrcode_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpFrmRetXMLEE_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empfrmretxmlee_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpDirXML_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empdirxml_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpEndDorraviaWeb_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empenddorraviaweb_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpHstInvWeb_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Emphstinvweb_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// The _Z booleans go through BoolToStr and RTrim exactly as their data
				// counterparts do.
				oWriter.WriteElement("EmpWebSincronizar_Z", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC007_Empwebsincronizar_Z)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpWebCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empwebcodigo_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpWebSncTicket_Z", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC007_Empwebsncticket_Z)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpWebSncFactura_Z", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC007_Empwebsncfactura_Z)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpWebSncRemito_Z", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC007_Empwebsncremito_Z)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpWebSncResguardo_Z", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC007_Empwebsncresguardo_Z)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpWebSncBoleta_Z", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC007_Empwebsncboleta_Z)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// The _Z date-times follow the same rule as the data dates: DateTime.MinValue
				// gives a nil element with its own xsi declaration, any other value becomes padded
				// text.
				if ( DateTime.MinValue==gxTv_SdtTNUC007_Empfchhorcambiado_Z )
				{
					oWriter.WriteStartElement("EmpFchHorCambiado_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					// Reset before building the _Z copy, for the same reason as in the data
					// section.
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC007_Empfchhorcambiado_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC007_Empfchhorcambiado_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC007_Empfchhorcambiado_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + StringUtil.Substring( "T", 1, 1);
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTNUC007_Empfchhorcambiado_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTNUC007_Empfchhorcambiado_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTNUC007_Empfchhorcambiado_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("EmpFchHorCambiado_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
					}
				}
				// EmpDtaHraLimpeza_Z uses the same nil-or-text choice as the other date-times.
				if ( DateTime.MinValue==gxTv_SdtTNUC007_Empdtahralimpeza_Z )
				{
					oWriter.WriteStartElement("EmpDtaHraLimpeza_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					// sDateCnv is cleared again here; the previous _Z date left its text in it.
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC007_Empdtahralimpeza_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC007_Empdtahralimpeza_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC007_Empdtahralimpeza_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + StringUtil.Substring( "T", 1, 1);
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTNUC007_Empdtahralimpeza_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTNUC007_Empdtahralimpeza_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTNUC007_Empdtahralimpeza_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("EmpDtaHraLimpeza_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
					}
				}
				oWriter.WriteElement("EmpCFEDatosAvanzados_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empcfedatosavanzados_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpEmiInfAdicional_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empemiinfadicional_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpValidarDadosV15_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empvalidardadosv15_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpNvoFormato_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpnvoformato_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpColCodigo_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpcolcodigo_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpIndFaturacao_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpindfaturacao_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpParceiro_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpparceiro_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpParSoftware_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpparsoftware_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpSitio_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpsitio_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpEmail_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpemail_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpUltCodBarCasa_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empultcodbarcasa_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpUltCodBarCodEmpresa_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empultcodbarcodempresa_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// EmpUltCodBarCuenta_Z and EmpUltCodBarMora_Z keep widths 7 and 1.
				oWriter.WriteElement("EmpUltCodBarCuenta_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empultcodbarcuenta_Z), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpUltCodBarMora_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empultcodbarmora_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpSucEmlImpressao_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empsucemlimpressao_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpHstRetLinks_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Emphstretlinks_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpSucStatus_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empsucstatus_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpIntXMLAdenda_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empintxmladenda_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpDadosEmissor_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpdadosemissor_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpCotacao_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpcotacao_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpMontoTotal_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpmontototal_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpDtaVenCAE_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpdtavencae_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// The two width-18 values are copied into the _Z group with the same width and
				// decimal cast.
				oWriter.WriteElement("EmpSucVerDados_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empsucverdados_Z), 18, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpSucVerDadLimpeza_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empsucverdadlimpeza_Z), 18, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpDesRecItens_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpdesrecitens_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpFonte_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpfonte_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpPercIVARollo_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimppercivarollo_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpMedPagamento_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpmedpagamento_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpSubTotTopoHoja_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpsubtottopohoja_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpDescRecAcimaNetoHoja_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpSubTotTopoRollo110_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpsubtottoporollo110_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpDescRecAcimaNetoRollo110_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpDestacarAdenda_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpdestacaradenda_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpAdendaAbajoTot_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpadendaabajotot_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpMontoTotalA5_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpmontototala5_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpSubTotTopoA5_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpsubtottopoa5_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpDescRecAcimaNetoA5_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Empimpdescrecacimanetoa5_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// The last _Z date-time, again written as nil or as 19-character text.
				if ( DateTime.MinValue==gxTv_SdtTNUC007_Empcerfchvencimiento_Z )
				{
					oWriter.WriteStartElement("EmpCerFchVencimiento_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					// Scratch string reset before the final date conversion in the method.
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC007_Empcerfchvencimiento_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC007_Empcerfchvencimiento_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC007_Empcerfchvencimiento_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + StringUtil.Substring( "T", 1, 1);
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTNUC007_Empcerfchvencimiento_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTNUC007_Empcerfchvencimiento_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTNUC007_Empcerfchvencimiento_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("EmpCerFchVencimiento_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
					}
				}
				// EmpPersonalizacionIDCompra_Z closes the _Z group. The elements of this group are
				// listed one by one, so a field added to the data section needs its own line here
				// as well to appear in the state output.
				oWriter.WriteElement("EmpPersonalizacionIDCompra_Z", StringUtil.RTrim( gxTv_SdtTNUC007_Emppersonalizacionidcompra_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// The _N group starts here and covers only some of the data fields. Every element
				// in it uses Str width 1, so each value is written as a single digit after the
				// trim, for example "0" or "1".
				oWriter.WriteElement("EmpCodigo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empcodigo_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpTelefone_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Emptelefone_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpTelefone2_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Emptelefone2_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpLimiteCAE_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Emplimitecae_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// EmpTxtLimiteCAE_N is a number even though its data counterpart is text; every _N
				// element goes through the numeric path.
				oWriter.WriteElement("EmpTxtLimiteCAE_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Emptxtlimitecae_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpEmailResponsavel_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empemailresponsavel_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpLogo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Emplogo_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpLogoTipo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Emplogotipo_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpWebRepCodLogo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empwebrepcodlogo_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpRepImpLogo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Emprepimplogo_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpRepImpLogoTipo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Emprepimplogotipo_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpWebRepCodRepImpLogo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpWebLogo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empweblogo_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpWebLogoTipo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empweblogotipo_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpWebRepCodWebLogo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empwebrepcodweblogo_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpFormaEnvioOld_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empformaenvioold_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpPadrao_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empimppadrao_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpTipo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empimptipo_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpDirPDF_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empdirpdf_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpGerDirPDF_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empgerdirpdf_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpBase64PDF_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empbase64pdf_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpBase64QRCode_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empbase64qrcode_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpFrmRetXMLEE_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empfrmretxmlee_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpDirXML_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empdirxml_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpEndDorraviaWeb_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empenddorraviaweb_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpHstInvWeb_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Emphstinvweb_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpWebCodigo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empwebcodigo_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// For the date-time fields the _N entry is also a width-1 number, not a date, so
				// it never takes the nil-element path used for the dates themselves.
				oWriter.WriteElement("EmpFchHorCambiado_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empfchhorcambiado_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpDtaHraLimpeza_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empdtahralimpeza_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpEmiInfAdicional_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empemiinfadicional_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpParSoftware_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empimpparsoftware_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpSitio_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empimpsitio_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpEmail_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empimpemail_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpUltCodBarCasa_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empultcodbarcasa_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpUltCodBarCodEmpresa_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empultcodbarcodempresa_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpUltCodBarCuenta_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empultcodbarcuenta_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpUltCodBarMora_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empultcodbarmora_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpSucEmlImpressao_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empsucemlimpressao_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpHstRetLinks_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Emphstretlinks_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpCotacao_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empimpcotacao_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpMontoTotal_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empimpmontototal_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpDtaVenCAE_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empimpdtavencae_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// EmpSucVerDados_N is width 1, not the width 18 of its data counterpart; the _N
				// widths do not follow the widths of the fields they are named after.
				oWriter.WriteElement("EmpSucVerDados_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empsucverdados_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpSucVerDadLimpeza_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empsucverdadlimpeza_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpFonte_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empimpfonte_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpPercIVARollo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empimppercivarollo_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpMedPagamento_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empimpmedpagamento_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpSubTotTopoHoja_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empimpsubtottopohoja_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpDescRecAcimaNetoHoja_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpSubTotTopoRollo110_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empimpsubtottoporollo110_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpDescRecAcimaNetoRollo110_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpImpDestacarAdenda_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empimpdestacaradenda_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// EmpCerFchVencimiento_N is a plain number like the other date-related _N entries.
				oWriter.WriteElement("EmpCerFchVencimiento_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Empcerfchvencimiento_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpPersonalizacionAdenda_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Emppersonalizacionadenda_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// EmpPersonalizacionIDCompra_N is the last element of the state block; after it
				// only the root's end tag remains.
				oWriter.WriteElement("EmpPersonalizacionIDCompra_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007_Emppersonalizacionidcompra_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Closes the root opened at the top. Every other start tag in the method was closed
			// where it was opened, either inside WriteElement or by the WriteEndElement after a
			// nil date, so this one call leaves the writer balanced, whether or not the state
			// block ran.
			oWriter.WriteEndElement();
		}

	}
}
