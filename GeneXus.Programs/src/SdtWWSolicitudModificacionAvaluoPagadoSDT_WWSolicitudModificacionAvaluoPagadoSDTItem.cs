/*
 * Holds one record of twenty values and converts it to and from XML and to JSON: four text fields,
 * two int ids, one long id, one short and twelve decimal amounts or areas. readxml walks the
 * reader through the children of the current element and copies each recognised one into its
 * backing field, parsing numbers with a dot as the decimal separator. writexml emits the same
 * elements in the same fixed order, under a default name and namespace when none is given. ToJSON
 * adds the same values under the same names. The gxTpr_ properties give plain get/set access, and
 * the SetNull/IsNull pairs reset a value to empty or zero. initialize, run by both constructors,
 * makes the text fields start as empty strings.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [Serializable]
   public class SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem : GxUserType {
      /// <summary>
      /// This constructor leaves context unassigned here; readxml reads context when it reports an
      /// unrecognised node, so use the other constructor when the item will parse XML.
      /// </summary>
      public SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem() {
         // Both constructors record the calling assembly before initialize, so the field is set
         // however the item is created.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Runs after the assembly is recorded so the four text fields and sTagName start as empty
         // strings rather than null.
         this.initialize();
      }

      /// <summary>
      /// readxml appends its error text to this context's sSOAPErrMsg, so this is the constructor
      /// to use for items filled from XML.
      /// </summary>
      public SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem(IGxContext context) {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         this.initialize();
      }

      /// <summary>
      /// Reads the children of the element the reader sits on and returns a status: a positive
      /// value, the result of the last Read, when every pass matched, or the negated number of the
      /// pass at which an unrecognised node was met. The wrapper's name comes from the reader;
      /// sName is not used here. When the wrapper is simple (IsSimple not 0) nothing is read, 1 is
      /// returned and every field keeps its old value.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName) {
         short GXSoapError = 1;
         // Kept so the loop can stop at the matching closing tag and so an error message can name
         // the wrapper.
         this.sTagName = oReader.Name;
         if (oReader.IsSimple == 0) {
            // Steps from the wrapper's start onto its first child; a result of 0 or below ends the
            // loop before any field is read.
            GXSoapError = oReader.Read();
            // The counter lives on the instance, so it is reset here or it would carry over from
            // an earlier readxml call.
            nOutParmCount = 0;
            // Continues while the current node is not the wrapper's closing tag and the last Read
            // succeeded; a node of type 1 that shares the wrapper's name also keeps the loop
            // running, so only a node of that name with another type ends it.
            while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0))) {
               // Cleared on each pass; any block below that matches sets it, and a pass in which
               // none matches is an error.
               readOk = 0;
               // These checks are separate ifs, not else-ifs, and each one advances the reader
               // after taking its value, so when elements arrive in the order writexml uses a
               // single pass can consume several or all of them. An element that arrives out of
               // that order is picked up on a later pass. Matching uses the local name, so a
               // namespace prefix on the element does not matter.
               if (StringUtil.StrCmp2(oReader.LocalName, "CveFteMT")) {
                  // Text is stored exactly as read, with no trimming; writexml right-trims it on
                  // the way out.
                  gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Cveftemt = oReader.Value;
                  if (GXSoapError > 0) {
                     // readOk is set only when the previous Read succeeded, so a value taken after
                     // a failed read does not count as a match.
                     readOk = 1;
                  }
                  // Advances the reader so the checks that follow see the next node instead of
                  // this one.
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionAvaluoPagId")) {
                  // Parsed with "." as the decimal separator whatever the culture, then narrowed
                  // to int with an explicit cast; the text "125" stores 125.
                  gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagid = (int)(NumberUtil.Val(oReader.Value, "."));
                  if (GXSoapError > 0) {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionAvaluoPagStatus")) {
                  // Stored as text, unlike the numeric id just before it; no check is made on
                  // which values it may hold.
                  gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagstatus = oReader.Value;
                  if (GXSoapError > 0) {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoId")) {
                  // Same parsing as the other int id: dot separator, then an explicit cast to int.
                  gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoid = (int)(NumberUtil.Val(oReader.Value, "."));
                  if (GXSoapError > 0) {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "PredioId")) {
                  // Narrowed to long, the widest of the integer fields; writexml and ToJSON both
                  // format it at a width of 16 digits.
                  gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Predioid = (long)(NumberUtil.Val(oReader.Value, "."));
                  if (GXSoapError > 0) {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "PredioCveCatastral")) {
                  // Kept as text even though it sits among numeric ids, so leading zeros in the
                  // element survive the read.
                  gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Prediocvecatastral = oReader.Value;
                  if (GXSoapError > 0) {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoEjercicioAvaluoActual")) {
                  // Narrowed to short, so this field holds at most 32767; writexml writes it with
                  // a width of 4 and no decimals.
                  gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoejercicioavaluoactual = (short)(NumberUtil.Val(oReader.Value, "."));
                  if (GXSoapError > 0) {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoTipoPredio")) {
                  // Another text value, stored untrimmed like the others.
                  gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluotipopredio = oReader.Value;
                  if (GXSoapError > 0) {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // From this block on, a SolicitudModificacionAvaluoPag-prefixed value is followed
               // by a SolicitudAvaluo-prefixed one, in five pairs, and the last two blocks have
               // only the Pag prefix; writexml emits them in the same order. Decimal fields take
               // the parsed value without a cast, so "150.25" stores 150.25 with its fraction
               // intact.
               if (StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionAvaluoPagArea")) {
                  gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagarea = NumberUtil.Val(oReader.Value, ".");
                  if (GXSoapError > 0) {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoArea")) {
                  gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoarea = NumberUtil.Val(oReader.Value, ".");
                  if (GXSoapError > 0) {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionAvaluoPagImpTerreno")) {
                  gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpterreno = NumberUtil.Val(oReader.Value, ".");
                  if (GXSoapError > 0) {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoTerrenoImporte")) {
                  // The amount fields take no rounding on read; any number of decimals in the text
                  // is kept even though writexml prints only two.
                  gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoterrenoimporte = NumberUtil.Val(oReader.Value, ".");
                  if (GXSoapError > 0) {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionAvaluoPagImpConstruccion")) {
                  gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpconstruccion = NumberUtil.Val(oReader.Value, ".");
                  if (GXSoapError > 0) {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoConstruccionImporte")) {
                  gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoconstruccionimporte = NumberUtil.Val(oReader.Value, ".");
                  if (GXSoapError > 0) {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionAvaluoPagImpCat")) {
                  gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpcat = NumberUtil.Val(oReader.Value, ".");
                  if (GXSoapError > 0) {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoCatastralImporte")) {
                  gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluocatastralimporte = NumberUtil.Val(oReader.Value, ".");
                  if (GXSoapError > 0) {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionAvaluoPagImpPredial")) {
                  // Same pattern as the pairs before it: assign the parsed decimal, mark the match
                  // if the last read succeeded, then advance.
                  gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimppredial = NumberUtil.Val(oReader.Value, ".");
                  if (GXSoapError > 0) {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoImpuestoPredialFisico")) {
                  gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoimpuestopredialfisico = NumberUtil.Val(oReader.Value, ".");
                  if (GXSoapError > 0) {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // These last two elements have no SolicitudAvaluo counterpart; after them the
               // reader should sit on the wrapper's closing tag, which ends the loop.
               if (StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionAvaluoPagDiferencia")) {
                  gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagdiferencia = NumberUtil.Val(oReader.Value, ".");
                  if (GXSoapError > 0) {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionAvaluoPagImpTotal")) {
                  gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimptotal = NumberUtil.Val(oReader.Value, ".");
                  if (GXSoapError > 0) {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counted once per pass whether or not anything matched, so its value identifies
               // which pass failed.
               nOutParmCount = (short)(nOutParmCount + 1);
               // No block matched the current node: an unknown element, stray content, or a match
               // after a failed read. For example, if the third pass meets an element named Extra,
               // the message names the wrapper and GXSoapError becomes -3, which also stops the
               // loop.
               if (readOk == 0) {
                  // Messages accumulate on the context, one line per failed call, across every
                  // item read with that same context.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // A value of 0 or below means failure; on success it is whatever the last Read returned.
         return GXSoapError;
      }

      /// <summary>
      /// Writes one wrapper element holding all twenty values as children, always in the same order
      /// and always all of them, including zeros and empty strings. Blank sName or sNameSpace falls
      /// back to defaults, and a namespace starting with "[*:nosend]" suppresses the xmlns
      /// attribute on the wrapper.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace) {
         // RTrim runs before the emptiness check, so a name made only of spaces also counts as
         // blank.
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName))) {
            sName = "WWSolicitudModificacionAvaluoPagadoSDT.WWSolicitudModificacionAvaluoPagadoSDTItem";
         }
         // Same rule for the namespace: blank or all spaces means Galvelix_23.
         if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) {
            sNameSpace = "Galvelix_23";
         }
         oWriter.WriteStartElement(sName);
         // Compares the first ten characters, the exact length of "[*:nosend]"; a shorter
         // namespace can never match.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0) {
            // Normal case: the wrapper carries the namespace given by the caller.
            oWriter.WriteAttribute("xmlns", sNameSpace);
         } else {
            // Example: "[*:nosend]Galvelix_23" becomes "Galvelix_23", so the child elements then
            // carry no xmlns attribute of their own either.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Text fields are right-trimmed on output, so trailing spaces in the field are not
         // written while leading spaces are kept.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Cveftemt));
         // Repeated after every child: when the effective namespace differs from Galvelix_23, an
         // xmlns attribute with Galvelix_23 is written right after that child. With the default
         // namespace, or with "[*:nosend]Galvelix_23", nothing extra is written.
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23")!= 0) {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Integer ids are formatted by StringUtil.Str at width 8 with no decimals and then
         // trimmed of the padding, so 42 is written as "42".
         oWriter.WriteElement("SolicitudModificacionAvaluoPagId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagid), 8, 0)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23")!= 0) {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudModificacionAvaluoPagStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagstatus));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23")!= 0) {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Same width-8, no-decimal formatting as the first id.
         oWriter.WriteElement("SolicitudAvaluoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoid), 8, 0)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23")!= 0) {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Width 16 and no decimals, matching the long backing field.
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Predioid), 16, 0)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23")!= 0) {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Written from the text field, right-trimmed like the other strings.
         oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Prediocvecatastral));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23")!= 0) {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Width 4, no decimals, for the short field.
         oWriter.WriteElement("SolicitudAvaluoEjercicioAvaluoActual", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoejercicioavaluoactual), 4, 0)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23")!= 0) {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoTipoPredio", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluotipopredio));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23")!= 0) {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Areas use width 16 with 2 decimals, so 150.25 is written as "150.25" and 80 as "80.00".
         oWriter.WriteElement("SolicitudModificacionAvaluoPagArea", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagarea, 16, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23")!= 0) {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoArea", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoarea, 16, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23")!= 0) {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Amounts use width 18 with 2 decimals, two more digits than the areas; 1234.5 is written
         // as "1234.50".
         oWriter.WriteElement("SolicitudModificacionAvaluoPagImpTerreno", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpterreno, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23")!= 0) {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoTerrenoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoterrenoimporte, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23")!= 0) {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudModificacionAvaluoPagImpConstruccion", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpconstruccion, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23")!= 0) {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoConstruccionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoconstruccionimporte, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23")!= 0) {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Same width-18, two-decimal format as every other amount.
         oWriter.WriteElement("SolicitudModificacionAvaluoPagImpCat", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpcat, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23")!= 0) {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluocatastralimporte, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23")!= 0) {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudModificacionAvaluoPagImpPredial", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimppredial, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23")!= 0) {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Two decimals are always printed, so a stored value with more decimals does not reach
         // the XML in full.
         oWriter.WriteElement("SolicitudAvaluoImpuestoPredialFisico", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoimpuestopredialfisico, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23")!= 0) {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudModificacionAvaluoPagDiferencia", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagdiferencia, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23")!= 0) {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // The last child; a field added to the class has to be added here, in readxml and in
         // ToJSON for all three to stay in step.
         oWriter.WriteElement("SolicitudModificacionAvaluoPagImpTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimptotal, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23")!= 0) {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Closes the wrapper opened at the start; every path through this method reaches it.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Adds each value under the same name the XML uses, in the same order. Text, the two int ids
      /// and the short are passed as their own typed values, while the long id and all twelve
      /// decimals are passed as strings from the same Str formatting as writexml, trimmed on the
      /// left only.
      /// </summary>
      public override void ToJSON() {
         AddObjectProperty("CveFteMT", gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Cveftemt);

         AddObjectProperty("SolicitudModificacionAvaluoPagId", gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagid);

         // Passed as the stored string, untrimmed, unlike writexml which right-trims it.
         AddObjectProperty("SolicitudModificacionAvaluoPagStatus", gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagstatus);

         AddObjectProperty("SolicitudAvaluoId", gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoid);

         // The long id goes in as text: 987654 becomes "987654" once LTrim removes the padding.
         AddObjectProperty("PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Predioid), 16, 0)));

         AddObjectProperty("PredioCveCatastral", gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Prediocvecatastral);

         // The short goes in as its numeric value, not as formatted text.
         AddObjectProperty("SolicitudAvaluoEjercicioAvaluoActual", gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoejercicioavaluoactual);

         AddObjectProperty("SolicitudAvaluoTipoPredio", gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluotipopredio);

         // Areas go in as fixed two-decimal text, so 80 becomes "80.00" rather than a bare number.
         AddObjectProperty("SolicitudModificacionAvaluoPagArea", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagarea, 16, 2)));

         AddObjectProperty("SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoarea, 16, 2)));

         AddObjectProperty("SolicitudModificacionAvaluoPagImpTerreno", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpterreno, 18, 2)));

         AddObjectProperty("SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoterrenoimporte, 18, 2)));

         AddObjectProperty("SolicitudModificacionAvaluoPagImpConstruccion", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpconstruccion, 18, 2)));

         AddObjectProperty("SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoconstruccionimporte, 18, 2)));

         AddObjectProperty("SolicitudModificacionAvaluoPagImpCat", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpcat, 18, 2)));

         // Amounts use width 18 with 2 decimals here too, keeping the JSON text the same as the
         // XML text.
         AddObjectProperty("SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluocatastralimporte, 18, 2)));

         AddObjectProperty("SolicitudModificacionAvaluoPagImpPredial", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimppredial, 18, 2)));

         AddObjectProperty("SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoimpuestopredialfisico, 18, 2)));

         AddObjectProperty("SolicitudModificacionAvaluoPagDiferencia", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagdiferencia, 18, 2)));

         AddObjectProperty("SolicitudModificacionAvaluoPagImpTotal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimptotal, 18, 2)));

      }

      /// <summary>
      /// Plain accessors with no validation: the setter accepts null or any length, and the value
      /// reaches writexml and ToJSON unchanged apart from trimming.
      /// </summary>
      public string gxTpr_Cveftemt {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// The SetNull methods reset a value to its empty form, "" for text and 0 for numbers, rather
      /// than to null.
      /// </summary>
      public void gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Cveftemt_SetNull() {
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// The IsNull methods always return false whatever the value, so an empty or zero value
      /// cannot be told apart from one never set.
      /// </summary>
      public bool gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Cveftemt_IsNull() {
         return false;
      }

      /// <summary>
      /// readxml assigns the backing field directly, so a value read from XML does not pass through
      /// this setter.
      /// </summary>
      public int gxTpr_Solicitudmodificacionavaluopagid {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagid = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagid_SetNull() {
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagid = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagid_IsNull() {
         return false;
      }

      /// <summary>
      /// Text property; nothing limits which values it may hold.
      /// </summary>
      public string gxTpr_Solicitudmodificacionavaluopagstatus {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagstatus ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagstatus = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagstatus_SetNull() {
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagstatus = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagstatus_IsNull() {
         return false;
      }

      public int gxTpr_Solicitudavaluoid {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoid = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoid_SetNull() {
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoid = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoid_IsNull() {
         return false;
      }

      /// <summary>
      /// Backed by a long; writexml and ToJSON both format it at a width of 16.
      /// </summary>
      public long gxTpr_Predioid {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Predioid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Predioid = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Predioid_SetNull() {
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Predioid = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Predioid_IsNull() {
         return false;
      }

      /// <summary>
      /// Text property; leading zeros or spaces set here are kept in the XML, trailing spaces are
      /// not.
      /// </summary>
      public string gxTpr_Prediocvecatastral {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Prediocvecatastral ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Prediocvecatastral = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Prediocvecatastral_SetNull() {
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Prediocvecatastral = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Prediocvecatastral_IsNull() {
         return false;
      }

      /// <summary>
      /// Backed by a short, so values above 32767 cannot be stored; readxml narrows its parsed text
      /// to short.
      /// </summary>
      public short gxTpr_Solicitudavaluoejercicioavaluoactual {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoejercicioavaluoactual ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoejercicioavaluoactual = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoejercicioavaluoactual_SetNull() {
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoejercicioavaluoactual = 0 ;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoejercicioavaluoactual_IsNull() {
         return false;
      }

      /// <summary>
      /// Text property with the same reset-to-empty SetNull as the other strings.
      /// </summary>
      public string gxTpr_Solicitudavaluotipopredio {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluotipopredio ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluotipopredio = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluotipopredio_SetNull() {
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluotipopredio = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluotipopredio_IsNull() {
         return false;
      }

      /// <summary>
      /// The twelve decimal properties that follow share one pattern: get and set pass the decimal
      /// through with no rounding to the two decimals that writexml and ToJSON print.
      /// </summary>
      public decimal gxTpr_Solicitudmodificacionavaluopagarea {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagarea ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagarea = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagarea_SetNull() {
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagarea = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagarea_IsNull() {
         return false;
      }

      public decimal gxTpr_Solicitudavaluoarea {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoarea ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoarea = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoarea_SetNull() {
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoarea = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoarea_IsNull() {
         return false;
      }

      /// <summary>
      /// Its partner in the serialised order is the SolicitudAvaluo-prefixed terrain amount that
      /// follows.
      /// </summary>
      public decimal gxTpr_Solicitudmodificacionavaluopagimpterreno {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpterreno ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpterreno = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpterreno_SetNull() {
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpterreno = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpterreno_IsNull() {
         return false;
      }

      public decimal gxTpr_Solicitudavaluoterrenoimporte {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoterrenoimporte ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoterrenoimporte = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoterrenoimporte_SetNull() {
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoterrenoimporte = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoterrenoimporte_IsNull() {
         return false;
      }

      public decimal gxTpr_Solicitudmodificacionavaluopagimpconstruccion {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpconstruccion ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpconstruccion = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpconstruccion_SetNull() {
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpconstruccion = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpconstruccion_IsNull() {
         return false;
      }

      public decimal gxTpr_Solicitudavaluoconstruccionimporte {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoconstruccionimporte ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoconstruccionimporte = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoconstruccionimporte_SetNull() {
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoconstruccionimporte = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoconstruccionimporte_IsNull() {
         return false;
      }

      public decimal gxTpr_Solicitudmodificacionavaluopagimpcat {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpcat ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpcat = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpcat_SetNull() {
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpcat = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpcat_IsNull() {
         return false;
      }

      /// <summary>
      /// Set independently of its Pag-prefixed partner; no relation between the two is checked
      /// here.
      /// </summary>
      public decimal gxTpr_Solicitudavaluocatastralimporte {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluocatastralimporte ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluocatastralimporte = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluocatastralimporte_SetNull() {
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluocatastralimporte = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluocatastralimporte_IsNull() {
         return false;
      }

      public decimal gxTpr_Solicitudmodificacionavaluopagimppredial {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimppredial ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimppredial = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimppredial_SetNull() {
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimppredial = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimppredial_IsNull() {
         return false;
      }

      public decimal gxTpr_Solicitudavaluoimpuestopredialfisico {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoimpuestopredialfisico ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoimpuestopredialfisico = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoimpuestopredialfisico_SetNull() {
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoimpuestopredialfisico = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoimpuestopredialfisico_IsNull() {
         return false;
      }

      /// <summary>
      /// No relation to the other amounts is enforced here; whatever is set is what gets
      /// serialised.
      /// </summary>
      public decimal gxTpr_Solicitudmodificacionavaluopagdiferencia {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagdiferencia ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagdiferencia = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagdiferencia_SetNull() {
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagdiferencia = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagdiferencia_IsNull() {
         return false;
      }

      /// <summary>
      /// The last value in every serialisation order; its SetNull and IsNull follow the same
      /// reset-to-zero, never-null rule.
      /// </summary>
      public decimal gxTpr_Solicitudmodificacionavaluopagimptotal {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimptotal ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimptotal = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimptotal_SetNull() {
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimptotal = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimptotal_IsNull() {
         return false;
      }

      /// <summary>
      /// Only the text fields and sTagName need setting, since the numeric fields already start at
      /// 0 as C# defaults; calling it again later resets the text fields but leaves the numbers as
      /// they are.
      /// </summary>
      public void initialize() {
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Cveftemt = "";
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagstatus = "";
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Prediocvecatastral = "";
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluotipopredio = "";
         sTagName = "";
      }

      /// <summary>
      /// Backing fields for the twenty values; readxml assigns them directly and the gxTpr_
      /// properties expose them to other code.
      /// </summary>
      protected short gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoejercicioavaluoactual ;
      /// <summary>
      /// readOk and nOutParmCount are scratch state for readxml only, kept on the instance, so two
      /// readxml calls on the same item must not overlap.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected int gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagid ;
      protected int gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoid ;
      protected long gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Predioid ;
      protected decimal gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagarea ;
      protected decimal gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoarea ;
      protected decimal gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpterreno ;
      protected decimal gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoterrenoimporte ;
      protected decimal gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpconstruccion ;
      protected decimal gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoconstruccionimporte ;
      protected decimal gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpcat ;
      protected decimal gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluocatastralimporte ;
      protected decimal gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimppredial ;
      protected decimal gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoimpuestopredialfisico ;
      protected decimal gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagdiferencia ;
      protected decimal gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimptotal ;
      protected string gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Cveftemt ;
      protected string gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagstatus ;
      protected string gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluotipopredio ;
      /// <summary>
      /// Name of the wrapper element, taken from the reader at the start of readxml; writexml uses
      /// sName instead.
      /// </summary>
      protected string sTagName ;
      protected string gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Prediocvecatastral ;
      protected System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Assigned only by the constructor that takes a context; in this class readxml's error path
      /// is what reads it.
      /// </summary>
      protected IGxContext context ;
   }
}
