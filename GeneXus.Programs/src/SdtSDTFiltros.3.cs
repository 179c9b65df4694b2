/*
 * Writes one SDTFiltros filter object as XML through a GXXMLWriter. A root element, named
 * "SDTFiltros" by default, wraps one child per field, and the children are written in a fixed
 * order. The namespace argument is resolved first, applying the blank default and the optional
 * "[*:nosend]" marker. That resolved value then decides, for each child, whether an xmlns
 * attribute follows it. Numbers go through StringUtil.Str at per-field widths and are trimmed,
 * strings are right-trimmed, booleans go through BoolToStr, and the two dates become yyyy-MM-dd
 * text or an xsi:nil element. Two optional fields are skipped under a test on their value and null
 * flag.
 */
using GeneXus;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class SdtSDTFiltros : GxUserType
	{
      /// <summary>
      /// Writes the whole object in one pass at the writer's current position. On return, the root
      /// element opened here has been closed again, so the writer is back at the depth it started
      /// at. sName and sNameSpace are only reassigned locally, so the caller's strings are not
      /// changed.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			// RTrim runs before the emptiness test, so a name of only spaces such as "   " also
			// counts as blank and gets the default. A name with leading spaces is not blank and is
			// kept exactly as given.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTFiltros";
			}
			// A blank namespace falls back to "KB_DorraViaUY". With that default, neither the root
			// nor any child gets an extra xmlns attribute beyond the root's own declaration.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			// Every child below is nested inside this element until the closing WriteEndElement at
			// the end. Any early exit added in between would leave the root open in the writer.
			oWriter.WriteStartElement(sName);
			// The first 10 characters are checked for the marker "[*:nosend]". When they match,
			// the root gets no xmlns attribute and the marker is stripped, so the rest of the
			// string becomes the effective namespace for all child checks below. For example,
			// "[*:nosend]KB_DorraViaUY" gives a root without xmlns, and because the stripped value
			// equals "KB_DorraViaUY", no child gets one either.
			if ( StringUtil.StrCmp( StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				// Without the marker, the root declares sNameSpace verbatim, even when it is the
				// default "KB_DorraViaUY". The child checks below then compare against that same
				// unmodified value.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Right(len - 10) keeps only what follows the marker. If sNameSpace is exactly
				// "[*:nosend]", the result is empty, so that empty value differs from
				// "KB_DorraViaUY" and every child below writes its own xmlns.
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace) - 10);
			}
			// Str(value, 7, 0) renders the number in a field of length 7 with no decimals, and
			// Trim drops the padding, so 42 becomes "42". The (decimal) cast lets one Str form
			// serve every integer field, and the same pattern recurs below with other widths.
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Cfenumero), 7, 0)));
			// This same check follows every child element. The xmlns attribute is added only when
			// the effective namespace differs from "KB_DorraViaUY", so each child ends up declared
			// in "KB_DorraViaUY" whatever namespace the root was given. When a caller uses the
			// default namespace, no child carries an attribute.
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// CFENumeroFim uses the same width of 7 as CFENumero, so a start and end number pair
			// come out formatted alike.
			oWriter.WriteElement("CFENumeroFim", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Cfenumerofim), 7, 0)));
			// sNameSpace is not changed after the marker handling, so every one of these repeated
			// checks gives the same answer within one call. Either all children get the attribute
			// or none of the ones passing through this test do.
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Only trailing spaces are removed from text fields, and leading spaces are written as
			// they are. A blank string is not skipped; it still produces an element with empty
			// content.
			oWriter.WriteElement("CfeSerie", StringUtil.RTrim( gxTv_SdtSDTFiltros_Cfeserie));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// CfeTipo is formatted with length 3, so it is sized for a type code of up to three
			// digits. It is written even when its value is zero.
			oWriter.WriteElement("CfeTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Cfetipo), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Like CfeSerie, this text field is right-trimmed and always written, with no
			// null-flag test.
			oWriter.WriteElement("CFErcpRazSocial", StringUtil.RTrim( gxTv_SdtSDTFiltros_Cfercprazsocial));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The document number is text rather than a number, so it keeps any leading zeros or
			// letters it holds and loses only trailing spaces.
			oWriter.WriteElement("CFERcpNroDocumento", StringUtil.RTrim( gxTv_SdtSDTFiltros_Cfercpnrodocumento));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// DateTime.MinValue is the unset marker for DataIni. Instead of a date string, an
			// empty element with xsi:nil="true" is written, and it declares its own xsi prefix.
			// This element never gets the "KB_DorraViaUY" xmlns attribute, unlike every other
			// child.
			if ( (DateTime.MinValue==gxTv_SdtSDTFiltros_Dataini) )
			{
				// The nil form uses WriteStartElement and WriteEndElement instead of WriteElement
				// because it carries attributes and no text content.
				oWriter.WriteStartElement("DataIni");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// sDateCnv and sNumToPad are class members, not locals of this method. sDateCnv is
				// cleared before the date is built, and after the call these members simply hold
				// whatever the last date written left in them.
				sDateCnv = "";
				// Each part is first turned into unpadded digits with Str and Trim, then
				// left-padded with zeros. For year 5, sNumToPad is "5" and 4 - 1 = 3, so
				// Substring("0000", 1, 3) gives "000" and the year part becomes "0005".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTFiltros_Dataini)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTFiltros_Dataini)), 10, 0));
				// Month and day use the two-character pad "00". Month 3 gives "3" and 2 - 1 = 1
				// pad character, so it becomes "03". A two-digit value such as 11 asks for zero
				// pad characters and keeps its own digits.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTFiltros_Dataini)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The xmlns check sits inside this else branch together with the text element. For
				// that reason it applies only to a dated DataIni and not to the nil form written
				// above.
				oWriter.WriteElement("DataIni", sDateCnv);
				if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// DataFim follows the DataIni rules exactly. MinValue gives a nil element with no
			// "KB_DorraViaUY" xmlns, and any other value gives a zero-padded yyyy-MM-dd string.
			if ( (DateTime.MinValue==gxTv_SdtSDTFiltros_Datafim) )
			{
				// DataFim's nil form also declares the xsi prefix on itself, so each nil element
				// is well-formed on its own without a declaration on the root.
				oWriter.WriteStartElement("DataFim");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// sDateCnv is cleared again so the DataIni text built above does not prefix the
				// DataFim value. sNumToPad needs no reset because each part assigns it fresh
				// before use.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTFiltros_Datafim)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTFiltros_Datafim)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTFiltros_Datafim)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("DataFim", sDateCnv);
				if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// isFiltroData is always written, whether true or false. BoolToStr supplies the text
			// and RTrim removes any trailing padding from it.
			oWriter.WriteElement("isFiltroData", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Isfiltrodata)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// PdeCodigo is left out only when both tests fail: the value is 0 and the null flag _N
			// equals 1. A value of 0 with _N at 0 is still written as "0", and a value of 5 is
			// written even when _N is 1. This field uses width 10.
			if ( ( gxTv_SdtSDTFiltros_Pdecodigo != 0 ) || ( gxTv_SdtSDTFiltros_Pdecodigo_N != 1 ) )
			{
				oWriter.WriteElement("PdeCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Pdecodigo), 10, 0)));
				if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// PdeApodo follows the PdeCodigo rule with blankness in place of zero. It is omitted
			// only when the right-trimmed text is empty and _N equals 1. So a name of only spaces
			// is dropped when _N is 1 but is written as an empty element when _N is 0.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTFiltros_Pdeapodo)) || ( gxTv_SdtSDTFiltros_Pdeapodo_N != 1 ) )
			{
				oWriter.WriteElement("PdeApodo", StringUtil.RTrim( gxTv_SdtSDTFiltros_Pdeapodo));
				if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// The nine StatusCFE values are written one by one with width 2, in order 1 through 9.
			// Each is unconditional, so a zero status still appears as "0".
			oWriter.WriteElement("StatusCFE1", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Statuscfe1), 2, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("StatusCFE2", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Statuscfe2), 2, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("StatusCFE3", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Statuscfe3), 2, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("StatusCFE4", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Statuscfe4), 2, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("StatusCFE5", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Statuscfe5), 2, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("StatusCFE6", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Statuscfe6), 2, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("StatusCFE7", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Statuscfe7), 2, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("StatusCFE8", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Statuscfe8), 2, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("StatusCFE9", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Statuscfe9), 2, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// These three flags are written as BoolToStr text whatever their value. Unlike
			// PdeCodigo and PdeApodo, no boolean in this method is ever skipped.
			oWriter.WriteElement("filtro_StatusEmitidos", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Filtro_statusemitidos)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("filtro_StatusPendentes", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Filtro_statuspendentes)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("NecessitaInteracao", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Necessitainteracao)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The six acuse status values use the same width of 2 as the StatusCFE fields. They
			// are written even when zero.
			oWriter.WriteElement("CFEStatusAcuseEnviado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Cfestatusacuseenviado), 2, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEStatusAcuseRecebidoPorReceptor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Cfestatusacuserecebidoporreceptor), 2, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEStatusAcuseConfirmado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Cfestatusacuseconfirmado), 2, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEStatusAcuseRejeitado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Cfestatusacuserejeitado), 2, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEStatusAcuseNaoEnviado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Cfestatusacusenaoenviado), 2, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEStatusAcuseNaoEnviadoSemEmail", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Cfestatusacusenaoenviadosememail), 2, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The TpComprovante numeric fields all use width 3 and are written unconditionally.
			// Each element name maps to its own field, so when a suffixed name such as Cnt, Exp or
			// CtaAj is edited, its field reference must be kept in step with it.
			oWriter.WriteElement("TpComprovanteeTicket", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovanteeticket), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNCeTicket", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovantenceticket), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNDeTicket", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovantendeticket), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteeFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovanteefactura), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNCeFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovantencefactura), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNDeFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovantendefactura), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteeRemito", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovanteeremito), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteeResguardo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovanteeresguardo), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteeBoleta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovanteeboleta), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteeFacturaExp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovanteefacturaexp), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNCeFacturaExp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovantencefacturaexp), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNDeFacturaExp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovantendefacturaexp), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteeRemitoExp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovanteeremitoexp), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The Cnt group repeats the earlier kinds with the same width of 3. The order of these
			// calls is the order of the elements in the output.
			oWriter.WriteElement("TpComprovanteeTicketCnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovanteeticketcnt), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNCeTicketCnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovantenceticketcnt), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNDeTicketCnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovantendeticketcnt), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteeFacturaCnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovanteefacturacnt), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNCeFacturaCnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovantencefacturacnt), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNDeFacturaCnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovantendefacturacnt), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteeRemitoCnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovanteeremitocnt), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteeResguardoCnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovanteeresguardocnt), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteeFacturaExpCnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovanteefacturaexpcnt), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNCeFacturaExpCnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovantencefacturaexpcnt), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNDeFacturaExpCnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovantendefacturaexpcnt), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteeRemitoExpCnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovanteeremitoexpcnt), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// This run switches from width-3 numbers to booleans. The six _Tela flags come first
			// and are written in exactly this sequence.
			oWriter.WriteElement("TpComprovanteNormal_Tela", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Tpcomprovantenormal_tela)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteContingencia_Tela", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Tpcomprovantecontingencia_tela)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNotaCredito_Tela", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Tpcomprovantenotacredito_tela)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNotaDebito_Tela", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Tpcomprovantenotadebito_tela)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteExportacion_Tela", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Tpcomprovanteexportacion_tela)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteCuentaAjena_Tela", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Tpcomprovantecuentaajena_tela)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// These six booleans share base names with the _Tela flags just above but are separate
			// fields, written immediately after them.
			oWriter.WriteElement("TpComprovanteNormal", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Tpcomprovantenormal)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteContingencia", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Tpcomprovantecontingencia)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNotaCredito", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Tpcomprovantenotacredito)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNotaDebito", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Tpcomprovantenotadebito)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteExportacion", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Tpcomprovanteexportacion)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteCuentaAjena", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Tpcomprovantecuentaajena)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A second group of _Tela flags, for the e-prefixed kinds, follows the plain flags
			// rather than joining the first _Tela group.
			oWriter.WriteElement("TpComprovanteeTicket_Tela", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Tpcomprovanteeticket_tela)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteeFactura_Tela", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Tpcomprovanteefactura_tela)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteeRemito_Tela", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Tpcomprovanteeremito_tela)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteeResguardo_Tela", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Tpcomprovanteeresguardo_tela)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteeBoleta_Tela", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Tpcomprovanteeboleta_tela)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// After the boolean run, the output goes back to width-3 numbers for the boleta
			// values. TpComprovanteeBoletaCnt sits here instead of with the other Cnt elements
			// earlier on.
			oWriter.WriteElement("TpComprovanteeBoletaCnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovanteeboletacnt), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNCeBoleta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovantenceboleta), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNDeBoleta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovantendeboleta), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNCeBoletaCnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovantenceboletacnt), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNDeBoletaCnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovantendeboletacnt), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The CtaAj block writes six values and then their six Cnt counterparts, all with
			// width 3 and without conditions.
			oWriter.WriteElement("TpComprovanteeTicketCtaAj", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovanteeticketctaaj), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNCeTicketCtaAj", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovantenceticketctaaj), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNDeTicketCtaAj", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovantendeticketctaaj), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteeFacturaCtaAj", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovanteefacturactaaj), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNCeFacturaCtaAj", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovantencefacturactaaj), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNDeFacturaCtaAj", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovantendefacturactaaj), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteeTicketCtaAjCnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovanteeticketctaajcnt), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNCeTicketCtaAjCnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovantenceticketctaajcnt), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNDeTicketCtaAjCnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovantendeticketctaajcnt), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteeFacturaCtaAjCnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovanteefacturactaajcnt), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNCeFacturaCtaAjCnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovantencefacturactaajcnt), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TpComprovanteNDeFacturaCtaAjCnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tpcomprovantendefacturactaajcnt), 3, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Money totals keep two decimals. Str with length 18 and 2 decimals, followed by Trim,
			// turns 12.5 into "12.50". No cast is applied here, unlike the integer fields.
			oWriter.WriteElement("CFETotMntPagar", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFiltros_Cfetotmntpagar, 18, 2)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntPagarFinal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFiltros_Cfetotmntpagarfinal, 18, 2)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The currency code is handled like the other text fields: right-trimmed and always
			// written.
			oWriter.WriteElement("CFETotTipMoeda", StringUtil.RTrim( gxTv_SdtSDTFiltros_Cfetottipmoeda));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// FilDatEmiAss uses width 1, so its formatting is sized for a single digit.
			oWriter.WriteElement("FilDatEmiAss", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Fildatemiass), 1, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// CFENumReferencia uses the widest integer format in this method, 18 digits with no
			// decimals.
			oWriter.WriteElement("CFENumReferencia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Cfenumreferencia), 18, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// This flag is always written as BoolToStr text, like the other booleans.
			oWriter.WriteElement("isSetaFiltroAutomatico", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Issetafiltroautomatico)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The five TipInt values are single-digit fields, each written with width 1 and each
			// present in every document.
			oWriter.WriteElement("TipIntWebService", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tipintwebservice), 1, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TipIntCBD", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tipintcbd), 1, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TipIntDigitacao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tipintdigitacao), 1, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TipIntEmissaoOffline", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tipintemissaooffline), 1, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TipIntImportado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Tipintimportado), 1, 0)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The closing run of period flags holds plain booleans written unconditionally, so
			// each one appears exactly once in every document.
			oWriter.WriteElement("isDocumentosRecentes", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Isdocumentosrecentes)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("isDiaEnCurso", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Isdiaencurso)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("isUnaSemana", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Isunasemana)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("isDosSemanas", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Isdossemanas)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("isUltimos30Dias", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Isultimos30dias)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("isPersonalizado", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFiltros_Ispersonalizado)));
			if ( StringUtil.StrCmp( sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// This closes the root opened at the start. Every child above was written as a
			// complete element, so the root is the only element still open here.
			oWriter.WriteEndElement();
		}

	}
}
