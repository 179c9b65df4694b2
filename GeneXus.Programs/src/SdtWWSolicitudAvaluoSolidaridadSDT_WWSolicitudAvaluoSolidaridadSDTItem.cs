/*
 * Holds one record of scalar values (identifiers, text codes, decimal amounts and one date) and
 * converts it from XML, to XML and to a JSON property list. Each value sits in a protected backing
 * field that is reached through a gxTpr_ property. Both constructors call initialize, which gives
 * strings and the date their empty values before any serializer runs. readxml walks the item's
 * child elements by local name, writexml emits them in one fixed order with optional namespace
 * attributes, and ToJSON adds the same names in the same order. sTagName, sDateCnv and sNumToPad
 * are instance fields that these methods overwrite as scratch space on each call.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
   /// <summary>
   /// Serializable item type built on GxUserType, whose readxml, writexml and ToJSON this class
   /// overrides. The element names written by writexml and matched by readxml must stay identical,
   /// letter for letter, for a value to survive a round trip.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Unlike the other constructor, this one leaves the context field unassigned. readxml reads
      /// that field when it parses a non-empty date and when it reports an element it could not
      /// match.
      /// </summary>
      public SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem( )
      {
         // GetCallingAssembly returns the assembly of the method that called this constructor, and
         // the result is kept in constructorCallingAssembly. It has to be captured here, inside
         // the constructor itself, so that the caller seen is the code that created the object.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         // Runs last, so a new item already holds "" in every string field and DateTime.MinValue
         // in the date. As a result, serializing an item whose fields were never set writes empty
         // strings and a nil date.
         initialize();
      }

      /// <summary>
      /// Stores the context that readxml later uses for date conversion through localUtil and for
      /// collecting messages in sSOAPErrMsg. Apart from that, it works the same as the
      /// parameterless constructor.
      /// </summary>
      public SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Fills the fields from the item element the reader is positioned on and returns a status. A
      /// positive value is the result of the last Read. A negative value means that a pass of the
      /// loop matched no known child, and its size is the number of passes made. Elements missing
      /// from the input leave their fields unchanged, so values set before the call survive. The
      /// end tag is recognised by the name taken from the reader, and the sName argument is never
      /// consulted.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         // Starts at 1 so that an element the reader flags as simple returns success without any
         // field being touched.
         short GXSoapError = 1 ;
         // Kept in a field because the loop condition compares every later node name against it to
         // find the item's closing tag.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            // Moves from the item's start tag to its first child. A zero or negative result skips
            // the loop entirely and is returned unchanged.
            GXSoapError = oReader.Read();
            // Counts loop passes, not fields, and its negation becomes the error code below.
            nOutParmCount = (short)(0);

            // Keeps looping while the current node is not the item's end tag, meaning its name
            // differs from sTagName or it is a start element (NodeType 1), and only while the last
            // Read returned a positive value. Reaching the item's closing tag, or any failed Read,
            // ends the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared at the top of every pass. Any branch that consumes an element sets it to
               // 1, so a pass that matches nothing leaves it at 0.
               readOk = (short)(0);
               // The branches are separate ifs, not else-ifs, and each one ends by reading the
               // next node, so after one match the following tests already see the next element.
               // Children that arrive in the order writexml writes them, for example CveFteMT then
               // SolicitudAvaluoId then PredioId, are all consumed in a single pass. An element
               // out of that order waits for a later pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CveFteMT") )
               {
                  // The text is stored exactly as read, with no trimming. writexml, by contrast,
                  // right-trims strings on output.
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Cveftemt = oReader.Value;
                  // GXSoapError at this point still holds the result of the previous Read, so the
                  // match counts only when that Read succeeded. Every branch below repeats this
                  // check.
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  // Advancing here is what lets the next if in the chain test the following
                  // element during the same pass.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoId") )
               {
                  // NumberUtil.Val parses with "." as the decimal separator. The cast to int drops
                  // any fraction toward zero, so "12.9" becomes 12, and a decimal outside the int
                  // range makes the cast throw OverflowException.
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoid = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PredioId") )
               {
                  // Read as a long, to match the width of 16 digits that writexml and ToJSON use
                  // for this field.
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PredioCveCatastral") )
               {
                  // Stored as raw text, like CveFteMT, so any leading or trailing blanks in the
                  // input are kept in the field.
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Prediocvecatastral = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoEjercicioAvaluoActual") )
               {
                  // Truncated and cast to short. writexml later emits this field with a width of 4
                  // and no decimals.
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoejercicioavaluoactual = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoSolVigente") )
               {
                  // Kept as a string even though other flags and statuses in this item are parsed
                  // as numbers. The type of each field decides which of the two parsing styles its
                  // branch uses.
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolvigente = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoAltaFecha") )
               {
                  // A value counts as empty when it is the literal "0000-00-00" or when the
                  // element carries an xsi:nil attribute, which is how writexml writes an empty
                  // date. Otherwise the text must follow the year-month-day layout with dashes:
                  // 1-based positions 1 to 4 give the year, 6 to 7 the month and 9 to 10 the day,
                  // and anything after position 10 is ignored.
                  if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 && oReader.ExistsAttribute("xsi:nil") != 1 )
                  {
                     // YMDToD builds the date from the three parsed numbers through
                     // context.localUtil, so this branch depends on the context field having been
                     // assigned.
                     gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoaltafecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  else
                  {
                     // MinValue is the empty marker that writexml turns back into an xsi:nil
                     // element, so an empty date round-trips as empty.
                     gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoaltafecha = DateTime.MinValue;
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoStatus") )
               {
                  // Status text is kept verbatim. SolicitudAvaluoTramiteStatus further down is a
                  // separate element and a separate int field, and is parsed numerically.
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluostatus = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoTipoPredio") )
               {
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluotipopredio = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoArea") )
               {
                  // Decimal fields take the parsed value with no cast, so the field keeps whatever
                  // fractional digits the text had. writexml and ToJSON format this field with two
                  // decimals.
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoarea = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoSumaMetrosConstruidos") )
               {
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosumametrosconstruidos = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoTerrenoImporte") )
               {
                  // Same decimal handling as the area fields. The amount fields are written with a
                  // width of 18 instead of 16.
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoterrenoimporte = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoConstruccionImporte") )
               {
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoconstruccionimporte = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoCatastralImporte") )
               {
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluocatastralimporte = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoCatastroPoblacionId") )
               {
                  // Parsed to int with the same truncation as SolicitudAvaluoId. It is written
                  // back in a width of 8.
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluocatastropoblacionid = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoEstadoFisicoId") )
               {
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoestadofisicoid = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoImpuestoPredial") )
               {
                  // Another decimal amount. It keeps its full precision in the field and is
                  // formatted with two decimals in a width of 18 on output.
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoimpuestopredial = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PredioUltimoEjericicioPagado") )
               {
                  // Cast to short, the same type as the neighbouring PredioUltimoPeriodoPagado.
                  // writexml uses a width of 4 for this field and a width of 2 for that one.
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioultimoejericiciopagado = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PredioUltimoPeriodoPagado") )
               {
                  // Truncated to short. The output width of 2 is narrower than the type allows, so
                  // the parser does not enforce the output width.
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioultimoperiodopagado = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoSolAnterior") )
               {
                  // Int fields from here down to SolicitudAvaluoTramiteStatus share the same
                  // handling: truncation toward zero, and a width of 8 on output.
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolanterior = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoSolModPago") )
               {
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolmodpago = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoTramiteStatus") )
               {
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluotramitestatus = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoDisminucion") )
               {
                  // Text field. It is stored untrimmed here but right-trimmed when writexml writes
                  // it.
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluodisminucion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoValorCatAnt") )
               {
                  // Parsed as decimal, like the other amounts, with no limit on fractional digits
                  // at this stage.
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluovalorcatant = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoUsuarioAlta") )
               {
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluousuarioalta = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoObservacionesBitacora") )
               {
                  // Last recognised element. If any element comes after it in the same pass, that
                  // element waits for a new pass, which starts matching again from CveFteMT.
                  gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoobservacionesbitacora = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // Incremented on every pass, whether or not anything matched, so it equals the
               // number of passes made so far.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // The message names the item's own tag held in sTagName, not the child that
                  // failed to match. It is appended, followed by a line break, to any text already
                  // in context.sSOAPErrMsg.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  // Negating the pass count reports where parsing stopped and also ends the loop,
                  // because the loop condition requires a positive value. For example, a pass that
                  // matches nothing on the third pass returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // On success this is the positive result of the Read that reached the item's end tag.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the item as one element whose children always appear in the same fixed order. The
      /// date is the only field that can be written as a nil element instead of text.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         // A null, empty or all-blank name falls back to the default element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "WWSolicitudAvaluoSolidaridadSDT.WWSolicitudAvaluoSolidaridadSDTItem";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            // Same fallback for the namespace. This literal is also the value each child's
            // namespace check compares against further down.
            sNameSpace = "Galvelix_23";
         }
         oWriter.WriteStartElement(sName);
         // Only the first 10 characters are compared with the "[*:nosend]" marker. Without the
         // marker, the namespace is declared as xmlns on the item element itself.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // The length is cut by 10, the marker's length. For example, "[*:nosend]Galvelix_23"
            // leaves "Galvelix_23", so no child gets its own xmlns.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Strings are right-trimmed on output, so trailing blanks stored in a field are dropped
         // in XML but still sent by ToJSON.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Cveftemt));
         // The module namespace is written for each child only when the effective namespace
         // differs from it. This keeps the children in "Galvelix_23" even when the item itself is
         // in another namespace.
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Str formats the int with a width of 8 and no decimals, and Trim removes the padding, so
         // a value of 42 is written as "42".
         oWriter.WriteElement("SolicitudAvaluoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoid), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // A width of 16 for the long identifier, matching the long that readxml parses back.
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioid), 16, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Prediocvecatastral));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // A width of 4, the same width used for PredioUltimoEjericicioPagado.
         oWriter.WriteElement("SolicitudAvaluoEjercicioAvaluoActual", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoejercicioavaluoactual), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoSolVigente", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolvigente));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // An unset date, DateTime.MinValue, is written as an empty element flagged xsi:nil. The
         // element declares the XML Schema instance namespace itself so the xsi prefix resolves.
         // This branch writes no Galvelix_23 xmlns attribute, unlike the text branch below.
         if ( DateTime.MinValue == gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoaltafecha )
         {
            oWriter.WriteStartElement("SolicitudAvaluoAltaFecha");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // sDateCnv and sNumToPad are instance fields shared with ToJSON, so the buffer is
            // reset before each date is built.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoaltafecha)), 10, 0));
            // Pads the year to four digits by taking (4 minus its length) characters of "0000".
            // For example, year 5 gives "5", three zeros are prefixed, and the result is "0005".
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoaltafecha)), 10, 0));
            // The same padding, to two digits, for the month. 3 becomes "03", while 11 takes zero
            // characters of "00" and stays "11".
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoaltafecha)), 10, 0));
            // The day is padded the same way, which completes the fixed ten-character layout.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // The padded year-month-day text is exactly the layout that readxml slices by
            // position, which keeps the two methods compatible.
            oWriter.WriteElement("SolicitudAvaluoAltaFecha", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
         }
         oWriter.WriteElement("SolicitudAvaluoStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluostatus));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoTipoPredio", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluotipopredio));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // The area and built-up metre fields use a width of 16 with 2 decimals. The amount fields
         // below use a width of 18 with 2 decimals.
         oWriter.WriteElement("SolicitudAvaluoArea", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoarea, 16, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoSumaMetrosConstruidos", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosumametrosconstruidos, 16, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // First of the amount fields written with a width of 18 and two decimals. Their values
         // come from decimal fields, so no cast is needed before Str.
         oWriter.WriteElement("SolicitudAvaluoTerrenoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoterrenoimporte, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoConstruccionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoconstruccionimporte, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluocatastralimporte, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoCatastroPoblacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluocatastropoblacionid), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoEstadoFisicoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoestadofisicoid), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoImpuestoPredial", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoimpuestopredial, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("PredioUltimoEjericicioPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioultimoejericiciopagado), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // A width of 2, the narrowest numeric field in the item.
         oWriter.WriteElement("PredioUltimoPeriodoPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioultimoperiodopagado), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoSolAnterior", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolanterior), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoSolModPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolmodpago), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoTramiteStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluotramitestatus), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Text field, right-trimmed like the other strings before it is written.
         oWriter.WriteElement("SolicitudAvaluoDisminucion", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluodisminucion));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoValorCatAnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluovalorcatant, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoUsuarioAlta", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluousuarioalta));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Last child. The namespace check after it follows the same rule as for every other
         // child.
         oWriter.WriteElement("SolicitudAvaluoObservacionesBitacora", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoobservacionesbitacora));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Closes the item element opened at the start, after every child has been written.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Adds the same names in the same order as writexml, but with different formats. int and
      /// short values go in as numbers, while the long identifier and every decimal go in as
      /// left-trimmed strings with fixed decimals. The date is always formatted and has no nil case
      /// for DateTime.MinValue.
      /// </summary>
      public override void ToJSON( )
      {
         // Strings are added as stored, so trailing blanks that writexml would trim are kept in
         // the JSON.
         AddObjectProperty("CveFteMT", gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Cveftemt);
         AddObjectProperty("SolicitudAvaluoId", gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoid);
         // Passed as a string produced by Str with a width of 16, so in JSON this value is text,
         // not a number.
         AddObjectProperty("PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioid), 16, 0)));
         AddObjectProperty("PredioCveCatastral", gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Prediocvecatastral);
         AddObjectProperty("SolicitudAvaluoEjercicioAvaluoActual", gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoejercicioavaluoactual);
         AddObjectProperty("SolicitudAvaluoSolVigente", gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolvigente);
         // Reset because writexml may have left a previous date in this shared scratch field.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoaltafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoaltafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoaltafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Built with the same padding as writexml, so an unset date still yields formatted text
         // here rather than a missing or null value.
         AddObjectProperty("SolicitudAvaluoAltaFecha", sDateCnv);
         AddObjectProperty("SolicitudAvaluoStatus", gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluostatus);
         AddObjectProperty("SolicitudAvaluoTipoPredio", gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluotipopredio);
         // LTrim strips the leading padding that Str adds, and the value keeps its two formatted
         // decimals as text.
         AddObjectProperty("SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoarea, 16, 2)));
         AddObjectProperty("SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosumametrosconstruidos, 16, 2)));
         AddObjectProperty("SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoterrenoimporte, 18, 2)));
         AddObjectProperty("SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoconstruccionimporte, 18, 2)));
         AddObjectProperty("SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluocatastralimporte, 18, 2)));
         // int fields are passed as numbers, unlike the decimal fields around them, which are
         // passed as formatted strings.
         AddObjectProperty("SolicitudAvaluoCatastroPoblacionId", gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluocatastropoblacionid);
         AddObjectProperty("SolicitudAvaluoEstadoFisicoId", gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoestadofisicoid);
         AddObjectProperty("SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoimpuestopredial, 18, 2)));
         AddObjectProperty("PredioUltimoEjericicioPagado", gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioultimoejericiciopagado);
         AddObjectProperty("PredioUltimoPeriodoPagado", gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioultimoperiodopagado);
         AddObjectProperty("SolicitudAvaluoSolAnterior", gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolanterior);
         AddObjectProperty("SolicitudAvaluoSolModPago", gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolmodpago);
         AddObjectProperty("SolicitudAvaluoTramiteStatus", gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluotramitestatus);
         AddObjectProperty("SolicitudAvaluoDisminucion", gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluodisminucion);
         AddObjectProperty("SolicitudAvaluoValorCatAnt", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluovalorcatant, 18, 2)));
         AddObjectProperty("SolicitudAvaluoUsuarioAlta", gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluousuarioalta);
         AddObjectProperty("SolicitudAvaluoObservacionesBitacora", gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoobservacionesbitacora);
      }

      /// <summary>
      /// Each gxTpr_ property reads and writes its backing field directly, with no validation,
      /// trimming or length limit. The cast in the setter does not change the value.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// SetNull resets the field to its type's empty value, here "", rather than to null, so the
      /// serializers never meet a null string through this path.
      /// </summary>
      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Always returns false whatever the field holds, so callers cannot use this method to tell a
      /// cleared value from a real one.
      /// </summary>
      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Cveftemt_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Accepts any int. writexml formats the value in a width of 8, and readxml truncates any
      /// fraction when reading it back.
      /// </summary>
      public int gxTpr_Solicitudavaluoid
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoid ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoid = (int)(value);
         }

      }

      /// <summary>
      /// Zero is the cleared value for every numeric field, so after SetNull the identifier is
      /// written as "0".
      /// </summary>
      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoid_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoid = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The only long property. ToJSON sends it as text, while the int and short properties go out
      /// as numbers.
      /// </summary>
      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioid ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioid = (long)(value);
         }

      }

      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioid_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioid = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioid_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Prediocvecatastral
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Prediocvecatastral ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Prediocvecatastral = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Prediocvecatastral_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Prediocvecatastral = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Prediocvecatastral_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Holds values that readxml produced through a cast to short. The setter accepts the full
      /// short range, wider than the width of 4 used on output.
      /// </summary>
      public short gxTpr_Solicitudavaluoejercicioavaluoactual
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoejercicioavaluoactual ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoejercicioavaluoactual = (short)(value);
         }

      }

      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoejercicioavaluoactual_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoejercicioavaluoactual = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoejercicioavaluoactual_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Solicitudavaluosolvigente
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolvigente ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolvigente = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolvigente_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolvigente = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolvigente_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// DateTime.MinValue in this property is what writexml treats as empty and writes as xsi:nil.
      /// </summary>
      public DateTime gxTpr_Solicitudavaluoaltafecha
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoaltafecha ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoaltafecha = value;
         }

      }

      /// <summary>
      /// Clearing sets DateTime.MinValue, the same value that initialize assigns and that readxml
      /// stores for a "0000-00-00" or nil input.
      /// </summary>
      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoaltafecha_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoaltafecha = DateTime.MinValue;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoaltafecha_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Solicitudavaluostatus
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluostatus ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluostatus = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluostatus_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluostatus = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluostatus_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Solicitudavaluotipopredio
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluotipopredio ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluotipopredio = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluotipopredio_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluotipopredio = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluotipopredio_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The setter keeps the decimal exactly as given. Only writexml and ToJSON format it, with
      /// two decimals in a width of 16.
      /// </summary>
      public decimal gxTpr_Solicitudavaluoarea
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoarea ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoarea = value;
         }

      }

      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoarea_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoarea = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoarea_IsNull( )
      {
         return false ;
      }

      public decimal gxTpr_Solicitudavaluosumametrosconstruidos
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosumametrosconstruidos ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosumametrosconstruidos = value;
         }

      }

      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosumametrosconstruidos_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosumametrosconstruidos = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosumametrosconstruidos_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The amount properties share a width of 18 with two decimals in both writexml and ToJSON,
      /// which is wider than the area fields.
      /// </summary>
      public decimal gxTpr_Solicitudavaluoterrenoimporte
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoterrenoimporte ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoterrenoimporte = value;
         }

      }

      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoterrenoimporte_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoterrenoimporte = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoterrenoimporte_IsNull( )
      {
         return false ;
      }

      public decimal gxTpr_Solicitudavaluoconstruccionimporte
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoconstruccionimporte ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoconstruccionimporte = value;
         }

      }

      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoconstruccionimporte_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoconstruccionimporte = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoconstruccionimporte_IsNull( )
      {
         return false ;
      }

      public decimal gxTpr_Solicitudavaluocatastralimporte
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluocatastralimporte ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluocatastralimporte = value;
         }

      }

      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluocatastralimporte_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluocatastralimporte = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluocatastralimporte_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// int property that ToJSON adds as a plain number.
      /// </summary>
      public int gxTpr_Solicitudavaluocatastropoblacionid
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluocatastropoblacionid ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluocatastropoblacionid = (int)(value);
         }

      }

      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluocatastropoblacionid_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluocatastropoblacionid = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluocatastropoblacionid_IsNull( )
      {
         return false ;
      }

      public int gxTpr_Solicitudavaluoestadofisicoid
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoestadofisicoid ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoestadofisicoid = (int)(value);
         }

      }

      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoestadofisicoid_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoestadofisicoid = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoestadofisicoid_IsNull( )
      {
         return false ;
      }

      public decimal gxTpr_Solicitudavaluoimpuestopredial
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoimpuestopredial ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoimpuestopredial = value;
         }

      }

      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoimpuestopredial_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoimpuestopredial = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoimpuestopredial_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Paired with PredioUltimoPeriodoPagado. This one is written in a width of 4 and that one in
      /// a width of 2.
      /// </summary>
      public short gxTpr_Predioultimoejericiciopagado
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioultimoejericiciopagado ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioultimoejericiciopagado = (short)(value);
         }

      }

      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioultimoejericiciopagado_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioultimoejericiciopagado = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioultimoejericiciopagado_IsNull( )
      {
         return false ;
      }

      public short gxTpr_Predioultimoperiodopagado
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioultimoperiodopagado ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioultimoperiodopagado = (short)(value);
         }

      }

      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioultimoperiodopagado_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioultimoperiodopagado = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioultimoperiodopagado_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// int property written in a width of 8, like the other int fields.
      /// </summary>
      public int gxTpr_Solicitudavaluosolanterior
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolanterior ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolanterior = (int)(value);
         }

      }

      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolanterior_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolanterior = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolanterior_IsNull( )
      {
         return false ;
      }

      public int gxTpr_Solicitudavaluosolmodpago
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolmodpago ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolmodpago = (int)(value);
         }

      }

      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolmodpago_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolmodpago = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolmodpago_IsNull( )
      {
         return false ;
      }

      public int gxTpr_Solicitudavaluotramitestatus
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluotramitestatus ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluotramitestatus = (int)(value);
         }

      }

      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluotramitestatus_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluotramitestatus = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluotramitestatus_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text property. Its value is right-trimmed only by writexml.
      /// </summary>
      public string gxTpr_Solicitudavaluodisminucion
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluodisminucion ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluodisminucion = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluodisminucion_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluodisminucion = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluodisminucion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal amount, formatted with a width of 18 and two decimals on output.
      /// </summary>
      public decimal gxTpr_Solicitudavaluovalorcatant
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluovalorcatant ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluovalorcatant = value;
         }

      }

      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluovalorcatant_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluovalorcatant = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluovalorcatant_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Solicitudavaluousuarioalta
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluousuarioalta ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluousuarioalta = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluousuarioalta_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluousuarioalta = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluousuarioalta_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Last text property. Like every string here, its SetNull stores "" and its IsNull always
      /// returns false.
      /// </summary>
      public string gxTpr_Solicitudavaluoobservacionesbitacora
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoobservacionesbitacora ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoobservacionesbitacora = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoobservacionesbitacora_SetNull( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoobservacionesbitacora = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoobservacionesbitacora_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Sets only the string fields, the date and the scratch strings. Numeric fields are not
      /// touched: on a new object they hold the C# default of zero, but a later call to initialize
      /// would leave their current values in place.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Cveftemt = "";
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Prediocvecatastral = "";
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolvigente = "";
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoaltafecha = DateTime.MinValue;
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluostatus = "";
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluotipopredio = "";
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluodisminucion = "";
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluousuarioalta = "";
         gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoobservacionesbitacora = "";
         // readxml overwrites this on entry, so clearing it only matters before the first read.
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Per-pass flag in readxml: 1 once a branch has consumed an element in the current pass, 0
      /// otherwise.
      /// </summary>
      protected short readOk ;
      /// <summary>
      /// Pass counter in readxml, whose negation becomes the error code.
      /// </summary>
      protected short nOutParmCount ;
      /// <summary>
      /// int backing fields, whose empty value is zero. They are written with a width of 8 and
      /// truncated when parsed.
      /// </summary>
      protected int gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoid ;
      protected int gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluocatastropoblacionid ;
      protected int gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoestadofisicoid ;
      protected int gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolanterior ;
      protected int gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolmodpago ;
      protected int gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluotramitestatus ;
      /// <summary>
      /// The only 64-bit field, written with a width of 16 in both output formats.
      /// </summary>
      protected long gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioid ;
      /// <summary>
      /// short backing fields, filled by readxml through casts to short.
      /// </summary>
      protected short gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoejercicioavaluoactual ;
      protected short gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioultimoejericiciopagado ;
      protected short gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Predioultimoperiodopagado ;
      /// <summary>
      /// Decimal backing fields, written with two decimals in a width of 16 or 18 depending on the
      /// field.
      /// </summary>
      protected decimal gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoarea ;
      protected decimal gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosumametrosconstruidos ;
      protected decimal gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoterrenoimporte ;
      protected decimal gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoconstruccionimporte ;
      protected decimal gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluocatastralimporte ;
      protected decimal gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoimpuestopredial ;
      protected decimal gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluovalorcatant ;
      protected String gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Cveftemt ;
      protected String gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluosolvigente ;
      protected String gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluostatus ;
      protected String gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluotipopredio ;
      protected String gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluodisminucion ;
      protected String gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluousuarioalta ;
      /// <summary>
      /// Name of the element readxml is positioned on at entry. The loop condition compares against
      /// it to detect the closing tag.
      /// </summary>
      protected String sTagName ;
      /// <summary>
      /// Scratch buffer for the padded date text, used by both writexml and ToJSON.
      /// </summary>
      protected String sDateCnv ;
      protected String sNumToPad ;
      protected String gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Prediocvecatastral ;
      /// <summary>
      /// DateTime.MinValue here means no date, in every method of the class.
      /// </summary>
      protected DateTime gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoaltafecha ;
      protected String gxTv_SdtWWSolicitudAvaluoSolidaridadSDT_WWSolicitudAvaluoSolidaridadSDTItem_Solicitudavaluoobservacionesbitacora ;
      /// <summary>
      /// Set by both constructors from GetCallingAssembly.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Assigned only by the constructor that takes a context. readxml reads it for date
      /// conversion and for its error messages.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;

   }

}
