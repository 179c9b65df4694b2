/*
 * Holds one record of twenty-one fields, sixteen strings and five integers, and converts it to and
 * from XML and to JSON. Both constructors call initialize, so every string field starts as "" and
 * every numeric field as 0. readxml walks the child elements of the reader's current element and
 * copies each recognized child into its field. writexml emits all fields in one fixed order under
 * a default element name and namespace, and ToJSON adds the same names as object properties. The
 * gxTpr_ properties read and write the fields directly, and each field's SetNull and IsNull pair
 * works on "" or 0 rather than a real null.
 */
using GeneXus.Utils;
using System;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs
{
    /// <summary>
    /// Instances carry all their state in the protected fields declared at the end of the class.
    /// AddObjectProperty, called by ToJSON but not defined here, comes from the GxUserType base,
    /// which this class extends by overriding readxml, writexml and ToJSON.
    /// </summary>
    [Serializable]
    public class SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem : GxUserType
    {
       /// <summary>
       /// Builds an instance with no context: it records the assembly of the calling method and
       /// runs initialize, so every string field is "" rather than null before any serialization.
       /// It never assigns the context field, which readxml uses on its error path.
       /// </summary>
       public SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem (  )
       {
          /* Constructor for serialization */
          constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
          initialize();
        }

       /// <summary>
       /// Builds an instance bound to the given context. The context is the object whose
       /// sSOAPErrMsg readxml extends when it meets a child it cannot match. Apart from storing the
       /// context, the steps are the same as in the parameterless constructor.
       /// </summary>
       public SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem(IGxContext context)
       {
          this.context = context;
          // GetCallingAssembly returns the assembly of the method that invoked this constructor.
          // It is captured before initialize runs.
          constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
          initialize();
       }

       /// <summary>
       /// Fills the fields from the reader's current element and returns a status. A positive value
       /// means the item was read through to its closing tag. A negative value is the failing pass
       /// number after an unrecognized child. Zero or a negative value can also come straight from
       /// a failed Read. Fields whose elements never appear keep their previous values.
       /// </summary>
       public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
       {
          // The status starts at 1, so a self-closing item that skips the loop returns 1 without
          // moving the reader and without touching any field.
          short GXSoapError = 1;
          // The name of the item's own element is captured before any Read. The loop compares each
          // node against it to find the matching closing tag, and the error message repeats it.
          sTagName = oReader.Name;
          // IsSimple other than 0 marks an element with no content. For a fresh instance the
          // fields then keep the defaults set by initialize.
          if ( oReader.IsSimple == 0 )
          {
             // This first Read moves off the item's start tag toward its first child, and its
             // result seeds the status the loop tests.
             GXSoapError = oReader.Read();
             // The pass counter restarts on every call that has content to read, so an error code
             // never carries over from an earlier readxml on the same instance.
             nOutParmCount = 0;
             // The loop keeps going on any node that is not the item's own closing tag. A node
             // with the same name still counts as content while it is an ELEMENT, such as a nested
             // element named like the item. The loop also needs a positive status, so any Read
             // that returns zero or less ends it.
             while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GXXMLReader.ELEMENT ) ) && ( GXSoapError > 0 ) )
             {
                // readOk is cleared at the start of every pass. Any single match in the pass sets
                // it back to 1, so the pass fails only when the current node matches none of the
                // twenty-one names.
                readOk = 0;
                // The checks are separate ifs, not else-if. After a match and its Read, the later
                // checks in the same pass test the new node. Children in the order of this chain,
                // which is also the order writexml writes, can all be taken in one pass. Another
                // order only costs more passes, because each pass starts again from the top.
                // String values are stored as read, with no trimming.
                if ( StringUtil.StrCmp2(oReader.LocalName, "CveFteMT") )
                {
                   gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Cveftemt = oReader.Value;
                   // In this first check the status is always positive, because the loop condition
                   // just required it. In later checks the test matters, because an earlier Read
                   // in the same pass may already have failed.
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   // Each matched child ends with a Read. Its result both advances the reader and
                   // becomes the status seen by the remaining checks and by the loop.
                   GXSoapError = oReader.Read();
                }
                if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudDatosEscrituralesID") )
                {
                   // The text is parsed with "." as the decimal separator and then cast to int, so
                   // any fractional part is dropped. For example, a parsed 12.7 is stored as 12. A
                   // missing element leaves the previous value, which is 0 on a fresh instance.
                   gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesid = (int)(NumberUtil.Val( oReader.Value, "."));
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudDatosEscrituralesStatus") )
                {
                   // String children such as this one are copied as read, so leading and trailing
                   // spaces in the XML text are kept in the field.
                   gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesstatus = oReader.Value;
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudDatosEscrituralesOrigen") )
                {
                   gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesorigen = oReader.Value;
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                if ( StringUtil.StrCmp2(oReader.LocalName, "SubtipoPredioDatosEscId") )
                {
                   // The parse is the same as for the int ids, but the cast is to long, so this
                   // field holds a wider range than the three int fields. writexml formats it with
                   // width 16.
                   gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosescid = (long)(NumberUtil.Val( oReader.Value, "."));
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                if ( StringUtil.StrCmp2(oReader.LocalName, "SubtipoPredioDatosEscCveCatastral") )
                {
                   gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosesccvecatastral = oReader.Value;
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                if ( StringUtil.StrCmp2(oReader.LocalName, "SubtipoPersonaDatosEscId") )
                {
                   // This int field uses the same parse and truncating cast as
                   // SolicitudDatosEscrituralesID. writexml formats it with width 8.
                   gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescid = (int)(NumberUtil.Val( oReader.Value, "."));
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                if ( StringUtil.StrCmp2(oReader.LocalName, "SubtipoPersonaDatosEscNombre") )
                {
                   gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescnombre = oReader.Value;
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudDatosEscrituralesNombrePer") )
                {
                   gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnombreper = oReader.Value;
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudDatosEscrituralesDireccionPer") )
                {
                   gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesdireccionper = oReader.Value;
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                if ( StringUtil.StrCmp2(oReader.LocalName, "SubtipoPersonaDatosEscDireccion") )
                {
                   gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescdireccion = oReader.Value;
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                if ( StringUtil.StrCmp2(oReader.LocalName, "SubtipoTipoDocumentoId") )
                {
                   // This is the third int id. It is parsed like the others and written with width
                   // 8.
                   gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentoid = (int)(NumberUtil.Val( oReader.Value, "."));
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                if ( StringUtil.StrCmp2(oReader.LocalName, "SubtipoTipoDocumentoNombre") )
                {
                   gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentonombre = oReader.Value;
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudDatosEscrituralesNumDoc") )
                {
                   gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnumdoc = oReader.Value;
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudDatosEscrituralesVolDoc") )
                {
                   gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesvoldoc = oReader.Value;
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudDatosEscrituralesTomoDoc") )
                {
                   gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralestomodoc = oReader.Value;
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudDatosEscrituralesLibroDoc") )
                {
                   gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituraleslibrodoc = oReader.Value;
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudDatosEscrituralesFolioDoc") )
                {
                   gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesfoliodoc = oReader.Value;
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudDatosEscNombrePerPred") )
                {
                   gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescnombreperpred = oReader.Value;
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudDatosEscrituralesReciboSerie") )
                {
                   gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesreciboserie = oReader.Value;
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudDatosEscrituralesReciboFolio") )
                {
                   // This long field uses the same parse as SubtipoPredioDatosEscId. writexml
                   // formats it with width 10, not 16.
                   gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesrecibofolio = (long)(NumberUtil.Val( oReader.Value, "."));
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                // The counter counts passes, not fields. For example, a pass that takes three
                // consecutive children in chain order adds only 1, so the count can be lower than
                // the number of children read.
                nOutParmCount = (short)(nOutParmCount + 1);
                // readOk stays 0 only when the current node matched no field name in this pass.
                // For example, if the first pass matches some children and the second meets an
                // unknown child, the method appends the message and returns -2.
                if ( readOk == 0 )
                {
                   // The message is appended to the context's existing text, not written over it,
                   // so failures from several items build up in one string. Each failure adds
                   // "Error reading " followed by the item's element name and a newline.
                   context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
                   // Turns the pass count into a negative status. This also ends the loop, because
                   // the condition needs GXSoapError > 0.
                   GXSoapError = (short)(nOutParmCount*-1);
                }
             }
          }
          // On a normal exit this is the status from the last Read. After an unknown child it is
          // the negated pass count.
          return GXSoapError ;
       }

       /// <summary>
       /// Writes one element holding twenty-one children, always in the same order and always all
       /// of them, whatever their values. Empty strings and zeros are written too, not skipped.
       /// </summary>
       public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
       {
          // RTrim runs before the emptiness test, so a name made only of spaces counts as blank
          // and is replaced by the default element name.
          if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
          {
             sName = "WWSolicitudDatosEscrituralesSDT.WWSolicitudDatosEscrituralesSDTItem" ;
          }
          // A namespace that is blank after RTrim becomes "Galvelix_23". That is the same value
          // each child is compared against below, so by default no child gets its own xmlns.
          if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
          {
             sNameSpace = "Galvelix_23" ;
          }
          // The item element opened here is closed by the WriteEndElement at the end of the
          // method, and every child written in between nests inside it.
          oWriter.WriteStartElement(sName);
          // Left takes the first 10 characters, the exact length of "[*:nosend]". Only a namespace
          // that does not start with that marker gets an xmlns attribute on the item element
          // itself.
          if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
          {
             // For example, sNameSpace "Galvelix_23" gives xmlns="Galvelix_23" on the item.
             // Because the value equals the children's namespace, none of the per-child checks
             // below adds an attribute.
             oWriter.WriteAttribute("xmlns", sNameSpace);
          }
          else
          {
             // Strips the marker so that the rest is compared below. For example,
             // "[*:nosend]Galvelix_23" becomes "Galvelix_23", and then no child gets an xmlns
             // attribute either.
             sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace) - 10);
          }
          // String values are written after RTrim. For example, "ABC  " goes out as "ABC" and
          // reads back through readxml as "ABC", so trailing spaces do not survive an XML round
          // trip, while leading spaces do.
          oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Cveftemt));
          // When the item's namespace differs from "Galvelix_23", an explicit xmlns="Galvelix_23"
          // is added after each child element. This check is repeated after every child.
          if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "Galvelix_23");
          }
          // Str formats the value in a field 8 characters wide with 0 decimals, and Trim removes
          // the padding. For example, 42 becomes "42", which readxml parses back to 42.
          oWriter.WriteElement("SolicitudDatosEscrituralesID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesid), 8, 0)));
          if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "Galvelix_23");
          }
          oWriter.WriteElement("SolicitudDatosEscrituralesStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesstatus));
          if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "Galvelix_23");
          }
          oWriter.WriteElement("SolicitudDatosEscrituralesOrigen", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesorigen));
          if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "Galvelix_23");
          }
          // This long field uses width 16, twice the width used for the int ids.
          oWriter.WriteElement("SubtipoPredioDatosEscId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosescid), 16, 0)));
          if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "Galvelix_23");
          }
          oWriter.WriteElement("SubtipoPredioDatosEscCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosesccvecatastral));
          if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "Galvelix_23");
          }
          // This int field is formatted like SolicitudDatosEscrituralesID, with width 8 and the
          // padding trimmed.
          oWriter.WriteElement("SubtipoPersonaDatosEscId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescid), 8, 0)));
          if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "Galvelix_23");
          }
          oWriter.WriteElement("SubtipoPersonaDatosEscNombre", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescnombre));
          if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "Galvelix_23");
          }
          oWriter.WriteElement("SolicitudDatosEscrituralesNombrePer", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnombreper));
          if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "Galvelix_23");
          }
          oWriter.WriteElement("SolicitudDatosEscrituralesDireccionPer", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesdireccionper));
          if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "Galvelix_23");
          }
          oWriter.WriteElement("SubtipoPersonaDatosEscDireccion", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescdireccion));
          if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "Galvelix_23");
          }
          // This is the last of the three int ids, with the same width 8 formatting.
          oWriter.WriteElement("SubtipoTipoDocumentoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentoid), 8, 0)));
          if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "Galvelix_23");
          }
          oWriter.WriteElement("SubtipoTipoDocumentoNombre", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentonombre));
          if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "Galvelix_23");
          }
          oWriter.WriteElement("SolicitudDatosEscrituralesNumDoc", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnumdoc));
          if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "Galvelix_23");
          }
          oWriter.WriteElement("SolicitudDatosEscrituralesVolDoc", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesvoldoc));
          if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "Galvelix_23");
          }
          oWriter.WriteElement("SolicitudDatosEscrituralesTomoDoc", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralestomodoc));
          if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "Galvelix_23");
          }
          oWriter.WriteElement("SolicitudDatosEscrituralesLibroDoc", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituraleslibrodoc));
          if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "Galvelix_23");
          }
          oWriter.WriteElement("SolicitudDatosEscrituralesFolioDoc", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesfoliodoc));
          if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "Galvelix_23");
          }
          oWriter.WriteElement("SolicitudDatosEscNombrePerPred", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescnombreperpred));
          if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "Galvelix_23");
          }
          oWriter.WriteElement("SolicitudDatosEscrituralesReciboSerie", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesreciboserie));
          if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "Galvelix_23");
          }
          // Width 10 is used for this long field, narrower than the 16 used for
          // SubtipoPredioDatosEscId even though both fields are long.
          oWriter.WriteElement("SolicitudDatosEscrituralesReciboFolio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesrecibofolio), 10, 0)));
          if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "Galvelix_23");
          }
          // This closes the item element opened at the start of the method. Nothing is written
          // after it.
          oWriter.WriteEndElement();
       }

       /// <summary>
       /// Adds the same twenty-one names as the XML, in the same order, as JSON object properties.
       /// Unlike writexml, the strings go in untrimmed, so trailing spaces survive in JSON.
       /// </summary>
       public override void ToJSON( )
       {
          AddObjectProperty("CveFteMT", gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Cveftemt);
          AddObjectProperty("SolicitudDatosEscrituralesID", gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesid);
          AddObjectProperty("SolicitudDatosEscrituralesStatus", gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesstatus);
          AddObjectProperty("SolicitudDatosEscrituralesOrigen", gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesorigen);
          // Among the five numeric fields, only this one is added as text. Str pads it to width 16
          // and LTrim removes the leading padding, so 42 appears as the string "42".
          AddObjectProperty("SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosescid), 16, 0)));
          AddObjectProperty("SubtipoPredioDatosEscCveCatastral", gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosesccvecatastral);
          AddObjectProperty("SubtipoPersonaDatosEscId", gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescid);
          AddObjectProperty("SubtipoPersonaDatosEscNombre", gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescnombre);
          AddObjectProperty("SolicitudDatosEscrituralesNombrePer", gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnombreper);
          AddObjectProperty("SolicitudDatosEscrituralesDireccionPer", gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesdireccionper);
          AddObjectProperty("SubtipoPersonaDatosEscDireccion", gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescdireccion);
          AddObjectProperty("SubtipoTipoDocumentoId", gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentoid);
          AddObjectProperty("SubtipoTipoDocumentoNombre", gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentonombre);
          AddObjectProperty("SolicitudDatosEscrituralesNumDoc", gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnumdoc);
          AddObjectProperty("SolicitudDatosEscrituralesVolDoc", gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesvoldoc);
          AddObjectProperty("SolicitudDatosEscrituralesTomoDoc", gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralestomodoc);
          AddObjectProperty("SolicitudDatosEscrituralesLibroDoc", gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituraleslibrodoc);
          AddObjectProperty("SolicitudDatosEscrituralesFolioDoc", gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesfoliodoc);
          AddObjectProperty("SolicitudDatosEscNombrePerPred", gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescnombreperpred);
          AddObjectProperty("SolicitudDatosEscrituralesReciboSerie", gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesreciboserie);
          // This long is passed as a number, as are the three int ids, unlike
          // SubtipoPredioDatosEscId above.
          AddObjectProperty("SolicitudDatosEscrituralesReciboFolio", gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesrecibofolio);
       }
       #region Properties

       /// <summary>
       /// Reads and writes the field directly, with no trimming or validation, so the setter stores
       /// exactly what it is given. RTrim is applied only when writexml sends the value out.
       /// </summary>
       public  string gxTpr_Cveftemt
       {
          get {
             return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Cveftemt ;
          }

          set {
             gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Cveftemt = value;
          }

       }

       /// <summary>
       /// Resets the field to "", the same value initialize gives it, so a cleared field cannot be
       /// told apart from one never set.
       /// </summary>
       public void gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Cveftemt_SetNull( )
       {
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Cveftemt = "";
          return  ;
       }

       /// <summary>
       /// Returns false whatever the field holds, even right after SetNull. Callers that need to
       /// detect an absent value must test for "" themselves.
       /// </summary>
       public bool gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Cveftemt_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// This int property is filled by readxml through the truncating int cast. It is written to
       /// XML with width 8 and to JSON as a number.
       /// </summary>
       public  int gxTpr_Solicituddatosescrituralesid
       {
          get {
             return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesid ;
          }

          set {
             gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesid = value;
          }

       }

       /// <summary>
       /// Sets the field to 0, which is also the value of a fresh instance and of an id read as 0.
       /// </summary>
       public void gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesid_SetNull( )
       {
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesid = 0;
          return  ;
       }

       /// <summary>
       /// Like every IsNull here, this returns false even when the field is 0.
       /// </summary>
       public bool gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesid_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// This string property has the same direct get and set. readxml fills it from
       /// SolicitudDatosEscrituralesStatus untrimmed, and writexml sends it right-trimmed.
       /// </summary>
       public  string gxTpr_Solicituddatosescrituralesstatus
       {
          get {
             return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesstatus ;
          }

          set {
             gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesstatus = value;
          }

       }

       public void gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesstatus_SetNull( )
       {
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesstatus = "";
          return  ;
       }

       public bool gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesstatus_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// This string property is filled from SolicitudDatosEscrituralesOrigen. Its SetNull below
       /// also resets it to "".
       /// </summary>
       public  string gxTpr_Solicituddatosescrituralesorigen
       {
          get {
             return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesorigen ;
          }

          set {
             gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesorigen = value;
          }

       }

       public void gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesorigen_SetNull( )
       {
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesorigen = "";
          return  ;
       }

       public bool gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesorigen_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// This long property goes to XML with width 16 and to JSON as a trimmed string, not a
       /// number.
       /// </summary>
       public  long gxTpr_Subtipoprediodatosescid
       {
          get {
             return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosescid ;
          }

          set {
             gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosescid = value;
          }

       }

       /// <summary>
       /// Resets the long to 0. The next ToJSON then writes it as the string "0".
       /// </summary>
       public void gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosescid_SetNull( )
       {
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosescid = 0;
          return  ;
       }

       public bool gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosescid_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// This string property is filled from SubtipoPredioDatosEscCveCatastral and written back
       /// under the same element name.
       /// </summary>
       public  string gxTpr_Subtipoprediodatosesccvecatastral
       {
          get {
             return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosesccvecatastral ;
          }

          set {
             gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosesccvecatastral = value;
          }

       }

       public void gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosesccvecatastral_SetNull( )
       {
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosesccvecatastral = "";
          return  ;
       }

       public bool gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosesccvecatastral_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// This int property is written with width 8 in XML and as a plain number in JSON.
       /// </summary>
       public  int gxTpr_Subtipopersonadatosescid
       {
          get {
             return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescid ;
          }

          set {
             gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescid = value;
          }

       }

       public void gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescid_SetNull( )
       {
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescid = 0;
          return  ;
       }

       public bool gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescid_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// This string property has direct access with no checks, and a null assigned here is stored
       /// as null.
       /// </summary>
       public  string gxTpr_Subtipopersonadatosescnombre
       {
          get {
             return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescnombre ;
          }

          set {
             gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescnombre = value;
          }

       }

       public void gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescnombre_SetNull( )
       {
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescnombre = "";
          return  ;
       }

       public bool gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescnombre_IsNull( )
       {
          return false ;
       }

       public  string gxTpr_Solicituddatosescrituralesnombreper
       {
          get {
             return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnombreper ;
          }

          set {
             gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnombreper = value;
          }

       }

       public void gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnombreper_SetNull( )
       {
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnombreper = "";
          return  ;
       }

       public bool gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnombreper_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// This string property is paired by name with SolicitudDatosEscrituralesDireccionPer in
       /// every serializer, both in XML and in JSON.
       /// </summary>
       public  string gxTpr_Solicituddatosescrituralesdireccionper
       {
          get {
             return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesdireccionper ;
          }

          set {
             gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesdireccionper = value;
          }

       }

       public void gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesdireccionper_SetNull( )
       {
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesdireccionper = "";
          return  ;
       }

       public bool gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesdireccionper_IsNull( )
       {
          return false ;
       }

       public  string gxTpr_Subtipopersonadatosescdireccion
       {
          get {
             return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescdireccion ;
          }

          set {
             gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescdireccion = value;
          }

       }

       public void gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescdireccion_SetNull( )
       {
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescdireccion = "";
          return  ;
       }

       public bool gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescdireccion_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// This int property is parsed with the truncating cast and written with width 8.
       /// </summary>
       public  int gxTpr_Subtipotipodocumentoid
       {
          get {
             return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentoid ;
          }

          set {
             gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentoid = value;
          }

       }

       /// <summary>
       /// Resets to 0, the same value a fresh instance holds before any readxml.
       /// </summary>
       public void gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentoid_SetNull( )
       {
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentoid = 0;
          return  ;
       }

       public bool gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentoid_IsNull( )
       {
          return false ;
       }

       public  string gxTpr_Subtipotipodocumentonombre
       {
          get {
             return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentonombre ;
          }

          set {
             gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentonombre = value;
          }

       }

       public void gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentonombre_SetNull( )
       {
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentonombre = "";
          return  ;
       }

       public bool gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentonombre_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// This string property is filled from SolicitudDatosEscrituralesNumDoc. It holds text, not
       /// a number, so no numeric parsing or width is applied.
       /// </summary>
       public  string gxTpr_Solicituddatosescrituralesnumdoc
       {
          get {
             return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnumdoc ;
          }

          set {
             gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnumdoc = value;
          }

       }

       public void gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnumdoc_SetNull( )
       {
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnumdoc = "";
          return  ;
       }

       public bool gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnumdoc_IsNull( )
       {
          return false ;
       }

       public  string gxTpr_Solicituddatosescrituralesvoldoc
       {
          get {
             return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesvoldoc ;
          }

          set {
             gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesvoldoc = value;
          }

       }

       public void gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesvoldoc_SetNull( )
       {
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesvoldoc = "";
          return  ;
       }

       public bool gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesvoldoc_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// Like the other Doc string fields, this one keeps its value exactly as set until writexml
       /// right-trims it on output.
       /// </summary>
       public  string gxTpr_Solicituddatosescrituralestomodoc
       {
          get {
             return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralestomodoc ;
          }

          set {
             gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralestomodoc = value;
          }

       }

       public void gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralestomodoc_SetNull( )
       {
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralestomodoc = "";
          return  ;
       }

       public bool gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralestomodoc_IsNull( )
       {
          return false ;
       }

       public  string gxTpr_Solicituddatosescrituraleslibrodoc
       {
          get {
             return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituraleslibrodoc ;
          }

          set {
             gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituraleslibrodoc = value;
          }

       }

       public void gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituraleslibrodoc_SetNull( )
       {
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituraleslibrodoc = "";
          return  ;
       }

       public bool gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituraleslibrodoc_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// This string property is filled from SolicitudDatosEscrituralesFolioDoc. Like VolDoc,
       /// TomoDoc and LibroDoc it is text, not a number.
       /// </summary>
       public  string gxTpr_Solicituddatosescrituralesfoliodoc
       {
          get {
             return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesfoliodoc ;
          }

          set {
             gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesfoliodoc = value;
          }

       }

       public void gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesfoliodoc_SetNull( )
       {
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesfoliodoc = "";
          return  ;
       }

       public bool gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesfoliodoc_IsNull( )
       {
          return false ;
       }

       public  string gxTpr_Solicituddatosescnombreperpred
       {
          get {
             return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescnombreperpred ;
          }

          set {
             gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescnombreperpred = value;
          }

       }

       public void gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescnombreperpred_SetNull( )
       {
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescnombreperpred = "";
          return  ;
       }

       public bool gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescnombreperpred_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// This string property is filled from SolicitudDatosEscrituralesReciboSerie. It is separate
       /// from the numeric ReciboFolio field below.
       /// </summary>
       public  string gxTpr_Solicituddatosescrituralesreciboserie
       {
          get {
             return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesreciboserie ;
          }

          set {
             gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesreciboserie = value;
          }

       }

       public void gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesreciboserie_SetNull( )
       {
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesreciboserie = "";
          return  ;
       }

       public bool gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesreciboserie_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// This long property is read with the truncating long cast, written to XML with width 10,
       /// and added to JSON as a number.
       /// </summary>
       public  long gxTpr_Solicituddatosescrituralesrecibofolio
       {
          get {
             return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesrecibofolio ;
          }

          set {
             gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesrecibofolio = value;
          }

       }

       /// <summary>
       /// Resets the long to 0. Since IsNull stays false, 0 is the only cleared state.
       /// </summary>
       public void gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesrecibofolio_SetNull( )
       {
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesrecibofolio = 0;
          return  ;
       }

       public bool gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesrecibofolio_IsNull( )
       {
          return false ;
       }

       #endregion

       /// <summary>
       /// Sets all sixteen string fields and sTagName to "". It does not touch the five numeric
       /// fields: on a new instance they are already 0, but calling initialize again on a used
       /// instance leaves them holding their old values.
       /// </summary>
       public void initialize( )
       {
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Cveftemt = "";
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesstatus = "";
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesorigen = "";
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosesccvecatastral = "";
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescnombre = "";
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnombreper = "";
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesdireccionper = "";
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescdireccion = "";
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentonombre = "";
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnumdoc = "";
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesvoldoc = "";
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralestomodoc = "";
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituraleslibrodoc = "";
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesfoliodoc = "";
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescnombreperpred = "";
          gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesreciboserie = "";
          // sTagName is reset only for tidiness here, because readxml overwrites it from the
          // reader before using it.
          sTagName = "";
          return  ;
       }

       /// <summary>
       /// Per-pass match flag for readxml. It is reset at the start of each pass and set to 1 by
       /// any field match.
       /// </summary>
       protected short readOk;
       /// <summary>
       /// Pass counter for readxml. Its negation becomes the returned status when a pass matches
       /// nothing.
       /// </summary>
       protected short nOutParmCount;
       /// <summary>
       /// The three int fields start at 0 on construction and are filled by readxml through the
       /// truncating int cast.
       /// </summary>
       protected int gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesid;
       protected int gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescid;
       protected int gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentoid;
       /// <summary>
       /// These two long fields differ in output format: XML width 16 and JSON text for the first,
       /// XML width 10 and a JSON number for the second.
       /// </summary>
       protected long gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosescid;
       protected long gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesrecibofolio;
       /// <summary>
       /// The string fields are set to "" by initialize, and readxml copies element text into them
       /// unchanged.
       /// </summary>
       protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Cveftemt;
       protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesstatus;
       protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesorigen;
       protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentonombre;
       protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescnombreperpred;
       protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesreciboserie;
       /// <summary>
       /// Holds the item's element name between the start of readxml and its closing-tag test.
       /// </summary>
       protected string sTagName;
       protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosesccvecatastral;
       protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescnombre;
       protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnombreper;
       protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesdireccionper;
       protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescdireccion;
       protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnumdoc;
       protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesvoldoc;
       protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralestomodoc;
       protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituraleslibrodoc;
       protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesfoliodoc;
       #region Dynamic Attributes
       #endregion
       /// <summary>
       /// Set by both constructors to the assembly of the code that created the instance.
       /// </summary>
       protected System.Reflection.Assembly constructorCallingAssembly;
       /// <summary>
       /// Assigned only by the constructor that takes a context. readxml appends its error text to
       /// this object's sSOAPErrMsg.
       /// </summary>
       protected IGxContext context;
    }
}
