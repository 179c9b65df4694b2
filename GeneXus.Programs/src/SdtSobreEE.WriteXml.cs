/*
 * Serializes a SobreEE record into XML through a GXXMLWriter: one root element holding one child
 * element per field, in a fixed order. Numbers are formatted by StringUtil.Str at a fixed width
 * and then trimmed, strings are right-trimmed, and booleans go through BoolToStr. Date and
 * date-time fields are built by hand as ISO-style text, or written as xsi:nil elements when they
 * hold DateTime.MinValue. A namespace argument that starts with the [*:nosend] marker suppresses
 * the root xmlns attribute, and any effective namespace other than the default adds a
 * default-namespace xmlns write after each child. When sIncludeState is true, the Rechazo
 * collection, Mode, Initialized and the _Z and _N companion fields follow the data fields, and the
 * class fields sDateCnv and sNumToPad are overwritten as scratch buffers on every call.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.XML.Xsd;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GxEncryptionDotNet;
namespace GeneXus.Programs {
	public partial class SdtSobreEE : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes exactly one element: the root is opened at the first WriteStartElement and closed
		/// by the final WriteEndElement, and every nil date element opens and closes its own pair
		/// in between. The writer is therefore left after the root's closing tag, ready for a
		/// sibling. sName and sNameSpace may be empty, and sIncludeState chooses between a
		/// data-only document and one that also carries the companion state fields.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
		                              string sName ,
		                              string sNameSpace ,
		                              bool sIncludeState )
		{
			// RTrim before the comparison means a name made only of spaces also counts as empty
			// and gets the default root name.
			if ( StringUtil.RTrim( sName) == "" )
			{
				sName = "SobreEE" ;
			}
			// Same rule for the namespace: empty or all-blank input falls back to the default
			// namespace, so every later comparison against the default is made with a real value.
			if ( StringUtil.RTrim( sNameSpace) == "" )
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy" ;
			}
			// The root is opened before any attribute is written, so the xmlns written just below
			// lands on this element.
			oWriter.WriteStartElement(sName);
			// The first 10 characters are compared with the marker, which is exactly 10 characters
			// long. A caller that passes the marker asks for the namespace to be known but not
			// declared again, usually because an enclosing element already declared it.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the 10-character marker so the later comparisons see the bare namespace.
				// For example, a marker followed by a one-character namespace has a length of 11,
				// and Right with 11 minus 10 keeps the last character only. The marker is never
				// written to the output.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str renders the value right-justified in an 18-character field with 0 decimals, and
			// Trim drops the padding. For example, an EmpresaId of 42 becomes "42". Every numeric
			// element below follows this pattern, and only the width changes with the field.
			oWriter.WriteElement("EmpresaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Empresaid), 18, 0)));
			// This check follows every child element. When the effective namespace is not the
			// default, an xmlns attribute naming the default is issued right after the element, so
			// the result depends on how GXXMLWriter places an attribute written after
			// WriteElement. When the namespace is the default, nothing extra is written.
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("SobreEEId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeid), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// DateTime.MinValue is the empty-date sentinel. It is not formatted; the element is
			// written with xsi:nil set to true, so a reader can tell an unset date from a real
			// one.
			if ( (DateTime.MinValue==gxTv_SdtSobreEE_Sobreeefecha) )
			{
				oWriter.WriteStartElement("SobreEEFecha");
				// The xsi prefix is declared on the element itself because the root never declares
				// it, so each nil element stands on its own.
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				// Closes only the nil element, not the root; the element's Start and End calls
				// must stay paired or the root would be closed early.
				oWriter.WriteEndElement();
			}
			else
			{
				// sDateCnv is a class field, not a local, so it must be cleared here or text from
				// the previous date would be prepended.
				sDateCnv = "" ;
				// Each component goes through Str and Trim first, so sNumToPad holds the bare
				// digits that the next line measures.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSobreEE_Sobreeefecha)), 10, 0));
				// Left-pads the year to 4 digits with a 1-based Substring of "0000". For example,
				// year 987 gives "987" of length 3, the Substring takes 4 minus 3 = 1 zero, and
				// the result is "0987". A 4-digit year takes zero characters and passes through
				// unchanged.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSobreEE_Sobreeefecha)), 10, 0));
				// Same padding to 2 digits for the month: 3 becomes "03", and 11 is left as "11".
				// The day below is handled the same way, giving yyyy-MM-dd.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSobreEE_Sobreeefecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The finished text is written as plain element content with no time part, zone or
				// offset.
				oWriter.WriteElement("SobreEEFecha", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			// The date-time field uses the same nil rule as the date, and MinValue again stands
			// for "no value".
			if ( (DateTime.MinValue==gxTv_SdtSobreEE_Sobreeefechahora) )
			{
				oWriter.WriteStartElement("SobreEEFechaHora");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// The buffer is cleared again because the date branch above may have left its text
				// in the shared field.
				sDateCnv = "" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSobreEE_Sobreeefechahora)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSobreEE_Sobreeefechahora)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSobreEE_Sobreeefechahora)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The "T" separator and the colons below give yyyy-MM-ddTHH:mm:ss. Hour, minute
				// and second are each padded to 2 digits like the month, so 7 becomes "07".
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSobreEE_Sobreeefechahora)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSobreEE_Sobreeefechahora)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSobreEE_Sobreeefechahora)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// Only whole seconds are kept; any fraction in the stored value is dropped, and no
				// time zone is added.
				oWriter.WriteElement("SobreEEFechaHora", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			// Text fields are only right-trimmed, so trailing blanks are dropped while leading
			// blanks are kept. An empty string still produces the element, with empty content.
			oWriter.WriteElement("SobreEEXMLGenerado", StringUtil.RTrim( gxTv_SdtSobreEE_Sobreeexmlgenerado));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// Identifier width is 10 digits here, against 18 for EmpresaId; the width must match
			// the field's declared size so that Str has room for every allowed value.
			oWriter.WriteElement("SobreEEIdReceptor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeidreceptor), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("SobreEEIdEmisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeidemisor), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// The element name is spelled with a lowercase e in the second position; the name is
			// written exactly as given, and readers must match it the same way.
			oWriter.WriteElement("SobreeEENomArch", StringUtil.RTrim( gxTv_SdtSobreEE_Sobreeeenomarch));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// A 4-digit width is used for this and the other small status counters; Trim makes the
			// output length depend on the value, not on the width.
			oWriter.WriteElement("SobreEEEnviado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeenviado), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("SobreEEEstado", StringUtil.RTrim( gxTv_SdtSobreEE_Sobreeeestado));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("SobreEEACKSobreRecGen", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeacksobrerecgen), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("SobreEEACKCFERecGen", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeackcferecgen), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("SobreEEACKSobre", StringUtil.RTrim( gxTv_SdtSobreEE_Sobreeeacksobre));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("SobreEEACKCFE", StringUtil.RTrim( gxTv_SdtSobreEE_Sobreeeackcfe));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("SobreEECorreoOrigen", StringUtil.RTrim( gxTv_SdtSobreEE_Sobreeecorreoorigen));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("SobreEECorreoDestinatario", StringUtil.RTrim( gxTv_SdtSobreEE_Sobreeecorreodestinatario));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// The RUT fields use a 12-digit width, so values of up to 12 digits are written in
			// full without padding.
			oWriter.WriteElement("SobreEERUTReceptor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeerutreceptor), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("SobreEERUTEmisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeerutemisor), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// The count of CFEs has a width of 3, so the formatting gives room for values up to
			// 999.
			oWriter.WriteElement("SobreEECantCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeecantcfe), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("SobreEEEnvioError", StringUtil.RTrim( gxTv_SdtSobreEE_Sobreeeenvioerror));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// This and the next two fields use a width of 1 and hold single-digit values such as 0
			// or 1, which are written as one character.
			oWriter.WriteElement("SobreEEACKCFEEnviado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeackcfeenviado), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("SobreEEACKSobreEnviado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeacksobreenviado), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("SobreEEExterno", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeexterno), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("SobreEEMailMensajeID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeemailmensajeid), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("SobreEEACKCFEMailMensajeId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("SobreEEACKSobreMailMensajeID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// BoolToStr converts the flag to text before the right-trim, so the element holds the
			// library's boolean string form and not a number.
			oWriter.WriteElement("SobreEECmpYaExiste", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSobreEE_Sobreeecmpyaexiste)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// Everything inside this block is written only when the caller asks for state; without
			// it the document holds just the data fields above, in the same order.
			if ( sIncludeState )
			{
				// A null collection is skipped entirely, with no empty Rechazo element, so a
				// reader must treat a missing element as "no rejections".
				if ( gxTv_SdtSobreEE_Rechazo != null )
				{
					String sNameSpace1;
					// When the effective namespace is the default, the marker is prepended so the
					// collection's own writexml strips it and leaves out a redundant xmlns,
					// mirroring the check near the top of this method.
					if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") == 0 )
					{
						sNameSpace1 = "[*:nosend]cfe.facturacionElectronica.com.uy";
					}
					else
					{
						// When the effective namespace differs, the plain default is passed, so
						// the collection declares the default namespace itself.
						sNameSpace1 = "cfe.facturacionElectronica.com.uy";
					}
					((GxSimpleCollection)gxTv_SdtSobreEE_Rechazo).writexml(oWriter, "Rechazo", sNameSpace1);
				}
				// Mode is written right-trimmed like the other text fields; its content comes from
				// the class and is not checked here.
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtSobreEE_Mode));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// Initialized uses a 4-digit width like the status counters.
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Initialized), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// The _Z elements repeat the main fields with the same widths and formats, in the
				// same order. The set covers every data field except SobreEEXMLGenerado,
				// SobreEEACKSobre and SobreEEACKCFE, which have no _Z element in this output.
				oWriter.WriteElement("EmpresaId_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Empresaid_Z), 18, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEId_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeid_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// The _Z date follows the same MinValue-to-nil rule and the same padding as the
				// main date, so both parse the same way.
				if ( (DateTime.MinValue==gxTv_SdtSobreEE_Sobreeefecha_Z) )
				{
					oWriter.WriteStartElement("SobreEEFecha_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					// The shared buffer is reset again because the earlier date-time branch may
					// have left its text in it.
					sDateCnv = "" ;
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSobreEE_Sobreeefecha_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSobreEE_Sobreeefecha_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSobreEE_Sobreeefecha_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("SobreEEFecha_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
					}
				}
				// The _Z date-time is built like the main one, giving yyyy-MM-ddTHH:mm:ss with no
				// fraction or zone.
				if ( (DateTime.MinValue==gxTv_SdtSobreEE_Sobreeefechahora_Z) )
				{
					oWriter.WriteStartElement("SobreEEFechaHora_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "" ;
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSobreEE_Sobreeefechahora_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSobreEE_Sobreeefechahora_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSobreEE_Sobreeefechahora_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "T";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSobreEE_Sobreeefechahora_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + ":";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSobreEE_Sobreeefechahora_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + ":";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSobreEE_Sobreeefechahora_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("SobreEEFechaHora_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
					}
				}
				// From here the _Z numeric and text elements keep the widths used for their main
				// counterparts: 10 for identifiers, 4 for counters and 12 for RUT and message ids.
				oWriter.WriteElement("SobreEEIdReceptor_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeidreceptor_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEIdEmisor_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeidemisor_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreeEENomArch_Z", StringUtil.RTrim( gxTv_SdtSobreEE_Sobreeeenomarch_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEEnviado_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeenviado_Z), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEEstado_Z", StringUtil.RTrim( gxTv_SdtSobreEE_Sobreeeestado_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEACKSobreRecGen_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeacksobrerecgen_Z), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEACKCFERecGen_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeackcferecgen_Z), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEECorreoOrigen_Z", StringUtil.RTrim( gxTv_SdtSobreEE_Sobreeecorreoorigen_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEECorreoDestinatario_Z", StringUtil.RTrim( gxTv_SdtSobreEE_Sobreeecorreodestinatario_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEERUTReceptor_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeerutreceptor_Z), 12, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEERUTEmisor_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeerutemisor_Z), 12, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEECantCFE_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeecantcfe_Z), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEEnvioError_Z", StringUtil.RTrim( gxTv_SdtSobreEE_Sobreeeenvioerror_Z));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEACKCFEEnviado_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeackcfeenviado_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEACKSobreEnviado_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeacksobreenviado_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEExterno_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeexterno_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEMailMensajeID_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeemailmensajeid_Z), 12, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEACKCFEMailMensajeId_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_Z), 12, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEACKSobreMailMensajeID_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_Z), 12, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// The boolean _Z element also goes through BoolToStr, so it matches the main
				// element's text form.
				oWriter.WriteElement("SobreEECmpYaExiste_Z", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSobreEE_Sobreeecmpyaexiste_Z)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// The _N elements are each written with a width of 1, so each holds a single
				// digit. This set has no EmpresaId element, and none for ACKCFEEnviado,
				// ACKSobreEnviado or Externo, while it does include the fields missing from the _Z
				// set.
				oWriter.WriteElement("SobreEEId_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeid_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEFecha_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeefecha_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEFechaHora_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeefechahora_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// SobreEEXMLGenerado appears here even though it has no _Z element, so the _N and
				// _Z lists cannot be matched one to one.
				oWriter.WriteElement("SobreEEXMLGenerado_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeexmlgenerado_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEIdReceptor_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeidreceptor_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEIdEmisor_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeidemisor_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// The lowercase-e spelling of the name is kept here as well, matching the main and
				// _Z elements.
				oWriter.WriteElement("SobreeEENomArch_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeenomarch_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEEnviado_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeenviado_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEEstado_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeestado_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEACKSobreRecGen_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeacksobrerecgen_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEACKCFERecGen_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeackcferecgen_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEACKSobre_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeacksobre_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEACKCFE_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeackcfe_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEECorreoOrigen_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeecorreoorigen_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEECorreoDestinatario_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeecorreodestinatario_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEERUTReceptor_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeerutreceptor_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEERUTEmisor_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeerutemisor_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEECantCFE_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeecantcfe_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEEnvioError_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeenvioerror_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEMailMensajeID_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeemailmensajeid_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEACKCFEMailMensajeId_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SobreEEACKSobreMailMensajeID_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// This is the last companion element; after it, control leaves the state block and
				// falls through to close the root.
				oWriter.WriteElement("SobreEECmpYaExiste_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobreEE_Sobreeecmpyaexiste_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			// Closes the root opened at the start; every earlier start element has already been
			// closed, so this one call balances the whole output.
			oWriter.WriteEndElement();
		}

	}
}
