/*
 * Serializes one record of this class into XML through a GXXMLWriter, as a single root element
 * whose children are written in a fixed sequence. The caller can rename the root and pick its
 * namespace, and empty arguments fall back to defaults. Every child is tagged with the
 * KB_DorraViaUY namespace unless the effective namespace already is that value. When sIncludeState
 * is true, the output also carries up to five nested collections, the Mode and Initialized values,
 * the _Z copies and the _N values. The date fields go through a hand-built text conversion that
 * uses two scratch members of the class.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class SdtTNUC007RUT : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// Writes the whole record as one element named sName, or the default name when sName is
      /// blank. The writer must be positioned where an element may start, because the method opens
      /// exactly one element and closes it at the end. With sIncludeState false, only the plain
      /// fields are written. With it true, the nested collections, Mode, Initialized and the _Z and
      /// _N blocks follow in that order.
      /// </summary>
      public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
      {
         // Namespace handed to each nested collection. It is only assigned and read inside the
         // sIncludeState branch, and each collection call sets it again before use.
         String sNameSpace1;
         // RTrim runs before the comparison, so a name made only of spaces counts as empty too.
         // For example, "   " trims to "", the comparison returns 0, and the root is written as
         // TNUC007RUT.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "TNUC007RUT";
         }
         // This default is applied before the nosend marker is checked. A namespace of only
         // "[*:nosend]" is therefore not blank here; it goes on to the marker branch rather than
         // taking the default.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         // The root element stays open until the final WriteEndElement. Everything written in
         // between, including the nested collections and the nil date elements, becomes a child of
         // it.
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the root element. The marker is then stripped, so "[*:nosend]KB_DorraViaUY"
         // becomes "KB_DorraViaUY" for all later comparisons. Any other namespace is written as the
         // root's xmlns and kept unchanged.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            // This attribute must be written right after WriteStartElement and before the first
            // child. A WriteAttribute call issued after a child has been written lands on that
            // child instead, as the later per-field attributes rely on.
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Right keeps the last Len minus 10 characters. For "[*:nosend]KB_DorraViaUY", Len is
            // 23, so Right keeps 13 characters and leaves "KB_DorraViaUY". If the input is the
            // bare marker, Len minus 10 is 0 and the namespace becomes empty; an empty value
            // differs from KB_DorraViaUY, so every child would then get the attribute.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // String fields go through RTrim only. Trailing blanks from fixed-length values are
         // dropped, but leading blanks are kept in the element text.
         oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empruc));
         // This xmlns attribute follows the element just written, so that element carries
         // KB_DorraViaUY when the effective namespace differs from it. When the namespace already
         // is KB_DorraViaUY, nothing is added. Every later element repeats this pattern, and a new
         // element must repeat it too or it will fall into the outer namespace.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            // Worked cases: a caller passing "OtherNs" gets xmlns="KB_DorraViaUY" on every child,
            // while a caller passing blank or "[*:nosend]KB_DorraViaUY" ends with sNameSpace equal
            // to KB_DorraViaUY, and no child carries the attribute.
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Same string rule as EmpRuc. The position of each element in this sequence is what a
         // reader of the XML sees, so reordering these lines changes the document layout.
         oWriter.WriteElement("EmpRazSocial", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Emprazsocial));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Numbers are cast to decimal, formatted by Str in a field of 10 digits with no decimals,
         // then trimmed. For example, 42 becomes "42" rather than a space-padded string, and 0
         // becomes "0".
         oWriter.WriteElement("EmpResNumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empresnumero), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Same numeric pattern as EmpResNumero, but with a width of 2 digits and no decimals.
         oWriter.WriteElement("EmpResMes", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empresmes), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Width of 4 digits, so a value such as 2024 fits with no padding left after the trim.
         oWriter.WriteElement("EmpResAno", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empresano), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // DateTime.MinValue is treated as "no date" and written as an empty element with
         // xsi:nil="true". This branch writes no KB_DorraViaUY xmlns attribute, unlike the
         // non-empty branch.
         if ( DateTime.MinValue == gxTv_SdtTNUC007RUT_Rutresfchhorcambiado )
         {
            // DateTime.MinValue still produces an element, empty and marked nil, so the element is
            // present in the output either way. The start and end calls here form their own pair
            // inside the open root.
            oWriter.WriteStartElement("RutResFchHorCambiado");
            // The xsi prefix is declared on this element itself rather than on the root, so the
            // nil attribute on the next line has a bound prefix.
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // sDateCnv and sNumToPad are not declared in this method, so they are members of the
            // class. Their values are overwritten on every call and again by the _Z date branch
            // below, which is why the buffer is reset here first.
            sDateCnv = "";
            // The year is formatted as a trimmed number with up to 10 digits. The next line pads
            // it to at least four characters.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC007RUT_Rutresfchhorcambiado)), 10, 0));
            // StringUtil.Substring is 1-based here. The pad is the first 4-minus-length characters
            // of "0000". For year 987, the length is 3, so Substring("0000",1,1) is "0" and the
            // text becomes "0987". A four-digit year asks for 0 characters and gets no pad.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC007RUT_Rutresfchhorcambiado)), 10, 0));
            // Two-character padding works the same way: month 3 gives length 1, so one "0" is
            // taken from "00" and the text becomes "03". Month 12 gets no pad.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC007RUT_Rutresfchhorcambiado)), 10, 0));
            // The day is padded to two characters by the same rule, so day 5 becomes "05".
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // A "T" separates the date from the time, in the xs:dateTime layout. No fractional
            // seconds or zone offset are appended anywhere in this sequence.
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTNUC007RUT_Rutresfchhorcambiado)), 10, 0));
            // The hour is padded to two characters, so hour 0 becomes "00" and hour 9 becomes
            // "09".
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTNUC007RUT_Rutresfchhorcambiado)), 10, 0));
            // The minute is padded the same way, after the ":" added above.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTNUC007RUT_Rutresfchhorcambiado)), 10, 0));
            // Only whole seconds are written. Any sub-second part of the value is dropped from the
            // text.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // The assembled text has the form yyyy-mm-ddThh:mm:ss. Unlike the nil branch, this
            // branch follows the element with the namespace check.
            oWriter.WriteElement("RutResFchHorCambiado", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         // The email settings that follow use the same RTrim string rule. Each one is paired with
         // the namespace check.
         oWriter.WriteElement("EmpEmailUser", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemailuser));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmailSenha", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemailsenha));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmailHost", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemailhost));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmailSSL", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemailssl));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmailAutentica", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemailautentica));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Width 5 with no decimals, so a value up to 99999 fits.
         oWriter.WriteElement("EmpEmailPort", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemailport), 5, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Width 18 is the widest used in this method, and it is shared with EmpVerDados and the
         // two AuthContaSeq fields.
         oWriter.WriteElement("EmpEmailTimeout", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemailtimeout), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Width 1: the value is written as a single digit after trimming.
         oWriter.WriteElement("EmpEmailArchivos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemailarchivos), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlEntUser", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlentuser));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlEntSenha", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlentsenha));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlEntHost", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlenthost));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlEntSSL", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlentssl));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlEntAutentica", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlentautentica));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Same width 5 as EmpEmailPort.
         oWriter.WriteElement("EmpEmlEntPort", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlentport), 5, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlEntGravar", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlentgravar));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlEntDirGravar", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlentdirgravar));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Width 1, like EmpEmailArchivos.
         oWriter.WriteElement("EmpEmlEntAuthMethod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlentauthmethod), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmailRemetente", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemailremetente));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmailResponsavelRUT", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemailresponsavelrut));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpGirMonEmissor", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empgirmonemissor));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Width 10 with no decimals, the same as EmpResNumero.
         oWriter.WriteElement("EmpEsqCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empesqcodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEsqWsvCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empesqwsvcodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // This value is passed to Str without a decimal cast and formatted with one decimal place
         // in a width of 3. For example, 1.5 is written as "1.5".
         oWriter.WriteElement("EmpEsqVerCFE", StringUtil.Trim( StringUtil.Str( gxTv_SdtTNUC007RUT_Empesqvercfe, 3, 1)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Booleans go through BoolToStr and then RTrim. The text written is whatever BoolToStr
         // produces.
         oWriter.WriteElement("RutWebSincronizar", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC007RUT_Rutwebsincronizar)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpSite", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empsite));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpVldNumReferencia", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empvldnumreferencia));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The Ass and Tpl fields alternate in pairs from here on. Each one is a string written
         // with RTrim.
         oWriter.WriteElement("EmpEmlAssCFEEntEmpresas", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlasscfeentempresas));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlTplCFEEntEmpresas", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemltplcfeentempresas));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlAssCFERepImpresa", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlasscferepimpresa));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlTplCFERepImpresa", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemltplcferepimpresa));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlAssCFEXMLPDF", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlTplCFEXMLPDF", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlAssAcsRecibo", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlassacsrecibo));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlTplAcsRecibo", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemltplacsrecibo));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlAssAceptacion", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlassaceptacion));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlTplAceptacion", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemltplaceptacion));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlAssAnulacion", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlassanulacion));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlTplAnulacion", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemltplanulacion));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Width 1, the same single-digit format as EmpEmailArchivos.
         oWriter.WriteElement("EmpStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empstatus), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Width 3 with no decimals.
         oWriter.WriteElement("EmpCFERecConfirmacao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empcferecconfirmacao), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlQtdDownload", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlqtddownload), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpContriExonerado", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empcontriexonerado));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpNormaExoneracion", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empnormaexoneracion));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpIvaAlDia", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empivaaldia));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpVOCChave", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empvocchave));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Width 18, the same as EmpEmailTimeout.
         oWriter.WriteElement("EmpVerDados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empverdados), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlTplPDFRecibo", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemltplpdfrecibo));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlTplXMLPDFRecibo", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemltplxmlpdfrecibo));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlAssXMLPDFRecibo", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlAssPDFRecibo", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlasspdfrecibo));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlTplXMLRecibo", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemltplxmlrecibo));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlAssXMLRecibo", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlassxmlrecibo));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmailAutenticaServer", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemailautenticaserver));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmailEstado", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemailestado));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The boolean rule from RutWebSincronizar applies here and to EmpEmailIsOAuth.
         oWriter.WriteElement("EmpEmailIsGoogle", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC007RUT_Empemailisgoogle)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmailIsOAuth", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC007RUT_Empemailisoauth)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Width 18 with no decimals.
         oWriter.WriteElement("EmpEmailAuthContaSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemailauthcontaseq), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Width 4 with no decimals.
         oWriter.WriteElement("EmpEmlEntMailKitAuth", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlentmailkitauth), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlEstado", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlestado));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The boolean rule from RutWebSincronizar again.
         oWriter.WriteElement("EmpEmlIsGoogle", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC007RUT_Empemlisgoogle)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlIsOAuth", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC007RUT_Empemlisoauth)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmlAuthContaSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlauthcontaseq), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // EmpResDia is written here, far from EmpResMes and EmpResAno. Its place is fixed by this
         // sequence, not by any grouping of related fields.
         oWriter.WriteElement("EmpResDia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empresdia), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Four of the five booleans that follow use the same BoolToStr and RTrim rule.
         oWriter.WriteElement("EmpRutMigradoInHouse", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC007RUT_Emprutmigradoinhouse)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmisionDigitacion", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC007RUT_Empemisiondigitacion)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmisionWS", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC007RUT_Empemisionws)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmisionConector", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC007RUT_Empemisionconector)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpEmisionBD", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC007RUT_Empemisionbd)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The last block of plain strings before the state section. They are written whether or
         // not sIncludeState is set.
         oWriter.WriteElement("EmpEmailNombreRemetente", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemailnombreremetente));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpNotificaOtroCAE", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empnotificaotrocae));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpDorraviaMailNomeEmitente", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // EmpInterEnvEmail is the last element written when sIncludeState is false. After this
         // check, the method goes straight to the root's end.
         oWriter.WriteElement("EmpInterEnvEmail", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empinterenvemail));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Everything up to the matching brace is state output. With false, none of the nested
         // collections, Mode, Initialized, _Z or _N elements appear.
         if ( sIncludeState )
         {
            // A null collection is skipped outright. No empty TareasAgendadas element is produced,
            // so the output omits the element rather than showing it empty.
            if ( gxTv_SdtTNUC007RUT_Tareasagendadas != null )
            {
               // A nested collection written while this record is already in KB_DorraViaUY gets the
               // nosend marker, so it does not declare the namespace again. In any other namespace
               // the child is handed plain KB_DorraViaUY and declares it itself. The same rule is
               // repeated for Notificacoes below.
               if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
               {
                  sNameSpace1 = "[*:nosend]KB_DorraViaUY";
               }
               else
               {
                  sNameSpace1 = "KB_DorraViaUY";
               }
               // The collection receives the writer that is still inside the open root. Its
               // element is therefore nested in this record, named TareasAgendadas, and given the
               // namespace chosen just above.
               gxTv_SdtTNUC007RUT_Tareasagendadas.writexml(oWriter, "TareasAgendadas", sNameSpace1);
            }
            if ( gxTv_SdtTNUC007RUT_Notificacoes != null )
            {
               if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
               {
                  sNameSpace1 = "[*:nosend]KB_DorraViaUY";
               }
               else
               {
                  sNameSpace1 = "KB_DorraViaUY";
               }
               // Same null skip and namespace choice as TareasAgendadas, written under the name
               // Notificacoes.
               gxTv_SdtTNUC007RUT_Notificacoes.writexml(oWriter, "Notificacoes", sNameSpace1);
            }
            if ( gxTv_SdtTNUC007RUT_Limitescae != null )
            {
               if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
               {
                  sNameSpace1 = "[*:nosend]KB_DorraViaUY";
               }
               else
               {
                  sNameSpace1 = "KB_DorraViaUY";
               }
               // Same pattern, written under the name LimitesCAE.
               gxTv_SdtTNUC007RUT_Limitescae.writexml(oWriter, "LimitesCAE", sNameSpace1);
            }
            if ( gxTv_SdtTNUC007RUT_Informes != null )
            {
               if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
               {
                  sNameSpace1 = "[*:nosend]KB_DorraViaUY";
               }
               else
               {
                  sNameSpace1 = "KB_DorraViaUY";
               }
               // Same pattern, written under the name Informes.
               gxTv_SdtTNUC007RUT_Informes.writexml(oWriter, "Informes", sNameSpace1);
            }
            if ( gxTv_SdtTNUC007RUT_Soluciones != null )
            {
               if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
               {
                  sNameSpace1 = "[*:nosend]KB_DorraViaUY";
               }
               else
               {
                  sNameSpace1 = "KB_DorraViaUY";
               }
               // Same pattern, the last of the five collections, written under the name
               // Soluciones.
               gxTv_SdtTNUC007RUT_Soluciones.writexml(oWriter, "Soluciones", sNameSpace1);
            }
            // Mode is a string written with RTrim. It comes after all the nested collections.
            oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Mode));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            // Initialized is written as a number with width 4 and no decimals.
            oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Initialized), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            // The _Z block covers only some of the fields. For example, nothing here is written
            // for EmpEmlTplCFEEntEmpresas, EmpEmlTplPDFRecibo, or the fields from
            // EmpEmailAutenticaServer onward. A new field needs its own line in this block if it
            // should appear.
            oWriter.WriteElement("EmpRuc_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empruc_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpRazSocial_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Emprazsocial_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpResNumero_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empresnumero_Z), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpResMes_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empresmes_Z), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpResAno_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empresano_Z), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            // Same nil-or-text handling as RutResFchHorCambiado. The nil branch again writes no
            // KB_DorraViaUY attribute.
            if ( DateTime.MinValue == gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z )
            {
               oWriter.WriteStartElement("RutResFchHorCambiado_Z");
               oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
               oWriter.WriteAttribute("xsi:nil", "true");
               oWriter.WriteEndElement();
            }
            else
            {
               // The shared buffers are reused here. The main date text was already handed to
               // WriteElement above, so overwriting the buffers does not affect it.
               sDateCnv = "";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z)), 10, 0));
               // The same 1-based Substring padding as the main date. For example, a year of 987
               // is padded to "0987".
               sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv += "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv += "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               // The same "T" separator, and the same lack of fractional seconds or zone offset as
               // the main date.
               sDateCnv += "T";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv += ":";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv += ":";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z)), 10, 0));
               // Seconds are padded to two characters. The text is then complete and is written on
               // the next line.
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               // This branch, like the main date's text branch, adds the namespace check after the
               // element.
               oWriter.WriteElement("RutResFchHorCambiado_Z", sDateCnv);
               if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
               {
                  oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
               }
            }
            oWriter.WriteElement("EmpEmailUser_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemailuser_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmailSenha_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemailsenha_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmailHost_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemailhost_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmailSSL_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemailssl_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmailAutentica_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemailautentica_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmailPort_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemailport_Z), 5, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            // Width 18, the same as the main EmpEmailTimeout.
            oWriter.WriteElement("EmpEmailTimeout_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemailtimeout_Z), 18, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmailArchivos_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemailarchivos_Z), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlEntUser_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlentuser_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlEntSenha_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlentsenha_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlEntHost_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlenthost_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlEntSSL_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlentssl_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlEntAutentica_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlentautentica_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlEntPort_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlentport_Z), 5, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlEntGravar_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlentgravar_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlEntDirGravar_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlentdirgravar_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlEntAuthMethod_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlentauthmethod_Z), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmailRemetente_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemailremetente_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmailResponsavelRUT_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemailresponsavelrut_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpGirMonEmissor_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empgirmonemissor_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEsqCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empesqcodigo_Z), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEsqWsvCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empesqwsvcodigo_Z), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            // One decimal place in a width of 3, the same as the main EmpEsqVerCFE.
            oWriter.WriteElement("EmpEsqVerCFE_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtTNUC007RUT_Empesqvercfe_Z, 3, 1)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            // Boolean written through BoolToStr and RTrim. This is the only boolean in the _Z
            // block.
            oWriter.WriteElement("RutWebSincronizar_Z", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTNUC007RUT_Rutwebsincronizar_Z)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpSite_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empsite_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpVldNumReferencia_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empvldnumreferencia_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            // Only the Ass fields appear in this part of the _Z block. Their Tpl partners are
            // skipped here, though they do appear in the _N block below.
            oWriter.WriteElement("EmpEmlAssCFEEntEmpresas_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlAssCFERepImpresa_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlAssCFEXMLPDF_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlAssAcsRecibo_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlassacsrecibo_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlAssAceptacion_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlassaceptacion_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlAssAnulacion_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empemlassanulacion_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpStatus_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empstatus_Z), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpCFERecConfirmacao_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empcferecconfirmacao_Z), 3, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlQtdDownload_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlqtddownload_Z), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpContriExonerado_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empcontriexonerado_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpNormaExoneracion_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empnormaexoneracion_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpIvaAlDia_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empivaaldia_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpVOCChave_Z", StringUtil.RTrim( gxTv_SdtTNUC007RUT_Empvocchave_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            // EmpVerDados_Z is the last _Z element. The _N block starts right after it.
            oWriter.WriteElement("EmpVerDados_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empverdados_Z), 18, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            // Each _N value is cast to decimal and formatted with width 1 and no decimals. For
            // example, 0 is written as "0" and 1 as "1".
            oWriter.WriteElement("EmpResNumero_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empresnumero_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpResMes_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empresmes_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpResAno_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empresano_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            // The date's _N value is written as a plain digit, even though the date itself may
            // have been written as nil.
            oWriter.WriteElement("RutResFchHorCambiado_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmailUser_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemailuser_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmailSenha_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemailsenha_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmailHost_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemailhost_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmailSSL_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemailssl_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmailAutentica_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemailautentica_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmailPort_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemailport_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            // The _N list skips EmpEmailTimeout, unlike the _Z list, so the two blocks cannot be
            // kept in step by copying one from the other.
            oWriter.WriteElement("EmpEmailArchivos_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemailarchivos_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlEntUser_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlentuser_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlEntSenha_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlentsenha_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlEntHost_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlenthost_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlEntSSL_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlentssl_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlEntAutentica_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlentautentica_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlEntPort_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlentport_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlEntGravar_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlentgravar_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlEntDirGravar_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlentdirgravar_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmailRemetente_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemailremetente_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmailResponsavelRUT_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemailresponsavelrut_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpGirMonEmissor_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empgirmonemissor_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEsqCodigo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empesqcodigo_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEsqWsvCodigo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empesqwsvcodigo_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEsqVerCFE_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empesqvercfe_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlAssCFEEntEmpresas_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            // Tpl fields do have _N elements even though they have no _Z elements.
            oWriter.WriteElement("EmpEmlTplCFEEntEmpresas_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemltplcfeentempresas_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlAssCFERepImpresa_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlTplCFERepImpresa_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemltplcferepimpresa_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlAssCFEXMLPDF_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlTplCFEXMLPDF_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlAssAcsRecibo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlassacsrecibo_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlTplAcsRecibo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemltplacsrecibo_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlAssAceptacion_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlassaceptacion_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlTplAceptacion_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemltplaceptacion_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlAssAnulacion_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlassanulacion_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            // Same width-1 format as the other _N values.
            oWriter.WriteElement("EmpEmlTplAnulacion_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemltplanulacion_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpCFERecConfirmacao_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empcferecconfirmacao_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpEmlQtdDownload_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empemlqtddownload_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpContriExonerado_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empcontriexonerado_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpNormaExoneracion_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empnormaexoneracion_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpIvaAlDia_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empivaaldia_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpVOCChave_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empvocchave_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            // This is the last element of the state section. After it, the root element is closed.
            oWriter.WriteElement("EmpVerDados_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC007RUT_Empverdados_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         // This closes the root opened by WriteStartElement(sName). Elements added after this call
         // would land outside the record.
         oWriter.WriteEndElement();
      }
   }
}
