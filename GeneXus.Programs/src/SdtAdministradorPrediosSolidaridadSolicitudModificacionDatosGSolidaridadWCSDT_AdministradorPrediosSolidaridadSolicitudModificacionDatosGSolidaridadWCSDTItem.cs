/*
 * Holds a flat record of twelve values (seven strings, three integers and two dates) and converts
 * it between object form, XML and JSON. readxml walks the child elements of the reader's current
 * element and assigns each one by its local name. writexml emits the same twelve elements in a
 * fixed order under a chosen or default namespace, and ToJSON adds them as object properties
 * through the GxUserType base. Dates travel as fixed-width yyyy-mm-dd text that the writers build
 * digit by digit and readxml takes apart by position, so both sides must keep that layout in step.
 * The context passed to the constructor is needed by readxml, and the scratch values sTagName,
 * sDateCnv, sNumToPad, readOk and nOutParmCount are instance fields that each call rewrites.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    /// <summary>
    /// Web-service record for one request to change a property's general data. It reads and writes
    /// XML in the "Altep_23" namespace and writes JSON. Empty values are represented by "", 0 or
    /// DateTime.MinValue, never by null.
    /// </summary>
    [System.SerializableAttribute()]
    public class SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem : GeneXus.Utils.GxUserType
    {
        /// <summary>
        /// Without a context, readxml would fail at context.localUtil when parsing a date, because
        /// the context field stays unset here.
        /// </summary>
        public SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem(  )
        {
            // The calling assembly is recorded before initialize runs.
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            // Because initialize runs here, a fresh instance already has values to write: writexml
            // emits empty strings, zeros and two xsi:nil dates, and ToJSON emits year-one date
            // text.
            initialize();
        }

        /// <summary>
        /// The context supplies date construction and collects SOAP read errors for readxml.
        /// </summary>
        public SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem( IGxContext context )
        {
            // The context is stored exactly as given. initialize does not read it, so a null
            // passed here goes unnoticed until readxml parses a non-nil date or appends a read
            // error to context.sSOAPErrMsg.
            this.context = context;
            // Assembly.GetCallingAssembly returns the assembly whose code invoked this
            // constructor, and the result is kept in constructorCallingAssembly.
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            // Same initialization as the parameterless constructor, so both entry points start
            // from identical field values.
            initialize();
        }

        /// <summary>
        /// Fills the fields from the element at the reader's current position. Returns a positive
        /// value on success and a negative pass count when a child element is not recognised.
        /// </summary>
        public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                       string sName )
        {
            // The result starts at 1, so a self-closing element (IsSimple != 0) returns 1 without
            // touching any field. The fields keep whatever values they already had.
            short GXSoapError = (short)(1);
            // The sName argument is never consulted. The loop's stop test and the error message
            // both use the reader's own element name captured here, including any prefix.
            sTagName = oReader.Name ;
            // Only an element with content enters this block. Everything inside it runs between
            // this opening tag and its matching end tag.
            if ( oReader.IsSimple == 0 )
            {
               // The first Read moves off the outer start tag, and its result seeds GXSoapError.
               // If it is 0 or less, the loop never runs and that value is returned, which is
               // neither a positive success value nor a pass count.
               GXSoapError = (short)(oReader.Read());
               // Reset on each call because the counter is an instance field and would otherwise
               // carry over passes from an earlier readxml on the same object.
               nOutParmCount = (short)(0);
               // The loop keeps reading until it reaches the end tag whose name matches the
               // opening tag, or until Read returns 0 or less. A start element that shares the
               // outer name is still read as a child, because NodeType 1 keeps the loop going.
               while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
               {
                  // readOk is reset on every pass. If no field name below matches the current
                  // node, it stays 0, and the pass ends in the error branch.
                  readOk = (short)(0);
                  // These are independent ifs, not else-ifs. After one field is consumed and the
                  // reader advances, a later check in the same pass can consume the following
                  // element. Keeping the checks in the order writexml emits the fields lets a
                  // whole record be read in one pass.
                  if ( StringUtil.StrCmp2( oReader.LocalName, "CveFteMT") )
                  {
                     // Matching uses LocalName, so a prefixed child still matches, while the
                     // loop's exit test compares the full Name. The text is stored untrimmed;
                     // writexml later applies RTrim, so trailing spaces do not survive an XML
                     // round trip but leading ones do.
                     gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Cveftemt = oReader.Value ;
                     // GXSoapError is the result of the previous Read. A field is only counted as read
                     // if the reader had not already reached the end of input.
                     if ( GXSoapError > 0 )
                     {
                        // readOk applies to the pass as a whole, so one matched field in a pass is
                        // enough to keep that pass out of the error branch.
                        readOk = (short)(1);
                     }
                     // Advancing here lets the next if in the same pass test the following node.
                     // The return value also feeds the while condition and the guard of the next
                     // matched field.
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionDatosGeneralesId") )
                  {
                     // NumberUtil.Val parses with "." as the decimal separator, and the cast to
                     // int drops any fraction.
                     gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesid = (int)(NumberUtil.Val( oReader.Value, "."));
                     // Same guard as for the first field: the pass counts as successful only if
                     // the Read before this match returned a positive value.
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     // The reader advances whether or not readOk was set, so a matched element is
                     // consumed even when the guard above did not count it.
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionDatosGeneralesFechaCreacion") )
                  {
                     // The literal "0000-00-00" and an xsi:nil attribute both map to
                     // DateTime.MinValue. This is the same sentinel that writexml turns back into
                     // xsi:nil.
                     if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00")==0) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                     {
                        gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = DateTime.MinValue;
                     }
                     else
                     {
                        // Substring is 1-based here: characters 1-4 are the year, 6-7 the month
                        // and 9-10 the day of a "yyyy-mm-dd" value. For example, "2023-07-05"
                        // becomes YMDToD(2023, 7, 5). Any time part after position 10 is ignored.
                        gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                     }
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     // After a date element, nil or not, the reader moves on in the same way as
                     // after a text field, so the next check in the pass sees the following node.
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionDatosGeneralesStatus") )
                  {
                     // Status is kept as raw text. No list of allowed values is checked here, so
                     // any string in this element is accepted.
                     gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesstatus = oReader.Value ;
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "SubtipoPredioModificacionId") )
                  {
                     // Parsed like the other numbers but kept as long. writexml emits it with a
                     // width of 16 digits.
                     gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Subtipoprediomodificacionid = (long)(NumberUtil.Val( oReader.Value, "."));
                     // Same read guard as the other fields. A parsed value of 0 is stored and
                     // counted like any other number.
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "SubtipoPredioModificacionCveCatastral") )
                  {
                     // Copied as text, so leading zeros in a value such as 007 are preserved,
                     // unlike in the integer fields.
                     gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Subtipoprediomodificacioncvecatastral = oReader.Value ;
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionDatosGeneralesAltaFecha") )
                  {
                     // Same nil and zero-date rule as the creation date: both become
                     // DateTime.MinValue.
                     if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00")==0) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                     {
                        gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = DateTime.MinValue;
                     }
                     else
                     {
                        // Same fixed-position "yyyy-mm-dd" parsing as the creation date.
                        gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                     }
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionDatosGeneralesCalle") )
                  {
                     // Street text is stored untrimmed; writexml trims only its right side when
                     // emitting it.
                     gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralescalle = oReader.Value ;
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionDatosGeneralesCodigoPostal") )
                  {
                     // Stored as int, so leading zeros in the text are lost; "01234" becomes 1234.
                     // On output, Str(..., 5, 0) writes "1234" without restoring the zero.
                     gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralescodigopostal = (int)(NumberUtil.Val( oReader.Value, "."));
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionDatosGeneralesNumero") )
                  {
                     // Unlike the postal code, this value is kept as text, so forms such as 0012
                     // or 12-B survive unchanged.
                     gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesnumero = oReader.Value ;
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionDatosGUsuarioAlta") )
                  {
                     // This element name uses the shorter DatosGUsuarioAlta form rather than
                     // DatosGenerales. It must match the name writexml emits for this field
                     // exactly, or the element falls into the error branch.
                     gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgusuarioalta = oReader.Value ;
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionDatosGeneralesObsBitacora") )
                  {
                     // This is the last field writexml emits, so in a record written by this class
                     // no later check in the pass follows it.
                     gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora = oReader.Value ;
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     GXSoapError = (short)(oReader.Read());
                  }
                  // nOutParmCount counts loop passes, not fields. It is used only to build the
                  // negative failure code.
                  nOutParmCount = (short)(nOutParmCount+1);
                  // A child whose local name matches none of the twelve checks at the start of a
                  // pass leaves readOk at 0. A single unrecognised element therefore fails the
                  // whole record, and the reader is not advanced past it.
                  if ( readOk == 0 )
                  {
                     // The message names the outer element held in sTagName, not the child that
                     // failed. It ends with a line break, so several failures stack one per line.
                     context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                     // On failure the method returns minus the pass count, for example -3 if the
                     // third pass matched nothing. The message is appended to context.sSOAPErrMsg
                     // and not reset, so messages accumulate across calls. A negative GXSoapError also
                     // ends the loop.
                     GXSoapError = (short)(nOutParmCount*-1);
                  }
               }
            }
            // Possible results: 1 for a self-closing element, the last positive Read result after
            // a complete read, 0 or a negative Read result if input ran out early, or minus the
            // pass count when a pass matched nothing.
            return GXSoapError ;
         }

         /// <summary>
         /// Writes the record as one element. Fields always appear in a fixed order, and every
         /// field is written even when empty.
         /// </summary>
         public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                        string sName ,
                                        string sNameSpace )
         {
            // A blank or whitespace-only name falls back to the qualified SDT item element name.
            if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
            {
               // The default name is two names joined by a dot. Callers that pass their own
               // element name never reach it.
               sName = "AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT.AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem" ;
            }
            // A blank namespace falls back to "Altep_23". That makes every child comparison below
            // equal, so no per-child xmlns is written.
            if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
            {
               sNameSpace = "Altep_23" ;
            }
            // The outer element is opened before the namespace decision, so the xmlns attribute
            // written next attaches to it.
            oWriter.WriteStartElement(sName);
            // A namespace starting with the ten-character marker "[*:nosend]" suppresses the xmlns
            // attribute on the outer element. The marker is then stripped, so the remaining text
            // is what each child's namespace is compared against below.
            if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
            {
               // The namespace the caller passed, or Altep_23 by default, becomes the default
               // namespace of the outer element.
               oWriter.WriteAttribute("xmlns", sNameSpace);
            }
            else
            {
               // Len minus 10 removes exactly the marker. For example, "[*:nosend]Altep_23" leaves
               // "Altep_23", and with that value no child gets its own xmlns.
               sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
            }
            // RTrim removes trailing spaces only, so any leading spaces in the stored text are
            // written out.
            oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Cveftemt));
            // Each child element gets an explicit xmlns only when the effective namespace differs
            // from "Altep_23". The attribute must follow WriteElement immediately so it attaches
            // to the element just written. The same pattern repeats after every field below.
            if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Altep_23");
            }
            // Str(value, 8, 0) formats with no decimals in a field 8 characters wide, and Trim
            // removes the padding.
            oWriter.WriteElement("SolicitudModificacionDatosGeneralesId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesid), 8, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Altep_23");
            }
            // DateTime.MinValue stands for an empty date. It is written as an element with
            // xsi:nil="true" rather than as text, and readxml maps that back to MinValue.
            if ( DateTime.MinValue == gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion )
            {
               // The nil form has no text content. The element is opened and closed explicitly
               // around its two attributes.
               oWriter.WriteStartElement("SolicitudModificacionDatosGeneralesFechaCreacion");
               // The xsi prefix is declared on this element itself, so xsi:nil resolves even when
               // no ancestor declares it.
               oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
               oWriter.WriteAttribute("xsi:nil", "true");
               oWriter.WriteEndElement();
            }
            else
            {
               // The date is built by hand as "yyyy-mm-dd" with zero padding. For example, year
               // 987, month 3, day 9 gives "0987-03-09". The layout must stay fixed-width because
               // readxml reads it back by character position.
               sDateCnv = "";
               // Str with width 10 followed by Trim leaves bare digits. A year of 45 gives "45",
               // which the next step pads to four characters.
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion)), 10, 0));
               // The padding takes 4 minus the digit count from "0000". A year of 5 gives "000" +
               // "5" = "0005".
               sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv = sDateCnv + "-";
               // DateTimeUtil.Month and Day read only the calendar parts, so any time of day
               // stored in the field is never written.
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion)), 10, 0));
               // Month and day are padded to two digits. 7 becomes "07", and 12 stays "12".
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv = sDateCnv + "-";
               // Day is padded the same way as month. For a day of 30 the Substring length is 0,
               // so no zero is added.
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               // For any DateTime year from 1 to 9999 the finished text is exactly ten characters,
               // which is the layout that readxml's Substring positions expect.
               oWriter.WriteElement("SolicitudModificacionDatosGeneralesFechaCreacion", sDateCnv);
               // The namespace check follows the WriteElement just above, so the attribute lands
               // on the date element just written.
               if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
               {
                  oWriter.WriteAttribute("xmlns", "Altep_23");
               }
            }
            // Status is right-trimmed on output, so a value read with trailing spaces is written
            // back without them.
            oWriter.WriteElement("SolicitudModificacionDatosGeneralesStatus", StringUtil.RTrim( gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesstatus));
            if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Altep_23");
            }
            // A width of 16 matches the long range kept for this id.
            oWriter.WriteElement("SubtipoPredioModificacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Subtipoprediomodificacionid), 16, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Altep_23");
            }
            // Right-trimmed like the other string fields in writexml.
            oWriter.WriteElement("SubtipoPredioModificacionCveCatastral", StringUtil.RTrim( gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Subtipoprediomodificacioncvecatastral));
            if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Altep_23");
            }
            // Same empty-date rule as the creation date: MinValue is written as xsi:nil.
            if ( DateTime.MinValue == gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesaltafecha )
            {
               // Same explicit nil element as the creation date, with its own local xsi
               // declaration.
               oWriter.WriteStartElement("SolicitudModificacionDatosGeneralesAltaFecha");
               oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
               oWriter.WriteAttribute("xsi:nil", "true");
               oWriter.WriteEndElement();
            }
            else
            {
               // Same fixed "yyyy-mm-dd" build as the creation date.
               sDateCnv = "";
               // The steps repeat the creation date's layout. A change to the date format must be
               // made to both dates, to ToJSON and to readxml's fixed positions.
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesaltafecha)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv = sDateCnv + "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesaltafecha)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv = sDateCnv + "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesaltafecha)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               // Reached only when the date is not MinValue; the nil branch above covers the empty
               // case.
               oWriter.WriteElement("SolicitudModificacionDatosGeneralesAltaFecha", sDateCnv);
               if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
               {
                  oWriter.WriteAttribute("xmlns", "Altep_23");
               }
            }
            // Street text, right-trimmed before writing.
            oWriter.WriteElement("SolicitudModificacionDatosGeneralesCalle", StringUtil.RTrim( gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralescalle));
            if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Altep_23");
            }
            // Written with a width of 5 and no decimals.
            oWriter.WriteElement("SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralescodigopostal), 5, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Altep_23");
            }
            // The number is text on the wire as well, so it is not padded or reformatted beyond
            // RTrim.
            oWriter.WriteElement("SolicitudModificacionDatosGeneralesNumero", StringUtil.RTrim( gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesnumero));
            if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Altep_23");
            }
            // Writes the same shorter name that readxml tests for. Renaming it on only one side
            // would make readxml reject records written by the other.
            oWriter.WriteElement("SolicitudModificacionDatosGUsuarioAlta", StringUtil.RTrim( gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgusuarioalta));
            if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Altep_23");
            }
            // This is the last child element, and its position matches the last check in readxml.
            oWriter.WriteElement("SolicitudModificacionDatosGeneralesObsBitacora", StringUtil.RTrim( gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora));
            if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Altep_23");
            }
            // Closes the outer element opened at the start; each child has already been closed by
            // WriteElement or WriteEndElement.
            oWriter.WriteEndElement();
         }

         /// <summary>
         /// Writes every field as a JSON property in the same order as writexml.
         /// </summary>
         public override void ToJSON( )
         {
            // Strings go to AddObjectProperty as stored, without the RTrim that writexml applies,
            // so trailing spaces reach the JSON output.
            AddObjectProperty("CveFteMT", gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Cveftemt);
            // The id is passed as an int, so it is added with its numeric type rather than as
            // text.
            AddObjectProperty("SolicitudModificacionDatosGeneralesId", gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesid);

            // Unlike writexml, there is no MinValue check here. An empty date is still formatted
            // as text, giving "0001-01-01".
            sDateCnv = "";
            // A four-digit year such as 2024 needs no padding. A year of 1 becomes "1" and is
            // padded to "0001", and month and day follow with two digits each.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // The date is added as a ten-character string, not as a DateTime value, so JSON
            // consumers see plain yyyy-mm-dd text.
            AddObjectProperty("SolicitudModificacionDatosGeneralesFechaCreacion", sDateCnv);
            // Status is added exactly as stored, with no trimming.
            AddObjectProperty("SolicitudModificacionDatosGeneralesStatus", gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesstatus);
            // This id goes out as a left-trimmed string, not a number, while the other numeric
            // fields below are added with their native types.
            AddObjectProperty("SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Subtipoprediomodificacionid), 16, 0)));
            // Passed through as stored text; leading and trailing spaces are both kept.
            AddObjectProperty("SubtipoPredioModificacionCveCatastral", gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Subtipoprediomodificacioncvecatastral);

            // The same hand-built "yyyy-mm-dd" text is used for the registration date.
            sDateCnv = "";
            // There is no MinValue check here either, so an unset registration date is formatted
            // like any other date.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesaltafecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesaltafecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesaltafecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // Second date property, built with the same padding rules as the creation date.
            AddObjectProperty("SolicitudModificacionDatosGeneralesAltaFecha", sDateCnv);

            // The remaining fields are added as stored: strings without trimming, and the postal
            // code as an int.
            AddObjectProperty("SolicitudModificacionDatosGeneralesCalle", gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralescalle);
            // The postal code goes out as an int, so any leading zero already lost in readxml
            // stays lost in the JSON.
            AddObjectProperty("SolicitudModificacionDatosGeneralesCodigoPostal", gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralescodigopostal);
            AddObjectProperty("SolicitudModificacionDatosGeneralesNumero", gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesnumero);
            AddObjectProperty("SolicitudModificacionDatosGUsuarioAlta", gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgusuarioalta);
            // Last property, in the same position as the last element that writexml emits.
            AddObjectProperty("SolicitudModificacionDatosGeneralesObsBitacora", gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora);
         }

         /// <summary>
         /// Reads and writes the backing field directly. The setter does no trimming, length check
         /// or null replacement, so trimming happens only in writexml.
         /// </summary>
         public string gxTpr_Cveftemt
         {
            get {
               return gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Cveftemt ;
            }

            set {
               gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Cveftemt = (string)(value);
            }

         }

         /// <summary>
         /// Null is represented as the empty string. Nothing records that the value was set to
         /// null.
         /// </summary>
         public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Cveftemt_SetNull( )
         {
            // Assigning "" matches what initialize sets, so after SetNull the field cannot be told
            // apart from one that was never set.
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Cveftemt = "";
            return  ;
         }

         /// <summary>
         /// Always returns false, even after SetNull, because no null flag is kept.
         /// </summary>
         public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Cveftemt_IsNull( )
         {
            return false ;
         }

         /// <summary>
         /// No range check: any int is accepted, while writexml formats this value in a field 8
         /// characters wide.
         /// </summary>
         public int gxTpr_Solicitudmodificaciondatosgeneralesid
         {
            get {
               return gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesid ;
            }

            set {
               gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesid = (int)(value);
            }

         }

         /// <summary>
         /// Null is represented as 0, which is indistinguishable from a real 0.
         /// </summary>
         public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesid_SetNull( )
         {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesid = 0;
            return  ;
         }

         public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesid_IsNull( )
         {
            // Returns false in every case, as do the IsNull methods for the other fields; 0 is the
            // only marker for an empty id.
            return false ;
         }

         /// <summary>
         /// The setter keeps any time of day, but readxml, writexml and ToJSON carry only year,
         /// month and day, so the time part is missing from any serialized copy.
         /// </summary>
         public DateTime gxTpr_Solicitudmodificaciondatosgeneralesfechacreacion
         {
            get {
               return gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion ;
            }

            set {
               gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = (DateTime)(value);
            }

         }

         /// <summary>
         /// Null is represented as DateTime.MinValue. writexml emits this as xsi:nil, and ToJSON
         /// emits it as "0001-01-01".
         /// </summary>
         public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion_SetNull( )
         {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = DateTime.MinValue;
            return  ;
         }

         /// <summary>
         /// Always returns false. Callers must compare the value with DateTime.MinValue to detect
         /// an empty date.
         /// </summary>
         public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion_IsNull( )
         {
            return false ;
         }

         /// <summary>
         /// Plain string property. readxml assigns the text as read, and writexml right-trims it.
         /// </summary>
         public string gxTpr_Solicitudmodificaciondatosgeneralesstatus
         {
            get {
               return gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesstatus ;
            }

            set {
               gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesstatus = (string)(value);
            }

         }

         /// <summary>
         /// Empties the status to the same "" that initialize sets.
         /// </summary>
         public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesstatus_SetNull( )
         {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesstatus = "";
            return  ;
         }

         /// <summary>
         /// Returns false in every case; an empty status is detected only by comparing with "".
         /// </summary>
         public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesstatus_IsNull( )
         {
            return false ;
         }

         /// <summary>
         /// Any long is accepted, including negatives. writexml and ToJSON both format it with a
         /// width of 16.
         /// </summary>
         public long gxTpr_Subtipoprediomodificacionid
         {
            get {
               return gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Subtipoprediomodificacionid ;
            }

            set {
               gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Subtipoprediomodificacionid = (long)(value);
            }

         }

         /// <summary>
         /// Null is represented as 0.
         /// </summary>
         public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Subtipoprediomodificacionid_SetNull( )
         {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Subtipoprediomodificacionid = 0;
            return  ;
         }

         /// <summary>
         /// Returns false in every case; 0 is the only empty marker for this id.
         /// </summary>
         public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Subtipoprediomodificacionid_IsNull( )
         {
            return false ;
         }

         /// <summary>
         /// Stores the text unchanged, so leading zeros survive because the field is a string.
         /// </summary>
         public string gxTpr_Subtipoprediomodificacioncvecatastral
         {
            get {
               return gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Subtipoprediomodificacioncvecatastral ;
            }

            set {
               gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Subtipoprediomodificacioncvecatastral = (string)(value);
            }

         }

         public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Subtipoprediomodificacioncvecatastral_SetNull( )
         {
            // Empties the field to "", the same value that initialize assigns.
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Subtipoprediomodificacioncvecatastral = "";
            return  ;
         }

         /// <summary>
         /// Returns false in every case; compare with "" to detect an empty value.
         /// </summary>
         public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Subtipoprediomodificacioncvecatastral_IsNull( )
         {
            return false ;
         }

         /// <summary>
         /// Behaves like the creation date property: the time of day is stored but left out of
         /// every serialized form.
         /// </summary>
         public DateTime gxTpr_Solicitudmodificaciondatosgeneralesaltafecha
         {
            get {
               return gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesaltafecha ;
            }

            set {
               gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = (DateTime)(value);
            }

         }

         /// <summary>
         /// Null is represented as DateTime.MinValue, the same sentinel as the creation date.
         /// </summary>
         public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesaltafecha_SetNull( )
         {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = DateTime.MinValue;
            return  ;
         }

         /// <summary>
         /// Returns false in every case; compare the value with DateTime.MinValue instead.
         /// </summary>
         public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesaltafecha_IsNull( )
         {
            return false ;
         }

         /// <summary>
         /// Street text property; nothing is trimmed until writexml runs.
         /// </summary>
         public string gxTpr_Solicitudmodificaciondatosgeneralescalle
         {
            get {
               return gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralescalle ;
            }

            set {
               gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralescalle = (string)(value);
            }

         }

         public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralescalle_SetNull( )
         {
            // Empties the street to the "" that initialize also uses.
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralescalle = "";
            return  ;
         }

         /// <summary>
         /// Returns false in every case.
         /// </summary>
         public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralescalle_IsNull( )
         {
            return false ;
         }

         /// <summary>
         /// The setter takes any int, including negatives; nothing here enforces the five-character
         /// width that writexml passes to Str.
         /// </summary>
         public int gxTpr_Solicitudmodificaciondatosgeneralescodigopostal
         {
            get {
               return gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralescodigopostal ;
            }

            set {
               gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralescodigopostal = (int)(value);
            }

         }

         /// <summary>
         /// Null is represented as 0.
         /// </summary>
         public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralescodigopostal_SetNull( )
         {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralescodigopostal = 0;
            return  ;
         }

         /// <summary>
         /// Returns false in every case; a postal code of 0 is the only empty marker.
         /// </summary>
         public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralescodigopostal_IsNull( )
         {
            return false ;
         }

         /// <summary>
         /// Text property, so values with letters or leading zeros are kept exactly as given.
         /// </summary>
         public string gxTpr_Solicitudmodificaciondatosgeneralesnumero
         {
            get {
               return gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesnumero ;
            }

            set {
               gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesnumero = (string)(value);
            }

         }

         public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesnumero_SetNull( )
         {
            // Empties the number to "".
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesnumero = "";
            return  ;
         }

         /// <summary>
         /// Returns false in every case.
         /// </summary>
         public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesnumero_IsNull( )
         {
            return false ;
         }

         /// <summary>
         /// String property with the shorter DatosG name form; it is stored and returned unchanged.
         /// </summary>
         public string gxTpr_Solicitudmodificaciondatosgusuarioalta
         {
            get {
               return gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgusuarioalta ;
            }

            set {
               gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgusuarioalta = (string)(value);
            }

         }

         public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgusuarioalta_SetNull( )
         {
            // Empties the field to "".
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgusuarioalta = "";
            return  ;
         }

         /// <summary>
         /// Returns false in every case.
         /// </summary>
         public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgusuarioalta_IsNull( )
         {
            return false ;
         }

         /// <summary>
         /// Free-text property, stored as given and right-trimmed only in writexml.
         /// </summary>
         public string gxTpr_Solicitudmodificaciondatosgeneralesobsbitacora
         {
            get {
               return gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora ;
            }

            set {
               gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora = (string)(value);
            }

         }

         public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora_SetNull( )
         {
            // Empties the field to "", the same start value that initialize gives it.
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora = "";
            return  ;
         }

         /// <summary>
         /// Returns false in every case, like every other IsNull method in this class.
         /// </summary>
         public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora_IsNull( )
         {
            return false ;
         }

         /// <summary>
         /// Sets strings to "" and dates to DateTime.MinValue, so serialization never meets a null
         /// string. The numeric fields are not assigned here and keep the language default of 0.
         /// </summary>
         public void initialize( )
         {
            // Starts empty, matching what its SetNull assigns.
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Cveftemt = "";
            // Starts at MinValue, which writexml turns into a nil element until a real date is
            // set.
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = DateTime.MinValue;
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesstatus = "";
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Subtipoprediomodificacioncvecatastral = "";
            // The registration date starts at the same MinValue sentinel as the creation date.
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = DateTime.MinValue;
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralescalle = "";
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesnumero = "";
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgusuarioalta = "";
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora = "";
            // The work buffers are cleared as well; readxml and the date formatting reuse them as
            // instance fields.
            sTagName = "";
            // writexml and ToJSON reset sDateCnv to "" before each date they build, so this start
            // value is never read as part of a date.
            sDateCnv = "";
            // sNumToPad is overwritten before each read, so clearing it here only gives it a
            // defined value.
            sNumToPad = "";
            return  ;
         }

         /// <summary>
         /// Per-pass flag used in readxml: it is 0 while no field has matched on the current pass
         /// and 1 once one has.
         /// </summary>
         protected short readOk ;
         /// <summary>
         /// Pass counter used to form the negative result of a failed readxml.
         /// </summary>
         protected short nOutParmCount ;
         /// <summary>
         /// Int backing field of the id; readxml parses it with NumberUtil.Val and drops any
         /// fraction.
         /// </summary>
         protected int gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesid ;
         /// <summary>
         /// Postal code kept as an int, so its text form loses leading zeros.
         /// </summary>
         protected int gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralescodigopostal ;
         /// <summary>
         /// The only long field; its width-16 formatting appears in both writexml and ToJSON.
         /// </summary>
         protected long gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Subtipoprediomodificacionid ;
         /// <summary>
         /// String fields such as this start as "" from initialize and are right-trimmed when
         /// written to XML.
         /// </summary>
         protected string gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Cveftemt ;
         protected string gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesstatus ;
         protected string gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgusuarioalta ;
         /// <summary>
         /// Holds the outer element name for the duration of one readxml call.
         /// </summary>
         protected string sTagName ;
         /// <summary>
         /// Output buffer for the yyyy-mm-dd text built in writexml and ToJSON.
         /// </summary>
         protected string sDateCnv ;
         /// <summary>
         /// Holds the digits of one date part before they are padded.
         /// </summary>
         protected string sNumToPad ;
         /// <summary>
         /// MinValue here means no date: writexml writes it as nil, and ToJSON writes it as
         /// year-one text.
         /// </summary>
         protected DateTime gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion ;
         protected DateTime gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesaltafecha ;
         protected string gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora ;
         protected string gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Subtipoprediomodificacioncvecatastral ;
         protected string gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralescalle ;
         protected string gxTv_SdtAdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDT_AdministradorPrediosSolidaridadSolicitudModificacionDatosGSolidaridadWCSDTItem_Solicitudmodificaciondatosgeneralesnumero ;
         /// <summary>
         /// Set by both constructors from Assembly.GetCallingAssembly.
         /// </summary>
         protected System.Reflection.Assembly constructorCallingAssembly ;
         /// <summary>
         /// Null after the parameterless constructor. readxml uses it both to build dates and to
         /// append error messages.
         /// </summary>
         protected IGxContext context ;
    }
}
