/*
 * Fills one SdtSDTDIG017Saida_Campos instance from XML by walking the children of the element the
 * reader stands on and copying each recognised child's text into its gxTv_ field. Children are
 * matched by local name in a fixed sequence of independent checks. Each match converts the text
 * where needed (numbers, dates, one date-time, one boolean), stores it, and advances the reader,
 * so children that arrive in the same order as the checks are all consumed in one loop pass. Seven
 * repeating children are handed to collection objects that parse their own items. The instance
 * fields sTagName, readOk and nOutParmCount carry the loop state, and context.sSOAPErrMsg collects
 * a message whenever a pass recognises nothing.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Caching;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtSDTDIG017Saida_Campos : GxUserType
	{
		/// <summary>
		/// Expects the reader to be positioned on the start of the element whose children belong to
		/// this object. The return value is the last reader status, or a negative pass count after
		/// an unrecognised child, so callers can treat anything above zero as a completed read.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
										string sName )
		{
			// Holds the status of the most recent reader call throughout the method. Each check
			// below tests it before its own Read replaces it, so the test always looks one step
			// back.
			short GXSoapError ;
			// Starting at 1 means a self-closing element with no child content returns 1 at once,
			// with every field left exactly as it was before the call.
			GXSoapError = 1;
			// Captured before the first Read so the loop can recognise this element's own end tag.
			// The end test compares the full Name, prefix included, while the child checks below
			// compare only LocalName. A prefixed child with the parent's full name would therefore
			// be taken as the end.
			sTagName = oReader.Name;
			// A nonzero IsSimple marks an element with no children to walk, so the whole loop is
			// skipped.
			if ( oReader.IsSimple == 0 )
			{
				// Moves from the parent element to its first child. This status is the first one
				// that a matching check tests before setting readOk.
				GXSoapError = oReader.Read();
				// Reset for each call so the negative code produced on failure counts only the
				// passes of this call, not those of an earlier read on the same instance.
				nOutParmCount = 0;
				// The loop keeps going until it reaches the end element carrying the captured
				// name. A start element with that same name (NodeType 1) does not end the loop, so
				// a nested element of the same name is read as a child. A non-positive GXSoapError from
				// any Read also stops the loop, which covers end of input or a read error.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset at the top of every pass. It stays 0 only when none of the checks
					// below matches the current node, and that is the condition that ends reading
					// with an error.
					readOk = 0;
					// The checks are separate ifs, not an else-if chain. After a match, the Read
					// moves on and the next check tests the new node. A child that comes earlier
					// in the check order than the one before it waits for a later pass. A name
					// that appears twice is assigned twice, so the last occurrence wins.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEtipo") )
					{
						// NumberUtil.Val is given "." as the decimal separator, so the parse does
						// not follow the machine's culture. The short cast then drops any fraction
						// toward zero: a text of 12.75 is stored as 12 and -3.9 as -3.
						gxTv_SdtSDTDIG017Saida_Campos_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						// readOk is set from the GXSoapError of the previous Read, not from the parse. A
						// value that cannot be parsed still counts as read.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// This Read is what lets the following check see the next sibling. Without
						// it the same node would be tested again, matched again, and the loop
						// would never advance.
						GXSoapError = oReader.Read();
					}
					// Each ValidaMsg companion is a child of its own, with its check placed
					// straight after its field's check. The usual order in the XML, value first
					// and message second, is therefore consumed within a single pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEtipoValidaMsg") )
					{
						// Message and text fields take oReader.Value as the reader reports it.
						// This method does no trimming, length limit or format check on them.
						gxTv_SdtSDTDIG017Saida_Campos_Cfetipovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Series is kept as text. Its companion message follows the same
					// value-then-message arrangement as the type above.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFESerie") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFESerieValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeserievalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFENumero goes through the same separator-fixed parse as CFEtipo.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumero") )
					{
						// The int cast truncates just like the short cast, so 1234.9 becomes 1234.
						// Because it is int rather than short, numbers above 32767 fit here.
						gxTv_SdtSDTDIG017Saida_Campos_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Like every message field, this one is only assigned. Nothing here ties its
					// content to the number read just before.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumeroValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfenumerovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// First of several date children. All of them share the same emptiness test
					// and fixed-position parse, and they must be read before the following Read,
					// while Value and attributes still belong to this element.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDatEmiss") )
					{
						// A date counts as empty when the text is exactly 0000-00-00 or the
						// element carries an attribute literally named xsi:nil. The attribute
						// lookup uses that prefixed name as written, not a namespace lookup.
						if ( ! ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) ) )
						{
							// Reads fixed 1-based positions from a YYYY-MM-DD text. Characters 1
							// to 4 give the year, 6 to 7 the month and 9 to 10 the day; the
							// hyphens at 5 and 8 are skipped. context.localUtil.YMDToD builds the
							// date from the three integers. Text in another layout yields whatever
							// numbers land at those positions.
							gxTv_SdtSDTDIG017Saida_Campos_Cfedatemiss = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							// The nil case and the all-zero case both leave DateTime.MinValue, so
							// code reading this field later cannot tell the two apart.
							gxTv_SdtSDTDIG017Saida_Campos_Cfedatemiss = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Placed right after CFEDatEmiss, so a date followed by its message is taken
					// in the same pass as the date.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDatEmissValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfedatemissvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFETipTranslado is a whole-number field. Any decimal part in the text is
					// dropped by the short cast.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETipTranslado") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetiptranslado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETipTransladoValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetiptransladovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Same date handling as CFEDatEmiss: the 0000-00-00 or xsi:nil test first,
					// then the fixed-position parse.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPerDesde") )
					{
						if ( ! ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) ) )
						{
							gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesde = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesde = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPerDesdeValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesdevalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFEPerHasta is parsed on its own. Nothing in this method compares it with
					// CFEPerDesde, so any ordering between the two dates is left to the code that
					// uses them.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPerHasta") )
					{
						if ( ! ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) ) )
						{
							gxTv_SdtSDTDIG017Saida_Campos_Cfeperhasta = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtSDTDIG017Saida_Campos_Cfeperhasta = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPerHastaValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeperhastavalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFEMntBruto is cast to short, so a fraction in the text is lost: 100.50 is
					// stored as 100.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMntBruto") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfemntbruto = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMntBrutoValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfemntbrutovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFEFmaPagamento is read as a whole number through the short cast, so a text
					// of 2 and one of 2.9 both store 2.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEFmaPagamento") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfefmapagamento = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEFmaPagamentoValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfefmapagamentovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The due date follows the same date path. A missing element leaves the field
					// untouched rather than resetting it, because assignment happens only when the
					// child is present.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDtaVencimento") )
					{
						if ( ! ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) ) )
						{
							gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimento = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimento = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDtaVencimentoValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimentovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Identifier-like fields such as CFEEmpRuc stay as text. Leading zeros and
					// separators survive, unlike the fields that pass through NumberUtil.Val.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmpRuc") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeempruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmpRucValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeemprucvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The issuer name, commercial name and activity fields below are plain text
					// copied as read.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiRazSocial") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeemirazsocial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiRazSocialValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeemirazsocialvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiNomComercial") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomcomercial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiNomComercialValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomcomercialvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiGiroEmis") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeemigiroemis = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiGiroEmisValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeemigiroemisvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Phone and email fields are stored as raw text, with no format check in this
					// method.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiTelefone") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiTelefoneValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefonevalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFEEmiTelefone2 is a separate child with its own field. It is not appended
					// to CFEEmiTelefone.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiTelefone2") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone2 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiTelefone2ValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone2validamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiEmail") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeemiemail = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiEmailValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeemiemailvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiNomSucursal") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomsucursal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiNomSucursalValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomsucursalvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFEEmpCodDGISucursal is numeric and cast to short.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmpCodDGISucursal") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeempcoddgisucursal = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmpCodDGISucursalValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeempcoddgisucursalvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Address pieces (fiscal domicile, city, department) are stored as separate
					// text fields, in the order the checks list them.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiDomFiscal") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiDomFiscalValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscalvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiCidade") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeemicidade = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiCidadeValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeemicidadevalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiDepartamento") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiDepartamentoValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamentovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Document type codes are parsed as numbers and cast to short. The descriptive
					// text for the same type arrives in the separate CFERcpTipDocDsc child.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpTipDoc") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdoc = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpTipDocValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpTipDocDsc") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocdsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpTipDocDscValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocdscvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The recipient country code is kept as text, so letter codes are stored
					// unchanged.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpCodPais") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpais = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpCodPaisValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpaisvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The document number stays text, so a value with letters or leading zeros is
					// preserved exactly.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpNroDocumento") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercpnrodocumento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpNroDocumentoValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercpnrodocumentovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpRazSocial") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercprazsocial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpRazSocialValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercprazsocialvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpEndereco") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercpendereco = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpEnderecoValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercpenderecovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpCidade") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercpcidade = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpCidadeValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercpcidadevalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpDepartamento") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercpdepartamento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpDepartamentoValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercpdepartamentovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFERcpCodPostal goes through the numeric parse and an int cast. A code with
					// leading zeros such as 01100 is stored as 1100.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpCodPostal") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpostal = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpCodPostalValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpostalvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFERcpCodDorraVia is cast to long, so whole numbers beyond the int range are
					// kept; any fraction is still dropped.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpCodDorraVia") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercpcoddorravia = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpInfoAdicional") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercpinfoadicional = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFERcpEmail is stored as text, exactly as read.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpEmail") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercpemail = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpEndPais") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpais = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpEndPaisValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpaisvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFERcpEndDstEntrega is plain text, followed by its companion message.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpEndDstEntrega") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentrega = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpEndDstEntregaValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentregavalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFEEmlArchivos and EmpEmailArchivos below are short values. Both use the
					// same truncating parse as the other short fields.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmlArchivos") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeemlarchivos = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailArchivos") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Empemailarchivos = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The currency code stays text, while the exchange rate that follows goes
					// through the numeric parse without a cast.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotTipMoeda") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoeda = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotTipMoedaValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoedavalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Stored straight from NumberUtil.Val with no integral cast, so the fraction
					// is kept: a rate of 5.125 is not cut to 5 the way the short fields are.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotTipCambio") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambio = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotTipCambioValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambiovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The monetary totals from here on take the same uncast parse as
					// CFETotTipCambio, keeping their decimal places.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntNaoGravado") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravado = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntNaoGravadoValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravadovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntExportacao") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacao = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntExportacaoValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacaovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntImpPercebido") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebido = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntImpPercebidoValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebidovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFETotMntIVASuspenso keeps its fraction like the other totals.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVASuspenso") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspenso = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVASuspensoValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspensovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVAMinima") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminima = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVAMinimaValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminimavalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVABasica") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasica = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVABasicaValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasicavalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVAOutra") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutra = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVAOutraValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutravalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Tax rate fields are cast to short, so a rate text of 22.5 would be stored as
					// 22.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVATaxMinima") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxminima = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVATaxMinimaValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxminimavalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFETotIVATaxBasica uses the same short cast as the minimum rate above.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVATaxBasica") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxbasica = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVATaxBasicaValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxbasicavalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The tax amount keeps its decimals even though the matching rate above was
					// truncated to a whole number.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVAMinima") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminima = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVAMinimaValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminimavalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVABasica") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasica = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVABasicaValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasicavalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVAOutra") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutra = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVAOutraValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutravalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFETotMntTotal is read by the same uncast parse as the other totals. This
					// method does not check it against the partial amounts read earlier.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntTotal") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotal = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntTotalValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotalvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntTotRetido") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretido = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntTotRetidoValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretidovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntCreditoFiscal") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscal = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntCreditoFiscalValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscalvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFENumLimItens is cast to short.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumLimItens") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfenumlimitens = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumLimItensValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfenumlimitensvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntNaoFaturavel") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavel = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntNaoFaturavelValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavelvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFETotMntPagar is the last of the uncast monetary totals before the CAE
					// sequence.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntPagar") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagar = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntPagarValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagarvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CAESeq is cast to long, so sequence numbers above the int range fit;
					// fractions are dropped.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAESeq") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Caeseq = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAESeqValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Caeseqvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The signature date uses the same 0000-00-00 or xsi:nil test and
					// fixed-position parse as the other dates.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDatAssinatura") )
					{
						if ( ! ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) ) )
						{
							gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinatura = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinatura = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDatAssinaturaValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinaturavalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The date-time child is handled separately from the plain dates because its
					// text carries six numeric parts.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDatHorAssinatura") )
					{
						// The emptiness test compares the whole text with 0000-00-00T00:00:00. A
						// bare 0000-00-00 here, or one with any extra characters, is passed on to
						// the parse instead of being treated as empty.
						if ( ! ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) ) )
						{
							// Fixed 1-based positions for YYYY-MM-DDTHH:MM:SS: year at 1 to 4,
							// month 6 to 7, day 9 to 10, hour 12 to 13, minute 15 to 16, second 18
							// to 19. The T at 11 and the colons at 14 and 17 are skipped. Anything
							// after position 19 is never read. Each part is cast to short before
							// YMDHMSToT combines them.
							gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						else
						{
							// As with the dates, nil and the all-zero text both give
							// DateTime.MinValue.
							gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDatHorAssinaturaValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinaturavalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFEAcimaUI is held as text. Unlike CFEMrcTerceiros further down, it is not
					// turned into a boolean.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEAcimaUI") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeacimaui = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEAcimaUIValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeacimauivalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEImp") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeimp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEImpValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeimpvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEImpresora") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeimpresora = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEImpresoraValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeimpresoravalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFEImpCantidad is a short count; a fractional text is truncated.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEImpCantidad") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeimpcantidad = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEImpCantidadValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeimpcantidadvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIdCompra") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeidcompra = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIdCompraValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeidcompravalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEExpClaVenta") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeexpclaventa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEExpClaVentaValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeexpclaventavalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFEExpModVenta and CFEExpViaTransporte below are short codes parsed the same
					// way.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEExpModVenta") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeexpmodventa = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEExpModVentaValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeexpmodventavalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEExpViaTransporte") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeexpviatransporte = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEExpViaTransporteValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeexpviatransportevalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFETpoOperacion is a short code.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETpoOperacion") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetpooperacion = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETpoOperacionValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfetpooperacionvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEAnulacao") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeanulacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEAnulacaoValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeanulacaovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMndRutEmi") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfemndrutemi = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMndRutEmiValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfemndrutemivalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMndRazSocial") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfemndrazsocial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMndRazSocialValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfemndrazsocialvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFEMndTipDoc follows the same split as the recipient's document type: a
					// numeric code here, with the descriptive text in the separate Dsc child.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMndTipDoc") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdoc = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMndTipDocValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMndTipDocDsc") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocdsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMndTipDocDscValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocdscvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMndNroDocumento") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfemndnrodocumento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMndNroDocumentoValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfemndnrodocumentovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMndCodPais") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfemndcodpais = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMndCodPaisValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfemndcodpaisvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMndEncriptar") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptar = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMndEncriptarValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptarvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEInfAdicional") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicional = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEInfAdicionalValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicionalvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFEOrigem is parsed as a short.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEOrigem") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeorigem = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// RetPercValidaMsg is checked here, well before the RetPerc collection near
					// the end. If the XML puts the message after the collection, it is consumed in
					// a later pass rather than the same one.
					if ( StringUtil.StrCmp2( oReader.LocalName, "RetPercValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Retpercvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiInfAdicional") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeemiinfadicional = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiInfAdicionalValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeemiinfadicionalvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarCasa") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcasa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarCasaValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcasavalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarCodEmpresa") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcodempresa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarCodEmpresaValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcodempresavalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFECodBarNroCliente is cast to int, so it truncates like CFENumero.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarNroCliente") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarnrocliente = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarNroClienteValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarnroclientevalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The barcode due date uses the shared date path.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarFchVencimiento") )
					{
						if ( ! ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) ) )
						{
							gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimiento = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimiento = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarFchVencimientoValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimientovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFECodBarMoneda is a numeric short, unlike the text currency code
					// CFETotTipMoeda.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarMoneda") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmoneda = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarMonedaValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmonedavalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFECodBarImpTotal and CFECodBarImpMinimo keep their fractions through the
					// uncast parse.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarImpTotal") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotal = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarImpTotalValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotalvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarImpMinimo") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimo = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarImpMinimoValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFECodBarCuota and CFECodBarMora are short values.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarCuota") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuota = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarCuotaValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuotavalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarMora") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmora = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarMoraValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmoravalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFECodBarCuenta is cast to int.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarCuenta") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuenta = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarCuentaValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuentavalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFESecretoProfesional") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesional = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFESecretoProfesionalValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesionalvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFEMrcTerceiros is the only boolean child read here.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMrcTerceiros") )
					{
						// Only the exact texts true and 1 give true. Any other text, including
						// false, 0 or an empty value, gives false. The conditional yields 1 or 0,
						// and Convert.ToBoolean maps any nonzero int to true.
						gxTv_SdtSDTDIG017Saida_Campos_Cfemrcterceiros = System.Convert.ToBoolean( (((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0))?1:0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFEPrmCodDorraVia is cast to long, like the recipient's CFERcpCodDorraVia.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPrmCodDorraVia") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcoddorravia = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPrmTipDoc") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdoc = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPrmTipDocValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPrmTipDocDsc") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocdsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPrmTipDocDscValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocdscvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPrmNumDoc") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeprmnumdoc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPrmNumDocValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeprmnumdocvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPrmRznSoc") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeprmrznsoc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPrmRznSocValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeprmrznsocvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPrmCodPais") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcodpais = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPrmCodPaisValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcodpaisvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFECobranzaPropia and CFEPagoCuentaTerceros are short values.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECobranzaPropia") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfecobranzapropia = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECobranzaPropiaValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfecobranzapropiavalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPagoCuentaTerceros") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfepagocuentaterceros = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPagoCuentaTercerosValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfepagocuentatercerosvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CFEAdenda is the last plain field. The checks from here on read repeating
					// groups through collection objects.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEAdenda") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_Cfeadenda = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RetPerc") )
					{
						// The collection is created only when the field is null. An instance read
						// a second time keeps its existing collection object instead of getting a
						// fresh one.
						if ( gxTv_SdtSDTDIG017Saida_Campos_Retperc == null )
						{
							// The string arguments tell the collection which item type to build
							// for each child element. They are passed through as given.
							gxTv_SdtSDTDIG017Saida_Campos_Retperc = new GxObjectCollection( context, "SDTDIG017Saida.Campos.RetPercItem", "", "SdtSDTDIG017Saida_Campos_RetPercItem", "GeneXus.Programs");
						}
						// An empty RetPerc element skips the collection reader entirely. The
						// collection stays as it was, and GXSoapError keeps the status of the
						// previous Read.
						if ( oReader.IsSimple == 0 )
						{
							// GXSoapError comes from the collection reader here. A non-positive result
							// makes this child count as unread and also ends the outer loop.
							GXSoapError = gxTv_SdtSDTDIG017Saida_Campos_Retperc.readxmlcollection(oReader, "RetPerc", "RetPercItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// As with simple fields, this Read moves the reader on before the
						// remaining checks, so the next sibling can match in this same pass.
						GXSoapError = oReader.Read();
					}
					// Same pattern as RetPerc. The collection reader is told that the container is
					// Itens and that each item element is ItensItem.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Itens") )
					{
						if ( gxTv_SdtSDTDIG017Saida_Campos_Itens == null )
						{
							gxTv_SdtSDTDIG017Saida_Campos_Itens = new GxObjectCollection( context, "SDTDIG017Saida.Campos.ItensItem", "", "SdtSDTDIG017Saida_Campos_ItensItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// The status from reading the items replaces GXSoapError. A failure
							// inside any item therefore both marks this child unread and stops the
							// outer loop.
							GXSoapError = gxTv_SdtSDTDIG017Saida_Campos_Itens.readxmlcollection(oReader, "Itens", "ItensItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// SubTot follows the same create-if-null, read-if-not-empty pattern, with
					// SubTotItem as the item element.
					if ( StringUtil.StrCmp2( oReader.LocalName, "SubTot") )
					{
						if ( gxTv_SdtSDTDIG017Saida_Campos_Subtot == null )
						{
							gxTv_SdtSDTDIG017Saida_Campos_Subtot = new GxObjectCollection( context, "SDTDIG017Saida.Campos.SubTotItem", "", "SdtSDTDIG017Saida_Campos_SubTotItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDIG017Saida_Campos_Subtot.readxmlcollection(oReader, "SubTot", "SubTotItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// DescAdi is read into its own object collection, with DescAdiItem elements as
					// items.
					if ( StringUtil.StrCmp2( oReader.LocalName, "DescAdi") )
					{
						if ( gxTv_SdtSDTDIG017Saida_Campos_Descadi == null )
						{
							gxTv_SdtSDTDIG017Saida_Campos_Descadi = new GxObjectCollection( context, "SDTDIG017Saida.Campos.DescAdiItem", "", "SdtSDTDIG017Saida_Campos_DescAdiItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDIG017Saida_Campos_Descadi.readxmlcollection(oReader, "DescAdi", "DescAdiItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// MeioPag uses MeioPagItem as the item element name.
					if ( StringUtil.StrCmp2( oReader.LocalName, "MeioPag") )
					{
						if ( gxTv_SdtSDTDIG017Saida_Campos_Meiopag == null )
						{
							gxTv_SdtSDTDIG017Saida_Campos_Meiopag = new GxObjectCollection( context, "SDTDIG017Saida.Campos.MeioPagItem", "", "SdtSDTDIG017Saida_Campos_MeioPagItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDIG017Saida_Campos_Meiopag.readxmlcollection(oReader, "MeioPag", "MeioPagItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Refer is the last object collection, with ReferItem elements as items.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Refer") )
					{
						if ( gxTv_SdtSDTDIG017Saida_Campos_Refer == null )
						{
							gxTv_SdtSDTDIG017Saida_Campos_Refer = new GxObjectCollection( context, "SDTDIG017Saida.Campos.ReferItem", "", "SdtSDTDIG017Saida_Campos_ReferItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDIG017Saida_Campos_Refer.readxmlcollection(oReader, "Refer", "ReferItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// ValidaMsg is the only collection of plain values rather than objects.
					if ( StringUtil.StrCmp2( oReader.LocalName, "ValidaMsg") )
					{
						if ( gxTv_SdtSDTDIG017Saida_Campos_Validamsg == null )
						{
							// A GxSimpleCollection needs no item type name, unlike the
							// GxObjectCollection fields above.
							gxTv_SdtSDTDIG017Saida_Campos_Validamsg = new GeneXus.Utils.GxSimpleCollection();
						}
						if ( oReader.IsSimple == 0 )
						{
							// Items of this list are read from child elements named Item.
							GXSoapError = gxTv_SdtSDTDIG017Saida_Campos_Validamsg.readxmlcollection(oReader, "ValidaMsg", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Incremented once per pass whether or not anything matched, so it counts
					// passes, not fields. Several children can be consumed in one pass.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass with no match means the current node is a child none of the checks
					// recognises. Reading stops there rather than skipping the node, so any
					// element name not listed above ends the read with an error.
					if ( readOk == 0 )
					{
						// Appended to context.sSOAPErrMsg rather than assigned, so messages from
						// earlier failures in the same context stay ahead of this one.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						// ReadRawXML supplies the XML at the reader's current position, which is
						// the unrecognised node.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						// A negative value both reports the failure and ends the loop, because the
						// loop requires GXSoapError > 0. For example, a failure on the third pass returns
						// -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Positive when the loop ended on the element's own end tag, or 1 when the element had
			// no content. Zero or negative when a Read, a collection read or an unrecognised child
			// stopped the loop.
			return GXSoapError ;
		}

	}
}
