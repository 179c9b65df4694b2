/*
 * Fills a SdtTNUC007RUT object from an XML element. readxml walks the element's children with a
 * GXXMLReader, matches each child by its local name, and stores the child's text in the matching
 * gxTv_SdtTNUC007RUT_ field. Text fields are copied as they are. Numeric ones are parsed with '.'
 * as the decimal separator and cast to the field's width. Flags become true only for 'true' or
 * '1', and the two date-time fields are cut from fixed character positions. The five grid
 * collections are created on demand and given the reader, so their own readxml consumes the nested
 * rows. The reader must sit on the element to read when the call starts; the loop keeps its
 * progress in the class fields sTagName, nOutParmCount and readOk, and failure shows as a
 * non-positive return value plus text appended to context.sSOAPErrMsg.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using System.Web.Services.Protocols;
namespace GeneXus.Programs{
	#pragma warning disable CS1591
   public partial class SdtTNUC007RUT : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns 1 without moving the reader when the current element is simple. Otherwise it
      /// returns the last status seen, which is positive when the loop ran to the closing node,
      /// non-positive when a read or a nested collection read failed, or minus the pass count when
      /// a child matched no known name.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader, String sName )
      {
			// Starting at 1 makes a simple element, which skips the whole loop, come back as
			// success with every field left at its prior value.
			short GXSoapError = 1;
			// The outer element's name is kept in the shared sTagName field for two reasons: the
			// loop stops only on a node that carries this same name, and the error text below
			// quotes it.
			sTagName = oReader.Name;
			// Children are read only when IsSimple is 0. For a simple element nothing is assigned,
			// not even the collections, so values from an earlier load or from initialization
			// remain.
			if (oReader.IsSimple == 0)
			{
				// Steps from the outer element onto its first child. This status feeds the loop
				// test, so a non-positive result here ends the call before any field is touched
				// and is returned as is.
				GXSoapError = oReader.Read();
				// nOutParmCount is a class field, so it is reset on every call; it counts passes
				// of the loop, not elements read, and later becomes the size of the negative error
				// code.
				nOutParmCount = 0;
				// The loop goes on while the current node has a different name from the outer
				// element, or is of node type 1 even with the same name, and the last status is
				// positive. It therefore stops at a node named like the outer element whose type
				// is not 1, or as soon as any read or nested read returns zero or less.
				while ( ( ( StringUtil.StrCmp( oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is cleared at the start of every pass and set by any block below that
					// matches. A pass in which no block matched is treated as an unknown element
					// by the check at the end of the loop body.
					readOk = 0;
					// The blocks below are separate if statements, not an else-if chain. After a
					// match, Read moves on and the next if tests the new node, so children that
					// arrive in the same order as these blocks are consumed several per pass. For
					// example, EmpRuc followed by EmpRazSocial are both read in one pass, and
					// nOutParmCount rises only once. A child that comes out of this order is
					// picked up in a later pass, when the tests start again from the top. Matching
					// uses LocalName, so any namespace prefix is ignored.
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpRuc") )
					{
						// Text values are stored exactly as the reader returns them. A repeated
						// EmpRuc element is read again in a later pass and overwrites the earlier
						// value.
						gxTv_SdtTNUC007RUT_Empruc = oReader.Value;
						// This tests the status of the previous Read, not anything about the value
						// just stored. A block entered right after a Read that returned zero or
						// less assigns its field but does not count as a success.
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    // Advancing after every match is what moves the walk forward; without it
	                    // the same node would satisfy this block on every pass and the loop would
	                    // not end.
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpRazSocial") )
					{
						gxTv_SdtTNUC007RUT_Emprazsocial = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpResNumero") )
					{
						// NumberUtil.Val parses with '.' as the decimal separator, and the cast to
						// long drops any fractional part. For example, the text '12.9' parses to
						// 12.9 and is stored as 12.
						gxTv_SdtTNUC007RUT_Empresnumero = (long) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpResMes") )
					{
						// The same parse as the other numbers, narrowed to short. Month, year and
						// day values all go through this path, and their range is not checked
						// here.
						gxTv_SdtTNUC007RUT_Empresmes = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpResAno") )
					{
						gxTv_SdtTNUC007RUT_Empresano = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RutResFchHorCambiado") )
					{
						// Either the all-zero literal or an xsi:nil attribute on the element sets
						// the field to DateTime.MinValue. ExistsAttribute is compared with 1, so
						// any other result falls through to parsing.
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTNUC007RUT_Rutresfchhorcambiado = DateTime.MinValue;
						}
						else
						{
							// StringUtil.Substring is 1-based here, so characters 1-4 give the
							// year, 6-7 the month, 9-10 the day, 12-13 the hour, 15-16 the minute
							// and 18-19 the second. The separators at 5, 8, 11, 14 and 17 are
							// skipped without checks, and anything after character 19, such as
							// fractional seconds or a zone offset, is dropped.
							// context.localUtil.YMDHMSToT then builds the value from the six
							// numbers.
							gxTv_SdtTNUC007RUT_Rutresfchhorcambiado = context.localUtil.YMDHMSToT( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailUser") )
					{
						// All the plain text blocks in this run follow the EmpRuc pattern: value
						// copied, readOk set if the last status was positive, then one Read.
						gxTv_SdtTNUC007RUT_Empemailuser = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailSenha") )
					{
						gxTv_SdtTNUC007RUT_Empemailsenha = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailHost") )
					{
						gxTv_SdtTNUC007RUT_Empemailhost = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailSSL") )
					{
						gxTv_SdtTNUC007RUT_Empemailssl = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailAutentica") )
					{
						gxTv_SdtTNUC007RUT_Empemailautentica = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailPort") )
					{
						// The port number is parsed like the other numbers and cast to int, so
						// text such as '25.0' is stored as 25.
						gxTv_SdtTNUC007RUT_Empemailport = (int) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailTimeout") )
					{
						// Parsed and cast to long; a fractional part in the text is cut off, not
						// rounded, so '30.9' becomes 30.
						gxTv_SdtTNUC007RUT_Empemailtimeout = (long) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailArchivos") )
					{
						// Parsed and cast to short, the width used for most small numeric codes in
						// this method.
						gxTv_SdtTNUC007RUT_Empemailarchivos = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntUser") )
					{
						gxTv_SdtTNUC007RUT_Empemlentuser = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntSenha") )
					{
						gxTv_SdtTNUC007RUT_Empemlentsenha = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntHost") )
					{
						gxTv_SdtTNUC007RUT_Empemlenthost = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntSSL") )
					{
						gxTv_SdtTNUC007RUT_Empemlentssl = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntAutentica") )
					{
						gxTv_SdtTNUC007RUT_Empemlentautentica = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntPort") )
					{
						gxTv_SdtTNUC007RUT_Empemlentport = (int) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntGravar") )
					{
						gxTv_SdtTNUC007RUT_Empemlentgravar = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntDirGravar") )
					{
						gxTv_SdtTNUC007RUT_Empemlentdirgravar = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntAuthMethod") )
					{
						// Parsed as a number and cast to short, like EmpEmlEntPort but narrower,
						// so '2.6' is stored as 2.
						gxTv_SdtTNUC007RUT_Empemlentauthmethod = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailRemetente") )
					{
						gxTv_SdtTNUC007RUT_Empemailremetente = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailResponsavelRUT") )
					{
						gxTv_SdtTNUC007RUT_Empemailresponsavelrut = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpGirMonEmissor") )
					{
						gxTv_SdtTNUC007RUT_Empgirmonemissor = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEsqCodigo") )
					{
						// This long code field and the next one use the same Val-and-truncate path
						// as EmpResNumero.
						gxTv_SdtTNUC007RUT_Empesqcodigo = (long) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEsqWsvCodigo") )
					{
						gxTv_SdtTNUC007RUT_Empesqwsvcodigo = (long) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEsqVerCFE") )
					{
						// Unlike the other numeric blocks, no cast is applied, so the parsed value
						// keeps its fractional part; for example, '3.5' stays 3.5.
						gxTv_SdtTNUC007RUT_Empesqvercfe = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RutWebSincronizar") )
					{
						// A flag is true only when the text compares equal to 'true' or to '1'.
						// Any other text, such as 'false', '0' or an empty value, gives false; the
						// 1 or 0 from the conditional is then turned into a bool by
						// Convert.ToBoolean.
						gxTv_SdtTNUC007RUT_Rutwebsincronizar = Convert.ToBoolean( ((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpSite") )
					{
						// This and the template and attachment text blocks that follow are plain
						// copies; their order here decides how many of them one pass can take.
						gxTv_SdtTNUC007RUT_Empsite = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpVldNumReferencia") )
					{
						gxTv_SdtTNUC007RUT_Empvldnumreferencia = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlAssCFEEntEmpresas") )
					{
						gxTv_SdtTNUC007RUT_Empemlasscfeentempresas = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlTplCFEEntEmpresas") )
					{
						gxTv_SdtTNUC007RUT_Empemltplcfeentempresas = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlAssCFERepImpresa") )
					{
						gxTv_SdtTNUC007RUT_Empemlasscferepimpresa = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlTplCFERepImpresa") )
					{
						gxTv_SdtTNUC007RUT_Empemltplcferepimpresa = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlAssCFEXMLPDF") )
					{
						gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlTplCFEXMLPDF") )
					{
						gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlAssAcsRecibo") )
					{
						gxTv_SdtTNUC007RUT_Empemlassacsrecibo = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlTplAcsRecibo") )
					{
						gxTv_SdtTNUC007RUT_Empemltplacsrecibo = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlAssAceptacion") )
					{
						gxTv_SdtTNUC007RUT_Empemlassaceptacion = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlTplAceptacion") )
					{
						gxTv_SdtTNUC007RUT_Empemltplaceptacion = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlAssAnulacion") )
					{
						gxTv_SdtTNUC007RUT_Empemlassanulacion = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlTplAnulacion") )
					{
						gxTv_SdtTNUC007RUT_Empemltplanulacion = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpStatus") )
					{
						// A numeric status parsed and cast to short, like the other small codes.
						gxTv_SdtTNUC007RUT_Empstatus = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCFERecConfirmacao") )
					{
						gxTv_SdtTNUC007RUT_Empcferecconfirmacao = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlQtdDownload") )
					{
						// Parsed and cast to long, like the other count and code fields.
						gxTv_SdtTNUC007RUT_Empemlqtddownload = (long) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpContriExonerado") )
					{
						gxTv_SdtTNUC007RUT_Empcontriexonerado = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpNormaExoneracion") )
					{
						gxTv_SdtTNUC007RUT_Empnormaexoneracion = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpIvaAlDia") )
					{
						gxTv_SdtTNUC007RUT_Empivaaldia = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpVOCChave") )
					{
						gxTv_SdtTNUC007RUT_Empvocchave = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpVerDados") )
					{
						// Parsed and cast to long; like every numeric block here, text with a
						// decimal part is truncated.
						gxTv_SdtTNUC007RUT_Empverdados = (long) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlTplPDFRecibo") )
					{
						gxTv_SdtTNUC007RUT_Empemltplpdfrecibo = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlTplXMLPDFRecibo") )
					{
						gxTv_SdtTNUC007RUT_Empemltplxmlpdfrecibo = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlAssXMLPDFRecibo") )
					{
						gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlAssPDFRecibo") )
					{
						gxTv_SdtTNUC007RUT_Empemlasspdfrecibo = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlTplXMLRecibo") )
					{
						gxTv_SdtTNUC007RUT_Empemltplxmlrecibo = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlAssXMLRecibo") )
					{
						gxTv_SdtTNUC007RUT_Empemlassxmlrecibo = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailAutenticaServer") )
					{
						gxTv_SdtTNUC007RUT_Empemailautenticaserver = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailEstado") )
					{
						gxTv_SdtTNUC007RUT_Empemailestado = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailIsGoogle") )
					{
						// The same 'true'-or-'1' rule as RutWebSincronizar; every flag in this
						// method uses it.
						gxTv_SdtTNUC007RUT_Empemailisgoogle = Convert.ToBoolean( ((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailIsOAuth") )
					{
						gxTv_SdtTNUC007RUT_Empemailisoauth = Convert.ToBoolean( ((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailAuthContaSeq") )
					{
						// Parsed and cast to long, the same way as EmpEmailTimeout.
						gxTv_SdtTNUC007RUT_Empemailauthcontaseq = (long) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntMailKitAuth") )
					{
						// Parsed and cast to short.
						gxTv_SdtTNUC007RUT_Empemlentmailkitauth = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEstado") )
					{
						gxTv_SdtTNUC007RUT_Empemlestado = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlIsGoogle") )
					{
						gxTv_SdtTNUC007RUT_Empemlisgoogle = Convert.ToBoolean( ((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlIsOAuth") )
					{
						gxTv_SdtTNUC007RUT_Empemlisoauth = Convert.ToBoolean( ((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlAuthContaSeq") )
					{
						gxTv_SdtTNUC007RUT_Empemlauthcontaseq = (long) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpResDia") )
					{
						gxTv_SdtTNUC007RUT_Empresdia = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpRutMigradoInHouse") )
					{
						// The same two-value flag rule; any text other than 'true' or '1' clears
						// the flag.
						gxTv_SdtTNUC007RUT_Emprutmigradoinhouse = Convert.ToBoolean( ((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmisionDigitacion") )
					{
						gxTv_SdtTNUC007RUT_Empemisiondigitacion = Convert.ToBoolean( ((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmisionWS") )
					{
						gxTv_SdtTNUC007RUT_Empemisionws = Convert.ToBoolean( ((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmisionConector") )
					{
						gxTv_SdtTNUC007RUT_Empemisionconector = Convert.ToBoolean( ((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmisionBD") )
					{
						// The last flag of the first group, with the same rule as the others.
						gxTv_SdtTNUC007RUT_Empemisionbd = Convert.ToBoolean( ((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailNombreRemetente") )
					{
						// From here to the collections, plain text copies again.
						gxTv_SdtTNUC007RUT_Empemailnombreremetente = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpNotificaOtroCAE") )
					{
						gxTv_SdtTNUC007RUT_Empnotificaotrocae = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpDorraviaMailNomeEmitente") )
					{
						gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpInterEnvEmail") )
					{
						gxTv_SdtTNUC007RUT_Empinterenvemail = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					// The five collection blocks that follow differ from the scalar ones in three
					// ways: the target is created when missing, a nested readxml consumes the
					// child rows, and that nested status decides readOk.
					if ( StringUtil.StrCmp2( oReader.LocalName, "TareasAgendadas") )
					{
                  // The collection is created only when the field is still null. A collection left
                  // by an earlier load is reused, and its rows are not cleared here.
                  if ( gxTv_SdtTNUC007RUT_Tareasagendadas == null )
                  {
                     gxTv_SdtTNUC007RUT_Tareasagendadas = new GxSilentTrnGridCollection(context, "TNUC007RUT.TareasAgendadas", "KB_DorraViaUY", "SdtTNUC007RUT_TareasAgendadas", "GeneXus.Programs");
                  }
                  // The nested read runs only when the element has content or carries attributes.
                  // An empty element with no attributes leaves the collection as it was, empty if
                  // it was just created, but still non-null.
                  if ( (oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     // The collection reader's status replaces GXSoapError. A failure inside the
                     // collection therefore makes the check below leave readOk unset, and can end
                     // the outer loop.
                     GXSoapError = ((GxSimpleCollection)gxTv_SdtTNUC007RUT_Tareasagendadas).readxml(oReader, "TareasAgendadas");
                  }
						// For the collection blocks, the status tested here is the one the nested
						// readxml returned, unless that read was skipped, in which case it is the
						// status of the previous Read.
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    // Advances from wherever the nested readxml left the reader. If the nested
	                    // status was zero or less, it is overwritten here, so the loop's
	                    // continuation then depends on this Read.
	                    GXSoapError = oReader.Read();
					}
					// Same lazy creation and nested read as TareasAgendadas, with the element name
					// passed to readxml matching the one tested here.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Notificacoes") )
					{
                  if ( gxTv_SdtTNUC007RUT_Notificacoes == null )
                  {
                     gxTv_SdtTNUC007RUT_Notificacoes = new GxSilentTrnGridCollection(context, "TNUC007RUT.Notificacoes", "KB_DorraViaUY", "SdtTNUC007RUT_Notificacoes", "GeneXus.Programs");
                  }
                  if ( (oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     // The nested status replaces GXSoapError here as well, so a failed row read
                     // can leave readOk unset for this pass.
                     GXSoapError = ((GxSimpleCollection)gxTv_SdtTNUC007RUT_Notificacoes).readxml(oReader, "Notificacoes");
                  }
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					// Same pattern again; each collection gets its own name string when created
					// and when read.
					if ( StringUtil.StrCmp2( oReader.LocalName, "LimitesCAE") )
					{
                  if ( gxTv_SdtTNUC007RUT_Limitescae == null )
                  {
                     gxTv_SdtTNUC007RUT_Limitescae = new GxSilentTrnGridCollection(context, "TNUC007RUT.LimitesCAE", "KB_DorraViaUY", "SdtTNUC007RUT_LimitesCAE", "GeneXus.Programs");
                  }
                  if ( (oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = ((GxSimpleCollection)gxTv_SdtTNUC007RUT_Limitescae).readxml(oReader, "LimitesCAE");
                  }
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					// Same pattern; a repeated Informes element runs the nested readxml a second
					// time on the same collection object.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Informes") )
					{
                  if ( gxTv_SdtTNUC007RUT_Informes == null )
                  {
                     gxTv_SdtTNUC007RUT_Informes = new GxSilentTrnGridCollection(context, "TNUC007RUT.Informes", "KB_DorraViaUY", "SdtTNUC007RUT_Informes", "GeneXus.Programs");
                  }
                  if ( (oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = ((GxSimpleCollection)gxTv_SdtTNUC007RUT_Informes).readxml(oReader, "Informes");
                  }
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					// The last collection block, with the same creation, nested read and advance.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Soluciones") )
					{
                  if ( gxTv_SdtTNUC007RUT_Soluciones == null )
                  {
                     gxTv_SdtTNUC007RUT_Soluciones = new GxSilentTrnGridCollection(context, "TNUC007RUT.Soluciones", "KB_DorraViaUY", "SdtTNUC007RUT_Soluciones", "GeneXus.Programs");
                  }
                  if ( (oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = ((GxSimpleCollection)gxTv_SdtTNUC007RUT_Soluciones).readxml(oReader, "Soluciones");
                  }
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Mode") )
					{
						// Mode is copied as plain text.
						gxTv_SdtTNUC007RUT_Mode = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Initialized") )
					{
						// Initialized is parsed as a number and cast to short.
						gxTv_SdtTNUC007RUT_Initialized = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					// Elements with the _Z suffix are read into their own _Z fields, using exactly
					// the same conversion as the unsuffixed element of the same name.
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpRuc_Z") )
					{
						gxTv_SdtTNUC007RUT_Empruc_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpRazSocial_Z") )
					{
						gxTv_SdtTNUC007RUT_Emprazsocial_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpResNumero_Z") )
					{
						// Parsed and cast to long, like EmpResNumero.
						gxTv_SdtTNUC007RUT_Empresnumero_Z = (long) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpResMes_Z") )
					{
						gxTv_SdtTNUC007RUT_Empresmes_Z = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpResAno_Z") )
					{
						gxTv_SdtTNUC007RUT_Empresano_Z = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RutResFchHorCambiado_Z") )
					{
						// The same empty-date rule as RutResFchHorCambiado: the all-zero literal
						// or xsi:nil gives DateTime.MinValue.
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z = DateTime.MinValue;
						}
						else
						{
							// The same fixed-position cut as the unsuffixed date: characters 1-4,
							// 6-7, 9-10, 12-13, 15-16 and 18-19 give year, month, day, hour,
							// minute and second, and any later characters are ignored.
							gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z = context.localUtil.YMDHMSToT( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailUser_Z") )
					{
						gxTv_SdtTNUC007RUT_Empemailuser_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailSenha_Z") )
					{
						gxTv_SdtTNUC007RUT_Empemailsenha_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailHost_Z") )
					{
						gxTv_SdtTNUC007RUT_Empemailhost_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailSSL_Z") )
					{
						gxTv_SdtTNUC007RUT_Empemailssl_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailAutentica_Z") )
					{
						gxTv_SdtTNUC007RUT_Empemailautentica_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailPort_Z") )
					{
						// The _Z numeric blocks keep the cast width of their unsuffixed match: int
						// here, long for the timeout, short for EmpEmailArchivos_Z.
						gxTv_SdtTNUC007RUT_Empemailport_Z = (int) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailTimeout_Z") )
					{
						gxTv_SdtTNUC007RUT_Empemailtimeout_Z = (long) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailArchivos_Z") )
					{
						gxTv_SdtTNUC007RUT_Empemailarchivos_Z = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntUser_Z") )
					{
						gxTv_SdtTNUC007RUT_Empemlentuser_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntSenha_Z") )
					{
						gxTv_SdtTNUC007RUT_Empemlentsenha_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntHost_Z") )
					{
						gxTv_SdtTNUC007RUT_Empemlenthost_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntSSL_Z") )
					{
						gxTv_SdtTNUC007RUT_Empemlentssl_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntAutentica_Z") )
					{
						gxTv_SdtTNUC007RUT_Empemlentautentica_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntPort_Z") )
					{
						gxTv_SdtTNUC007RUT_Empemlentport_Z = (int) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntGravar_Z") )
					{
						gxTv_SdtTNUC007RUT_Empemlentgravar_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntDirGravar_Z") )
					{
						gxTv_SdtTNUC007RUT_Empemlentdirgravar_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntAuthMethod_Z") )
					{
						gxTv_SdtTNUC007RUT_Empemlentauthmethod_Z = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailRemetente_Z") )
					{
						gxTv_SdtTNUC007RUT_Empemailremetente_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailResponsavelRUT_Z") )
					{
						gxTv_SdtTNUC007RUT_Empemailresponsavelrut_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpGirMonEmissor_Z") )
					{
						gxTv_SdtTNUC007RUT_Empgirmonemissor_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEsqCodigo_Z") )
					{
						gxTv_SdtTNUC007RUT_Empesqcodigo_Z = (long) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEsqWsvCodigo_Z") )
					{
						gxTv_SdtTNUC007RUT_Empesqwsvcodigo_Z = (long) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEsqVerCFE_Z") )
					{
						// As with EmpEsqVerCFE, no cast is applied, so a fractional part in the
						// text is kept.
						gxTv_SdtTNUC007RUT_Empesqvercfe_Z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RutWebSincronizar_Z") )
					{
						// The same 'true'-or-'1' flag rule as RutWebSincronizar.
						gxTv_SdtTNUC007RUT_Rutwebsincronizar_Z = Convert.ToBoolean( ((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpSite_Z") )
					{
						gxTv_SdtTNUC007RUT_Empsite_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpVldNumReferencia_Z") )
					{
						gxTv_SdtTNUC007RUT_Empvldnumreferencia_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlAssCFEEntEmpresas_Z") )
					{
						gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlAssCFERepImpresa_Z") )
					{
						gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlAssCFEXMLPDF_Z") )
					{
						gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlAssAcsRecibo_Z") )
					{
						gxTv_SdtTNUC007RUT_Empemlassacsrecibo_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlAssAceptacion_Z") )
					{
						gxTv_SdtTNUC007RUT_Empemlassaceptacion_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlAssAnulacion_Z") )
					{
						gxTv_SdtTNUC007RUT_Empemlassanulacion_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpStatus_Z") )
					{
						// Parsed and cast to short, like EmpStatus.
						gxTv_SdtTNUC007RUT_Empstatus_Z = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCFERecConfirmacao_Z") )
					{
						gxTv_SdtTNUC007RUT_Empcferecconfirmacao_Z = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlQtdDownload_Z") )
					{
						// Parsed and cast to long, like EmpEmlQtdDownload.
						gxTv_SdtTNUC007RUT_Empemlqtddownload_Z = (long) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpContriExonerado_Z") )
					{
						gxTv_SdtTNUC007RUT_Empcontriexonerado_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpNormaExoneracion_Z") )
					{
						gxTv_SdtTNUC007RUT_Empnormaexoneracion_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpIvaAlDia_Z") )
					{
						gxTv_SdtTNUC007RUT_Empivaaldia_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpVOCChave_Z") )
					{
						gxTv_SdtTNUC007RUT_Empvocchave_Z = oReader.Value;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpVerDados_Z") )
					{
						gxTv_SdtTNUC007RUT_Empverdados_Z = (long) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					// Every _N element is parsed as a number and cast to short, whatever the type
					// of the field it pairs with. For example, text such as '1' stores 1, and
					// '1.7' also stores 1.
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpResNumero_N") )
					{
						gxTv_SdtTNUC007RUT_Empresnumero_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpResMes_N") )
					{
						gxTv_SdtTNUC007RUT_Empresmes_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpResAno_N") )
					{
						gxTv_SdtTNUC007RUT_Empresano_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RutResFchHorCambiado_N") )
					{
						// Although RutResFchHorCambiado is a date, its _N element is parsed as a
						// number, not with the date rules.
						gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailUser_N") )
					{
						// Text fields such as EmpEmailUser also get a numeric _N value, parsed the
						// same way.
						gxTv_SdtTNUC007RUT_Empemailuser_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailSenha_N") )
					{
						gxTv_SdtTNUC007RUT_Empemailsenha_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailHost_N") )
					{
						gxTv_SdtTNUC007RUT_Empemailhost_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailSSL_N") )
					{
						gxTv_SdtTNUC007RUT_Empemailssl_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailAutentica_N") )
					{
						gxTv_SdtTNUC007RUT_Empemailautentica_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailPort_N") )
					{
						gxTv_SdtTNUC007RUT_Empemailport_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailArchivos_N") )
					{
						gxTv_SdtTNUC007RUT_Empemailarchivos_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntUser_N") )
					{
						gxTv_SdtTNUC007RUT_Empemlentuser_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntSenha_N") )
					{
						gxTv_SdtTNUC007RUT_Empemlentsenha_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntHost_N") )
					{
						gxTv_SdtTNUC007RUT_Empemlenthost_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntSSL_N") )
					{
						gxTv_SdtTNUC007RUT_Empemlentssl_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntAutentica_N") )
					{
						gxTv_SdtTNUC007RUT_Empemlentautentica_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntPort_N") )
					{
						gxTv_SdtTNUC007RUT_Empemlentport_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntGravar_N") )
					{
						gxTv_SdtTNUC007RUT_Empemlentgravar_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlEntDirGravar_N") )
					{
						gxTv_SdtTNUC007RUT_Empemlentdirgravar_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailRemetente_N") )
					{
						gxTv_SdtTNUC007RUT_Empemailremetente_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmailResponsavelRUT_N") )
					{
						gxTv_SdtTNUC007RUT_Empemailresponsavelrut_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpGirMonEmissor_N") )
					{
						gxTv_SdtTNUC007RUT_Empgirmonemissor_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEsqCodigo_N") )
					{
						gxTv_SdtTNUC007RUT_Empesqcodigo_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEsqWsvCodigo_N") )
					{
						gxTv_SdtTNUC007RUT_Empesqwsvcodigo_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEsqVerCFE_N") )
					{
						// Parsed to short like the other _N values, even though EmpEsqVerCFE
						// itself keeps fractions.
						gxTv_SdtTNUC007RUT_Empesqvercfe_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlAssCFEEntEmpresas_N") )
					{
						gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlTplCFEEntEmpresas_N") )
					{
						gxTv_SdtTNUC007RUT_Empemltplcfeentempresas_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlAssCFERepImpresa_N") )
					{
						gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlTplCFERepImpresa_N") )
					{
						gxTv_SdtTNUC007RUT_Empemltplcferepimpresa_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlAssCFEXMLPDF_N") )
					{
						gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlTplCFEXMLPDF_N") )
					{
						gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlAssAcsRecibo_N") )
					{
						gxTv_SdtTNUC007RUT_Empemlassacsrecibo_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlTplAcsRecibo_N") )
					{
						gxTv_SdtTNUC007RUT_Empemltplacsrecibo_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlAssAceptacion_N") )
					{
						gxTv_SdtTNUC007RUT_Empemlassaceptacion_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlTplAceptacion_N") )
					{
						gxTv_SdtTNUC007RUT_Empemltplaceptacion_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlAssAnulacion_N") )
					{
						gxTv_SdtTNUC007RUT_Empemlassanulacion_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlTplAnulacion_N") )
					{
						// Template and attachment _N values follow the same short parse.
						gxTv_SdtTNUC007RUT_Empemltplanulacion_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCFERecConfirmacao_N") )
					{
						gxTv_SdtTNUC007RUT_Empcferecconfirmacao_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpEmlQtdDownload_N") )
					{
						gxTv_SdtTNUC007RUT_Empemlqtddownload_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpContriExonerado_N") )
					{
						gxTv_SdtTNUC007RUT_Empcontriexonerado_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpNormaExoneracion_N") )
					{
						gxTv_SdtTNUC007RUT_Empnormaexoneracion_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpIvaAlDia_N") )
					{
						gxTv_SdtTNUC007RUT_Empivaaldia_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpVOCChave_N") )
					{
						gxTv_SdtTNUC007RUT_Empvocchave_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpVerDados_N") )
					{
						// The final block. A child that matches none of the names tested in this
						// pass, and is not the closing node, leaves readOk at 0 if nothing earlier
						// in the pass matched.
						gxTv_SdtTNUC007RUT_Empverdados_N = (short) (NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
	                    GXSoapError = oReader.Read();
					}

					// Counted once per pass, however many children the pass consumed. If the first
					// two passes succeed and the third finds an unknown child, the count is 3 at
					// this point.
					nOutParmCount = (short) (nOutParmCount + 1);
					// readOk is still 0 only when no block in this pass matched. The current node
					// is then a name not handled above, and reading stops.
					if ( readOk == 0 )
					{
						// Appends to context.sSOAPErrMsg without clearing it, so messages from
						// earlier reads on the same context remain in front of this one.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						// Adds the raw XML the reader returns at this point, so the message shows
						// the node that could not be matched.
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// The count is at least 1 here, so the code is -1 or less and the loop
						// ends on its next test. In the three-pass example, the method returns -3.
						GXSoapError = (short) ( nOutParmCount * -1);
					}
				}
			}
			// When the loop ran, this is the last status. It is positive after a normal end at the
			// closing node, zero or less when a Read or nested read failed without a later Read
			// replacing it, or minus the pass count for an unknown child.
			return GXSoapError;
      }
   }
}
