/*
 * Serializes one SDTCFE001 record into a single XML element through a GXXMLWriter. The caller
 * supplies the element name and namespace, possibly prefixed with the "[*:nosend]" marker. The
 * method opens the root start tag, emits the scalar fields as children in a fixed sequence, hands
 * seven nested collections to their own writexmlcollection, and closes the root. Most scalar
 * fields are paired with a companion _N flag, and the value and flag together decide whether a
 * child is left out, written with a value, or, for dates, written as xsi:nil. The members sDateCnv
 * and sNumToPad are not declared here and serve as scratch text that every date block overwrites.
 */
namespace GeneXus.Programs {
	using System;
	using System.Security;
	using System.Web.SessionState;
	using GeneXus.Application;
	using GeneXus.Resources;
	using GeneXus.Utils;
	using GeneXus.Cryptography;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using System.Xml.Serialization;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Messaging;
	using GeneXus.Messaging.Common;
	using GeneXus.Http;
	using GeneXus.Metadata;
	using GeneXus.Mail;
	using System.ServiceModel;
	public partial class SdtSDTCFE001 : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Writes this record as one XML element whose children appear in the fixed order below, so
		/// moving a block moves that element in the output. A blank name falls back to SDTCFE001
		/// and a blank namespace falls back to KB_DorraViaUY. sIncludeState is not read here.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			// A value counts as blank when it is null, empty or only trailing spaces, because
			// RTrim runs before the IsNullOrEmpty test. A name of "   " therefore falls back to
			// the default name just like null does. The namespace check two lines below applies
			// the same rule.
			bool hasNamespace = !String.IsNullOrEmpty(StringUtil.RTrim( sName)) ;
			if (!hasNamespace)
			{
				sName = "SDTCFE001";
			}
			hasNamespace = !String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) ;
			if (!hasNamespace)
			{
				sNameSpace = "KB_DorraViaUY";
			}
			// This start tag stays open through every child below and is closed only by the final
			// WriteEndElement. Each block in between must leave the writer at the same nesting
			// depth it found it, or later children would land inside the wrong element.
			oWriter.WriteStartElement(sName);
			// The first ten characters are compared against the marker. A namespace shorter than
			// ten characters, such as "abc", can never match, so it is declared as xmlns on the
			// root. A marked namespace suppresses the declaration, and the root then takes
			// whatever default namespace is already in scope.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the ten-character marker so later comparisons see the bare namespace. For
				// example, "[*:nosend]KB_DorraViaUY" (length 22) becomes the right 12 characters,
				// "KB_DorraViaUY". The comparisons below would never match while the marker is
				// still attached.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Pattern for optional integer fields: the child is skipped only when the value is 0
			// and the _N flag is exactly 1. A value of 0 with a flag of 0 is still written as "0",
			// and any non-zero value is written whatever the flag holds. Str with length 10 and no
			// decimals, followed by Trim, turns 42 into "42".
			if ( (gxTv_SdtSDTCFE001_Empcodigo != 0) || ( gxTv_SdtSDTCFE001_Empcodigo_N != 1 ) )
			{
				oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Empcodigo), 10, 0)));
				// Every child repeats this test. When the enclosing namespace is not KB_DorraViaUY,
				// the child gets its own xmlns so it stays in KB_DorraViaUY. When the namespace
				// matches, the child inherits it and no attribute is written. This attribute call
				// must come right after the element it belongs to.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Same optional-integer rule with a width of 3 digits and no decimals. A value of 111
			// yields "111", while 0 with its _N flag at 1 produces no CFETipo element at all.
			if ( (gxTv_SdtSDTCFE001_Cfetipo != 0) || ( gxTv_SdtSDTCFE001_Cfetipo_N != 1 ) )
			{
				oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfetipo), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Pattern for optional text fields: the child is left out only when the text is blank
			// after RTrim and the _N flag equals 1. Blank text with any other flag value is still
			// written, as an empty element.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeserie)) && ( gxTv_SdtSDTCFE001_Cfeserie_N == 1 )) )
			{
				// RTrim strips only trailing spaces, so a fixed-width value padded on the right is
				// sent without padding. Leading spaces are kept exactly as stored.
				oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeserie));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Seven-digit integer slot. A value of 1234567 becomes "1234567". A zero is omitted
			// only when Cfenumero_N is 1; otherwise it is written as "0".
			if ( (gxTv_SdtSDTCFE001_Cfenumero != 0) || ( gxTv_SdtSDTCFE001_Cfenumero_N != 1 ) )
			{
				oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfenumero), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional text governed by Cfeidcompra_N. Blank text is omitted only when that flag
			// is 1.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeidcompra)) && ( gxTv_SdtSDTCFE001_Cfeidcompra_N == 1 )) )
			{
				oWriter.WriteElement("CFEIdCompra", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeidcompra));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// No _N test guards this child, so CFEIdCompraApodo is always present, even as an
			// empty element when the field is blank. Removing this block would change the element
			// count that every consumer sees.
			oWriter.WriteElement("CFEIdCompraApodo", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeidcompraapodo));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Optional text child. It disappears only when the text is blank and Cfeexpclaventa_N
			// is 1.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeexpclaventa)) && ( gxTv_SdtSDTCFE001_Cfeexpclaventa_N == 1 )) )
			{
				oWriter.WriteElement("CFEExpClaVenta", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeexpclaventa));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Two-digit integer written with no decimals, so 5 becomes "5" and not "05". Padding
			// happens only in the date blocks further down.
			if ( (gxTv_SdtSDTCFE001_Cfeexpmodventa != 0) || ( gxTv_SdtSDTCFE001_Cfeexpmodventa_N != 1 ) )
			{
				oWriter.WriteElement("CFEExpModVenta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfeexpmodventa), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Single-digit width. A value of 3 is written as "3". A zero is dropped only when
			// Cfeexpviatransporte_N is 1.
			if ( (gxTv_SdtSDTCFE001_Cfeexpviatransporte != 0) || ( gxTv_SdtSDTCFE001_Cfeexpviatransporte_N != 1 ) )
			{
				oWriter.WriteElement("CFEExpViaTransporte", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfeexpviatransporte), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// One-digit integer under the usual optional rule: non-zero or an unset flag means the
			// element is emitted.
			if ( (gxTv_SdtSDTCFE001_Cfeimpformato != 0) || ( gxTv_SdtSDTCFE001_Cfeimpformato_N != 1 ) )
			{
				oWriter.WriteElement("CFEImpFormato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfeimpformato), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional text, left out only when blank and Cfecaefxaapelido_N is 1.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfecaefxaapelido)) && ( gxTv_SdtSDTCFE001_Cfecaefxaapelido_N == 1 )) )
			{
				oWriter.WriteElement("CFECAEFxaApelido", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfecaefxaapelido));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Two-digit integer. A value of 12 becomes "12", and zero paired with Cfestatusacuse_N
			// of 1 is skipped.
			if ( (gxTv_SdtSDTCFE001_Cfestatusacuse != 0) || ( gxTv_SdtSDTCFE001_Cfestatusacuse_N != 1 ) )
			{
				oWriter.WriteElement("CFEStatusAcuse", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfestatusacuse), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Ten-digit integer under the same test as EmpCodigo. A value of 0 with a flag other
			// than 1 is emitted as "0".
			if ( (gxTv_SdtSDTCFE001_Cfeidemissor != 0) || ( gxTv_SdtSDTCFE001_Cfeidemissor_N != 1 ) )
			{
				oWriter.WriteElement("CFEIDEmissor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfeidemissor), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional text governed by Cfeacimaui_N, following the same blank-and-flag rule as
			// the other strings.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeacimaui)) && ( gxTv_SdtSDTCFE001_Cfeacimaui_N == 1 )) )
			{
				oWriter.WriteElement("CFEAcimaUI", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeacimaui));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// No null flag guards this one, so CFENumReferencia is always written. A zero appears
			// as "0". The 18-digit width covers values larger than the 10-digit slots above.
			oWriter.WriteElement("CFENumReferencia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfenumreferencia), 18, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Pattern for optional decimal fields: the value is compared with decimal zero, and
			// the child is skipped only when it is zero and the _N flag is 1. A stored 0.00 with a
			// flag of 0 is still written, as "0.00".
			if ( (Convert.ToDecimal(0)!=gxTv_SdtSDTCFE001_Cfecambio) || ( gxTv_SdtSDTCFE001_Cfecambio_N != 1 ) )
			{
				// Str with 18 positions and 2 decimals, then Trim, produces exactly two fraction
				// digits. A value of 1500 becomes "1500.00", and 12.5 becomes "12.50".
				oWriter.WriteElement("CFECambio", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_Cfecambio, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Two-decimal total under the optional decimal rule, controlled by Cfepesototal_N.
			if ( (Convert.ToDecimal(0)!=gxTv_SdtSDTCFE001_Cfepesototal) || ( gxTv_SdtSDTCFE001_Cfepesototal_N != 1 ) )
			{
				oWriter.WriteElement("CFEPesoTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_Cfepesototal, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Same decimal rule. A value of 250.1 is emitted as "250.10".
			if ( (Convert.ToDecimal(0)!=gxTv_SdtSDTCFE001_Cfeefectivo) || ( gxTv_SdtSDTCFE001_Cfeefectivo_N != 1 ) )
			{
				oWriter.WriteElement("CFEEfectivo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_Cfeefectivo, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional text. Blank text is dropped only when Cfeadenda_N is 1.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeadenda)) && ( gxTv_SdtSDTCFE001_Cfeadenda_N == 1 )) )
			{
				oWriter.WriteElement("CFEAdenda", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeadenda));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Always emitted, with no null flag. A blank value gives an empty CFEAdendaImagen
			// element instead of omitting it.
			oWriter.WriteElement("CFEAdendaImagen", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeadendaimagen));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Totals block: each of the following amounts uses the 18-position, 2-decimal format
			// and appears unless it is zero with its own _N flag set to 1. Each field has its own
			// flag, so one total can be omitted while its neighbours are written.
			if ( (Convert.ToDecimal(0)!=gxTv_SdtSDTCFE001_Cfetotmntpagar) || ( gxTv_SdtSDTCFE001_Cfetotmntpagar_N != 1 ) )
			{
				oWriter.WriteElement("CFETotMntPagar", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_Cfetotmntpagar, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Two-decimal amount, omitted only when zero and Cfetotmntnaofaturavel_N is 1.
			if ( (Convert.ToDecimal(0)!=gxTv_SdtSDTCFE001_Cfetotmntnaofaturavel) || ( gxTv_SdtSDTCFE001_Cfetotmntnaofaturavel_N != 1 ) )
			{
				oWriter.WriteElement("CFETotMntNaoFaturavel", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_Cfetotmntnaofaturavel, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Two-decimal amount, governed by Cfetotmnttotretido_N.
			if ( (Convert.ToDecimal(0)!=gxTv_SdtSDTCFE001_Cfetotmnttotretido) || ( gxTv_SdtSDTCFE001_Cfetotmnttotretido_N != 1 ) )
			{
				oWriter.WriteElement("CFETotMntTotRetido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_Cfetotmnttotretido, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Two-decimal amount. A value of 99.999 would be rendered with only two decimals by
			// the Str call.
			if ( (Convert.ToDecimal(0)!=gxTv_SdtSDTCFE001_Cfetotmnttotal) || ( gxTv_SdtSDTCFE001_Cfetotmnttotal_N != 1 ) )
			{
				oWriter.WriteElement("CFETotMntTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_Cfetotmnttotal, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional two-decimal amount under the shared decimal rule.
			if ( (Convert.ToDecimal(0)!=gxTv_SdtSDTCFE001_Cfetotivaoutra) || ( gxTv_SdtSDTCFE001_Cfetotivaoutra_N != 1 ) )
			{
				oWriter.WriteElement("CFETotIVAOutra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_Cfetotivaoutra, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional two-decimal amount, controlled by Cfetotivabasica_N.
			if ( (Convert.ToDecimal(0)!=gxTv_SdtSDTCFE001_Cfetotivabasica) || ( gxTv_SdtSDTCFE001_Cfetotivabasica_N != 1 ) )
			{
				oWriter.WriteElement("CFETotIVABasica", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_Cfetotivabasica, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional two-decimal amount, controlled by Cfetotivaminima_N.
			if ( (Convert.ToDecimal(0)!=gxTv_SdtSDTCFE001_Cfetotivaminima) || ( gxTv_SdtSDTCFE001_Cfetotivaminima_N != 1 ) )
			{
				oWriter.WriteElement("CFETotIVAMinima", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_Cfetotivaminima, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// This one is an integer slot of width 2 with no decimals, unlike the surrounding
			// amounts, so 22 is written as "22" and not "22.00". It is emitted unless zero with
			// Cfetotivataxbasica_N at 1.
			if ( (gxTv_SdtSDTCFE001_Cfetotivataxbasica != 0) || ( gxTv_SdtSDTCFE001_Cfetotivataxbasica_N != 1 ) )
			{
				oWriter.WriteElement("CFETotIVATaxBasica", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfetotivataxbasica), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Two-digit integer under the same rule as the basic rate just above.
			if ( (gxTv_SdtSDTCFE001_Cfetotivataxminima != 0) || ( gxTv_SdtSDTCFE001_Cfetotivataxminima_N != 1 ) )
			{
				oWriter.WriteElement("CFETotIVATaxMinima", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfetotivataxminima), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Back to two-decimal amounts: the following blocks each use format 18,2 and their own
			// _N flag.
			if ( (Convert.ToDecimal(0)!=gxTv_SdtSDTCFE001_Cfetotmntivaoutra) || ( gxTv_SdtSDTCFE001_Cfetotmntivaoutra_N != 1 ) )
			{
				oWriter.WriteElement("CFETotMntIVAOutra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_Cfetotmntivaoutra, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional amount, controlled by Cfetotmntivabasica_N.
			if ( (Convert.ToDecimal(0)!=gxTv_SdtSDTCFE001_Cfetotmntivabasica) || ( gxTv_SdtSDTCFE001_Cfetotmntivabasica_N != 1 ) )
			{
				oWriter.WriteElement("CFETotMntIVABasica", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_Cfetotmntivabasica, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional amount, controlled by Cfetotmntivaminima_N.
			if ( (Convert.ToDecimal(0)!=gxTv_SdtSDTCFE001_Cfetotmntivaminima) || ( gxTv_SdtSDTCFE001_Cfetotmntivaminima_N != 1 ) )
			{
				oWriter.WriteElement("CFETotMntIVAMinima", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_Cfetotmntivaminima, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional amount, controlled by Cfetotmntivasuspenso_N.
			if ( (Convert.ToDecimal(0)!=gxTv_SdtSDTCFE001_Cfetotmntivasuspenso) || ( gxTv_SdtSDTCFE001_Cfetotmntivasuspenso_N != 1 ) )
			{
				oWriter.WriteElement("CFETotMntIVASuspenso", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_Cfetotmntivasuspenso, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional amount, controlled by Cfetotmntimppercebido_N.
			if ( (Convert.ToDecimal(0)!=gxTv_SdtSDTCFE001_Cfetotmntimppercebido) || ( gxTv_SdtSDTCFE001_Cfetotmntimppercebido_N != 1 ) )
			{
				oWriter.WriteElement("CFETotMntImpPercebido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_Cfetotmntimppercebido, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional amount, controlled by Cfetotmntexportacao_N.
			if ( (Convert.ToDecimal(0)!=gxTv_SdtSDTCFE001_Cfetotmntexportacao) || ( gxTv_SdtSDTCFE001_Cfetotmntexportacao_N != 1 ) )
			{
				oWriter.WriteElement("CFETotMntExportacao", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_Cfetotmntexportacao, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional amount, controlled by Cfetotmntnaogravado_N.
			if ( (Convert.ToDecimal(0)!=gxTv_SdtSDTCFE001_Cfetotmntnaogravado) || ( gxTv_SdtSDTCFE001_Cfetotmntnaogravado_N != 1 ) )
			{
				oWriter.WriteElement("CFETotMntNaoGravado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_Cfetotmntnaogravado, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// This value uses 8 positions with 3 decimals, so 41.2 is written as "41.200". It is
			// the only field here formatted with three fraction digits.
			if ( (Convert.ToDecimal(0)!=gxTv_SdtSDTCFE001_Cfetottipcambio) || ( gxTv_SdtSDTCFE001_Cfetottipcambio_N != 1 ) )
			{
				oWriter.WriteElement("CFETotTipCambio", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_Cfetottipcambio, 8, 3)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional text, omitted only when blank and Cfetottipmoeda_N is 1.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfetottipmoeda)) && ( gxTv_SdtSDTCFE001_Cfetottipmoeda_N == 1 )) )
			{
				oWriter.WriteElement("CFETotTipMoeda", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfetottipmoeda));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// A two-decimal amount with no null flag, so it is always present. Zero appears as
			// "0.00".
			oWriter.WriteElement("CFETotMntCreditoFiscal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_Cfetotmntcreditofiscal, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Ten-digit integer under the optional rule, controlled by Cfercpcoddorravia_N.
			if ( (gxTv_SdtSDTCFE001_Cfercpcoddorravia != 0) || ( gxTv_SdtSDTCFE001_Cfercpcoddorravia_N != 1 ) )
			{
				oWriter.WriteElement("CFERcpCodDorraVia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfercpcoddorravia), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// The following recipient text fields each follow the blank-and-flag rule with their
			// own _N flag, so any subset of them may be absent from the output.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfercpemail)) && ( gxTv_SdtSDTCFE001_Cfercpemail_N == 1 )) )
			{
				oWriter.WriteElement("CFERcpEmail", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfercpemail));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional text, controlled by Cfercpinfoadicional_N.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfercpinfoadicional)) && ( gxTv_SdtSDTCFE001_Cfercpinfoadicional_N == 1 )) )
			{
				oWriter.WriteElement("CFERcpInfoAdicional", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfercpinfoadicional));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Five-digit integer. A value of 11200 is written as "11200"; zero is dropped only
			// when Cfercpcodpostal_N is 1.
			if ( (gxTv_SdtSDTCFE001_Cfercpcodpostal != 0) || ( gxTv_SdtSDTCFE001_Cfercpcodpostal_N != 1 ) )
			{
				oWriter.WriteElement("CFERcpCodPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfercpcodpostal), 5, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional text, controlled by Cfercpdepartamento_N.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfercpdepartamento)) && ( gxTv_SdtSDTCFE001_Cfercpdepartamento_N == 1 )) )
			{
				oWriter.WriteElement("CFERcpDepartamento", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfercpdepartamento));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional text, controlled by Cfercpcidade_N.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfercpcidade)) && ( gxTv_SdtSDTCFE001_Cfercpcidade_N == 1 )) )
			{
				oWriter.WriteElement("CFERcpCidade", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfercpcidade));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional text, controlled by Cfercpendereco_N.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfercpendereco)) && ( gxTv_SdtSDTCFE001_Cfercpendereco_N == 1 )) )
			{
				oWriter.WriteElement("CFERcpEndereco", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfercpendereco));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional text, controlled by Cfercprazsocial_N.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfercprazsocial)) && ( gxTv_SdtSDTCFE001_Cfercprazsocial_N == 1 )) )
			{
				oWriter.WriteElement("CFERcpRazSocial", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfercprazsocial));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional text. Digits stored as text keep their leading characters, since only RTrim
			// is applied.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfercpnrodocumento)) && ( gxTv_SdtSDTCFE001_Cfercpnrodocumento_N == 1 )) )
			{
				oWriter.WriteElement("CFERcpNroDocumento", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfercpnrodocumento));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional text, controlled by Cfercpcodpais_N.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfercpcodpais)) && ( gxTv_SdtSDTCFE001_Cfercpcodpais_N == 1 )) )
			{
				oWriter.WriteElement("CFERcpCodPais", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfercpcodpais));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Two-digit integer, omitted only when zero and Cfercptipdoc_N is 1.
			if ( (gxTv_SdtSDTCFE001_Cfercptipdoc != 0) || ( gxTv_SdtSDTCFE001_Cfercptipdoc_N != 1 ) )
			{
				oWriter.WriteElement("CFERcpTipDoc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfercptipdoc), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional text, controlled by Cfercptipdocdsc_N.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfercptipdocdsc)) && ( gxTv_SdtSDTCFE001_Cfercptipdocdsc_N == 1 )) )
			{
				oWriter.WriteElement("CFERcpTipDocDsc", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfercptipdocdsc));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional text, controlled by Cfercpendpais_N.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfercpendpais)) && ( gxTv_SdtSDTCFE001_Cfercpendpais_N == 1 )) )
			{
				oWriter.WriteElement("CFERcpEndPais", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfercpendpais));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional text, controlled by Cfercpenddstentrega_N.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfercpenddstentrega)) && ( gxTv_SdtSDTCFE001_Cfercpenddstentrega_N == 1 )) )
			{
				oWriter.WriteElement("CFERcpEndDstEntrega", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfercpenddstentrega));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// The CFEMnd children that follow have no null flags, so all seven are always written,
			// blank text included, and the integer among them appears as "0" when unset.
			oWriter.WriteElement("CFEMndRutEmi", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfemndrutemi));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Two-digit integer, always present. A zero is emitted as "0" rather than skipped.
			oWriter.WriteElement("CFEMndTipDoc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfemndtipdoc), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMndTipDocDsc", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfemndtipdocdsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMndCodPais", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfemndcodpais));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMndNroDocumento", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfemndnrodocumento));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMndRazSocial", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfemndrazsocial));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Always written as trimmed text, with no flag test.
			oWriter.WriteElement("CFEMndEncriptar", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfemndencriptar));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// One-digit integer under the optional rule, controlled by Cfeemlarchivos_N.
			if ( (gxTv_SdtSDTCFE001_Cfeemlarchivos != 0) || ( gxTv_SdtSDTCFE001_Cfeemlarchivos_N != 1 ) )
			{
				oWriter.WriteElement("CFEEmlArchivos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfeemlarchivos), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// The following issuer text fields each follow the blank-and-flag rule, each with its
			// own _N flag.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeemidepartamento)) && ( gxTv_SdtSDTCFE001_Cfeemidepartamento_N == 1 )) )
			{
				oWriter.WriteElement("CFEEmiDepartamento", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeemidepartamento));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeemicidade)) && ( gxTv_SdtSDTCFE001_Cfeemicidade_N == 1 )) )
			{
				oWriter.WriteElement("CFEEmiCidade", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeemicidade));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeemidomfiscal)) && ( gxTv_SdtSDTCFE001_Cfeemidomfiscal_N == 1 )) )
			{
				oWriter.WriteElement("CFEEmiDomFiscal", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeemidomfiscal));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeeminomsucursal)) && ( gxTv_SdtSDTCFE001_Cfeeminomsucursal_N == 1 )) )
			{
				oWriter.WriteElement("CFEEmiNomSucursal", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeeminomsucursal));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeemiemail)) && ( gxTv_SdtSDTCFE001_Cfeemiemail_N == 1 )) )
			{
				oWriter.WriteElement("CFEEmiEmail", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeemiemail));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// CFEEmiTelefone2 is written before CFEEmiTelefone. The sequence here is the sequence
			// in the output, so reordering these blocks changes the document.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeemitelefone2)) && ( gxTv_SdtSDTCFE001_Cfeemitelefone2_N == 1 )) )
			{
				oWriter.WriteElement("CFEEmiTelefone2", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeemitelefone2));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional text, controlled by Cfeemitelefone_N.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeemitelefone)) && ( gxTv_SdtSDTCFE001_Cfeemitelefone_N == 1 )) )
			{
				oWriter.WriteElement("CFEEmiTelefone", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeemitelefone));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional text, controlled by Cfeemigiroemis_N.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeemigiroemis)) && ( gxTv_SdtSDTCFE001_Cfeemigiroemis_N == 1 )) )
			{
				oWriter.WriteElement("CFEEmiGiroEmis", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeemigiroemis));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional text, controlled by Cfeeminomcomercial_N.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeeminomcomercial)) && ( gxTv_SdtSDTCFE001_Cfeeminomcomercial_N == 1 )) )
			{
				oWriter.WriteElement("CFEEmiNomComercial", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeeminomcomercial));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional text, controlled by Cfeemirazsocial_N.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeemirazsocial)) && ( gxTv_SdtSDTCFE001_Cfeemirazsocial_N == 1 )) )
			{
				oWriter.WriteElement("CFEEmiRazSocial", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeemirazsocial));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// The next three text children have no null flag and are always written, even when
			// empty.
			oWriter.WriteElement("CFEEmiInfAdicional", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeemiinfadicional));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmpContriExonerado", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeempcontriexonerado));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmpNormaExoneracion", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeempnormaexoneracion));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Two-digit integer, omitted only when zero and Cfetiptranslado_N is 1.
			if ( (gxTv_SdtSDTCFE001_Cfetiptranslado != 0) || ( gxTv_SdtSDTCFE001_Cfetiptranslado_N != 1 ) )
			{
				oWriter.WriteElement("CFETipTranslado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfetiptranslado), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Pattern for flagged dates, with three outcomes. DateTime.MinValue with the _N flag
			// at 1 writes nothing. MinValue with any other flag writes an xsi:nil element. Any
			// real date writes yyyy-mm-dd text.
			if ( !( (DateTime.MinValue==gxTv_SdtSDTCFE001_Cfedtavencimento) && ( gxTv_SdtSDTCFE001_Cfedtavencimento_N == 1 ) ) )
			{
				// MinValue is used as the empty-date value: reaching this branch means the date is
				// unset but the flag did not ask for omission, so an explicit nil is produced.
				if ( DateTime.MinValue==gxTv_SdtSDTCFE001_Cfedtavencimento )
				{
					// The nil element is built from separate start, attribute and end calls so
					// that xmlns:xsi and xsi:nil attach to it. Unlike the valued branch, this
					// branch adds no KB_DorraViaUY xmlns, so the element takes whatever default
					// namespace is in scope.
					oWriter.WriteStartElement("CFEDtaVencimento");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					// sDateCnv is shared by every date block, so it must be cleared first. Without
					// this reset, the previous date's text would be prepended to this one.
					sDateCnv = "";
					// The year is turned into plain digits: Str with width 10 and no decimals,
					// then Trim, gives "987" for year 987.
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTCFE001_Cfedtavencimento)), 10, 0));
					// Left-pads the year to four digits. The 1-based Substring takes 4 minus the
					// digit count of zeros, so "987" gets one "0" and becomes "0987", while a
					// four-digit year gets none.
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTCFE001_Cfedtavencimento)), 10, 0));
					// Month padding works the same way against "00": month 3 becomes "03" and
					// month 11 stays "11". Day padding follows the same rule.
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTCFE001_Cfedtavencimento)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					// Only reached for a real date, so the text always has the form yyyy-mm-dd
					// with no time part.
					oWriter.WriteElement("CFEDtaVencimento", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
					}
				}
			}
			// One-digit integer under the optional rule, controlled by Cfefmapagamento_N.
			if ( (gxTv_SdtSDTCFE001_Cfefmapagamento != 0) || ( gxTv_SdtSDTCFE001_Cfefmapagamento_N != 1 ) )
			{
				oWriter.WriteElement("CFEFmaPagamento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfefmapagamento), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// One-digit integer, omitted only when zero and Cfemntbruto_N is 1.
			if ( (gxTv_SdtSDTCFE001_Cfemntbruto != 0) || ( gxTv_SdtSDTCFE001_Cfemntbruto_N != 1 ) )
			{
				oWriter.WriteElement("CFEMntBruto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfemntbruto), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// CFEPerHasta is emitted before CFEPerDesde. Both use the flagged three-way date rule,
			// each with its own _N flag.
			if ( !( (DateTime.MinValue==gxTv_SdtSDTCFE001_Cfeperhasta) && ( gxTv_SdtSDTCFE001_Cfeperhasta_N == 1 ) ) )
			{
				if ( DateTime.MinValue==gxTv_SdtSDTCFE001_Cfeperhasta )
				{
					oWriter.WriteStartElement("CFEPerHasta");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					// Clears the shared buffer before this date is built, for the same reason as
					// in the vencimento block.
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTCFE001_Cfeperhasta)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTCFE001_Cfeperhasta)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTCFE001_Cfeperhasta)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("CFEPerHasta", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
					}
				}
			}
			// Same three-way date handling, controlled by Cfeperdesde_N.
			if ( !( (DateTime.MinValue==gxTv_SdtSDTCFE001_Cfeperdesde) && ( gxTv_SdtSDTCFE001_Cfeperdesde_N == 1 ) ) )
			{
				if ( DateTime.MinValue==gxTv_SdtSDTCFE001_Cfeperdesde )
				{
					oWriter.WriteStartElement("CFEPerDesde");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTCFE001_Cfeperdesde)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTCFE001_Cfeperdesde)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTCFE001_Cfeperdesde)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("CFEPerDesde", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
					}
				}
			}
			// Flagged date written as yyyy-mm-dd, as xsi:nil, or not at all, depending on
			// Cfedatemiss and its _N flag.
			if ( !( (DateTime.MinValue==gxTv_SdtSDTCFE001_Cfedatemiss) && ( gxTv_SdtSDTCFE001_Cfedatemiss_N == 1 ) ) )
			{
				if ( DateTime.MinValue==gxTv_SdtSDTCFE001_Cfedatemiss )
				{
					oWriter.WriteStartElement("CFEDatEmiss");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTCFE001_Cfedatemiss)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTCFE001_Cfedatemiss)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTCFE001_Cfedatemiss)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("CFEDatEmiss", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
					}
				}
			}
			// Unlike the other flagged dates, this one also carries a time of day and produces
			// yyyy-mm-ddThh:mm:ss.
			if ( !( (DateTime.MinValue==gxTv_SdtSDTCFE001_Cfedathorassinatura) && ( gxTv_SdtSDTCFE001_Cfedathorassinatura_N == 1 ) ) )
			{
				if ( DateTime.MinValue==gxTv_SdtSDTCFE001_Cfedathorassinatura )
				{
					oWriter.WriteStartElement("CFEDatHorAssinatura");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTCFE001_Cfedathorassinatura)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTCFE001_Cfedathorassinatura)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTCFE001_Cfedathorassinatura)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					// The literal "T" separates the date from the time. Each time part is then
					// padded to two digits, so 9 hours becomes "09".
					sDateCnv = sDateCnv + "T";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDTCFE001_Cfedathorassinatura)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + ":";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDTCFE001_Cfedathorassinatura)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + ":";
					// Only year through second are read, so fractions of a second and any offset
					// or time zone are never written.
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDTCFE001_Cfedathorassinatura)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("CFEDatHorAssinatura", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
					}
				}
			}
			// Date-only again. Cfedatassinatura goes through the same three-way rule as the other
			// flagged dates.
			if ( !( (DateTime.MinValue==gxTv_SdtSDTCFE001_Cfedatassinatura) && ( gxTv_SdtSDTCFE001_Cfedatassinatura_N == 1 ) ) )
			{
				if ( DateTime.MinValue==gxTv_SdtSDTCFE001_Cfedatassinatura )
				{
					oWriter.WriteStartElement("CFEDatAssinatura");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTCFE001_Cfedatassinatura)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTCFE001_Cfedatassinatura)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTCFE001_Cfedatassinatura)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("CFEDatAssinatura", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
					}
				}
			}
			// Optional text, controlled by Cfehash_N.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfehash)) && ( gxTv_SdtSDTCFE001_Cfehash_N == 1 )) )
			{
				oWriter.WriteElement("CFEHASH", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfehash));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// One-digit integer under the optional rule, controlled by Cfeprocessamento_N.
			if ( (gxTv_SdtSDTCFE001_Cfeprocessamento != 0) || ( gxTv_SdtSDTCFE001_Cfeprocessamento_N != 1 ) )
			{
				oWriter.WriteElement("CFEProcessamento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfeprocessamento), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Two-digit integer, controlled by Cfestatus_N.
			if ( (gxTv_SdtSDTCFE001_Cfestatus != 0) || ( gxTv_SdtSDTCFE001_Cfestatus_N != 1 ) )
			{
				oWriter.WriteElement("CFEStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfestatus), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Four-digit integer. A value of 12 is written as "12", not "0012".
			if ( (gxTv_SdtSDTCFE001_Cfeempcoddgisucursal != 0) || ( gxTv_SdtSDTCFE001_Cfeempcoddgisucursal_N != 1 ) )
			{
				oWriter.WriteElement("CFEEmpCodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfeempcoddgisucursal), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional text, controlled by Cfeempruc_N.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeempruc)) && ( gxTv_SdtSDTCFE001_Cfeempruc_N == 1 )) )
			{
				oWriter.WriteElement("CFEEmpRuc", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeempruc));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional text, controlled by Cfeimpresora_N.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeimpresora)) && ( gxTv_SdtSDTCFE001_Cfeimpresora_N == 1 )) )
			{
				oWriter.WriteElement("CFEImpresora", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeimpresora));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional text, controlled by Cfeimp_N.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeimp)) && ( gxTv_SdtSDTCFE001_Cfeimp_N == 1 )) )
			{
				oWriter.WriteElement("CFEImp", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeimp));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Four-digit integer under the optional rule, controlled by Cfeimpcantidad_N.
			if ( (gxTv_SdtSDTCFE001_Cfeimpcantidad != 0) || ( gxTv_SdtSDTCFE001_Cfeimpcantidad_N != 1 ) )
			{
				oWriter.WriteElement("CFEImpCantidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfeimpcantidad), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Optional text, controlled by Cfeimportarcbd_N.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeimportarcbd)) && ( gxTv_SdtSDTCFE001_Cfeimportarcbd_N == 1 )) )
			{
				oWriter.WriteElement("CFEImportarCBD", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeimportarcbd));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// One-digit integer, controlled by Cfeorigem_N.
			if ( (gxTv_SdtSDTCFE001_Cfeorigem != 0) || ( gxTv_SdtSDTCFE001_Cfeorigem_N != 1 ) )
			{
				oWriter.WriteElement("CFEOrigem", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfeorigem), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// No flag test, so this ten-digit value is always written. Zero gives "0".
			oWriter.WriteElement("CFEFilSeqOrigem", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfefilseqorigem), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The CAE integers that follow are optional, each skipped only when zero with its _N
			// flag at 1.
			if ( (gxTv_SdtSDTCFE001_Caeseq != 0) || ( gxTv_SdtSDTCFE001_Caeseq_N != 1 ) )
			{
				oWriter.WriteElement("CAESeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Caeseq), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( (gxTv_SdtSDTCFE001_Caeid != 0) || ( gxTv_SdtSDTCFE001_Caeid_N != 1 ) )
			{
				// Eleven-digit width, the widest integer among these CAE fields.
				oWriter.WriteElement("CAEId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Caeid), 11, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( (gxTv_SdtSDTCFE001_Caenroini != 0) || ( gxTv_SdtSDTCFE001_Caenroini_N != 1 ) )
			{
				// Seven-digit integer, controlled by Caenroini_N.
				oWriter.WriteElement("CAENroIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Caenroini), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( (gxTv_SdtSDTCFE001_Caenrofim != 0) || ( gxTv_SdtSDTCFE001_Caenrofim_N != 1 ) )
			{
				// Seven-digit integer, controlled by Caenrofim_N.
				oWriter.WriteElement("CAENroFim", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Caenrofim), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// From here on several CAE fields carry no null flag and are always written.
			oWriter.WriteElement("CAEEspecial", StringUtil.RTrim( gxTv_SdtSDTCFE001_Caeespecial));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CAECCECodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Caeccecodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CAECCEDescricao", StringUtil.RTrim( gxTv_SdtSDTCFE001_Caeccedescricao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Flagged date with the usual three outcomes, controlled by Caedtavencimento_N.
			if ( !( (DateTime.MinValue==gxTv_SdtSDTCFE001_Caedtavencimento) && ( gxTv_SdtSDTCFE001_Caedtavencimento_N == 1 ) ) )
			{
				if ( DateTime.MinValue==gxTv_SdtSDTCFE001_Caedtavencimento )
				{
					oWriter.WriteStartElement("CAEDtaVencimento");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTCFE001_Caedtavencimento)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTCFE001_Caedtavencimento)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTCFE001_Caedtavencimento)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("CAEDtaVencimento", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
					}
				}
			}
			// There is no _N flag for this date, so the element is always present: an unset
			// MinValue gives an xsi:nil element and never an omission.
			if ( DateTime.MinValue==gxTv_SdtSDTCFE001_Caedtaautorizacao )
			{
				oWriter.WriteStartElement("CAEDtaAutorizacao");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Resets the shared date buffer before formatting, as every valued date branch
				// does.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTCFE001_Caedtaautorizacao)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTCFE001_Caedtaautorizacao)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTCFE001_Caedtaautorizacao)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("CAEDtaAutorizacao", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Text written unconditionally. An empty field still yields an empty CFEXMLEE element.
			oWriter.WriteElement("CFEXMLEE", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfexmlee));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The boolean is converted with BoolToStr, so both true and false produce an element.
			// The output never drops this child.
			oWriter.WriteElement("CFEWebSincronizar", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTCFE001_Cfewebsincronizar)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Unflagged date-time: always written, as nil when MinValue and otherwise as
			// yyyy-mm-ddThh:mm:ss.
			if ( DateTime.MinValue==gxTv_SdtSDTCFE001_Cfefchhorcambiado )
			{
				oWriter.WriteStartElement("CFEFchHorCambiado");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTCFE001_Cfefchhorcambiado)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTCFE001_Cfefchhorcambiado)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTCFE001_Cfefchhorcambiado)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// Appends the same "T" plus padded hour, minute and second sequence used for the
				// signature timestamp.
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDTCFE001_Cfefchhorcambiado)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDTCFE001_Cfefchhorcambiado)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDTCFE001_Cfefchhorcambiado)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("CFEFchHorCambiado", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// The remaining scalar children have no null flags, so each is written on every call.
			oWriter.WriteElement("CFEPdeCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfepdecodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETpoOperacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfetpooperacion), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEAnulacao", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeanulacao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEInfAdicional", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeinfadicional));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// CFECodBarSegunda is emitted before CFECodBarPrimera, following the block order
			// rather than the names.
			oWriter.WriteElement("CFECodBarSegunda", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfecodbarsegunda));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarPrimera", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfecodbarprimera));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// One-digit width with no decimals. A value of 7 is written as "7".
			oWriter.WriteElement("CFECodBarChkDigit", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfecodbarchkdigit), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Two-digit integer, always written, with no padding.
			oWriter.WriteElement("CFECodBarCuota", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfecodbarcuota), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarMora", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfecodbarmora), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Seven-digit integer, always written.
			oWriter.WriteElement("CFECodBarCuenta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfecodbarcuenta), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Uses 13 positions with 2 decimals, so 80 becomes "80.00". This differs from the
			// 18-position totals above only in width.
			oWriter.WriteElement("CFECodBarImpTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_Cfecodbarimptotal, 13, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Same 13,2 format as the total just above.
			oWriter.WriteElement("CFECodBarImpMinimo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_Cfecodbarimpminimo, 13, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarMoneda", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfecodbarmoneda), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Unflagged date: nil when MinValue, otherwise yyyy-mm-dd, and never left out.
			if ( DateTime.MinValue==gxTv_SdtSDTCFE001_Cfecodbarfchvencimiento )
			{
				oWriter.WriteStartElement("CFECodBarFchVencimiento");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Clears the shared buffer before this date is built.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTCFE001_Cfecodbarfchvencimiento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTCFE001_Cfecodbarfchvencimiento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTCFE001_Cfecodbarfchvencimiento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("CFECodBarFchVencimiento", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Seven-digit integer, always written.
			oWriter.WriteElement("CFECodBarNroCliente", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfecodbarnrocliente), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarCodEmpresa", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfecodbarcodempresa));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Seven-digit integer, always written.
			oWriter.WriteElement("CFECodBarNroDocumento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfecodbarnrodocumento), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// One-digit integer, always written.
			oWriter.WriteElement("CFECodBarTipDocumento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfecodbartipdocumento), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarCasa", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfecodbarcasa));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERepImpresa", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cferepimpresa));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Ten-digit integer with no flag. A count of 0 still appears as "0".
			oWriter.WriteElement("CFEEnvIntentos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfeenvintentos), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECerSequencial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfecersequencial), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETpoAnulacao", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfetpoanulacao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Boolean rendered through BoolToStr, present on every call.
			oWriter.WriteElement("PDFValidacao", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTCFE001_Pdfvalidacao)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESecretoProfesional", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfesecretoprofesional));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIvaAlDia", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeivaaldia));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Boolean rendered through BoolToStr, always present.
			oWriter.WriteElement("CFEMrcTerceiros", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTCFE001_Cfemrcterceiros)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Ten-digit integer, always written.
			oWriter.WriteElement("CFEPrmCodDorraVia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfeprmcoddorravia), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Two-digit integer, always written.
			oWriter.WriteElement("CFEPrmTipDoc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfeprmtipdoc), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEPrmTipDocDsc", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeprmtipdocdsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEPrmNumDoc", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeprmnumdoc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEPrmRznSoc", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeprmrznsoc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEPrmCodPais", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeprmcodpais));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The GUID goes through ToString and then RTrim, so the element always carries its
			// text form, even for an unset value.
			oWriter.WriteElement("CFEReqGUIDEnvio", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfereqguidenvio.ToString()));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// One-digit integer, always written.
			oWriter.WriteElement("CFETpoNumeracion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfetponumeracion), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEUsrNome", StringUtil.RTrim( gxTv_SdtSDTCFE001_Cfeusrnome));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The last two scalar children are one-digit integers written unconditionally. After
			// them only the collections remain.
			oWriter.WriteElement("CFECobranzaPropia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfecobranzapropia), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEPagoCuentaTerceros", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_Cfepagocuentaterceros), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A null collection produces no wrapper element at all, while a non-null one is passed
			// on even when it holds no items. The same null test guards each of the seven
			// collections below.
			if ( gxTv_SdtSDTCFE001_Retperc != null)
			{
				// sNameSpace1 is scoped to this block, so each collection computes its own
				// namespace from the current sNameSpace rather than inheriting a value set for a
				// previous one.
				String sNameSpace1;
				sNameSpace1 = "KB_DorraViaUY";
				// When this element is already in KB_DorraViaUY, the collection gets the
				// "[*:nosend]" marker so it does not repeat the xmlns declaration. Otherwise the
				// bare namespace is passed so the collection declares it.
				bool isDefaultNamespace = StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 ;
				if ( isDefaultNamespace)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				// The same namespace string is passed for both the collection wrapper and its
				// items, so the marker choice affects both levels.
				gxTv_SdtSDTCFE001_Retperc.writexmlcollection(oWriter, "RetPerc", sNameSpace1, "RetPercItem", sNameSpace1);
			}
			// Same null test and namespace choice for the Itens collection, written after RetPerc.
			if ( gxTv_SdtSDTCFE001_Itens != null)
			{
				String sNameSpace1;
				sNameSpace1 = "KB_DorraViaUY";
				bool isDefaultNamespace = StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 ;
				if ( isDefaultNamespace)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				gxTv_SdtSDTCFE001_Itens.writexmlcollection(oWriter, "Itens", sNameSpace1, "ItensItem", sNameSpace1);
			}
			// SubTot follows Itens. The namespace choice repeats the RetPerc logic.
			if ( gxTv_SdtSDTCFE001_Subtot != null)
			{
				String sNameSpace1;
				sNameSpace1 = "KB_DorraViaUY";
				bool isDefaultNamespace = StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 ;
				if ( isDefaultNamespace)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				gxTv_SdtSDTCFE001_Subtot.writexmlcollection(oWriter, "SubTot", sNameSpace1, "SubTotItem", sNameSpace1);
			}
			// DescAdi collection, handled with the same null check and marker choice.
			if ( gxTv_SdtSDTCFE001_Descadi != null)
			{
				String sNameSpace1;
				sNameSpace1 = "KB_DorraViaUY";
				bool isDefaultNamespace = StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 ;
				if ( isDefaultNamespace)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				gxTv_SdtSDTCFE001_Descadi.writexmlcollection(oWriter, "DescAdi", sNameSpace1, "DescAdiItem", sNameSpace1);
			}
			// MeioPag collection, handled identically.
			if ( gxTv_SdtSDTCFE001_Meiopag != null)
			{
				String sNameSpace1;
				sNameSpace1 = "KB_DorraViaUY";
				bool isDefaultNamespace = StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 ;
				if ( isDefaultNamespace)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				gxTv_SdtSDTCFE001_Meiopag.writexmlcollection(oWriter, "MeioPag", sNameSpace1, "MeioPagItem", sNameSpace1);
			}
			// Refer collection, written with the same namespace handling.
			if ( gxTv_SdtSDTCFE001_Refer != null)
			{
				String sNameSpace1;
				sNameSpace1 = "KB_DorraViaUY";
				bool isDefaultNamespace = StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 ;
				if ( isDefaultNamespace)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				gxTv_SdtSDTCFE001_Refer.writexmlcollection(oWriter, "Refer", sNameSpace1, "ReferItem", sNameSpace1);
			}
			// RetornosDGI is the last child before the root closes.
			if ( gxTv_SdtSDTCFE001_Retornosdgi != null)
			{
				String sNameSpace1;
				sNameSpace1 = "KB_DorraViaUY";
				bool isDefaultNamespace = StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 ;
				if ( isDefaultNamespace)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				gxTv_SdtSDTCFE001_Retornosdgi.writexmlcollection(oWriter, "RetornosDGI", sNameSpace1, "RetornosDGIItem", sNameSpace1);
			}
			// Closes the element opened by WriteStartElement near the top. Every block above must
			// be balanced for this call to close the root and not a child.
			oWriter.WriteEndElement();
		}

	}

}
