/*
 * Rebuilds an SdtTNUC007 instance from XML by walking the children of its element with a GeneXus
 * XML reader and copying each recognised child into the matching gxTv_SdtTNUC007_ field. The
 * single method remembers the opening tag name, reads until that tag's closing node, and tests
 * each child's local name against a fixed chain of checks. Numbers, booleans and date-times are
 * converted as they are stored, and the two grid elements are handed to collection objects that
 * parse their own content. An iteration that matches no child appends to the context's SOAP error
 * text and ends the walk with a negative code.
 */
using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.Http;
using System.ServiceModel;
namespace GeneXus.Programs
{
	public partial class SdtTNUC007 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
	   /// <summary>
	   /// The reader must be positioned on the opening tag of the instance when this is called,
	   /// because the tag name to stop on is taken from the reader's current node. On a normal
	   /// finish the reader is left on the closing tag, which this method does not read past. The
	   /// return value is 1 for a simple element, the last reader result after a full walk, or a
	   /// zero or negative code after a failure.
	   /// </summary>
	   public override short readxml( GeneXus.XML.GXXMLReader oReader ,	string sName )
		{
			// Starts at 1 so that a simple element, which skips the loop entirely, reports success
			// to the caller.
			short RC = 1 ;
			// Captured before the first Read moves the reader off the opening tag; the loop test
			// compares every later node name against it to find the matching closing tag.
			sTagName = oReader.Name ;
			// Only a non-simple element has children to walk. For a simple one nothing is read,
			// and every field keeps whatever value it held before the call.
			if ( oReader.IsSimple == 0 )
			{
				// Steps onto the first child node. The reader's result becomes RC, so a zero or
				// negative result here keeps the loop from running at all and is returned as is.
				RC = (short)(oReader.Read());
				// Counts passes through the loop, not fields read. Its value becomes the magnitude
				// of the negative return code when a pass matches nothing.
				nOutParmCount = 0 ;
				// Continues while the reader is on anything other than the closing node of
				// sTagName and the last read succeeded. The NodeType test (1, the element-start
				// node type) keeps a nested child that shares the outer name from ending the loop
				// early; only a non-start node carrying that name stops it.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && ( RC > 0 ) )
				{
					// Reset at the start of each pass. Any matching block below sets it, and if
					// none matches by the end of the chain the pass is treated as a read error.
					readOk = 0;
					// The checks are separate ifs, not an else-if chain, and each matching block
					// advances the reader. After one child is consumed the next check sees the
					// following child, so children that arrive in the same order as these checks
					// are all taken in one pass, while a child that sits earlier in the chain than
					// the one before it waits for the next pass.
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpCodigo") == 0 )
					{
						// NumberUtil.Val parses with '.' as the decimal separator, and the cast to
						// long drops any fractional part: a text of '42.9' stores 42.
						gxTv_SdtTNUC007_Empcodigo = (long)(NumberUtil.Val(oReader.Value, "."));
						// RC here is still the result of the previous Read, so the match only
						// counts as a good read if the reader had not already failed.
						if ( RC > 0 )
						{
							readOk = 1;
						}
						// Advances past this child so that the next check in the chain, and then
						// the loop test, see the following node.
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpNomComercial") == 0 )
					{
						// String children are copied as the reader returns them; no trimming,
						// padding or conversion is applied here.
						gxTv_SdtTNUC007_Empnomcomercial = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					// Kept as text rather than a number, so leading zeros or separators in the
					// value survive unchanged.
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpRuc") == 0 )
					{
						gxTv_SdtTNUC007_Empruc = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					// Both phone fields are stored as strings, each under its own element name;
					// EmpTelefone2 is matched separately just after EmpTelefone.
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpTelefone") == 0 )
					{
						gxTv_SdtTNUC007_Emptelefone = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpTelefone2") == 0 )
					{
						gxTv_SdtTNUC007_Emptelefone2 = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpCodDGISucursal") == 0 )
					{
						// Narrowed to short, unlike the long used for EmpCodigo; a text of '3'
						// stores 3 and any fraction is dropped before the cast.
						gxTv_SdtTNUC007_Empcoddgisucursal = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpNomSucursal") == 0 )
					{
						gxTv_SdtTNUC007_Empnomsucursal = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpCidade") == 0 )
					{
						gxTv_SdtTNUC007_Empcidade = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpDepartamento") == 0 )
					{
						gxTv_SdtTNUC007_Empdepartamento = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpDomFiscal") == 0 )
					{
						gxTv_SdtTNUC007_Empdomfiscal = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpLimiteCAE") == 0 )
					{
						// Read as int; a text of '1500' stores 1500 and '1500.7' also stores 1500
						// because the cast truncates.
						gxTv_SdtTNUC007_Emplimitecae = (int)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					// EmpTxtLimiteCAE is a separate text field read independently of the numeric
					// EmpLimiteCAE; nothing in this method keeps the two in step.
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpTxtLimiteCAE") == 0 )
					{
						gxTv_SdtTNUC007_Emptxtlimitecae = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpEmailResponsavel") == 0 )
					{
						gxTv_SdtTNUC007_Empemailresponsavel = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpLogo") == 0 )
					{
						// EmpLogo is parsed as a long number, not as image data; the reader's text
						// must hold a plain numeric value.
						gxTv_SdtTNUC007_Emplogo = (long)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpLogoTipo") == 0 )
					{
						// The ...Tipo fields that follow each long logo field are small numbers
						// stored as short; '2' stores 2.
						gxTv_SdtTNUC007_Emplogotipo = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebRepCodLogo") == 0 )
					{
						gxTv_SdtTNUC007_Empwebrepcodlogo = (long)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpRepImpLogo") == 0 )
					{
						// Same long parse as the other logo fields; a non-numeric text yields
						// whatever NumberUtil.Val returns for it, narrowed to long.
						gxTv_SdtTNUC007_Emprepimplogo = (long)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpRepImpLogoTipo") == 0 )
					{
						gxTv_SdtTNUC007_Emprepimplogotipo = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebRepCodRepImpLogo") == 0 )
					{
						gxTv_SdtTNUC007_Empwebrepcodrepimplogo = (long)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebLogo") == 0 )
					{
						gxTv_SdtTNUC007_Empweblogo = (long)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebLogoTipo") == 0 )
					{
						gxTv_SdtTNUC007_Empweblogotipo = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebRepCodWebLogo") == 0 )
					{
						gxTv_SdtTNUC007_Empwebrepcodweblogo = (long)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpFormaEnvio") == 0 )
					{
						// EmpFormaEnvio is stored as raw text; the following EmpFormaEnvioOld
						// block reads its own element into a separate field.
						gxTv_SdtTNUC007_Empformaenvio = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpFormaEnvioOld") == 0 )
					{
						gxTv_SdtTNUC007_Empformaenvioold = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					// Copied as plain text with no decoding or validation in this method.
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpChaveAcesso") == 0 )
					{
						gxTv_SdtTNUC007_Empchaveacesso = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpPadrao") == 0 )
					{
						gxTv_SdtTNUC007_Empimppadrao = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpTipo") == 0 )
					{
						gxTv_SdtTNUC007_Empimptipo = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpDirPDF") == 0 )
					{
						gxTv_SdtTNUC007_Empdirpdf = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpGerDirPDF") == 0 )
					{
						gxTv_SdtTNUC007_Empgerdirpdf = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					// Stored as the raw element text; no Base64 decoding happens while reading, so
					// the field holds the encoded string.
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpBase64PDF") == 0 )
					{
						gxTv_SdtTNUC007_Empbase64pdf = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					// Same as EmpBase64PDF: the encoded text is kept as a string.
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpBase64QRCode") == 0 )
					{
						gxTv_SdtTNUC007_Empbase64qrcode = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpFrmRetXMLEE") == 0 )
					{
						gxTv_SdtTNUC007_Empfrmretxmlee = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpDirXML") == 0 )
					{
						// Directory-style values such as this one are kept as text exactly as
						// received.
						gxTv_SdtTNUC007_Empdirxml = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpEndDorraviaWeb") == 0 )
					{
						gxTv_SdtTNUC007_Empenddorraviaweb = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpHstInvWeb") == 0 )
					{
						gxTv_SdtTNUC007_Emphstinvweb = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebSincronizar") == 0 )
					{
						// A boolean child is true only when its text compares equal to 'true' or
						// '1' under StrCmp; any other text, including '0' or an empty value,
						// yields false. The ternary gives 1 or 0, which Convert.ToBoolean turns
						// into true or false.
						gxTv_SdtTNUC007_Empwebsincronizar = (bool)(System.Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0)?1:0));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebCodigo") == 0 )
					{
						// Parsed as long with '.' as decimal separator, like EmpCodigo.
						gxTv_SdtTNUC007_Empwebcodigo = (long)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebSncTicket") == 0 )
					{
						// Same boolean rule as EmpWebSincronizar: 'true' or '1' give true,
						// everything else false.
						gxTv_SdtTNUC007_Empwebsncticket = (bool)(System.Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0)?1:0));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebSncFactura") == 0 )
					{
						gxTv_SdtTNUC007_Empwebsncfactura = (bool)(System.Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0)?1:0));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebSncRemito") == 0 )
					{
						// Each of the EmpWebSnc... flags is matched and converted independently,
						// so a missing flag element leaves that field at its prior value.
						gxTv_SdtTNUC007_Empwebsncremito = (bool)(System.Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0)?1:0));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebSncResguardo") == 0 )
					{
						gxTv_SdtTNUC007_Empwebsncresguardo = (bool)(System.Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0)?1:0));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebSncBoleta") == 0 )
					{
						gxTv_SdtTNUC007_Empwebsncboleta = (bool)(System.Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0)?1:0));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpFchHorCambiado") == 0 )
					{
						// A date-time child counts as empty when it carries the all-zero text or
						// has an xsi:nil attribute; either case stores DateTime.MinValue without
						// any parsing.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTNUC007_Empfchhorcambiado = DateTime.MinValue;
						}
						else
						{
							// Parses the text by fixed 1-based positions in the layout
							// YYYY-MM-DDThh:mm:ss: year from characters 1-4, month 6-7, day 9-10,
							// hour 12-13, minute 15-16, second 18-19. For a text ending
							// 'T08:05:59' the hour, minute and second become 8, 5 and 59. Anything
							// after character 19, such as fractions or a zone offset, is ignored
							// before localUtil.YMDHMSToT builds the value.
							gxTv_SdtTNUC007_Empfchhorcambiado = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( RC > 0 )
						{
							readOk = 1;
						}
						// The reader is advanced whether the date was parsed or taken as empty, so
						// a nil date still consumes its element.
						RC = (short)(oReader.Read());
					}
					// EmpDtaHraLimpeza uses the same empty check and fixed-position parse as
					// EmpFchHorCambiado.
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpDtaHraLimpeza") == 0 )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTNUC007_Empdtahralimpeza = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtTNUC007_Empdtahralimpeza = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpCFEDatosAvanzados") == 0 )
					{
						// Text fields from here on are copied verbatim in the same way as the
						// earlier string fields.
						gxTv_SdtTNUC007_Empcfedatosavanzados = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpEmiInfAdicional") == 0 )
					{
						gxTv_SdtTNUC007_Empemiinfadicional = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpValidarDadosV15") == 0 )
					{
						// Stored as a string, not converted to a flag, so any value the element
						// holds is kept.
						gxTv_SdtTNUC007_Empvalidardadosv15 = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpNvoFormato") == 0 )
					{
						gxTv_SdtTNUC007_Empimpnvoformato = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpColCodigo") == 0 )
					{
						gxTv_SdtTNUC007_Empimpcolcodigo = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpIndFaturacao") == 0 )
					{
						gxTv_SdtTNUC007_Empimpindfaturacao = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpParceiro") == 0 )
					{
						gxTv_SdtTNUC007_Empimpparceiro = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpParSoftware") == 0 )
					{
						gxTv_SdtTNUC007_Empimpparsoftware = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpSitio") == 0 )
					{
						gxTv_SdtTNUC007_Empimpsitio = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpEmail") == 0 )
					{
						gxTv_SdtTNUC007_Empimpemail = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpUltCodBarCasa") == 0 )
					{
						// EmpUltCodBarCasa and EmpUltCodBarCodEmpresa stay strings, while
						// EmpUltCodBarCuenta below is parsed as int and EmpUltCodBarMora as short.
						gxTv_SdtTNUC007_Empultcodbarcasa = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpUltCodBarCodEmpresa") == 0 )
					{
						gxTv_SdtTNUC007_Empultcodbarcodempresa = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpUltCodBarCuenta") == 0 )
					{
						// Narrowed to int; a text of '12345' stores 12345.
						gxTv_SdtTNUC007_Empultcodbarcuenta = (int)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpUltCodBarMora") == 0 )
					{
						// Stored as short; fractions are dropped by the cast.
						gxTv_SdtTNUC007_Empultcodbarmora = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpSucEmlImpressao") == 0 )
					{
						gxTv_SdtTNUC007_Empsucemlimpressao = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpHstRetLinks") == 0 )
					{
						gxTv_SdtTNUC007_Emphstretlinks = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpSucStatus") == 0 )
					{
						// Status is stored as a short number; '1' stores 1.
						gxTv_SdtTNUC007_Empsucstatus = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpIntXMLAdenda") == 0 )
					{
						gxTv_SdtTNUC007_Empintxmladenda = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpDadosEmissor") == 0 )
					{
						gxTv_SdtTNUC007_Empimpdadosemissor = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpCotacao") == 0 )
					{
						gxTv_SdtTNUC007_Empimpcotacao = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpMontoTotal") == 0 )
					{
						gxTv_SdtTNUC007_Empimpmontototal = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpDtaVenCAE") == 0 )
					{
						gxTv_SdtTNUC007_Empimpdtavencae = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpSucVerDados") == 0 )
					{
						// Read as long, as is EmpSucVerDadLimpeza just after it.
						gxTv_SdtTNUC007_Empsucverdados = (long)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpSucVerDadLimpeza") == 0 )
					{
						gxTv_SdtTNUC007_Empsucverdadlimpeza = (long)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpDesRecItens") == 0 )
					{
						gxTv_SdtTNUC007_Empimpdesrecitens = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpFonte") == 0 )
					{
						// Kept as text, like the other EmpImp... settings in this run.
						gxTv_SdtTNUC007_Empimpfonte = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpPercIVARollo") == 0 )
					{
						gxTv_SdtTNUC007_Empimppercivarollo = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpMedPagamento") == 0 )
					{
						gxTv_SdtTNUC007_Empimpmedpagamento = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpSubTotTopoHoja") == 0 )
					{
						gxTv_SdtTNUC007_Empimpsubtottopohoja = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpDescRecAcimaNetoHoja") == 0 )
					{
						// The Hoja, Rollo110 and A5 variants of these settings are separate
						// elements, each read into its own string field.
						gxTv_SdtTNUC007_Empimpdescrecacimanetohoja = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpSubTotTopoRollo110") == 0 )
					{
						gxTv_SdtTNUC007_Empimpsubtottoporollo110 = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpDescRecAcimaNetoRollo110") == 0 )
					{
						gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110 = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpDestacarAdenda") == 0 )
					{
						gxTv_SdtTNUC007_Empimpdestacaradenda = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpAdendaAbajoTot") == 0 )
					{
						gxTv_SdtTNUC007_Empimpadendaabajotot = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpMontoTotalA5") == 0 )
					{
						gxTv_SdtTNUC007_Empimpmontototala5 = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpSubTotTopoA5") == 0 )
					{
						gxTv_SdtTNUC007_Empimpsubtottopoa5 = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpDescRecAcimaNetoA5") == 0 )
					{
						gxTv_SdtTNUC007_Empimpdescrecacimanetoa5 = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpCerFchVencimiento") == 0 )
					{
						// EmpCerFchVencimiento is the third date-time field and follows the same
						// all-zero or xsi:nil check, then the same fixed-position parse.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTNUC007_Empcerfchvencimiento = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtTNUC007_Empcerfchvencimiento = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpPersonalizacionAdenda") == 0 )
					{
						// Personalisation values are plain strings copied from the element text.
						gxTv_SdtTNUC007_Emppersonalizacionadenda = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpPersonalizacionIDCompra") == 0 )
					{
						gxTv_SdtTNUC007_Emppersonalizacionidcompra = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					// MeiosPagamento is a nested grid rather than a scalar, so its content is read
					// by a collection object instead of from the reader's Value.
					if ( StringUtil.StrCmp(oReader.LocalName, "MeiosPagamento") == 0 )
					{
						// The collection is created only when its element first appears; if one
						// already exists it is reused as it stands.
						if ( gxTv_SdtTNUC007_Meiospagamento == null )
						{
							// Because creation happens before the emptiness test below, an empty
							// MeiosPagamento element without attributes still leaves a non-null
							// collection that nothing was read into.
							gxTv_SdtTNUC007_Meiospagamento = new GxSilentTrnGridCollection( context, "TNUC007.MeiosPagamento", "KB_DorraViaUY", "SdtTNUC007_MeiosPagamento", "GeneXus.Programs");
						}
						// The collection's parser runs only when the element has content or
						// attributes; a bare empty element skips it and RC keeps its previous
						// value.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							// Hands the whole subtree to the collection's readxml with the element
							// name to stop on. Its result replaces RC and decides, through the
							// test below, whether this block counts as a good read.
							RC = (short)(((GxSimpleCollection)(gxTv_SdtTNUC007_Meiospagamento)).readxml(oReader, "MeiosPagamento")) ;
						}
						if ( RC > 0 )
						{
							readOk = 1;
						}
						// Moves past the grid element once the collection has parsed it; this Read
						// also overwrites the RC the collection returned.
						RC = (short)(oReader.Read());
					}
					// Produtos is handled exactly like MeiosPagamento, with its own collection of
					// SdtTNUC007_Produtos items created on first sight.
					if ( StringUtil.StrCmp(oReader.LocalName, "Produtos") == 0 )
					{
						if ( gxTv_SdtTNUC007_Produtos == null )
						{
							gxTv_SdtTNUC007_Produtos = new GxSilentTrnGridCollection( context, "TNUC007.Produtos", "KB_DorraViaUY", "SdtTNUC007_Produtos", "GeneXus.Programs");
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							RC = (short)(((GxSimpleCollection)(gxTv_SdtTNUC007_Produtos)).readxml(oReader, "Produtos")) ;
						}
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					// Mode and Initialized are read like any other child, so a serialised instance
					// restores them along with its data fields.
					if ( StringUtil.StrCmp(oReader.LocalName, "Mode") == 0 )
					{
						gxTv_SdtTNUC007_Mode = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Initialized") == 0 )
					{
						// Parsed as a number into a short; '1' stores 1 and '0' stores 0.
						gxTv_SdtTNUC007_Initialized = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					// From here the chain repeats most fields with a _Z suffix, each read into the
					// matching _Z field with the same conversion as its unsuffixed counterpart and
					// in the same order.
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpCodigo_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empcodigo_Z = (long)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpNomComercial_Z") == 0 )
					{
						// Same verbatim string copy as EmpNomComercial, into the _Z field.
						gxTv_SdtTNUC007_Empnomcomercial_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpRuc_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empruc_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpTelefone_Z") == 0 )
					{
						gxTv_SdtTNUC007_Emptelefone_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpTelefone2_Z") == 0 )
					{
						gxTv_SdtTNUC007_Emptelefone2_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpCodDGISucursal_Z") == 0 )
					{
						// Same short conversion as EmpCodDGISucursal; '7' stores 7.
						gxTv_SdtTNUC007_Empcoddgisucursal_Z = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpNomSucursal_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empnomsucursal_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpCidade_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empcidade_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpDepartamento_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empdepartamento_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpDomFiscal_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empdomfiscal_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpLimiteCAE_Z") == 0 )
					{
						// Same int conversion as EmpLimiteCAE.
						gxTv_SdtTNUC007_Emplimitecae_Z = (int)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpTxtLimiteCAE_Z") == 0 )
					{
						gxTv_SdtTNUC007_Emptxtlimitecae_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpEmailResponsavel_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empemailresponsavel_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpLogo_Z") == 0 )
					{
						gxTv_SdtTNUC007_Emplogo_Z = (long)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpLogoTipo_Z") == 0 )
					{
						gxTv_SdtTNUC007_Emplogotipo_Z = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebRepCodLogo_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empwebrepcodlogo_Z = (long)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpRepImpLogo_Z") == 0 )
					{
						gxTv_SdtTNUC007_Emprepimplogo_Z = (long)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpRepImpLogoTipo_Z") == 0 )
					{
						gxTv_SdtTNUC007_Emprepimplogotipo_Z = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebRepCodRepImpLogo_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empwebrepcodrepimplogo_Z = (long)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebLogo_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empweblogo_Z = (long)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebLogoTipo_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empweblogotipo_Z = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebRepCodWebLogo_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empwebrepcodweblogo_Z = (long)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpFormaEnvio_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empformaenvio_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpFormaEnvioOld_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empformaenvioold_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpChaveAcesso_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empchaveacesso_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpPadrao_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimppadrao_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpTipo_Z") == 0 )
					{
						// Same short conversion as EmpImpTipo.
						gxTv_SdtTNUC007_Empimptipo_Z = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpDirPDF_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empdirpdf_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpGerDirPDF_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empgerdirpdf_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpBase64PDF_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empbase64pdf_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpBase64QRCode_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empbase64qrcode_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpFrmRetXMLEE_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empfrmretxmlee_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpDirXML_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empdirxml_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpEndDorraviaWeb_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empenddorraviaweb_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpHstInvWeb_Z") == 0 )
					{
						gxTv_SdtTNUC007_Emphstinvweb_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebSincronizar_Z") == 0 )
					{
						// Boolean _Z fields use the same 'true' or '1' test as their unsuffixed
						// fields.
						gxTv_SdtTNUC007_Empwebsincronizar_Z = (bool)(System.Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0)?1:0));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebCodigo_Z") == 0 )
					{
						// Same long conversion as EmpWebCodigo.
						gxTv_SdtTNUC007_Empwebcodigo_Z = (long)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebSncTicket_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empwebsncticket_Z = (bool)(System.Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0)?1:0));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebSncFactura_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empwebsncfactura_Z = (bool)(System.Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0)?1:0));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebSncRemito_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empwebsncremito_Z = (bool)(System.Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0)?1:0));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebSncResguardo_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empwebsncresguardo_Z = (bool)(System.Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0)?1:0));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebSncBoleta_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empwebsncboleta_Z = (bool)(System.Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0)?1:0));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpFchHorCambiado_Z") == 0 )
					{
						// The _Z date-time fields also treat the all-zero text or xsi:nil as
						// DateTime.MinValue and otherwise parse by the same fixed positions.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTNUC007_Empfchhorcambiado_Z = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtTNUC007_Empfchhorcambiado_Z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpDtaHraLimpeza_Z") == 0 )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTNUC007_Empdtahralimpeza_Z = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtTNUC007_Empdtahralimpeza_Z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpCFEDatosAvanzados_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empcfedatosavanzados_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpEmiInfAdicional_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empemiinfadicional_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpValidarDadosV15_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empvalidardadosv15_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpNvoFormato_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimpnvoformato_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpColCodigo_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimpcolcodigo_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpIndFaturacao_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimpindfaturacao_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpParceiro_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimpparceiro_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpParSoftware_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimpparsoftware_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpSitio_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimpsitio_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpEmail_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimpemail_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpUltCodBarCasa_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empultcodbarcasa_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpUltCodBarCodEmpresa_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empultcodbarcodempresa_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpUltCodBarCuenta_Z") == 0 )
					{
						// Same int conversion as EmpUltCodBarCuenta.
						gxTv_SdtTNUC007_Empultcodbarcuenta_Z = (int)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpUltCodBarMora_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empultcodbarmora_Z = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpSucEmlImpressao_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empsucemlimpressao_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpHstRetLinks_Z") == 0 )
					{
						gxTv_SdtTNUC007_Emphstretlinks_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpSucStatus_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empsucstatus_Z = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpIntXMLAdenda_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empintxmladenda_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpDadosEmissor_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimpdadosemissor_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpCotacao_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimpcotacao_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpMontoTotal_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimpmontototal_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpDtaVenCAE_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimpdtavencae_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpSucVerDados_Z") == 0 )
					{
						// Same long conversion as EmpSucVerDados.
						gxTv_SdtTNUC007_Empsucverdados_Z = (long)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpSucVerDadLimpeza_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empsucverdadlimpeza_Z = (long)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpDesRecItens_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimpdesrecitens_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpFonte_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimpfonte_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpPercIVARollo_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimppercivarollo_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpMedPagamento_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimpmedpagamento_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpSubTotTopoHoja_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimpsubtottopohoja_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpDescRecAcimaNetoHoja_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpSubTotTopoRollo110_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimpsubtottoporollo110_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpDescRecAcimaNetoRollo110_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpDestacarAdenda_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimpdestacaradenda_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpAdendaAbajoTot_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimpadendaabajotot_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpMontoTotalA5_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimpmontototala5_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpSubTotTopoA5_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimpsubtottopoa5_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpDescRecAcimaNetoA5_Z") == 0 )
					{
						gxTv_SdtTNUC007_Empimpdescrecacimanetoa5_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpCerFchVencimiento_Z") == 0 )
					{
						// Third _Z date-time field, using the same empty check and positional
						// parse as the others.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTNUC007_Empcerfchvencimiento_Z = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtTNUC007_Empcerfchvencimiento_Z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					// The _Z run ends here. EmpPersonalizacionAdenda has no _Z block, and neither
					// do the grids, Mode or Initialized, so a child with such a name matches
					// nothing and causes a read error.
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpPersonalizacionIDCompra_Z") == 0 )
					{
						gxTv_SdtTNUC007_Emppersonalizacionidcompra_Z = (string)(oReader.Value);
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					// The _N children cover a subset of the fields and are all parsed as numbers
					// into short fields, whatever the type of the field they are named after; '1'
					// stores 1.
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpCodigo_N") == 0 )
					{
						gxTv_SdtTNUC007_Empcodigo_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpTelefone_N") == 0 )
					{
						// Numeric parse into short even though EmpTelefone itself is a string
						// field.
						gxTv_SdtTNUC007_Emptelefone_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpTelefone2_N") == 0 )
					{
						gxTv_SdtTNUC007_Emptelefone2_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpLimiteCAE_N") == 0 )
					{
						gxTv_SdtTNUC007_Emplimitecae_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpTxtLimiteCAE_N") == 0 )
					{
						gxTv_SdtTNUC007_Emptxtlimitecae_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpEmailResponsavel_N") == 0 )
					{
						gxTv_SdtTNUC007_Empemailresponsavel_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpLogo_N") == 0 )
					{
						// Parsed as short, independent of the long EmpLogo value.
						gxTv_SdtTNUC007_Emplogo_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpLogoTipo_N") == 0 )
					{
						gxTv_SdtTNUC007_Emplogotipo_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebRepCodLogo_N") == 0 )
					{
						gxTv_SdtTNUC007_Empwebrepcodlogo_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpRepImpLogo_N") == 0 )
					{
						gxTv_SdtTNUC007_Emprepimplogo_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpRepImpLogoTipo_N") == 0 )
					{
						gxTv_SdtTNUC007_Emprepimplogotipo_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebRepCodRepImpLogo_N") == 0 )
					{
						gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebLogo_N") == 0 )
					{
						gxTv_SdtTNUC007_Empweblogo_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebLogoTipo_N") == 0 )
					{
						gxTv_SdtTNUC007_Empweblogotipo_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebRepCodWebLogo_N") == 0 )
					{
						gxTv_SdtTNUC007_Empwebrepcodweblogo_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpFormaEnvioOld_N") == 0 )
					{
						// Only the fields listed in this run have _N blocks; EmpFormaEnvio, for
						// example, has none, while EmpFormaEnvioOld does.
						gxTv_SdtTNUC007_Empformaenvioold_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpPadrao_N") == 0 )
					{
						gxTv_SdtTNUC007_Empimppadrao_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpTipo_N") == 0 )
					{
						gxTv_SdtTNUC007_Empimptipo_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpDirPDF_N") == 0 )
					{
						gxTv_SdtTNUC007_Empdirpdf_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpGerDirPDF_N") == 0 )
					{
						gxTv_SdtTNUC007_Empgerdirpdf_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpBase64PDF_N") == 0 )
					{
						gxTv_SdtTNUC007_Empbase64pdf_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpBase64QRCode_N") == 0 )
					{
						gxTv_SdtTNUC007_Empbase64qrcode_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpFrmRetXMLEE_N") == 0 )
					{
						gxTv_SdtTNUC007_Empfrmretxmlee_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpDirXML_N") == 0 )
					{
						gxTv_SdtTNUC007_Empdirxml_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpEndDorraviaWeb_N") == 0 )
					{
						gxTv_SdtTNUC007_Empenddorraviaweb_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpHstInvWeb_N") == 0 )
					{
						gxTv_SdtTNUC007_Emphstinvweb_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpWebCodigo_N") == 0 )
					{
						gxTv_SdtTNUC007_Empwebcodigo_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpFchHorCambiado_N") == 0 )
					{
						// Even the date-time fields have plain numeric _N children, read with
						// NumberUtil.Val rather than the date parse.
						gxTv_SdtTNUC007_Empfchhorcambiado_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpDtaHraLimpeza_N") == 0 )
					{
						gxTv_SdtTNUC007_Empdtahralimpeza_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpEmiInfAdicional_N") == 0 )
					{
						gxTv_SdtTNUC007_Empemiinfadicional_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpParSoftware_N") == 0 )
					{
						gxTv_SdtTNUC007_Empimpparsoftware_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpSitio_N") == 0 )
					{
						gxTv_SdtTNUC007_Empimpsitio_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpEmail_N") == 0 )
					{
						gxTv_SdtTNUC007_Empimpemail_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpUltCodBarCasa_N") == 0 )
					{
						gxTv_SdtTNUC007_Empultcodbarcasa_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpUltCodBarCodEmpresa_N") == 0 )
					{
						gxTv_SdtTNUC007_Empultcodbarcodempresa_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpUltCodBarCuenta_N") == 0 )
					{
						// Same short parse as the other _N fields; a fractional text such as '1.0'
						// stores 1.
						gxTv_SdtTNUC007_Empultcodbarcuenta_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpUltCodBarMora_N") == 0 )
					{
						gxTv_SdtTNUC007_Empultcodbarmora_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpSucEmlImpressao_N") == 0 )
					{
						gxTv_SdtTNUC007_Empsucemlimpressao_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpHstRetLinks_N") == 0 )
					{
						gxTv_SdtTNUC007_Emphstretlinks_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpCotacao_N") == 0 )
					{
						gxTv_SdtTNUC007_Empimpcotacao_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpMontoTotal_N") == 0 )
					{
						gxTv_SdtTNUC007_Empimpmontototal_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpDtaVenCAE_N") == 0 )
					{
						gxTv_SdtTNUC007_Empimpdtavencae_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpSucVerDados_N") == 0 )
					{
						// Numeric _N parse for a long-valued field, still stored as short.
						gxTv_SdtTNUC007_Empsucverdados_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpSucVerDadLimpeza_N") == 0 )
					{
						gxTv_SdtTNUC007_Empsucverdadlimpeza_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpFonte_N") == 0 )
					{
						gxTv_SdtTNUC007_Empimpfonte_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpPercIVARollo_N") == 0 )
					{
						gxTv_SdtTNUC007_Empimppercivarollo_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpMedPagamento_N") == 0 )
					{
						gxTv_SdtTNUC007_Empimpmedpagamento_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpSubTotTopoHoja_N") == 0 )
					{
						gxTv_SdtTNUC007_Empimpsubtottopohoja_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpDescRecAcimaNetoHoja_N") == 0 )
					{
						gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpSubTotTopoRollo110_N") == 0 )
					{
						gxTv_SdtTNUC007_Empimpsubtottoporollo110_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpDescRecAcimaNetoRollo110_N") == 0 )
					{
						gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpImpDestacarAdenda_N") == 0 )
					{
						gxTv_SdtTNUC007_Empimpdestacaradenda_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpCerFchVencimiento_N") == 0 )
					{
						// _N child of the certificate date field, read as a short number.
						gxTv_SdtTNUC007_Empcerfchvencimiento_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpPersonalizacionAdenda_N") == 0 )
					{
						gxTv_SdtTNUC007_Emppersonalizacionadenda_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpPersonalizacionIDCompra_N") == 0 )
					{
						// Last check in the chain. A child that matched none of the names above
						// leaves readOk at 0 for this pass unless an earlier block in the same
						// pass already set it.
						gxTv_SdtTNUC007_Emppersonalizacionidcompra_N = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( RC > 0 )
						{
							readOk = 1;
						}
						RC = (short)(oReader.Read());
					}
					// Incremented once per pass through the chain, however many children the pass
					// consumed.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched no child, such as one that starts on an unrecognised
					// element, is a failure.
					if ( readOk == 0 )
					{
						// Messages are appended to the context's SOAP error text, so text from
						// earlier failures stays ahead of this one.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						// ReadRawXML supplies the markup at the reader's position so the message
						// shows what could not be matched.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A negative RC ends the loop, and its magnitude is the failing pass
						// number: a failure on the third pass returns -3.
						RC = (short)(nOutParmCount*-1);
					}
				}
			}
			// Returns 1 for a simple element, the last positive reader result after a full walk,
			// or the zero or negative value the loop ended on.
			return RC ;
		}
	}
}
