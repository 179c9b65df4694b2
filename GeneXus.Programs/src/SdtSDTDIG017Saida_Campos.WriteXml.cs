/*
 * Writes one SDTDIG017Saida.Campos value to XML through a GXXMLWriter. It opens a wrapper element
 * and writes the scalar members as child elements in a fixed order. It then passes each non-null
 * list member to that list's own writexmlcollection call and closes the wrapper. Numbers are
 * formatted with StringUtil.Str at fixed widths and trimmed, and text is right-trimmed. Dates are
 * built by hand as zero-padded text, or written as nil elements when they hold DateTime.MinValue.
 * The namespace argument decides whether the wrapper declares a namespace and whether each child
 * is followed by a "KB_DorraViaUY" declaration; sDateCnv and sNumToPad are class members reused by
 * every date conversion.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtSDTDIG017Saida_Campos : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Writes this object as a single element at the writer's current position, so the caller
		/// decides where in the document it lands. The writer must be at a point where a child
		/// element is allowed. sName gives the element's tag and falls back to a fixed default when
		/// blank. sNameSpace controls two things: whether the wrapper declares a default namespace,
		/// and whether the per-field "KB_DorraViaUY" declarations are emitted. The rest of the
		/// method is a flat, strictly ordered run of writes, so the order of the statements below
		/// is the order of elements in the output.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace, bool sIncludeState )
		{
						// Read only by the collection branches at the end of the method. Each of
						// those branches assigns it just before its writexmlcollection call, so a
						// value left by one list is never passed on to the next.
						string sNameSpace1;
			// RTrim runs before the emptiness test, so a name made only of spaces counts as blank
			// and falls back to the default. A name such as " X " is trimmed to " X" for the test
			// only; the original sName, leading space included, is then used as the tag.
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG017Saida.Campos";
			}
			// Opens the wrapper. It stays open through every field and collection write below and
			// is closed only by the final WriteEndElement, so all children nest inside it.
			oWriter.WriteStartElement(sName);
			// Compares only the first 10 characters, exactly the length of the "[*:nosend]"
			// marker. A namespace shorter than the marker, such as "KB", cannot match, takes the
			// else branch and gets its own xmlns attribute on the wrapper.
			if ( ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 ) )
			{
				// Only the marker is removed, so later comparisons see the bare namespace. For
				// example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY", and every per-field
				// xmlns check below is then skipped.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				// Without the marker, the wrapper declares the caller's namespace as its default.
				// For example, with sNameSpace "Other" the wrapper gets xmlns="Other". Because
				// "Other" differs from "KB_DorraViaUY", every field written below is then followed
				// by an xmlns write of "KB_DorraViaUY".
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Integer member formatted by Str with width 3 and no decimals, then Trim removes any
			// padding so the element holds only the digits. A value of 5 is written as "5", with
			// no leading blanks or zeros. The cast to decimal feeds the same Str form used by
			// every integer member here.
			oWriter.WriteElement("CFEtipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfetipo), 3, 0)));
			// Both comparisons test the same thing, so the declaration is written only when the
			// effective namespace is not "KB_DorraViaUY". If the caller passed plain
			// "KB_DorraViaUY", the wrapper already declared it at the top, and this write and all
			// its copies below are skipped. This one rule decides every per-field declaration in
			// the method.
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Text members go through RTrim only, so trailing blanks are dropped but leading
			// blanks stay. A message of "  Invalid  " is written as "  Invalid". Most value
			// elements in this method are followed by a matching ValidaMsg text element, written
			// in that order.
			oWriter.WriteElement("CFEtipoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfetipovalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// CFESerie is text, so it is written through RTrim rather than Str. No width applies
			// to it, and its whole right-trimmed content is written.
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeserie));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESerieValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeserievalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Width 7 with no decimals. A value of 1234 comes out as "1234" once Trim removes the
			// padding that Str adds around the digits.
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfenumero), 7, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFENumeroValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfenumerovalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// An exact match with DateTime.MinValue is treated as an empty date and written as an
			// explicit nil element instead of text. Any other value, however early, goes to the
			// formatted branch. A maintainer who stores a default date some other way will get
			// formatted text, not nil.
			if ( DateTime.MinValue==gxTv_SdtSDTDIG017Saida_Campos_Cfedatemiss )
			{
				// Built from separate start, attribute and end calls so that no text content is
				// written between the tags. The element closes empty.
				oWriter.WriteStartElement("CFEDatEmiss");
				// Declares the xsi prefix on this element itself, so the xsi:nil attribute written
				// next to it has a bound prefix. This branch writes no "KB_DorraViaUY"
				// declaration, unlike the formatted branch.
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// sDateCnv is a class member, not a local. It must be reset to empty before each
				// conversion; otherwise the text of the previous date would be prefixed to this
				// one, because the steps below only append.
				sDateCnv = "";
				// Each date part is turned into plain decimal digits through Str with width 10 and
				// Trim. sNumToPad holds only the current part and is overwritten by the next one.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG017Saida_Campos_Cfedatemiss)), 10, 0));
				// Left-pads the year to four digits by taking (4 minus its length) characters from
				// "0000". A year of 987 takes one zero and becomes "0987"; a four-digit year takes
				// none and is unchanged. DateTime years never exceed four digits, so the count
				// never goes negative.
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				// The month goes through the same Str and Trim step as the year, giving one or two
				// digits.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG017Saida_Campos_Cfedatemiss)), 10, 0));
				// Pads to two digits with the same trick on "00". Month 3 gives "3", which takes
				// one zero and becomes "03"; month 11 takes none and stays "11". The day below is
				// padded the same way.
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG017Saida_Campos_Cfedatemiss)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				// The assembled text has the form yyyy-MM-dd, with no time and no zone part, and
				// is written as the element's content.
				oWriter.WriteElement("CFEDatEmiss", sDateCnv);
				// This declaration check sits inside the else branch, so it runs only when a real
				// date was written. The nil element in the other branch never gets it.
				if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// The message element for the date is written on both paths, whether the date came out
			// nil or as text.
			oWriter.WriteElement("CFEDatEmissValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfedatemissvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Two-digit integer width. A value of 1 is written as "1" after trimming, with no
			// leading zero, unlike the hand-padded date parts above.
			oWriter.WriteElement("CFETipTranslado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfetiptranslado), 2, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETipTransladoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfetiptransladovalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Same nil-or-text handling as the first date. The two branches share sDateCnv and
			// sNumToPad, so this conversion overwrites whatever the previous date left in them.
			if ( DateTime.MinValue==gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesde )
			{
				oWriter.WriteStartElement("CFEPerDesde");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Reset again for this date. Every date block depends on starting from an empty
				// string.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesde)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesde)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesde)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				oWriter.WriteElement("CFEPerDesde", sDateCnv);
				if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Written after the date on both paths, so the message element exists even when the
			// date element is nil.
			oWriter.WriteElement("CFEPerDesdeValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesdevalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Third date with the same rule: MinValue gives a nil element, and anything else gives
			// zero-padded yyyy-MM-dd text.
			if ( DateTime.MinValue==gxTv_SdtSDTDIG017Saida_Campos_Cfeperhasta )
			{
				oWriter.WriteStartElement("CFEPerHasta");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG017Saida_Campos_Cfeperhasta)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG017Saida_Campos_Cfeperhasta)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG017Saida_Campos_Cfeperhasta)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				oWriter.WriteElement("CFEPerHasta", sDateCnv);
				if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteElement("CFEPerHastaValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeperhastavalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Width 1 with no decimals, so a value such as 1 is written as the single character
			// "1".
			oWriter.WriteElement("CFEMntBruto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfemntbruto), 1, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMntBrutoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfemntbrutovalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Another single-digit integer, trimmed the same way and followed by its message
			// element.
			oWriter.WriteElement("CFEFmaPagamento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfefmapagamento), 1, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEFmaPagamentoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfefmapagamentovalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Same nil-or-text date rule. The element name "CFEDtaVencimento" appears once in each
			// branch, so a rename has to change both to keep the tag consistent.
			if ( DateTime.MinValue==gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimento )
			{
				oWriter.WriteStartElement("CFEDtaVencimento");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimento)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimento)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimento)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				oWriter.WriteElement("CFEDtaVencimento", sDateCnv);
				if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteElement("CFEDtaVencimentoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimentovalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Text member written with RTrim. Only the numeric, boolean and date members get any
			// further formatting.
			oWriter.WriteElement("CFEEmpRuc", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeempruc));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmpRucValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeemprucvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmiRazSocial", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeemirazsocial));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmiRazSocialValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeemirazsocialvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmiNomComercial", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomcomercial));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmiNomComercialValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomcomercialvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmiGiroEmis", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeemigiroemis));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmiGiroEmisValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeemigiroemisvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmiTelefone", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmiTelefoneValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefonevalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmiTelefone2", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone2));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmiTelefone2ValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone2validamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmiEmail", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeemiemail));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmiEmailValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeemiemailvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmiNomSucursal", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomsucursal));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmiNomSucursalValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomsucursalvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Four-digit integer width. A value of 42 is written as "42", not "0042", because Str
			// pads with blanks that Trim removes, not with zeros.
			oWriter.WriteElement("CFEEmpCodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfeempcoddgisucursal), 4, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmpCodDGISucursalValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeempcoddgisucursalvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmiDomFiscal", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscal));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmiDomFiscalValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscalvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmiCidade", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeemicidade));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmiCidadeValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeemicidadevalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmiDepartamento", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamento));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmiDepartamentoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamentovalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Integer code of width 2. It is followed by its message, then a separate description
			// text element, CFERcpTipDocDsc, which has its own message.
			oWriter.WriteElement("CFERcpTipDoc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdoc), 2, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERcpTipDocValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERcpTipDocDsc", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocdsc));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERcpTipDocDscValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocdscvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Text code kept as text, so any leading zeros it holds are written as they are, with
			// only trailing blanks removed.
			oWriter.WriteElement("CFERcpCodPais", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpais));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERcpCodPaisValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpaisvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERcpNroDocumento", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfercpnrodocumento));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERcpNroDocumentoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfercpnrodocumentovalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERcpRazSocial", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfercprazsocial));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERcpRazSocialValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfercprazsocialvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERcpEndereco", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfercpendereco));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERcpEnderecoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfercpenderecovalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERcpCidade", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfercpcidade));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERcpCidadeValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfercpcidadevalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERcpDepartamento", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfercpdepartamento));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERcpDepartamentoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfercpdepartamentovalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Width 5 with no decimals. A value of 12345 fits exactly and is written in full;
			// smaller values are written without leading zeros.
			oWriter.WriteElement("CFERcpCodPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpostal), 5, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERcpCodPostalValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpostalvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Width 10, the widest integer width in this method. This member and the two text
			// members after it have no ValidaMsg element, so the three value elements follow one
			// another directly.
			oWriter.WriteElement("CFERcpCodDorraVia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfercpcoddorravia), 10, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Text member with no message element of its own, written with RTrim.
			oWriter.WriteElement("CFERcpInfoAdicional", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfercpinfoadicional));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Also without a message element; the next pair, CFERcpEndPais and its message,
			// resumes the usual pattern.
			oWriter.WriteElement("CFERcpEmail", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfercpemail));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERcpEndPais", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpais));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERcpEndPaisValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpaisvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERcpEndDstEntrega", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentrega));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERcpEndDstEntregaValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentregavalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// First of two single-digit members written back to back, neither with a ValidaMsg
			// element.
			oWriter.WriteElement("CFEEmlArchivos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfeemlarchivos), 1, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The only member here whose name does not start with CFE or CAE among the scalar
			// fields; it is formatted like the other single-digit integers.
			oWriter.WriteElement("EmpEmailArchivos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Empemailarchivos), 1, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Text member, right-trimmed, followed by its message.
			oWriter.WriteElement("CFETotTipMoeda", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoeda));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotTipMoedaValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoedavalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Decimal member passed without a cast and formatted with width 8 and 3 decimals. A
			// value of 39.5 is written as "39.500", because Str fixes the number of decimal places
			// and Trim only removes outer padding.
			oWriter.WriteElement("CFETotTipCambio", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambio, 8, 3)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotTipCambioValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambiovalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Amounts use width 18 with 2 decimals. A value of 1234.5 is written as "1234.50",
			// with the decimal places always present.
			oWriter.WriteElement("CFETotMntNaoGravado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravado, 18, 2)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntNaoGravadoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravadovalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Same 18-wide, 2-decimal format as the previous amount, followed by its message
			// element.
			oWriter.WriteElement("CFETotMntExportacao", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacao, 18, 2)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntExportacaoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacaovalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntImpPercebido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebido, 18, 2)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntImpPercebidoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebidovalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntIVASuspenso", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspenso, 18, 2)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntIVASuspensoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspensovalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntIVAMinima", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminima, 18, 2)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntIVAMinimaValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminimavalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntIVABasica", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasica, 18, 2)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntIVABasicaValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasicavalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntIVAOutra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutra, 18, 2)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntIVAOutraValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutravalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Back to integer formatting, width 2 with no decimals. A value of 10 is written as
			// "10" with no fraction, unlike the amount members around it.
			oWriter.WriteElement("CFETotIVATaxMinima", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxminima), 2, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVATaxMinimaValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxminimavalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVATaxBasica", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxbasica), 2, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVATaxBasicaValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxbasicavalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Amount again at 18 and 2. Cast integer members and uncast decimal members alternate
			// in this stretch, so check a member's type before changing its format.
			oWriter.WriteElement("CFETotIVAMinima", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminima, 18, 2)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVAMinimaValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminimavalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVABasica", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasica, 18, 2)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVABasicaValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasicavalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVAOutra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutra, 18, 2)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVAOutraValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutravalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Same 18 and 2 amount format; a value of 0.5 is written as "0.50".
			oWriter.WriteElement("CFETotMntTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotal, 18, 2)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntTotalValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotalvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntTotRetido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretido, 18, 2)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntTotRetidoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretidovalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntCreditoFiscal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscal, 18, 2)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntCreditoFiscalValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscalvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Four-digit integer width. A value of 250 is written as "250".
			oWriter.WriteElement("CFENumLimItens", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfenumlimitens), 4, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFENumLimItensValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfenumlimitensvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Amount formatted with width 18 and 2 decimals, like the totals before it.
			oWriter.WriteElement("CFETotMntNaoFaturavel", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavel, 18, 2)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntNaoFaturavelValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavelvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntPagar", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagar, 18, 2)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntPagarValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagarvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Width 10 integer, trimmed. A value of 7 is written as "7".
			oWriter.WriteElement("CAESeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Caeseq), 10, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CAESeqValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Caeseqvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Date-only member with the usual rule: nil for MinValue, yyyy-MM-dd otherwise. The
			// member after its message is the only one whose conversion also writes a time of day.
			if ( DateTime.MinValue==gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinatura )
			{
				oWriter.WriteStartElement("CFEDatAssinatura");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinatura)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinatura)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinatura)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				oWriter.WriteElement("CFEDatAssinatura", sDateCnv);
				if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteElement("CFEDatAssinaturaValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinaturavalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Same MinValue test as the dates, but the formatted branch below also appends the
			// time of day.
			if ( DateTime.MinValue==gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura )
			{
				oWriter.WriteStartElement("CFEDatHorAssinatura");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Reset so that the date and time text is built from an empty string.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				// Puts the letter T between the date and the time, so the text takes the layout
				// yyyy-MM-ddTHH:mm:ss.
				sDateCnv += "T";
				// The hour is padded to two digits like the date parts: 9 becomes "09". Minutes
				// and seconds below use the same padding.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				// Seconds are the last part. Fractions of a second and any zone offset are not
				// written, so two values that differ only below one second produce the same text.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				// Written as element content and followed by the same namespace check as the
				// date-only members.
				oWriter.WriteElement("CFEDatHorAssinatura", sDateCnv);
				if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteElement("CFEDatHorAssinaturaValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinaturavalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Text member written with RTrim, back to the plain pattern after the two date
			// members.
			oWriter.WriteElement("CFEAcimaUI", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeacimaui));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEAcimaUIValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeacimauivalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Text member, followed by its message element.
			oWriter.WriteElement("CFEImp", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeimp));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEImpValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeimpvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEImpresora", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeimpresora));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEImpresoraValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeimpresoravalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Four-digit integer width. A value of 3 is written as "3".
			oWriter.WriteElement("CFEImpCantidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfeimpcantidad), 4, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEImpCantidadValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeimpcantidadvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIdCompra", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeidcompra));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIdCompraValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeidcompravalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEExpClaVenta", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeexpclaventa));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEExpClaVentaValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeexpclaventavalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Two-digit integer. A value of 12 stays "12".
			oWriter.WriteElement("CFEExpModVenta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfeexpmodventa), 2, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEExpModVentaValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeexpmodventavalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Single-digit integer followed by its message.
			oWriter.WriteElement("CFEExpViaTransporte", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfeexpviatransporte), 1, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEExpViaTransporteValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeexpviatransportevalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Two-digit integer code, trimmed like the others.
			oWriter.WriteElement("CFETpoOperacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfetpooperacion), 2, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETpoOperacionValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfetpooperacionvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEAnulacao", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeanulacao));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEAnulacaoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeanulacaovalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMndRutEmi", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfemndrutemi));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMndRutEmiValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfemndrutemivalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMndRazSocial", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfemndrazsocial));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMndRazSocialValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfemndrazsocialvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Two-digit integer code followed by its message, a description text and that
			// description's message. This is the same four-element layout as CFERcpTipDoc and
			// CFEPrmTipDoc.
			oWriter.WriteElement("CFEMndTipDoc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdoc), 2, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMndTipDocValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMndTipDocDsc", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocdsc));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMndTipDocDscValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocdscvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMndNroDocumento", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfemndnrodocumento));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMndNroDocumentoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfemndnrodocumentovalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMndCodPais", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfemndcodpais));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMndCodPaisValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfemndcodpaisvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Text member written as it is apart from trailing blanks.
			oWriter.WriteElement("CFEMndEncriptar", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptar));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMndEncriptarValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptarvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEInfAdicional", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicional));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEInfAdicionalValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicionalvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Single-digit integer with no ValidaMsg of its own. The message written next belongs
			// to the RetPerc list, which is written near the end.
			oWriter.WriteElement("CFEOrigem", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfeorigem), 1, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Written whether or not the RetPerc list is null. The output therefore has this
			// element even when the list element itself is absent.
			oWriter.WriteElement("RetPercValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Retpercvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmiInfAdicional", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeemiinfadicional));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmiInfAdicionalValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeemiinfadicionalvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarCasa", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcasa));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarCasaValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcasavalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarCodEmpresa", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcodempresa));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarCodEmpresaValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcodempresavalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Width 7 integer. A value of 1234567 uses all seven digits and is written in full.
			oWriter.WriteElement("CFECodBarNroCliente", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarnrocliente), 7, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarNroClienteValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarnroclientevalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Date with the same nil-or-text rule. The element name appears once in each branch.
			if ( DateTime.MinValue==gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimiento )
			{
				oWriter.WriteStartElement("CFECodBarFchVencimiento");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimiento)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimiento)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimiento)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				oWriter.WriteElement("CFECodBarFchVencimiento", sDateCnv);
				if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteElement("CFECodBarFchVencimientoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimientovalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Single-digit integer followed by its message.
			oWriter.WriteElement("CFECodBarMoneda", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmoneda), 1, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarMonedaValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmonedavalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Decimal with width 13 and 2 decimals, narrower than the 18-wide totals above. A
			// value of 99.9 is written as "99.90".
			oWriter.WriteElement("CFECodBarImpTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotal, 13, 2)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarImpTotalValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotalvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Same 13 and 2 format as the previous amount.
			oWriter.WriteElement("CFECodBarImpMinimo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimo, 13, 2)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarImpMinimoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimovalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Two-digit integer. A value of 4 is written as "4".
			oWriter.WriteElement("CFECodBarCuota", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuota), 2, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarCuotaValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuotavalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Single-digit integer.
			oWriter.WriteElement("CFECodBarMora", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmora), 1, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarMoraValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmoravalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Width 7 integer, trimmed like the other cast members.
			oWriter.WriteElement("CFECodBarCuenta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuenta), 7, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarCuentaValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuentavalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Text member, right-trimmed, followed by its message.
			oWriter.WriteElement("CFESecretoProfesional", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesional));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESecretoProfesionalValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesionalvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The boolean member is turned into text by BoolToStr and then right-trimmed, so the
			// element holds what BoolToStr returns minus trailing blanks. This member has no
			// ValidaMsg element.
			oWriter.WriteElement("CFEMrcTerceiros", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTDIG017Saida_Campos_Cfemrcterceiros)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Width 10 integer with no ValidaMsg element. The next member's value follows it
			// directly.
			oWriter.WriteElement("CFEPrmCodDorraVia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcoddorravia), 10, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Two-digit integer code. Like the other TipDoc members, it is followed by its
			// message, a description text and that description's message.
			oWriter.WriteElement("CFEPrmTipDoc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdoc), 2, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEPrmTipDocValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEPrmTipDocDsc", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocdsc));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEPrmTipDocDscValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocdscvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Text member kept as text, so its characters are written as they are apart from
			// trailing blanks.
			oWriter.WriteElement("CFEPrmNumDoc", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeprmnumdoc));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEPrmNumDocValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeprmnumdocvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEPrmRznSoc", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeprmrznsoc));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEPrmRznSocValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeprmrznsocvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEPrmCodPais", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcodpais));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEPrmCodPaisValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcodpaisvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Single-digit integer followed by its message.
			oWriter.WriteElement("CFECobranzaPropia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfecobranzapropia), 1, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECobranzaPropiaValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfecobranzapropiavalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Single-digit integer followed by its message.
			oWriter.WriteElement("CFEPagoCuentaTerceros", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_Cfepagocuentaterceros), 1, 0)));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEPagoCuentaTercerosValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfepagocuentatercerosvalidamsg));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Last scalar member, written as text with no ValidaMsg. Every write after this is a
			// list handled by its own collection writer.
			oWriter.WriteElement("CFEAdenda", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_Cfeadenda));
			if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A null list writes nothing at all, not even an empty element. A non-null list is
			// always handed to writexmlcollection, even if it holds no items.
			if ( gxTv_SdtSDTDIG017Saida_Campos_Retperc != null )
			{
				// When the caller's namespace already equals "KB_DorraViaUY", the list gets the
				// marker prefix so it does not declare the same namespace again. Otherwise it gets
				// the bare name so that it declares the namespace itself.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				// Passes the list element name and the item element name, both with sNameSpace1,
				// so the list wrapper and each item receive the same namespace string.
				gxTv_SdtSDTDIG017Saida_Campos_Retperc.writexmlcollection(oWriter, "RetPerc", sNameSpace1, "RetPercItem", sNameSpace1);
			}
			// Each remaining list repeats the RetPerc pattern. It is skipped when null; otherwise
			// it gets the marker-prefixed or the bare namespace, depending on whether the
			// effective namespace already equals "KB_DorraViaUY".
			if ( gxTv_SdtSDTDIG017Saida_Campos_Itens != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				// The tags come from these string literals, not from the member names. Here the
				// list is "Itens" and each entry "ItensItem".
				gxTv_SdtSDTDIG017Saida_Campos_Itens.writexmlcollection(oWriter, "Itens", sNameSpace1, "ItensItem", sNameSpace1);
			}
			if ( gxTv_SdtSDTDIG017Saida_Campos_Subtot != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				// The tag is "SubTot" with entries "SubTotItem", while the member is spelled
				// Subtot. A rename of the member leaves the output unchanged.
				gxTv_SdtSDTDIG017Saida_Campos_Subtot.writexmlcollection(oWriter, "SubTot", sNameSpace1, "SubTotItem", sNameSpace1);
			}
			if ( gxTv_SdtSDTDIG017Saida_Campos_Descadi != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				// Written as a "DescAdi" element with "DescAdiItem" entries.
				gxTv_SdtSDTDIG017Saida_Campos_Descadi.writexmlcollection(oWriter, "DescAdi", sNameSpace1, "DescAdiItem", sNameSpace1);
			}
			if ( gxTv_SdtSDTDIG017Saida_Campos_Meiopag != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				// Written as a "MeioPag" element with "MeioPagItem" entries.
				gxTv_SdtSDTDIG017Saida_Campos_Meiopag.writexmlcollection(oWriter, "MeioPag", sNameSpace1, "MeioPagItem", sNameSpace1);
			}
			if ( gxTv_SdtSDTDIG017Saida_Campos_Refer != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				// Written as a "Refer" element with "ReferItem" entries.
				gxTv_SdtSDTDIG017Saida_Campos_Refer.writexmlcollection(oWriter, "Refer", sNameSpace1, "ReferItem", sNameSpace1);
			}
			if ( gxTv_SdtSDTDIG017Saida_Campos_Validamsg != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				// This list names its entries "Item", unlike the others, which add "Item" to the
				// list name. Its entries are separate from the per-field ValidaMsg elements
				// written earlier.
				gxTv_SdtSDTDIG017Saida_Campos_Validamsg.writexmlcollection(oWriter, "ValidaMsg", sNameSpace1, "Item", sNameSpace1);
			}
			// Closes the wrapper opened at the start. It must stay after the collection writes so
			// that the lists nest inside the wrapper rather than follow it as siblings.
			oWriter.WriteEndElement();
		}

	}

}
