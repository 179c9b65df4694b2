/*
 * Serializes one electronic invoice record into XML through a GXXMLWriter, overriding the base
 * class's writexml. The root element takes the given name and namespace, falling back to defaults
 * when these are blank. The record's scalar fields follow in a fixed order as child elements:
 * integers through fixed-width formatting and trimming, text right-trimmed, dates as zero-padded
 * text or as xsi:nil when unset, and files as Base64. Only when sIncludeState is true does the
 * method go on to write the nested collections, Mode, Initialized, the _Z counterparts and the _N
 * values. The instance fields sDateCnv and sNumToPad serve as scratch buffers for every date the
 * method formats.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class SdtFacturaElectronica : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Opens exactly one element for the record and closes it on the last line, so on normal
		/// return the writer's nesting is balanced again. sName and sNameSpace are value
		/// parameters, so the defaulting and marker stripping below change only local copies, never
		/// the caller's strings. The bool named sIncludeState decides where the output stops: after
		/// the scalar fields, or after the collections, Mode, Initialized and the _Z and _N blocks
		/// as well.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
								  string sName ,
								  string sNameSpace ,
								  bool sIncludeState )
		{
			// RTrim runs before the emptiness test, so a name made only of spaces, such as "   ",
			// counts as missing and also gets the default root name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FacturaElectronica";
			}
			// The namespace gets the same blank test. Its default is the exact literal that each
			// later comparison in this method uses. A caller that passes nothing therefore gets
			// xmlns on the root and no declarations on the children, which is the most compact
			// form of the output.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy";
			}
			// The root start tag is opened before the namespace decision, so the xmlns attribute
			// written next belongs to this tag and not to a child.
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the ten-character marker "[*:nosend]" asks for the root
			// to carry no xmlns declaration. Left takes the first 10 characters, so a namespace
			// shorter than the marker fails the comparison and is declared normally.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				// In the ordinary case the namespace, defaulted or as given, is declared on the
				// root. If that namespace differs from the default, the children still declare the
				// default one themselves, through the check that follows each field.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// The marker is cut off so that later comparisons see the bare namespace. For
				// example, "[*:nosend]cfe.facturacionElectronica.com.uy" has 43 characters, and
				// Right keeps the last 43 - 10 = 33, which is the default namespace itself, so no
				// filled child gets its own declaration. A value made of the marker alone leaves
				// an empty string. That string differs from the default, so each filled child then
				// declares the default namespace.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Integer fields are cast to decimal and passed through Str with a width and zero
			// decimals, which right-aligns them in a space-padded field; Trim then drops the
			// padding. EmpresaId uses width 18, so a value of 42 becomes sixteen spaces plus "42"
			// and is written as "42".
			oWriter.WriteElement("EmpresaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Empresaid), 18, 0)));
			// This check follows each filled field below. Whenever the record's effective
			// namespace is something else, it tags the child just written with xmlns for the
			// default namespace. For example, with sNameSpace "other.ns" the root reads
			// xmlns="other.ns" while EmpresaId carries xmlns="cfe.facturacionElectronica.com.uy".
			// With the default namespace the test fails and no attribute is added.
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// Dates are compared with DateTime.MinValue, which serves as the empty value. Such a
			// field becomes an empty element marked xsi:nil="true". This branch does not add the
			// default-namespace xmlns that the filled branch adds, whatever sNameSpace holds, so a
			// nil date inside a record in another namespace is not tagged with the default one.
			if ((DateTime.MinValue==gxTv_SdtFacturaElectronica_Fefechaalta) )
			{
				oWriter.WriteStartElement("FEFechaAlta");
				// The xsi prefix is declared on the nil element itself rather than on the root, so
				// each empty date is self-contained. A record with no empty dates carries no xsi
				// declaration at all.
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				// The element closes at once with no content, so the nil attribute is the only
				// information it carries.
				oWriter.WriteEndElement();
			}
			else
			{
				// sDateCnv is an instance field reused for every date in this method, so it is
				// cleared first; without this the previous date's text would end up in front of
				// this one.
				sDateCnv = "";
				// The year is turned into its bare digits by Str with width 10 and zero decimals,
				// then Trim; for example 987 gives "987". Width 10 is ample for any DateTime year,
				// which is at most 9999.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTv_SdtFacturaElectronica_Fefechaalta)), 10, 0));
				// This left-pads the year to four digits: Substring takes 4 - Len characters of
				// "0000", starting at position 1. For "987" that is 4 - 3 = 1 character, giving
				// "0987". A four-digit year takes zero characters and is appended unchanged.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				// The month goes through the same digits-only formatting, giving a value from 1 to
				// 12 without padding.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTv_SdtFacturaElectronica_Fefechaalta)), 10, 0));
				// This pads to two digits. A month of 3 gives "3", so 2 - 1 = 1 zero is taken from
				// "00", giving "03"; a month of 11 takes no zeros.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				// The day is read the same way and is at most two digits.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTv_SdtFacturaElectronica_Fefechaalta)), 10, 0));
				// A day of 5 becomes "05" the same way, which completes a yyyy-MM-dd string. Only
				// Year, Month and Day are read, so no time part and no time zone appear.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The text is written only after the whole string is built, and any time of day
				// stored in the DateTime is dropped here.
				oWriter.WriteElement("FEFechaAlta", sDateCnv);
				// A filled date gets the same default-namespace tagging as the scalar fields; the
				// nil branch above does not.
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			// FECabId uses width 15. Trim hides the width in the output for any value that fits,
			// so 1500 is written as "1500".
			oWriter.WriteElement("FECabId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecabid), 15, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEIDDocTipoCFE uses width 3. A value of 7 is written "7" with no leading zeros: Trim
			// removes Str's spaces, and nothing in this method pads numbers with zeros except the
			// parts of dates.
			oWriter.WriteElement("FEIDDocTipoCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddoctipocfe), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// Text fields are right-trimmed only, so trailing blanks go and leading spaces stay. A
			// serie stored as "A  " is written "A".
			oWriter.WriteElement("FEIDDocSerie", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feiddocserie));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEIDDocNro has width 7. A value such as 1234567 fills the field exactly, and Trim
			// has nothing to remove.
			oWriter.WriteElement("FEIDDocNro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocnro), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEIDDocNroInterno is text even though FEIDDocNro next to it is numeric, so it keeps
			// leading zeros or letters exactly as stored, minus any trailing blanks.
			oWriter.WriteElement("FEIDDocNroInterno", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feiddocnrointerno));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEIDDocFchEmis follows the same pattern as FEFechaAlta: MinValue yields a nil
			// element and any other value a yyyy-MM-dd string.
			if ((DateTime.MinValue==gxTv_SdtFacturaElectronica_Feiddocfchemis) )
			{
				oWriter.WriteStartElement("FEIDDocFchEmis");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Clearing the shared buffer matters here because it still holds the FEFechaAlta
				// text from above whenever that date was filled.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTv_SdtFacturaElectronica_Feiddocfchemis)), 10, 0));
				// A two-digit year such as 45 has Len 2, so two zeros are taken from "0000" and
				// the year part becomes "0045".
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTv_SdtFacturaElectronica_Feiddocfchemis)), 10, 0));
				// A December month already has two digits, so Substring is asked for 2 - 2 = 0
				// characters and "12" passes through untouched.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTv_SdtFacturaElectronica_Feiddocfchemis)), 10, 0));
				// A day of 31 likewise needs no padding, while a day of 1 becomes "01".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// sNumToPad is another shared instance field. Each Str and Trim step overwrites it
				// before it is read, so it needs no reset the way sDateCnv does.
				oWriter.WriteElement("FEIDDocFchEmis", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			// FEIDDocFchValor gets the same nil-or-date handling. A field left at MinValue never
			// reaches the padding code, so MinValue's year 1 is not written out as "0001".
			if ((DateTime.MinValue==gxTv_SdtFacturaElectronica_Feiddocfchvalor) )
			{
				oWriter.WriteStartElement("FEIDDocFchValor");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Each filled-date branch in this method starts from an empty buffer in the same
				// way.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTv_SdtFacturaElectronica_Feiddocfchvalor)), 10, 0));
				// Only a DateTime equal to MinValue in every part, time included, takes the nil
				// branch. A value in year 1 with a time of one second past midnight comes here and
				// is written with year "0001".
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTv_SdtFacturaElectronica_Feiddocfchvalor)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTv_SdtFacturaElectronica_Feiddocfchvalor)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FEIDDocFchValor", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			// FEIDDocTipoTraslado uses a two-digit width. A value of 1 is written "1", not "01",
			// because zero-padding in this method happens only inside dates.
			oWriter.WriteElement("FEIDDocTipoTraslado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddoctipotraslado), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEIDDOCIndPropiedadType and FEIDDOCTipoDocProp are numeric codes of width 2. Their
			// element names use the upper-case "DOC" spelling, which must be kept exactly because
			// XML element names are case-sensitive.
			oWriter.WriteElement("FEIDDOCIndPropiedadType", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEIDDOCTipoDocProp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddoctipodocprop), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEIDDOCCodPaisProp is text, so a code stored as "AB " with a trailing blank is
			// written "AB".
			oWriter.WriteElement("FEIDDOCCodPaisProp", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feiddoccodpaisprop));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEIDDOCDocProp, FEIDDOCDocPropExt and FEIDDOCRznSocType are text and only lose
			// trailing blanks. An all-blank value becomes an empty element, not a nil one, because
			// only dates get the nil treatment.
			oWriter.WriteElement("FEIDDOCDocProp", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feiddocdocprop));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEIDDOCDocPropExt", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feiddocdocpropext));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEIDDOCRznSocType", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feiddocrznsoctype));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEIDDocPeriodoDesde and FEIDDocPeriodoHasta are each checked against MinValue on
			// their own, so one can be nil while the other carries a date. Nothing here compares
			// the two.
			if ((DateTime.MinValue==gxTv_SdtFacturaElectronica_Feiddocperiododesde) )
			{
				oWriter.WriteStartElement("FEIDDocPeriodoDesde");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTv_SdtFacturaElectronica_Feiddocperiododesde)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTv_SdtFacturaElectronica_Feiddocperiododesde)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTv_SdtFacturaElectronica_Feiddocperiododesde)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// Once complete, the yyyy-MM-dd text is exactly 10 characters for any year from 1
				// to 9999: four year digits, two for the month, two for the day and two dashes.
				oWriter.WriteElement("FEIDDocPeriodoDesde", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			if ((DateTime.MinValue==gxTv_SdtFacturaElectronica_Feiddocperiodohasta) )
			{
				oWriter.WriteStartElement("FEIDDocPeriodoHasta");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTv_SdtFacturaElectronica_Feiddocperiodohasta)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTv_SdtFacturaElectronica_Feiddocperiodohasta)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTv_SdtFacturaElectronica_Feiddocperiodohasta)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FEIDDocPeriodoHasta", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			// FEIDDocMntBruto uses width 1, so a single-digit value such as 0 or 1 is written as
			// that digit.
			oWriter.WriteElement("FEIDDocMntBruto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocmntbruto), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEIDDocFmaPago also uses width 1. Values are written as bare digits, with no mapping
			// to text in this method.
			oWriter.WriteElement("FEIDDocFmaPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocfmapago), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEIDDocFchVenc gets the nil-or-date treatment like the other date-only fields; only
			// FECabTmstFirma, further down, adds a time part.
			if ((DateTime.MinValue==gxTv_SdtFacturaElectronica_Feiddocfchvenc) )
			{
				oWriter.WriteStartElement("FEIDDocFchVenc");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTv_SdtFacturaElectronica_Feiddocfchvenc)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTv_SdtFacturaElectronica_Feiddocfchvenc)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTv_SdtFacturaElectronica_Feiddocfchvenc)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FEIDDocFchVenc", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			// FEIDDocClauVenta is text and is written even when blank, which gives an empty
			// element. None of the fields written before the sIncludeState test is skipped; a
			// field is at most written empty or, for dates, nil.
			oWriter.WriteElement("FEIDDocClauVenta", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feiddocclauventa));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEIDDocModVenta and FEIDDocViaTransp are two-digit numeric codes written as bare
			// digits.
			oWriter.WriteElement("FEIDDocModVenta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocmodventa), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEIDDocViaTransp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocviatransp), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEIDDocInfoAdicionalDoc is free text. This code does no escaping of characters such
			// as < or & itself before handing the value to WriteElement.
			oWriter.WriteElement("FEIDDocInfoAdicionalDoc", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEIDDOCIndIVAalDiaType has width 2, while the indicator fields after it use width 1.
			oWriter.WriteElement("FEIDDOCIndIVAalDiaType", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEIDDOCSecProf, FEIDDOCIndPagCta3ros, FEIDDOCIndCobPropia and
			// FEIDDOCIndCompraMEReventa are each written as one digit from Str with width 1 and
			// zero decimals.
			oWriter.WriteElement("FEIDDOCSecProf", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocsecprof), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEIDDOCIndPagCta3ros", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEIDDOCIndCobPropia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocindcobpropia), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEIDDOCIndCompraMEReventa", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocindcompramereventa), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEEMIRUCEmisor uses width 12, the widest of the emitter fields. A twelve-digit value
			// fills the field and comes out unchanged; a shorter one loses only Str's leading
			// spaces.
			oWriter.WriteElement("FEEMIRUCEmisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feemirucemisor), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// The emitter text fields from FEEMIRznSoc to FEEMIInfoAdicionalEmisor are
			// right-trimmed strings, except FEEMICdgDGISucur, which is numeric.
			oWriter.WriteElement("FEEMIRznSoc", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feemirznsoc));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEEMINomComercial", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feeminomcomercial));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEEMIGiroEmis", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feemigiroemis));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEEMICorreoEmisor is plain text here, and the address format is not checked before
			// it is written.
			oWriter.WriteElement("FEEMICorreoEmisor", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feemicorreoemisor));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEEMIEmiSucursal is text while FEEMICdgDGISucur right after it is numeric, so the
			// two are formatted differently even though they sit side by side.
			oWriter.WriteElement("FEEMIEmiSucursal", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feemiemisucursal));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEEMICdgDGISucur has width 4, so values up to 9999 fit, and a value of 12 is written
			// "12".
			oWriter.WriteElement("FEEMICdgDGISucur", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feemicdgdgisucur), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEEMIDomFiscal", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feemidomfiscal));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEEMICiudad", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feemiciudad));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEEMIDepartamento", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feemidepartamento));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEEMIInfoAdicionalEmisor", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FERECTipoDocRecep, which starts the receiver fields, is a two-digit numeric code.
			// The FEREC fields after it are text, apart from FERECCP, which has five digits.
			oWriter.WriteElement("FERECTipoDocRecep", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Ferectipodocrecep), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FERECCodPaisRecep", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fereccodpaisrecep));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FERECDocRecep is text, so a document number stored with leading zeros keeps them;
			// only trailing blanks are removed.
			oWriter.WriteElement("FERECDocRecep", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Ferecdocrecep));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FERECRznSocRecep", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Ferecrznsocrecep));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FERECDirRecep", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Ferecdirrecep));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FERECCiudadRecep", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Ferecciudadrecep));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FERECDeptoRecep", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Ferecdeptorecep));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FERECPaisRecep", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Ferecpaisrecep));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FERECCP has width 5. A value of 12345 fills the field, and a value of 0 is written
			// "0" rather than left empty, because no number is ever written as nil here.
			oWriter.WriteElement("FERECCP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fereccp), 5, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FERECInfoAdicional", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Ferecinfoadicional));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FERECLugarDestEnt", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fereclugardestent));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FERECCompraId is text, unlike most fields here whose names end in Id, which are
			// integers.
			oWriter.WriteElement("FERECCompraId", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fereccompraid));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FETOTTpoMoneda, which starts the totals, is text. The amounts after it are decimal
			// fields that Str formats with a fixed number of decimals, without the cast used for
			// integers.
			oWriter.WriteElement("FETOTTpoMoneda", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fetottpomoneda));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// Exchange rates use width 8 with 3 decimals, so 39.5 is written "39.500". The decimal
			// point and the three decimals take 4 of the 8 positions, which leaves room for four
			// integer digits.
			oWriter.WriteElement("FETOTTpoCambio", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetottpocambio, 8, 3)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// Amounts use width 18 with 2 decimals, so 1234.5 is written "1234.50", and the
			// trailing zero is kept.
			oWriter.WriteElement("FETOTMntNoGrv", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmntnogrv, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// The amounts down to FETOTMntNetoIVAOtra use the same 18,2 format, so each of them
			// has exactly two decimals; for example 0 becomes "0.00".
			oWriter.WriteElement("FETOTMntExpoyAsim", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmntexpoyasim, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FETOTMntImpuestoPerc", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FETOTMntIVaenSusp", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmntivaensusp, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FETOTMntNetoIvaTasaMin", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FETOTMntNetoIVATasaBasica", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FETOTMntNetoIVAOtra", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FETOTIVATasaMin and FETOTIVATasaBasica use width 7 with 3 decimals, so a rate of 22
			// is written "22.000" and a rate of 10 "10.000".
			oWriter.WriteElement("FETOTIVATasaMin", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotivatasamin, 7, 3)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FETOTIVATasaBasica", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotivatasabasica, 7, 3)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FETOTMntIVATasaMin through FETOTMntTotCredFisc go back to the 18,2 amount format.
			// Negative values keep their minus sign, because Trim removes only spaces.
			oWriter.WriteElement("FETOTMntIVATasaMin", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmntivatasamin, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FETOTMntIVATasaBasica", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmntivatasabasica, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FETOTMntIVAOtra", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmntivaotra, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FETOTMntTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmnttotal, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FETOTMntTotRetenido", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmnttotretenido, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FETOTMntTotCredFisc", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FETOTCantLinDet is a width-3 integer. It comes from its own field, not from a count
			// of the Detalle collection, which is written later and only when sIncludeState is
			// set.
			oWriter.WriteElement("FETOTCantLinDet", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fetotcantlindet), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FETOTMontoNF and FETOTMntPagar close the totals with the same two-decimal format.
			oWriter.WriteElement("FETOTMontoNF", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmontonf, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FETOTMntPagar", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmntpagar, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FECabTmstFirma is the one field in the main part written with a time of day.
			// MinValue still yields a nil element.
			if ((DateTime.MinValue==gxTv_SdtFacturaElectronica_Fecabtmstfirma) )
			{
				oWriter.WriteStartElement("FECabTmstFirma");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTv_SdtFacturaElectronica_Fecabtmstfirma)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTv_SdtFacturaElectronica_Fecabtmstfirma)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTv_SdtFacturaElectronica_Fecabtmstfirma)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// "T" joins the date half to the time half; after it, the hour, minute and second
				// are each padded to two digits.
				sDateCnv = sDateCnv + "T";
				// The hour comes from DateTimeUtil.Hour. An hour of 9 is padded to "09" and
				// midnight to "00".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour(gxTv_SdtFacturaElectronica_Fecabtmstfirma)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				// A minute of 5 becomes "05" through the same two-character padding.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute(gxTv_SdtFacturaElectronica_Fecabtmstfirma)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				// Seconds are padded the same way. Fractions of a second are not read, so two
				// timestamps that differ only below one second give identical text.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second(gxTv_SdtFacturaElectronica_Fecabtmstfirma)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The result has the form yyyy-MM-ddTHH:mm:ss, 19 characters long, with no
				// fraction and no UTC offset, so a reader of the XML must know which clock the
				// stored value uses.
				oWriter.WriteElement("FECabTmstFirma", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			// FECabEstadoFactura is text, and FECabAptaResumen after it is a one-digit number.
			oWriter.WriteElement("FECabEstadoFactura", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fecabestadofactura));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FECabAptaResumen", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecabaptaresumen), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FECabFechaResumen is a date-only field: nil when at MinValue, yyyy-MM-dd otherwise.
			if ((DateTime.MinValue==gxTv_SdtFacturaElectronica_Fecabfecharesumen) )
			{
				oWriter.WriteStartElement("FECabFechaResumen");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTv_SdtFacturaElectronica_Fecabfecharesumen)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTv_SdtFacturaElectronica_Fecabfecharesumen)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTv_SdtFacturaElectronica_Fecabfecharesumen)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FECabFechaResumen", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			// FECabSuperaTope is written as a single digit.
			oWriter.WriteElement("FECabSuperaTope", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecabsuperatope), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FECAENA is the only width-11 integer in this method, so an eleven-digit value fills
			// the field exactly.
			oWriter.WriteElement("FECAENA", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecaena), 11, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FECAEDnro and FECAEHnro share width 7 with FEIDDocNro.
			oWriter.WriteElement("FECAEDnro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecaednro), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FECAEHnro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecaehnro), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FECAEFA and FECAEFVD are two more date-only fields. Each one is nil when at
			// MinValue, regardless of the other.
			if ((DateTime.MinValue==gxTv_SdtFacturaElectronica_Fecaefa) )
			{
				oWriter.WriteStartElement("FECAEFA");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// The buffer is cleared again before FECAEFA's text is built.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTv_SdtFacturaElectronica_Fecaefa)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTv_SdtFacturaElectronica_Fecaefa)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTv_SdtFacturaElectronica_Fecaefa)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FECAEFA", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			if ((DateTime.MinValue==gxTv_SdtFacturaElectronica_Fecaefvd) )
			{
				oWriter.WriteStartElement("FECAEFVD");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTv_SdtFacturaElectronica_Fecaefvd)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTv_SdtFacturaElectronica_Fecaefvd)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTv_SdtFacturaElectronica_Fecaefvd)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FECAEFVD", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			// FECAEEspecial is written as one digit, and FECAECausalCAEEsp after it as up to
			// three.
			oWriter.WriteElement("FECAEEspecial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecaeespecial), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FECAECausalCAEEsp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecaecausalcaeesp), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FECFRucEmisor uses the same width-12 format as FEEMIRUCEmisor. The two values are
			// written separately, and nothing here checks that they match.
			oWriter.WriteElement("FECFRucEmisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecfrucemisor), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FECFTipoDocMdte is a two-digit code; the FECF text fields after it are
			// right-trimmed.
			oWriter.WriteElement("FECFTipoDocMdte", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecftipodocmdte), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FECFPais", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fecfpais));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FECFDocMdte", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fecfdocmdte));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FECFNombreMdte", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fecfnombremdte));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEError is text, written in full because this method applies no length limit.
			oWriter.WriteElement("FEError", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feerror));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEXMLFirmadoSinSobre and FEXMLFirmadoSinSobreAdenda are written through WriteElement
			// as text values. Whatever markup they hold goes in as the element's text, not as
			// nested elements.
			oWriter.WriteElement("FEXMLFirmadoSinSobre", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEXMLFirmadoSinSobreAdenda", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// SobreId and SobreEEId use width 10; FENroOrdId and FENroOrdIdEE use width 4.
			oWriter.WriteElement("SobreId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Sobreid), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FENroOrdId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fenroordid), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("SobreEEId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Sobreeeid), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FENroOrdIdEE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fenroordidee), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEAdenda and FECorreoReceptor are text fields that are only right-trimmed.
			oWriter.WriteElement("FEAdenda", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feadenda));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FECorreoReceptor", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fecorreoreceptor));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEHash is text, written as stored apart from trailing blanks.
			oWriter.WriteElement("FEHash", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fehash));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEQRLink is text, and its value is not checked or encoded beyond what WriteElement
			// does.
			oWriter.WriteElement("FEQRLink", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feqrlink));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEEstadoEntreEmpresas", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feestadoentreempresas));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEFacturaEsExterna is one digit.
			oWriter.WriteElement("FEFacturaEsExterna", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fefacturaesexterna), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEQRImage holds file content. context.FileToBase64 turns the file the field refers
			// to into Base64 text, so the image travels inside the XML, at about four characters
			// for every three bytes of file.
			oWriter.WriteElement("FEQRImage", context.FileToBase64( gxTv_SdtFacturaElectronica_Feqrimage));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEQRImageName and FEQRImageType are written on their own as plain text, next to the
			// Base64 content.
			oWriter.WriteElement("FEQRImageName", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feqrimagename));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEQRImageType", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feqrimagetype));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEPDF is encoded the same way as FEQRImage. A PDF of 300,000 bytes gives at least
			// 400,000 Base64 characters, all inside this one element.
			oWriter.WriteElement("FEPDF", context.FileToBase64( gxTv_SdtFacturaElectronica_Fepdf));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEPDFName", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fepdfname));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEPDFType", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fepdftype));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FECorreoReceptorPDF", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// Booleans go through StringUtil.BoolToStr and RTrim, so FECorreoReceptorPDFEnviado
			// appears as BoolToStr's text form rather than as a digit.
			oWriter.WriteElement("FECorreoReceptorPDFEnviado", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FECorreoReceptorMailMensajeID is a width-12 integer.
			oWriter.WriteElement("FECorreoReceptorMailMensajeID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEFacturaIdUnico", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fefacturaidunico));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEFacturaSincronizada and FEFacturaSincornizadaInstalacion are one-digit numbers.
			// The second element name is spelled as written here, and changing that spelling
			// changes the output document.
			oWriter.WriteElement("FEFacturaSincronizada", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fefacturasincronizada), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEFacturaSincornizadaInstalacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEFinInterfase and FEIDUnico are text, right-trimmed.
			oWriter.WriteElement("FEFinInterfase", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fefininterfase));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEIDUnico", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feidunico));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FERespuestaConfirmada and FECompSolucionado are booleans, written in BoolToStr's
			// text form like FECorreoReceptorPDFEnviado.
			oWriter.WriteElement("FERespuestaConfirmada", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtFacturaElectronica_Ferespuestaconfirmada)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FECompSolucionado", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtFacturaElectronica_Fecompsolucionado)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEIDDocOriginalTipoCFE uses width 3, like FEIDDocTipoCFE.
			oWriter.WriteElement("FEIDDocOriginalTipoCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEIDDocOriginalSerie", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feiddocoriginalserie));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEIDDocOriginalNro is formatted with width 2, unlike the width 7 of FEIDDocNro, so a
			// value of 42 is written "42".
			oWriter.WriteElement("FEIDDocOriginalNro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocoriginalnro), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FECARUCEmisor is another width-12 integer.
			oWriter.WriteElement("FECARUCEmisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecarucemisor), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FECATipoDocMdte", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecatipodocmdte), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FECAPais", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fecapais));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FECADocMdte", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fecadocmdte));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FECANombreMdte", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fecanombremdte));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FECAEncriptada is one digit.
			oWriter.WriteElement("FECAEncriptada", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecaencriptada), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FECertificadoThumbPrint is text, right-trimmed like the other strings.
			oWriter.WriteElement("FECertificadoThumbPrint", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fecertificadothumbprint));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEFacturaEnUso is a boolean in BoolToStr's text form.
			oWriter.WriteElement("FEFacturaEnUso", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtFacturaElectronica_Fefacturaenuso)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEFacturaEstacionTrabajo", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("FEFacturaUsuarioGenera", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fefacturausuariogenera));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// FEREPTpoCambio uses the 8,3 exchange-rate format, so a rate of 1 becomes "1.000". It
			// is the last field written whatever sIncludeState says.
			oWriter.WriteElement("FEREPTpoCambio", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fereptpocambio, 8, 3)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// Everything from here to the closing tag is written only when sIncludeState is true.
			// That includes the collections EmiTelefonos, TOTRetencPerceps, Detalle, SubTotalInfo,
			// DscRcgGlobal, MediosPago, Referencia, MotivoDeRechazo and MotivoDeRechazoEE, so
			// output made with sIncludeState false holds no line items or other collection data.
			if ( sIncludeState )
			{
				// A null collection is skipped entirely, with no element at all, not even an empty
				// one. A collection that exists but is empty is still passed to its own writexml.
				if ( gxTv_SdtFacturaElectronica_Emitelefonos != null )
				{
					// Each collection block declares its own sNameSpace1, scoped to that if body,
					// so the same name can be reused in each block.
					string sNameSpace1;
					// If this record is already in the default namespace, the collection gets that
					// namespace with the "[*:nosend]" marker in front. By the convention this
					// method applies to itself at the top, the marker asks the callee not to
					// declare xmlns on the collection element.
					if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") == 0 )
					{
						sNameSpace1 = "[*:nosend]cfe.facturacionElectronica.com.uy";
					}
					else
					{
						// Otherwise the plain default namespace is passed, so the collection
						// element can declare it even though the record itself is in another
						// namespace.
						sNameSpace1 = "cfe.facturacionElectronica.com.uy";
					}
					((GeneXus.Utils.GxSimpleCollection)gxTv_SdtFacturaElectronica_Emitelefonos).writexml(oWriter, "EmiTelefonos", sNameSpace1);
				}
				// TOTRetencPerceps gets the same null test and namespace choice.
				if ( gxTv_SdtFacturaElectronica_Totretencperceps != null )
				{
					string sNameSpace1;
					if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") == 0 )
					{
						sNameSpace1 = "[*:nosend]cfe.facturacionElectronica.com.uy";
					}
					else
					{
						sNameSpace1 = "cfe.facturacionElectronica.com.uy";
					}
					((GeneXus.Utils.GxSimpleCollection)gxTv_SdtFacturaElectronica_Totretencperceps).writexml(oWriter, "TOTRetencPerceps", sNameSpace1);
				}
				// Detalle is written here, after all the totals, so in the XML the detail lines
				// come after FETOTCantLinDet rather than before it.
				if ( gxTv_SdtFacturaElectronica_Detalle != null )
				{
					string sNameSpace1;
					if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") == 0 )
					{
						sNameSpace1 = "[*:nosend]cfe.facturacionElectronica.com.uy";
					}
					else
					{
						sNameSpace1 = "cfe.facturacionElectronica.com.uy";
					}
					((GeneXus.Utils.GxSimpleCollection)gxTv_SdtFacturaElectronica_Detalle).writexml(oWriter, "Detalle", sNameSpace1);
				}
				if ( gxTv_SdtFacturaElectronica_Subtotalinfo != null )
				{
					string sNameSpace1;
					if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") == 0 )
					{
						sNameSpace1 = "[*:nosend]cfe.facturacionElectronica.com.uy";
					}
					else
					{
						sNameSpace1 = "cfe.facturacionElectronica.com.uy";
					}
					((GeneXus.Utils.GxSimpleCollection)gxTv_SdtFacturaElectronica_Subtotalinfo).writexml(oWriter, "SubTotalInfo", sNameSpace1);
				}
				// DscRcgGlobal and MediosPago follow the same pattern; the order of these blocks
				// is the order in which the collections appear in the output.
				if ( gxTv_SdtFacturaElectronica_Dscrcgglobal != null )
				{
					string sNameSpace1;
					if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") == 0 )
					{
						sNameSpace1 = "[*:nosend]cfe.facturacionElectronica.com.uy";
					}
					else
					{
						sNameSpace1 = "cfe.facturacionElectronica.com.uy";
					}
					((GeneXus.Utils.GxSimpleCollection)gxTv_SdtFacturaElectronica_Dscrcgglobal).writexml(oWriter, "DscRcgGlobal", sNameSpace1);
				}
				if ( gxTv_SdtFacturaElectronica_Mediospago != null )
				{
					string sNameSpace1;
					if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") == 0 )
					{
						sNameSpace1 = "[*:nosend]cfe.facturacionElectronica.com.uy";
					}
					else
					{
						sNameSpace1 = "cfe.facturacionElectronica.com.uy";
					}
					((GeneXus.Utils.GxSimpleCollection)gxTv_SdtFacturaElectronica_Mediospago).writexml(oWriter, "MediosPago", sNameSpace1);
				}
				// Referencia is cast to GxSimpleCollection like the others, which selects the
				// writexml overload that takes a writer, an element name and a namespace.
				if ( gxTv_SdtFacturaElectronica_Referencia != null )
				{
					string sNameSpace1;
					if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") == 0 )
					{
						sNameSpace1 = "[*:nosend]cfe.facturacionElectronica.com.uy";
					}
					else
					{
						sNameSpace1 = "cfe.facturacionElectronica.com.uy";
					}
					((GeneXus.Utils.GxSimpleCollection)gxTv_SdtFacturaElectronica_Referencia).writexml(oWriter, "Referencia", sNameSpace1);
				}
				// MotivoDeRechazo and MotivoDeRechazoEE close the collection part; Mode and
				// Initialized come next.
				if ( gxTv_SdtFacturaElectronica_Motivoderechazo != null )
				{
					string sNameSpace1;
					if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") == 0 )
					{
						sNameSpace1 = "[*:nosend]cfe.facturacionElectronica.com.uy";
					}
					else
					{
						sNameSpace1 = "cfe.facturacionElectronica.com.uy";
					}
					((GeneXus.Utils.GxSimpleCollection)gxTv_SdtFacturaElectronica_Motivoderechazo).writexml(oWriter, "MotivoDeRechazo", sNameSpace1);
				}
				if ( gxTv_SdtFacturaElectronica_Motivoderechazoee != null )
				{
					string sNameSpace1;
					if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") == 0 )
					{
						sNameSpace1 = "[*:nosend]cfe.facturacionElectronica.com.uy";
					}
					else
					{
						sNameSpace1 = "cfe.facturacionElectronica.com.uy";
					}
					((GeneXus.Utils.GxSimpleCollection)gxTv_SdtFacturaElectronica_Motivoderechazoee).writexml(oWriter, "MotivoDeRechazoEE", sNameSpace1);
				}
				// Mode is text and Initialized a width-4 integer. Both come after every collection
				// and before the _Z elements.
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Mode));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Initialized), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// From here, most fields of the main part get a _Z counterpart, written with the
				// same formatting as the main field: EmpresaId_Z with width 18, and so on.
				oWriter.WriteElement("EmpresaId_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Empresaid_Z), 18, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// Dates in the _Z part follow the same MinValue-to-nil rule. An unset
				// FEFechaAlta_Z is written as a nil element even if FEFechaAlta itself holds a
				// date.
				if ((DateTime.MinValue==gxTv_SdtFacturaElectronica_Fefechaalta_Z) )
				{
					oWriter.WriteStartElement("FEFechaAlta_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					// The shared buffer is cleared here too; otherwise the last filled date of the
					// main part would still be in it.
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTv_SdtFacturaElectronica_Fefechaalta_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTv_SdtFacturaElectronica_Fefechaalta_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTv_SdtFacturaElectronica_Fefechaalta_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("FEFechaAlta_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
					}
				}
				// FECabId_Z keeps the width 15 of FECabId.
				oWriter.WriteElement("FECabId_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecabid_Z), 15, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocTipoCFE_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddoctipocfe_Z), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// FEIDDocSerie_Z is text and is only right-trimmed.
				oWriter.WriteElement("FEIDDocSerie_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feiddocserie_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocNro_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocnro_Z), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocNroInterno_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feiddocnrointerno_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// FEIDDocFchEmis_Z and FEIDDocFchValor_Z are each tested against MinValue on their
				// own.
				if ((DateTime.MinValue==gxTv_SdtFacturaElectronica_Feiddocfchemis_Z) )
				{
					oWriter.WriteStartElement("FEIDDocFchEmis_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTv_SdtFacturaElectronica_Feiddocfchemis_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTv_SdtFacturaElectronica_Feiddocfchemis_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTv_SdtFacturaElectronica_Feiddocfchemis_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("FEIDDocFchEmis_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
					}
				}
				if ((DateTime.MinValue==gxTv_SdtFacturaElectronica_Feiddocfchvalor_Z) )
				{
					oWriter.WriteStartElement("FEIDDocFchValor_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTv_SdtFacturaElectronica_Feiddocfchvalor_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTv_SdtFacturaElectronica_Feiddocfchvalor_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTv_SdtFacturaElectronica_Feiddocfchvalor_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("FEIDDocFchValor_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
					}
				}
				// FEIDDocTipoTraslado_Z and the DOC code fields after it keep their width of 2.
				oWriter.WriteElement("FEIDDocTipoTraslado_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddoctipotraslado_Z), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDOCIndPropiedadType_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_Z), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDOCTipoDocProp_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddoctipodocprop_Z), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDOCCodPaisProp_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDOCDocProp_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feiddocdocprop_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDOCDocPropExt_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feiddocdocpropext_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDOCRznSocType_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feiddocrznsoctype_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// FEIDDocPeriodoDesde_Z and FEIDDocPeriodoHasta_Z are handled separately, so
				// either one can be nil.
				if ((DateTime.MinValue==gxTv_SdtFacturaElectronica_Feiddocperiododesde_Z) )
				{
					oWriter.WriteStartElement("FEIDDocPeriodoDesde_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTv_SdtFacturaElectronica_Feiddocperiododesde_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTv_SdtFacturaElectronica_Feiddocperiododesde_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTv_SdtFacturaElectronica_Feiddocperiododesde_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("FEIDDocPeriodoDesde_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
					}
				}
				if ((DateTime.MinValue==gxTv_SdtFacturaElectronica_Feiddocperiodohasta_Z) )
				{
					oWriter.WriteStartElement("FEIDDocPeriodoHasta_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTv_SdtFacturaElectronica_Feiddocperiodohasta_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTv_SdtFacturaElectronica_Feiddocperiodohasta_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTv_SdtFacturaElectronica_Feiddocperiodohasta_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("FEIDDocPeriodoHasta_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
					}
				}
				// FEIDDocMntBruto_Z and FEIDDocFmaPago_Z keep width 1.
				oWriter.WriteElement("FEIDDocMntBruto_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocmntbruto_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocFmaPago_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocfmapago_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				if ((DateTime.MinValue==gxTv_SdtFacturaElectronica_Feiddocfchvenc_Z) )
				{
					oWriter.WriteStartElement("FEIDDocFchVenc_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTv_SdtFacturaElectronica_Feiddocfchvenc_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTv_SdtFacturaElectronica_Feiddocfchvenc_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTv_SdtFacturaElectronica_Feiddocfchvenc_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("FEIDDocFchVenc_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
					}
				}
				// FEIDDocClauVenta_Z is text and is written even when blank.
				oWriter.WriteElement("FEIDDocClauVenta_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feiddocclauventa_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocModVenta_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocmodventa_Z), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocViaTransp_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocviatransp_Z), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocInfoAdicionalDoc_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDOCIndIVAalDiaType_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_Z), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDOCSecProf_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocsecprof_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDOCIndPagCta3ros_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDOCIndCobPropia_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocindcobpropia_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDOCIndCompraMEReventa_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocindcompramereventa_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// FEEMIRUCEmisor_Z keeps width 12.
				oWriter.WriteElement("FEEMIRUCEmisor_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feemirucemisor_Z), 12, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEEMIRznSoc_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feemirznsoc_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEEMINomComercial_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feeminomcomercial_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEEMIGiroEmis_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feemigiroemis_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEEMICorreoEmisor_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feemicorreoemisor_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEEMIEmiSucursal_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feemiemisucursal_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// FEEMICdgDGISucur_Z keeps width 4, so 12 is written "12".
				oWriter.WriteElement("FEEMICdgDGISucur_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feemicdgdgisucur_Z), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEEMIDomFiscal_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feemidomfiscal_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEEMICiudad_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feemiciudad_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEEMIDepartamento_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feemidepartamento_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEEMIInfoAdicionalEmisor_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERECTipoDocRecep_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Ferectipodocrecep_Z), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERECCodPaisRecep_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fereccodpaisrecep_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERECDocRecep_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Ferecdocrecep_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERECRznSocRecep_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Ferecrznsocrecep_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERECDirRecep_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Ferecdirrecep_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERECCiudadRecep_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Ferecciudadrecep_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERECDeptoRecep_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Ferecdeptorecep_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERECPaisRecep_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Ferecpaisrecep_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// FERECCP_Z keeps width 5.
				oWriter.WriteElement("FERECCP_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fereccp_Z), 5, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERECInfoAdicional_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Ferecinfoadicional_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERECLugarDestEnt_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fereclugardestent_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERECCompraId_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fereccompraid_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTTpoMoneda_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fetottpomoneda_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// FETOTTpoCambio_Z keeps the 8,3 format, so 41.25 is written "41.250" here just as
				// it would be in the main part.
				oWriter.WriteElement("FETOTTpoCambio_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetottpocambio_Z, 8, 3)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// The _Z amounts keep the 18,2 format, so -15.4 becomes "-15.40".
				oWriter.WriteElement("FETOTMntNoGrv_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmntnogrv_Z, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntExpoyAsim_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_Z, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntImpuestoPerc_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_Z, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntIVaenSusp_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmntivaensusp_Z, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntNetoIvaTasaMin_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_Z, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntNetoIVATasaBasica_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_Z, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntNetoIVAOtra_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_Z, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// FETOTIVATasaMin_Z and FETOTIVATasaBasica_Z keep the 7,3 rate format, so 10
				// becomes "10.000".
				oWriter.WriteElement("FETOTIVATasaMin_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotivatasamin_Z, 7, 3)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTIVATasaBasica_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotivatasabasica_Z, 7, 3)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntIVATasaMin_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmntivatasamin_Z, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntIVATasaBasica_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_Z, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntIVAOtra_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmntivaotra_Z, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntTotal_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmnttotal_Z, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntTotRetenido_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmnttotretenido_Z, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntTotCredFisc_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_Z, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// FETOTCantLinDet_Z keeps width 3.
				oWriter.WriteElement("FETOTCantLinDet_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fetotcantlindet_Z), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMontoNF_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmontonf_Z, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntPagar_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fetotmntpagar_Z, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// FECabTmstFirma_Z is the only _Z field with a time of day; MinValue gives a nil
				// element.
				if ((DateTime.MinValue==gxTv_SdtFacturaElectronica_Fecabtmstfirma_Z) )
				{
					oWriter.WriteStartElement("FECabTmstFirma_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTv_SdtFacturaElectronica_Fecabtmstfirma_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTv_SdtFacturaElectronica_Fecabtmstfirma_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTv_SdtFacturaElectronica_Fecabtmstfirma_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					// The same "T" separator joins the two halves of the _Z timestamp.
					sDateCnv = sDateCnv + "T";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour(gxTv_SdtFacturaElectronica_Fecabtmstfirma_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + ":";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute(gxTv_SdtFacturaElectronica_Fecabtmstfirma_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + ":";
					// A second of 0 is padded to "00", so a timestamp on the minute still ends in
					// ":00".
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second(gxTv_SdtFacturaElectronica_Fecabtmstfirma_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					// The _Z timestamp has the same 19-character form as FECabTmstFirma.
					oWriter.WriteElement("FECabTmstFirma_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
					}
				}
				oWriter.WriteElement("FECabEstadoFactura_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fecabestadofactura_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECabAptaResumen_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecabaptaresumen_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				if ((DateTime.MinValue==gxTv_SdtFacturaElectronica_Fecabfecharesumen_Z) )
				{
					oWriter.WriteStartElement("FECabFechaResumen_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTv_SdtFacturaElectronica_Fecabfecharesumen_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTv_SdtFacturaElectronica_Fecabfecharesumen_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTv_SdtFacturaElectronica_Fecabfecharesumen_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("FECabFechaResumen_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
					}
				}
				oWriter.WriteElement("FECabSuperaTope_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecabsuperatope_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// FECAENA_Z keeps width 11.
				oWriter.WriteElement("FECAENA_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecaena_Z), 11, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECAEDnro_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecaednro_Z), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECAEHnro_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecaehnro_Z), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// FECAEFA_Z and FECAEFVD_Z are date-only and each nil when at MinValue.
				if ((DateTime.MinValue==gxTv_SdtFacturaElectronica_Fecaefa_Z) )
				{
					oWriter.WriteStartElement("FECAEFA_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTv_SdtFacturaElectronica_Fecaefa_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTv_SdtFacturaElectronica_Fecaefa_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTv_SdtFacturaElectronica_Fecaefa_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("FECAEFA_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
					}
				}
				if ((DateTime.MinValue==gxTv_SdtFacturaElectronica_Fecaefvd_Z) )
				{
					oWriter.WriteStartElement("FECAEFVD_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(gxTv_SdtFacturaElectronica_Fecaefvd_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(gxTv_SdtFacturaElectronica_Fecaefvd_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(gxTv_SdtFacturaElectronica_Fecaefvd_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("FECAEFVD_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
					}
				}
				oWriter.WriteElement("FECAEEspecial_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecaeespecial_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECAECausalCAEEsp_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_Z), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECFRucEmisor_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecfrucemisor_Z), 12, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECFTipoDocMdte_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecftipodocmdte_Z), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECFPais_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fecfpais_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECFDocMdte_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fecfdocmdte_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECFNombreMdte_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fecfnombremdte_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// FEError_Z is text, right-trimmed.
				oWriter.WriteElement("FEError_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feerror_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// No _Z elements are written for FEXMLFirmadoSinSobre and
				// FEXMLFirmadoSinSobreAdenda; the part goes from FEError_Z straight to SobreId_Z,
				// which keeps width 10.
				oWriter.WriteElement("SobreId_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Sobreid_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FENroOrdId_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fenroordid_Z), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEId_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Sobreeeid_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FENroOrdIdEE_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fenroordidee_Z), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEAdenda_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feadenda_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECorreoReceptor_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fecorreoreceptor_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// FEHash_Z is text, like FEHash.
				oWriter.WriteElement("FEHash_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fehash_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEQRLink_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feqrlink_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEEstadoEntreEmpresas_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feestadoentreempresas_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEFacturaEsExterna_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fefacturaesexterna_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// After FEFacturaEsExterna_Z the part goes straight to FEQRImageName_Z. There is
				// no FEQRImage_Z element, so the Base64 image content is written only once, in the
				// main part.
				oWriter.WriteElement("FEQRImageName_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feqrimagename_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEQRImageType_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feqrimagetype_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// Likewise there is no FEPDF_Z: the _Z part carries only the PDF's name and type.
				oWriter.WriteElement("FEPDFName_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fepdfname_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEPDFType_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fepdftype_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECorreoReceptorPDF_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// The _Z booleans use BoolToStr exactly as their main fields do.
				oWriter.WriteElement("FECorreoReceptorPDFEnviado_Z", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_Z)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECorreoReceptorMailMensajeID_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_Z), 12, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEFacturaIdUnico_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fefacturaidunico_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEFacturaSincronizada_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fefacturasincronizada_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEFacturaSincornizadaInstalacion_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEFinInterfase_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fefininterfase_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDUnico_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feidunico_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERespuestaConfirmada_Z", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_Z)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECompSolucionado_Z", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtFacturaElectronica_Fecompsolucionado_Z)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocOriginalTipoCFE_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_Z), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocOriginalSerie_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Feiddocoriginalserie_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocOriginalNro_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocoriginalnro_Z), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// FECARUCEmisor_Z keeps width 12.
				oWriter.WriteElement("FECARUCEmisor_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecarucemisor_Z), 12, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECATipoDocMdte_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecatipodocmdte_Z), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECAPais_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fecapais_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECADocMdte_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fecadocmdte_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECANombreMdte_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fecanombremdte_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECAEncriptada_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecaencriptada_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECertificadoThumbPrint_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fecertificadothumbprint_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEFacturaEnUso_Z", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtFacturaElectronica_Fefacturaenuso_Z)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEFacturaEstacionTrabajo_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEFacturaUsuarioGenera_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Fefacturausuariogenera_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// FEREPTpoCambio_Z is the last _Z field and keeps the 8,3 format.
				oWriter.WriteElement("FEREPTpoCambio_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Fereptpocambio_Z, 8, 3)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// Every value in the _N part is cast to decimal and written by Str with width 1
				// and zero decimals, whatever the type of the field it goes with. FEIDDocSerie_N,
				// which goes with a text field, is written as a number like the others.
				oWriter.WriteElement("FEIDDocTipoCFE_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddoctipocfe_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocSerie_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocserie_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocNro_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocnro_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocNroInterno_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocnrointerno_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// Date counterparts such as FEIDDocFchEmis_N are plain digits as well. The nil
				// handling applies only to the date fields themselves, not to their _N values.
				oWriter.WriteElement("FEIDDocFchEmis_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocfchemis_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocFchValor_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocfchvalor_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocTipoTraslado_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddoctipotraslado_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDOCIndPropiedadType_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDOCTipoDocProp_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddoctipodocprop_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDOCCodPaisProp_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDOCDocProp_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocdocprop_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDOCDocPropExt_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocdocpropext_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDOCRznSocType_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocrznsoctype_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocPeriodoDesde_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocperiododesde_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocPeriodoHasta_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocperiodohasta_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocMntBruto_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocmntbruto_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocFmaPago_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocfmapago_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocFchVenc_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocfchvenc_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocClauVenta_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocclauventa_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocModVenta_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocmodventa_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocViaTransp_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocviatransp_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocInfoAdicionalDoc_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDOCIndIVAalDiaType_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDOCSecProf_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocsecprof_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDOCIndPagCta3ros_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDOCIndCobPropia_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocindcobpropia_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDOCIndCompraMEReventa_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocindcompramereventa_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// FEEMIRUCEmisor_N is one digit, unlike the twelve-digit FEEMIRUCEmisor it goes
				// with.
				oWriter.WriteElement("FEEMIRUCEmisor_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feemirucemisor_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEEMIRznSoc_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feemirznsoc_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEEMINomComercial_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feeminomcomercial_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEEMIGiroEmis_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feemigiroemis_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEEMICorreoEmisor_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feemicorreoemisor_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEEMIEmiSucursal_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feemiemisucursal_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEEMICdgDGISucur_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feemicdgdgisucur_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEEMIDomFiscal_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feemidomfiscal_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEEMICiudad_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feemiciudad_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEEMIDepartamento_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feemidepartamento_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEEMIInfoAdicionalEmisor_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERECTipoDocRecep_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Ferectipodocrecep_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERECCodPaisRecep_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fereccodpaisrecep_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERECDocRecep_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Ferecdocrecep_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERECRznSocRecep_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Ferecrznsocrecep_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERECDirRecep_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Ferecdirrecep_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERECCiudadRecep_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Ferecciudadrecep_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERECDeptoRecep_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Ferecdeptorecep_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERECPaisRecep_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Ferecpaisrecep_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERECCP_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fereccp_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERECInfoAdicional_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Ferecinfoadicional_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERECLugarDestEnt_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fereclugardestent_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERECCompraId_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fereccompraid_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTTpoMoneda_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fetottpomoneda_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// FETOTTpoCambio_N is written with zero decimals, unlike the three-decimal value
				// it goes with.
				oWriter.WriteElement("FETOTTpoCambio_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fetottpocambio_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntNoGrv_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fetotmntnogrv_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntExpoyAsim_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntImpuestoPerc_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntIVaenSusp_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fetotmntivaensusp_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntNetoIvaTasaMin_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntNetoIVATasaBasica_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntNetoIVAOtra_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTIVATasaMin_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fetotivatasamin_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTIVATasaBasica_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fetotivatasabasica_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntIVATasaMin_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fetotmntivatasamin_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntIVATasaBasica_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntIVAOtra_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fetotmntivaotra_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntTotal_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fetotmnttotal_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntTotRetenido_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fetotmnttotretenido_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntTotCredFisc_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTCantLinDet_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fetotcantlindet_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMontoNF_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fetotmontonf_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FETOTMntPagar_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fetotmntpagar_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// FECabTmstFirma_N is a single digit; the timestamp formatting does not apply to
				// it.
				oWriter.WriteElement("FECabTmstFirma_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecabtmstfirma_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECabEstadoFactura_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecabestadofactura_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECabAptaResumen_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecabaptaresumen_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECabFechaResumen_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecabfecharesumen_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECabSuperaTope_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecabsuperatope_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECAENA_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecaena_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECAEDnro_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecaednro_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECAEHnro_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecaehnro_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECAEFA_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecaefa_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECAEFVD_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecaefvd_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECAEEspecial_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecaeespecial_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECAECausalCAEEsp_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECFRucEmisor_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecfrucemisor_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECFTipoDocMdte_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecftipodocmdte_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECFPais_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecfpais_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECFDocMdte_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecfdocmdte_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECFNombreMdte_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecfnombremdte_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEError_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feerror_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// The _N part does include FEXMLFirmadoSinSobre_N and
				// FEXMLFirmadoSinSobreAdenda_N, even though the _Z part has no counterparts for
				// those two fields.
				oWriter.WriteElement("FEXMLFirmadoSinSobre_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEXMLFirmadoSinSobreAdenda_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreId_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Sobreid_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FENroOrdId_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fenroordid_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEId_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Sobreeeid_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FENroOrdIdEE_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fenroordidee_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEAdenda_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feadenda_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECorreoReceptor_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecorreoreceptor_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEHash_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fehash_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEQRLink_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feqrlink_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEEstadoEntreEmpresas_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feestadoentreempresas_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEFacturaEsExterna_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fefacturaesexterna_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// FEQRImage_N is written although FEQRImage_Z is not, so the _N and _Z parts do
				// not list the same set of fields.
				oWriter.WriteElement("FEQRImage_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feqrimage_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEQRImageName_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feqrimagename_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEQRImageType_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feqrimagetype_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// FEPDF_N also has no _Z partner.
				oWriter.WriteElement("FEPDF_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fepdf_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEPDFName_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fepdfname_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEPDFType_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fepdftype_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECorreoReceptorPDF_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// FECorreoReceptorPDFEnviado_N is written as a digit, even though
				// FECorreoReceptorPDFEnviado goes through BoolToStr.
				oWriter.WriteElement("FECorreoReceptorPDFEnviado_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECorreoReceptorMailMensajeID_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEFacturaIdUnico_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fefacturaidunico_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEFacturaSincronizada_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fefacturasincronizada_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEFacturaSincornizadaInstalacion_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEFinInterfase_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fefininterfase_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDUnico_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feidunico_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FERespuestaConfirmada_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECompSolucionado_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecompsolucionado_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocOriginalTipoCFE_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocOriginalSerie_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocoriginalserie_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEIDDocOriginalNro_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Feiddocoriginalnro_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECARUCEmisor_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecarucemisor_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECATipoDocMdte_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecatipodocmdte_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECAPais_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecapais_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECADocMdte_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecadocmdte_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECANombreMdte_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecanombremdte_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECAEncriptada_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecaencriptada_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FECertificadoThumbPrint_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fecertificadothumbprint_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEFacturaEnUso_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fefacturaenuso_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEFacturaEstacionTrabajo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("FEFacturaUsuarioGenera_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fefacturausuariogenera_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// FEREPTpoCambio_N is the last element of the state part, and the check after it
				// is the last default-namespace check before the root closes.
				oWriter.WriteElement("FEREPTpoCambio_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Fereptpocambio_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			// Closes the root opened at the start. It runs whether or not sIncludeState was set,
			// so both forms of output are complete elements. If a writer call throws earlier, this
			// line is not reached and the root stays open.
			oWriter.WriteEndElement();
		}

	}
}
