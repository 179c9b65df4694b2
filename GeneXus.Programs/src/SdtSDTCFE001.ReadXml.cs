/*
 * Fills an SdtSDTCFE001 instance from XML. It walks the child elements of the element the
 * GXXMLReader is positioned on and matches each child by local name against a fixed list of known
 * fields. Text is stored as read; numbers go through NumberUtil.Val with '.' as the decimal mark
 * and are cast to the field's integer width where the field needs it; date and datetime text is
 * cut apart at fixed character positions. Seven repeated children are handed to
 * GxObjectCollection.readxmlcollection, and most fields also get their _N companion set to 0 when
 * their element is seen. The instance members sTagName, nOutParmCount and readOk are overwritten
 * on each call. When an element matches no known name, the method appends text to
 * context.sSOAPErrMsg and returns a negative pass count.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using Newtonsoft.Json;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class SdtSDTCFE001 : GxUserType
	{

		/// <summary>
		/// Returns 1 at once, with no field touched, when the starting element is simple (IsSimple
		/// not 0), since there is then no content to walk. Otherwise the result is either the
		/// status of the last oReader.Read call that stopped the loop, or -n when the n-th pass of
		/// the loop accepted nothing. A value of 0 or below means the walk ended early. The fields
		/// filled before the stop keep their new values; nothing is rolled back.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		String sName )
		{
			// Starts at 1 so that a simple element, which skips the loop entirely, reports
			// success. Every later Read or readxmlcollection call overwrites it, and a value of 0
			// or below ends the loop at its next test.
			short GXSoapError = 1;
			// The outer element's qualified name is saved before the reader moves. The loop needs
			// it to recognise the closing tag of this same element as the point where the object's
			// content is over.
			sTagName = oReader.Name;
			// Only a non-simple element has child nodes to walk. For a simple one, every field
			// keeps the value it had before the call, and so does each _N flag.
			if ( oReader.IsSimple == 0 )
			{
				// Steps from the outer opening tag onto its first child node, so the first pass of
				// the loop tests that child rather than the container.
				GXSoapError = oReader.Read();
				// Counts loop passes, not fields read. It only feeds the negative error code at
				// the bottom of the loop, so a failure on the third pass returns -3 no matter how
				// many fields those passes filled.
				nOutParmCount = 0;
				// Keeps going while the reader is on anything other than the closing tag named
				// sTagName, that is, while the name differs or the node is an opening element
				// (node type 1). It also stops as soon as the last status is 0 or below. A start
				// tag with the outer name still counts as content because of the node type test.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared at the start of each pass. Any matching block below that sees a
					// positive status sets it to 1, so a pass in which no name matches leaves it
					// at 0 and leads to the error branch after all the checks.
					readOk = 0;
					// The checks are separate ifs, not else-ifs. After a match, the Read at the
					// end of the block moves the reader, and the following checks test the new
					// node. Elements that arrive in the same order as these checks can therefore
					// be consumed several in one pass, while an element that appears before its
					// check's turn waits for the next pass. LocalName ignores any namespace prefix
					// on the child.
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") )
					{
						// Val parses the text with '.' as the decimal mark, and the long cast
						// drops any fraction, so text '42.7' stores 42 and text '42' stores 42.
						gxTv_SdtSDTCFE001_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						// Setting the _N companion to 0 marks the field as present. This happens
						// whatever number the text produced, so an element with odd text still
						// clears the flag.
						gxTv_SdtSDTCFE001_Empcodigo_N = 0;
						// readOk follows the status of the previous read, not the parse of this
						// field's text. The content of a single element therefore never makes the
						// pass fail on its own.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves off this element so the next check sees a new node. The returned
						// status is also what the while condition tests before another pass.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETipo") )
					{
						// CFETipo is held in a short, so only the whole-number part of the parsed
						// text is kept, e.g. '3' stores 3 and '3.9' stores 3.
						gxTv_SdtSDTCFE001_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Cfetipo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFESerie") )
					{
						// String fields take oReader.Value as it is, with no trimming, length
						// check or escaping in this method.
						gxTv_SdtSDTCFE001_Cfeserie = oReader.Value;
						gxTv_SdtSDTCFE001_Cfeserie_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumero") )
					{
						// Same Val-then-cast pattern as EmpCodigo, but into an int.
						gxTv_SdtSDTCFE001_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Cfenumero_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIdCompra") )
					{
						// Text field; an empty element stores whatever oReader.Value yields for
						// it, and the _N flag is still cleared.
						gxTv_SdtSDTCFE001_Cfeidcompra = oReader.Value;
						gxTv_SdtSDTCFE001_Cfeidcompra_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIdCompraApodo") )
					{
						// This field has no _N assignment in this method, so its flag keeps
						// whatever state it had before the call even though a value is stored.
						gxTv_SdtSDTCFE001_Cfeidcompraapodo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEExpClaVenta") )
					{
						// Stored as text even though neighbouring export fields are numeric; no
						// conversion is applied.
						gxTv_SdtSDTCFE001_Cfeexpclaventa = oReader.Value;
						gxTv_SdtSDTCFE001_Cfeexpclaventa_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEExpModVenta") )
					{
						// short cast, so the same truncation of any fraction applies as for
						// CFETipo.
						gxTv_SdtSDTCFE001_Cfeexpmodventa = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Cfeexpmodventa_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEExpViaTransporte") )
					{
						// Same short pattern as the previous block.
						gxTv_SdtSDTCFE001_Cfeexpviatransporte = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Cfeexpviatransporte_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEImpFormato") )
					{
						// Same short pattern; the format value is kept as a whole number.
						gxTv_SdtSDTCFE001_Cfeimpformato = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Cfeimpformato_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECAEFxaApelido") )
					{
						// Text field with its _N flag cleared on read.
						gxTv_SdtSDTCFE001_Cfecaefxaapelido = oReader.Value;
						gxTv_SdtSDTCFE001_Cfecaefxaapelido_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEStatusAcuse") )
					{
						// Read into a short, so any fraction in the text is dropped.
						gxTv_SdtSDTCFE001_Cfestatusacuse = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Cfestatusacuse_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIDEmissor") )
					{
						// Read into a long through the same Val-then-cast pattern as EmpCodigo, so
						// text '123.0' stores 123.
						gxTv_SdtSDTCFE001_Cfeidemissor = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Cfeidemissor_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEAcimaUI") )
					{
						// Text field; no attempt is made to interpret it as a number or flag.
						gxTv_SdtSDTCFE001_Cfeacimaui = oReader.Value;
						gxTv_SdtSDTCFE001_Cfeacimaui_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumReferencia") )
					{
						// Like CFEIdCompraApodo, this long field is filled without touching any _N
						// flag.
						gxTv_SdtSDTCFE001_Cfenumreferencia = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECambio") )
					{
						// Fields without a cast keep the result of Val as it is, fraction
						// included, so text '1.25' stores 1.25 instead of being cut to 1.
						gxTv_SdtSDTCFE001_Cfecambio = NumberUtil.Val( oReader.Value, ".");
						gxTv_SdtSDTCFE001_Cfecambio_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPesoTotal") )
					{
						// Same uncast Val pattern as CFECambio.
						gxTv_SdtSDTCFE001_Cfepesototal = NumberUtil.Val( oReader.Value, ".");
						gxTv_SdtSDTCFE001_Cfepesototal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEfectivo") )
					{
						// Same uncast Val pattern; the fraction survives.
						gxTv_SdtSDTCFE001_Cfeefectivo = NumberUtil.Val( oReader.Value, ".");
						gxTv_SdtSDTCFE001_Cfeefectivo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEAdenda") )
					{
						// Text field with its _N flag cleared on read.
						gxTv_SdtSDTCFE001_Cfeadenda = oReader.Value;
						gxTv_SdtSDTCFE001_Cfeadenda_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEAdendaImagen") )
					{
						// Text field with no _N assignment here.
						gxTv_SdtSDTCFE001_Cfeadendaimagen = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntPagar") )
					{
						// The total fields from here through CFETotMntIVAMinima keep the uncast
						// Val result with its fraction, and each clears its own _N flag.
						gxTv_SdtSDTCFE001_Cfetotmntpagar = NumberUtil.Val( oReader.Value, ".");
						gxTv_SdtSDTCFE001_Cfetotmntpagar_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntNaoFaturavel") )
					{
						gxTv_SdtSDTCFE001_Cfetotmntnaofaturavel = NumberUtil.Val( oReader.Value, ".");
						gxTv_SdtSDTCFE001_Cfetotmntnaofaturavel_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntTotRetido") )
					{
						gxTv_SdtSDTCFE001_Cfetotmnttotretido = NumberUtil.Val( oReader.Value, ".");
						gxTv_SdtSDTCFE001_Cfetotmnttotretido_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntTotal") )
					{
						// Same uncast pattern; this total is not recomputed from the other totals
						// here, it is taken from the XML as it is.
						gxTv_SdtSDTCFE001_Cfetotmnttotal = NumberUtil.Val( oReader.Value, ".");
						gxTv_SdtSDTCFE001_Cfetotmnttotal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVAOutra") )
					{
						gxTv_SdtSDTCFE001_Cfetotivaoutra = NumberUtil.Val( oReader.Value, ".");
						gxTv_SdtSDTCFE001_Cfetotivaoutra_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVABasica") )
					{
						gxTv_SdtSDTCFE001_Cfetotivabasica = NumberUtil.Val( oReader.Value, ".");
						gxTv_SdtSDTCFE001_Cfetotivabasica_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVAMinima") )
					{
						gxTv_SdtSDTCFE001_Cfetotivaminima = NumberUtil.Val( oReader.Value, ".");
						gxTv_SdtSDTCFE001_Cfetotivaminima_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVATaxBasica") )
					{
						// CFETotIVATaxBasica and CFETotIVATaxMinima go through a short cast.
						// Unlike the amount fields around them, any fractional part in their text
						// is lost, e.g. '22.5' stores 22.
						gxTv_SdtSDTCFE001_Cfetotivataxbasica = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Cfetotivataxbasica_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVATaxMinima") )
					{
						// Same short cast as CFETotIVATaxBasica.
						gxTv_SdtSDTCFE001_Cfetotivataxminima = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Cfetotivataxminima_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVAOutra") )
					{
						gxTv_SdtSDTCFE001_Cfetotmntivaoutra = NumberUtil.Val( oReader.Value, ".");
						gxTv_SdtSDTCFE001_Cfetotmntivaoutra_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVABasica") )
					{
						gxTv_SdtSDTCFE001_Cfetotmntivabasica = NumberUtil.Val( oReader.Value, ".");
						gxTv_SdtSDTCFE001_Cfetotmntivabasica_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVAMinima") )
					{
						gxTv_SdtSDTCFE001_Cfetotmntivaminima = NumberUtil.Val( oReader.Value, ".");
						gxTv_SdtSDTCFE001_Cfetotmntivaminima_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVASuspenso") )
					{
						// Uncast Val pattern with its _N flag cleared.
						gxTv_SdtSDTCFE001_Cfetotmntivasuspenso = NumberUtil.Val( oReader.Value, ".");
						gxTv_SdtSDTCFE001_Cfetotmntivasuspenso_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntImpPercebido") )
					{
						gxTv_SdtSDTCFE001_Cfetotmntimppercebido = NumberUtil.Val( oReader.Value, ".");
						gxTv_SdtSDTCFE001_Cfetotmntimppercebido_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntExportacao") )
					{
						gxTv_SdtSDTCFE001_Cfetotmntexportacao = NumberUtil.Val( oReader.Value, ".");
						gxTv_SdtSDTCFE001_Cfetotmntexportacao_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntNaoGravado") )
					{
						gxTv_SdtSDTCFE001_Cfetotmntnaogravado = NumberUtil.Val( oReader.Value, ".");
						gxTv_SdtSDTCFE001_Cfetotmntnaogravado_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotTipCambio") )
					{
						// Uncast, so fractional digits in the text are kept.
						gxTv_SdtSDTCFE001_Cfetottipcambio = NumberUtil.Val( oReader.Value, ".");
						gxTv_SdtSDTCFE001_Cfetottipcambio_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotTipMoeda") )
					{
						// Text field; stored without validation against any list of values.
						gxTv_SdtSDTCFE001_Cfetottipmoeda = oReader.Value;
						gxTv_SdtSDTCFE001_Cfetottipmoeda_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntCreditoFiscal") )
					{
						// Uncast amount with no _N assignment in this method.
						gxTv_SdtSDTCFE001_Cfetotmntcreditofiscal = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpCodDorraVia") )
					{
						// Read into a long with its _N flag cleared.
						gxTv_SdtSDTCFE001_Cfercpcoddorravia = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Cfercpcoddorravia_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpEmail") )
					{
						gxTv_SdtSDTCFE001_Cfercpemail = oReader.Value;
						gxTv_SdtSDTCFE001_Cfercpemail_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpInfoAdicional") )
					{
						gxTv_SdtSDTCFE001_Cfercpinfoadicional = oReader.Value;
						gxTv_SdtSDTCFE001_Cfercpinfoadicional_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpCodPostal") )
					{
						// Read into an int, so any fraction in the text is dropped.
						gxTv_SdtSDTCFE001_Cfercpcodpostal = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Cfercpcodpostal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpDepartamento") )
					{
						gxTv_SdtSDTCFE001_Cfercpdepartamento = oReader.Value;
						gxTv_SdtSDTCFE001_Cfercpdepartamento_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpCidade") )
					{
						gxTv_SdtSDTCFE001_Cfercpcidade = oReader.Value;
						gxTv_SdtSDTCFE001_Cfercpcidade_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpEndereco") )
					{
						gxTv_SdtSDTCFE001_Cfercpendereco = oReader.Value;
						gxTv_SdtSDTCFE001_Cfercpendereco_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpRazSocial") )
					{
						gxTv_SdtSDTCFE001_Cfercprazsocial = oReader.Value;
						gxTv_SdtSDTCFE001_Cfercprazsocial_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpNroDocumento") )
					{
						gxTv_SdtSDTCFE001_Cfercpnrodocumento = oReader.Value;
						gxTv_SdtSDTCFE001_Cfercpnrodocumento_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpCodPais") )
					{
						gxTv_SdtSDTCFE001_Cfercpcodpais = oReader.Value;
						gxTv_SdtSDTCFE001_Cfercpcodpais_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpTipDoc") )
					{
						// short cast for this field.
						gxTv_SdtSDTCFE001_Cfercptipdoc = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Cfercptipdoc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpTipDocDsc") )
					{
						// Text field stored beside the numeric CFERcpTipDoc; the two are not
						// checked against each other here.
						gxTv_SdtSDTCFE001_Cfercptipdocdsc = oReader.Value;
						gxTv_SdtSDTCFE001_Cfercptipdocdsc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpEndPais") )
					{
						gxTv_SdtSDTCFE001_Cfercpendpais = oReader.Value;
						gxTv_SdtSDTCFE001_Cfercpendpais_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpEndDstEntrega") )
					{
						gxTv_SdtSDTCFE001_Cfercpenddstentrega = oReader.Value;
						gxTv_SdtSDTCFE001_Cfercpenddstentrega_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMndRutEmi") )
					{
						// The CFEMnd fields that start here store their values without touching
						// any _N flag.
						gxTv_SdtSDTCFE001_Cfemndrutemi = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMndTipDoc") )
					{
						// short cast, again with no _N assignment.
						gxTv_SdtSDTCFE001_Cfemndtipdoc = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMndTipDocDsc") )
					{
						gxTv_SdtSDTCFE001_Cfemndtipdocdsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMndCodPais") )
					{
						gxTv_SdtSDTCFE001_Cfemndcodpais = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMndNroDocumento") )
					{
						gxTv_SdtSDTCFE001_Cfemndnrodocumento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMndRazSocial") )
					{
						gxTv_SdtSDTCFE001_Cfemndrazsocial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMndEncriptar") )
					{
						// Stored as text; no conversion to a boolean is applied, unlike the fields
						// read through Convert.ToBoolean further down.
						gxTv_SdtSDTCFE001_Cfemndencriptar = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmlArchivos") )
					{
						// short cast with its _N flag cleared.
						gxTv_SdtSDTCFE001_Cfeemlarchivos = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Cfeemlarchivos_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiDepartamento") )
					{
						// The CFEEmi text fields from here through CFEEmiRazSocial are stored as
						// read, and each clears its _N flag.
						gxTv_SdtSDTCFE001_Cfeemidepartamento = oReader.Value;
						gxTv_SdtSDTCFE001_Cfeemidepartamento_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiCidade") )
					{
						gxTv_SdtSDTCFE001_Cfeemicidade = oReader.Value;
						gxTv_SdtSDTCFE001_Cfeemicidade_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiDomFiscal") )
					{
						gxTv_SdtSDTCFE001_Cfeemidomfiscal = oReader.Value;
						gxTv_SdtSDTCFE001_Cfeemidomfiscal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiNomSucursal") )
					{
						gxTv_SdtSDTCFE001_Cfeeminomsucursal = oReader.Value;
						gxTv_SdtSDTCFE001_Cfeeminomsucursal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiEmail") )
					{
						gxTv_SdtSDTCFE001_Cfeemiemail = oReader.Value;
						gxTv_SdtSDTCFE001_Cfeemiemail_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiTelefone2") )
					{
						gxTv_SdtSDTCFE001_Cfeemitelefone2 = oReader.Value;
						gxTv_SdtSDTCFE001_Cfeemitelefone2_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiTelefone") )
					{
						gxTv_SdtSDTCFE001_Cfeemitelefone = oReader.Value;
						gxTv_SdtSDTCFE001_Cfeemitelefone_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiGiroEmis") )
					{
						gxTv_SdtSDTCFE001_Cfeemigiroemis = oReader.Value;
						gxTv_SdtSDTCFE001_Cfeemigiroemis_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiNomComercial") )
					{
						gxTv_SdtSDTCFE001_Cfeeminomcomercial = oReader.Value;
						gxTv_SdtSDTCFE001_Cfeeminomcomercial_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiRazSocial") )
					{
						gxTv_SdtSDTCFE001_Cfeemirazsocial = oReader.Value;
						gxTv_SdtSDTCFE001_Cfeemirazsocial_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmiInfAdicional") )
					{
						// Text field without an _N assignment.
						gxTv_SdtSDTCFE001_Cfeemiinfadicional = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmpContriExonerado") )
					{
						// Stored as text with no _N assignment; no conversion to a boolean is
						// applied.
						gxTv_SdtSDTCFE001_Cfeempcontriexonerado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmpNormaExoneracion") )
					{
						gxTv_SdtSDTCFE001_Cfeempnormaexoneracion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETipTranslado") )
					{
						// short cast with its _N flag cleared.
						gxTv_SdtSDTCFE001_Cfetiptranslado = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Cfetiptranslado_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDtaVencimento") )
					{
						// A date element counts as empty when its text compares equal to
						// '0000-00-00' or when it carries an xsi:nil attribute. Both cases store
						// DateTime.MinValue.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							// DateTime.MinValue is the empty-date value here. The _N flag below is
							// still set to 0, so an empty date is recorded as present.
							gxTv_SdtSDTCFE001_Cfedtavencimento = DateTime.MinValue;
						}
						else
						{
							// StringUtil.Substring is used 1-based here. Characters 1-4 give the
							// year, 6-7 the month and 9-10 the day, skipping the dashes at 5 and
							// 8, so text in YYYY-MM-DD form is expected. Anything after position
							// 10, such as a time or zone suffix, is ignored. The three numbers are
							// passed to context.localUtil.YMDToD.
							gxTv_SdtSDTCFE001_Cfedtavencimento = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						gxTv_SdtSDTCFE001_Cfedtavencimento_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEFmaPagamento") )
					{
						// short cast with its _N flag cleared.
						gxTv_SdtSDTCFE001_Cfefmapagamento = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Cfefmapagamento_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMntBruto") )
					{
						// CFEMntBruto is read into a short, not kept as an amount, so only the
						// whole-number part of its text is stored.
						gxTv_SdtSDTCFE001_Cfemntbruto = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Cfemntbruto_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPerHasta") )
					{
						// Same empty-date rule as CFEDtaVencimento: '0000-00-00' or xsi:nil gives
						// DateTime.MinValue.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTCFE001_Cfeperhasta = DateTime.MinValue;
						}
						else
						{
							// Same fixed-position split as CFEDtaVencimento: year at 1-4, month at
							// 6-7, day at 9-10.
							gxTv_SdtSDTCFE001_Cfeperhasta = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						gxTv_SdtSDTCFE001_Cfeperhasta_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPerDesde") )
					{
						// Same empty-date test as the other date fields.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTCFE001_Cfeperdesde = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtSDTCFE001_Cfeperdesde = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						gxTv_SdtSDTCFE001_Cfeperdesde_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDatEmiss") )
					{
						// Same empty-date test; its _N flag is cleared below in both branches.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTCFE001_Cfedatemiss = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtSDTCFE001_Cfedatemiss = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						gxTv_SdtSDTCFE001_Cfedatemiss_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDatHorAssinatura") )
					{
						// Datetime fields compare against the longer empty form
						// '0000-00-00T00:00:00'. A bare '0000-00-00' does not equal it and goes to
						// the split below.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTCFE001_Cfedathorassinatura = DateTime.MinValue;
						}
						else
						{
							// Extends the date split with the hour at 12-13, the minute at 15-16
							// and the second at 18-19, skipping the 'T' at 11 and the colons at 14
							// and 17. Characters after 19, such as fractions or a zone, are
							// dropped. All six numbers are cast to short before
							// context.localUtil.YMDHMSToT is called.
							gxTv_SdtSDTCFE001_Cfedathorassinatura = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						gxTv_SdtSDTCFE001_Cfedathorassinatura_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDatAssinatura") )
					{
						// Date-only field with the same empty test and split as CFEDtaVencimento.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTCFE001_Cfedatassinatura = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtSDTCFE001_Cfedatassinatura = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						gxTv_SdtSDTCFE001_Cfedatassinatura_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEHASH") )
					{
						// Text field; the value is stored as read and not checked here.
						gxTv_SdtSDTCFE001_Cfehash = oReader.Value;
						gxTv_SdtSDTCFE001_Cfehash_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEProcessamento") )
					{
						// short cast with its _N flag cleared.
						gxTv_SdtSDTCFE001_Cfeprocessamento = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Cfeprocessamento_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEStatus") )
					{
						// short cast with its _N flag cleared.
						gxTv_SdtSDTCFE001_Cfestatus = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Cfestatus_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmpCodDGISucursal") )
					{
						gxTv_SdtSDTCFE001_Cfeempcoddgisucursal = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Cfeempcoddgisucursal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmpRuc") )
					{
						// Stored as text, so leading zeros and separators in the XML are kept as
						// they are.
						gxTv_SdtSDTCFE001_Cfeempruc = oReader.Value;
						gxTv_SdtSDTCFE001_Cfeempruc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEImpresora") )
					{
						gxTv_SdtSDTCFE001_Cfeimpresora = oReader.Value;
						gxTv_SdtSDTCFE001_Cfeimpresora_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEImp") )
					{
						gxTv_SdtSDTCFE001_Cfeimp = oReader.Value;
						gxTv_SdtSDTCFE001_Cfeimp_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEImpCantidad") )
					{
						// short cast with its _N flag cleared.
						gxTv_SdtSDTCFE001_Cfeimpcantidad = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Cfeimpcantidad_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEImportarCBD") )
					{
						gxTv_SdtSDTCFE001_Cfeimportarcbd = oReader.Value;
						gxTv_SdtSDTCFE001_Cfeimportarcbd_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEOrigem") )
					{
						gxTv_SdtSDTCFE001_Cfeorigem = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Cfeorigem_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEFilSeqOrigem") )
					{
						// long cast with no _N assignment.
						gxTv_SdtSDTCFE001_Cfefilseqorigem = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAESeq") )
					{
						// The CAE numeric fields here are cast to long or int, each clearing its
						// _N flag.
						gxTv_SdtSDTCFE001_Caeseq = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Caeseq_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEId") )
					{
						gxTv_SdtSDTCFE001_Caeid = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Caeid_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAENroIni") )
					{
						gxTv_SdtSDTCFE001_Caenroini = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Caenroini_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAENroFim") )
					{
						gxTv_SdtSDTCFE001_Caenrofim = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_Caenrofim_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEEspecial") )
					{
						// Text field with no _N assignment.
						gxTv_SdtSDTCFE001_Caeespecial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAECCECodigo") )
					{
						// long cast, again with no _N flag touched.
						gxTv_SdtSDTCFE001_Caeccecodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAECCEDescricao") )
					{
						gxTv_SdtSDTCFE001_Caeccedescricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEDtaVencimento") )
					{
						// Same empty-date rule and position split as the CFE date fields.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTCFE001_Caedtavencimento = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtSDTCFE001_Caedtavencimento = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						gxTv_SdtSDTCFE001_Caedtavencimento_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEDtaAutorizacao") )
					{
						// Same date handling as CAEDtaVencimento.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTCFE001_Caedtaautorizacao = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtSDTCFE001_Caedtaautorizacao = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						// Unlike CAEDtaVencimento, no _N flag is cleared for this date.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEXMLEE") )
					{
						// Text field stored as read, without parsing it as XML.
						gxTv_SdtSDTCFE001_Cfexmlee = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEWebSincronizar") )
					{
						// A boolean is true only when the text compares equal to 'true' or '1'
						// under StringUtil.StrCmp; every other text, an empty element included,
						// stores false. The conditional produces 1 or 0, and Convert.ToBoolean
						// turns any non-zero int into true.
						gxTv_SdtSDTCFE001_Cfewebsincronizar = System.Convert.ToBoolean( (((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0))?1:0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEFchHorCambiado") )
					{
						// Same empty-datetime test as CFEDatHorAssinatura.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTCFE001_Cfefchhorcambiado = DateTime.MinValue;
						}
						else
						{
							// Same six-part position split as CFEDatHorAssinatura; no _N flag is
							// cleared afterwards.
							gxTv_SdtSDTCFE001_Cfefchhorcambiado = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPdeCodigo") )
					{
						// long cast with no _N assignment.
						gxTv_SdtSDTCFE001_Cfepdecodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETpoOperacion") )
					{
						// short cast with no _N assignment.
						gxTv_SdtSDTCFE001_Cfetpooperacion = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEAnulacao") )
					{
						gxTv_SdtSDTCFE001_Cfeanulacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEInfAdicional") )
					{
						gxTv_SdtSDTCFE001_Cfeinfadicional = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarSegunda") )
					{
						gxTv_SdtSDTCFE001_Cfecodbarsegunda = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarPrimera") )
					{
						gxTv_SdtSDTCFE001_Cfecodbarprimera = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarChkDigit") )
					{
						// The CFECodBar numeric fields from here down use short, int or uncast Val
						// as their types require, and none of them clears an _N flag.
						gxTv_SdtSDTCFE001_Cfecodbarchkdigit = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarCuota") )
					{
						gxTv_SdtSDTCFE001_Cfecodbarcuota = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarMora") )
					{
						gxTv_SdtSDTCFE001_Cfecodbarmora = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarCuenta") )
					{
						// int cast, so any fraction in the text is dropped.
						gxTv_SdtSDTCFE001_Cfecodbarcuenta = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarImpTotal") )
					{
						// Uncast, so fractional digits in the amount are kept.
						gxTv_SdtSDTCFE001_Cfecodbarimptotal = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarImpMinimo") )
					{
						gxTv_SdtSDTCFE001_Cfecodbarimpminimo = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarMoneda") )
					{
						gxTv_SdtSDTCFE001_Cfecodbarmoneda = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarFchVencimiento") )
					{
						// Same empty-date rule as the other date-only fields.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTCFE001_Cfecodbarfchvencimiento = DateTime.MinValue;
						}
						else
						{
							// Same year, month and day positions as CFEDtaVencimento.
							gxTv_SdtSDTCFE001_Cfecodbarfchvencimiento = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarNroCliente") )
					{
						gxTv_SdtSDTCFE001_Cfecodbarnrocliente = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarCodEmpresa") )
					{
						// Stored as text, so leading zeros in the XML survive.
						gxTv_SdtSDTCFE001_Cfecodbarcodempresa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarNroDocumento") )
					{
						gxTv_SdtSDTCFE001_Cfecodbarnrodocumento = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarTipDocumento") )
					{
						gxTv_SdtSDTCFE001_Cfecodbartipdocumento = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECodBarCasa") )
					{
						gxTv_SdtSDTCFE001_Cfecodbarcasa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERepImpresa") )
					{
						gxTv_SdtSDTCFE001_Cferepimpresa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEnvIntentos") )
					{
						// long cast with no _N assignment.
						gxTv_SdtSDTCFE001_Cfeenvintentos = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECerSequencial") )
					{
						gxTv_SdtSDTCFE001_Cfecersequencial = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETpoAnulacao") )
					{
						gxTv_SdtSDTCFE001_Cfetpoanulacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PDFValidacao") )
					{
						// Same boolean rule as CFEWebSincronizar: only 'true' or '1' gives true.
						gxTv_SdtSDTCFE001_Pdfvalidacao = System.Convert.ToBoolean( (((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0))?1:0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFESecretoProfesional") )
					{
						// Stored as text even though the value may look like a flag; no boolean
						// conversion is applied.
						gxTv_SdtSDTCFE001_Cfesecretoprofesional = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIvaAlDia") )
					{
						gxTv_SdtSDTCFE001_Cfeivaaldia = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMrcTerceiros") )
					{
						// Same boolean rule as CFEWebSincronizar.
						gxTv_SdtSDTCFE001_Cfemrcterceiros = System.Convert.ToBoolean( (((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0))?1:0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPrmCodDorraVia") )
					{
						// long cast with no _N assignment.
						gxTv_SdtSDTCFE001_Cfeprmcoddorravia = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPrmTipDoc") )
					{
						// short cast with no _N assignment.
						gxTv_SdtSDTCFE001_Cfeprmtipdoc = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPrmTipDocDsc") )
					{
						gxTv_SdtSDTCFE001_Cfeprmtipdocdsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPrmNumDoc") )
					{
						gxTv_SdtSDTCFE001_Cfeprmnumdoc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPrmRznSoc") )
					{
						gxTv_SdtSDTCFE001_Cfeprmrznsoc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPrmCodPais") )
					{
						gxTv_SdtSDTCFE001_Cfeprmcodpais = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEReqGUIDEnvio") )
					{
						// StrToGuid converts the text to a Guid. What it yields for text that is
						// not a GUID is decided inside StringUtil, not in this method.
						gxTv_SdtSDTCFE001_Cfereqguidenvio = StringUtil.StrToGuid( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETpoNumeracion") )
					{
						// short cast with no _N assignment.
						gxTv_SdtSDTCFE001_Cfetponumeracion = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEUsrNome") )
					{
						gxTv_SdtSDTCFE001_Cfeusrnome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFECobranzaPropia") )
					{
						// short cast with no _N assignment.
						gxTv_SdtSDTCFE001_Cfecobranzapropia = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEPagoCuentaTerceros") )
					{
						// short cast with no _N assignment.
						gxTv_SdtSDTCFE001_Cfepagocuentaterceros = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RetPerc") )
					{
						// The collection is created only while the field is still null. A
						// collection the object already holds is reused and passed to
						// readxmlcollection rather than replaced.
						if ( gxTv_SdtSDTCFE001_Retperc == null )
						{
							// The constructor is given the item type by name,
							// SdtSDTCFE001_RetPercItem in GeneXus.Programs, together with the
							// context.
							gxTv_SdtSDTCFE001_Retperc = new GxObjectCollection( context, "SDTCFE001.RetPercItem", "KB_DorraViaUY", "SdtSDTCFE001_RetPercItem", "GeneXus.Programs");
							}
						// An empty RetPerc element has no items to read, so readxmlcollection is
						// skipped. The collection still exists afterwards, and its _N flag is
						// still cleared below.
						if ( oReader.IsSimple == 0 )
						{
							// Reads the RetPercItem children of RetPerc. The status it returns
							// counts only for readOk, because the Read at the end of the block
							// overwrites GXSoapError. A status of 0 or below therefore leads to
							// the error branch only if no other block in the same pass sets
							// readOk.
							GXSoapError = gxTv_SdtSDTCFE001_Retperc.readxmlcollection(oReader, "RetPerc", "RetPercItem");
						}
						gxTv_SdtSDTCFE001_Retperc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the collection element from wherever readxmlcollection left
						// the reader.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Itens") )
					{
						// Same lazy creation as RetPerc, for the Itens collection.
						if ( gxTv_SdtSDTCFE001_Itens == null )
						{
							gxTv_SdtSDTCFE001_Itens = new GxObjectCollection( context, "SDTCFE001.ItensItem", "KB_DorraViaUY", "SdtSDTCFE001_ItensItem", "GeneXus.Programs");
							}
						if ( oReader.IsSimple == 0 )
						{
							// Reads the ItensItem children of Itens, with the same status handling
							// as RetPerc.
							GXSoapError = gxTv_SdtSDTCFE001_Itens.readxmlcollection(oReader, "Itens", "ItensItem");
						}
						gxTv_SdtSDTCFE001_Itens_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SubTot") )
					{
						if ( gxTv_SdtSDTCFE001_Subtot == null )
						{
							// Same lazy creation, for SubTot with SubTotItem children.
							gxTv_SdtSDTCFE001_Subtot = new GxObjectCollection( context, "SDTCFE001.SubTotItem", "KB_DorraViaUY", "SdtSDTCFE001_SubTotItem", "GeneXus.Programs");
							}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTCFE001_Subtot.readxmlcollection(oReader, "SubTot", "SubTotItem");
						}
						gxTv_SdtSDTCFE001_Subtot_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DescAdi") )
					{
						if ( gxTv_SdtSDTCFE001_Descadi == null )
						{
							// Same lazy creation, for DescAdi with DescAdiItem children.
							gxTv_SdtSDTCFE001_Descadi = new GxObjectCollection( context, "SDTCFE001.DescAdiItem", "KB_DorraViaUY", "SdtSDTCFE001_DescAdiItem", "GeneXus.Programs");
							}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTCFE001_Descadi.readxmlcollection(oReader, "DescAdi", "DescAdiItem");
						}
						gxTv_SdtSDTCFE001_Descadi_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MeioPag") )
					{
						if ( gxTv_SdtSDTCFE001_Meiopag == null )
						{
							// Same lazy creation, for MeioPag with MeioPagItem children.
							gxTv_SdtSDTCFE001_Meiopag = new GxObjectCollection( context, "SDTCFE001.MeioPagItem", "KB_DorraViaUY", "SdtSDTCFE001_MeioPagItem", "GeneXus.Programs");
							}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTCFE001_Meiopag.readxmlcollection(oReader, "MeioPag", "MeioPagItem");
						}
						gxTv_SdtSDTCFE001_Meiopag_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Refer") )
					{
						if ( gxTv_SdtSDTCFE001_Refer == null )
						{
							// Same lazy creation, for Refer with ReferItem children.
							gxTv_SdtSDTCFE001_Refer = new GxObjectCollection( context, "SDTCFE001.ReferItem", "KB_DorraViaUY", "SdtSDTCFE001_ReferItem", "GeneXus.Programs");
							}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTCFE001_Refer.readxmlcollection(oReader, "Refer", "ReferItem");
						}
						gxTv_SdtSDTCFE001_Refer_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RetornosDGI") )
					{
						if ( gxTv_SdtSDTCFE001_Retornosdgi == null )
						{
							// Same lazy creation, for RetornosDGI with RetornosDGIItem children.
							gxTv_SdtSDTCFE001_Retornosdgi = new GxObjectCollection( context, "SDTCFE001.RetornosDGIItem", "KB_DorraViaUY", "SdtSDTCFE001_RetornosDGIItem", "GeneXus.Programs");
							}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTCFE001_Retornosdgi.readxmlcollection(oReader, "RetornosDGI", "RetornosDGIItem");
						}
						// Cleared even when the element was simple and no item was read.
						gxTv_SdtSDTCFE001_Retornosdgi_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Incremented after all the checks, so the count equals the number of passes
					// made, including the one that fails.
					nOutParmCount = (short)(nOutParmCount+1);
					// Reached when no check matched in this pass, or when every matching block saw
					// a status of 0 or below.
					if ( readOk == 0 )
					{
						// The message is appended to context.sSOAPErrMsg, not assigned, so text
						// from earlier failures in the same context stays ahead of it.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						// ReadRawXML supplies the markup at the reader's current position. When
						// nothing matched, that is the element no check accepted, since no Read
						// moved the reader during this pass.
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// The negated pass count both reports where the walk stopped and ends the
						// loop, because the while condition needs a positive status. For example,
						// a failure on the first pass returns -1.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// After a normal end at the closing tag, this is the positive status of the last Read.
			// After an early stop, it is either a status of 0 or below from a read, or the
			// negative pass count set just above.
			return GXSoapError ;
		}
	}

}
