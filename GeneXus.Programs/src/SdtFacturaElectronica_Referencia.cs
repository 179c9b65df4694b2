/*
 * Holds a record of seven values and converts it to and from XML and JSON. The values are three
 * shorts, two strings, an int and a date, exposed under the element names REFNroLinRef to
 * REFFechaCFEref. Each value has a backing field and a property whose setter sets Modified to 1;
 * six of them also have an _N flag that SetNull raises and the setter clears. The _Z copies, the
 * _N flags and Mode, Modified and Initialized are written only when state is included. ToXml and
 * FromXml run through XmlSerializer and the attribute-mapped properties. readxml and writexml walk
 * the elements by hand, and ToJSON fills the base object's property list.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// These attributes give XmlSerializer the root element name and the namespace used by ToXml and
   /// FromXml. The hand-written readxml and writexml repeat the same name and namespace as literal
   /// strings, so renaming the element means changing both places.
   /// </summary>
   [XmlRoot(ElementName="FacturaElectronica.Referencia" )]
   [XmlType(TypeName="FacturaElectronica.Referencia" , Namespace="cfe.facturacionElectronica.com.uy" )]
   [Serializable]
   [XmlSerializerFormatAttribute()]

   public class SdtFacturaElectronica_Referencia : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// This parameterless constructor builds its own GxContext, so an instance made this way does
      /// not share state with any caller's context.
      /// </summary>
      public SdtFacturaElectronica_Referencia( )
      {
         /* Constructor for serialization */
         this.context = new GxContext( ) ;
         // The data stores must be loaded into the new context before either GetDataStore call,
         // because the next two lines look them up by name.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         // The names "CouldAPP" and "Default" must match data stores that LoadDataStores
         // registered in the context. The result is cast to IGxDataStore.
         dsCouldAPP = (GeneXus.Data.IGxDataStore)context.GetDataStore( "CouldAPP") ;
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore( "Default") ;
         // Assembly.GetCallingAssembly is read inside the constructor, so it records the assembly
         // whose code called new on this type.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize sets the string fields to empty and the date fields to DateTime.MinValue.
         // Without it the strings would stay null, and the RTrim calls in writexml would receive
         // null.
         initialize();
         context.SetDefaultTheme("Classic" );
      }

      /// <summary>
      /// This constructor reuses the caller's context and skips LoadDataStores, so dsCouldAPP and
      /// dsDefault stay null on this path. Only the calling assembly and the field defaults are
      /// set.
      /// </summary>
      public SdtFacturaElectronica_Referencia(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into a string. includeHeader controls the
      /// XML declaration, and includeState decides whether Mode, Modified, Initialized and all _Z
      /// and _N properties appear. The name parameter is not read; the root element name comes from
      /// the XmlRoot attribute.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState,
                           string name, string sNameSpace)
      {
         string sXmlNamespace;
         XmlSerializer xmlSerializer;
         if (!(includeState))
         {

            // One XmlAttributes instance with XmlIgnore set is shared by every override below.
            // Each Add call hides one property by its exact name, including the string form of the
            // _Z date, gxTpr_Reffechacferef_Z_Nullable.
            XmlAttributeOverrides xmlOver = new XmlAttributeOverrides();
            XmlAttributes xmlAttrs = new XmlAttributes();
            xmlAttrs.XmlIgnore=true;
            xmlOver.Add(this.GetType(), "gxTpr_Mode", xmlAttrs);
            xmlOver.Add(this.GetType(), "gxTpr_Modified", xmlAttrs);
            xmlOver.Add(this.GetType(), "gxTpr_Initialized", xmlAttrs);
            xmlOver.Add(this.GetType(), "gxTpr_Refnrolinref_Z", xmlAttrs);
            xmlOver.Add(this.GetType(), "gxTpr_Refindglobal_Z", xmlAttrs);
            xmlOver.Add(this.GetType(), "gxTpr_Reftpodocref_Z", xmlAttrs);
            xmlOver.Add(this.GetType(), "gxTpr_Refserie_Z", xmlAttrs);
            xmlOver.Add(this.GetType(), "gxTpr_Refnrocferef_Z", xmlAttrs);
            xmlOver.Add(this.GetType(), "gxTpr_Refrazonref_Z", xmlAttrs);
            xmlOver.Add(this.GetType(), "gxTpr_Reffechacferef_Z_Nullable", xmlAttrs);
            xmlOver.Add(this.GetType(), "gxTpr_Refindglobal_N", xmlAttrs);
            xmlOver.Add(this.GetType(), "gxTpr_Reftpodocref_N", xmlAttrs);
            xmlOver.Add(this.GetType(), "gxTpr_Refserie_N", xmlAttrs);
            xmlOver.Add(this.GetType(), "gxTpr_Refnrocferef_N", xmlAttrs);
            xmlOver.Add(this.GetType(), "gxTpr_Refrazonref_N", xmlAttrs);
            xmlOver.Add(this.GetType(), "gxTpr_Reffechacferef_N", xmlAttrs);
            // The serializer with the overrides is made once per type and namespace and then reused.
            // Overrides are keyed by type and property name, so the names here must match the
            // property names exactly.
            xmlSerializer = OverridesSerializer(this.GetType(), xmlOver, sNameSpace);
         }
         else
         {
            // With state included no overrides are needed, so a plain serializer for this type and
            // the requested default namespace is built on each call.
            xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         }
         Stream stateWriter = new MemoryStream();
         Stream stream =stateWriter;
         XmlWriterSettings settings = new XmlWriterSettings();
         // OmitXmlDeclaration is the inverse of includeHeader, so includeHeader = true yields the
         // leading declaration and false leaves it out.
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes the serializer write that namespace as the
         // default xmlns rather than under a generated prefix.
         ns.Add("",sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);
         // The stream is rewound to position 0 before it is read, otherwise ReadToEnd would start
         // at the end of the written data and return an empty string.
         stateWriter.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stateWriter);
         String xml = sr.ReadToEnd();
         stateWriter.Close();
         return  xml;
      }

      /// <summary>
      /// Replaces this object's values with those parsed from xml. The name argument is ignored. A
      /// separate instance is deserialized and then each property is copied across, so this object
      /// keeps its own context and data stores.
      /// </summary>
      public override void FromXml(string xml, string name)
      {
         // Input that is empty or only whitespace returns at once and leaves every field
         // unchanged.
         if ( xml.Trim().Length == 0 )
         {
            return  ;
         }
         SdtFacturaElectronica_Referencia obj;
         // The deserializer always expects the fixed namespace of the XmlType attribute, whatever
         // namespace a matching ToXml call was given.
         XmlSerializer deserializer = new XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");
         StringReader stateReader = new StringReader( xml);
         XmlReaderSettings readerSettings = new XmlReaderSettings();
         // DTDs are ignored and XmlResolver is null, so the reader neither processes DOCTYPE
         // declarations nor fetches external resources named in the input.
         readerSettings.DtdProcessing = DtdProcessing.Ignore;
         readerSettings.XmlResolver = null;
         obj = (SdtFacturaElectronica_Referencia)(deserializer.Deserialize(XmlReader.Create(stateReader, readerSettings)));
         stateReader.Close();
         // The copy goes through the public setters, not the backing fields. Each data setter sets
         // Modified to 1 and clears that value's _N flag to 0.
         gxTpr_Refnrolinref = obj.gxTpr_Refnrolinref;
         gxTpr_Refindglobal = obj.gxTpr_Refindglobal;
         gxTpr_Reftpodocref = obj.gxTpr_Reftpodocref;
         gxTpr_Refserie = obj.gxTpr_Refserie;
         gxTpr_Refnrocferef = obj.gxTpr_Refnrocferef;
         gxTpr_Refrazonref = obj.gxTpr_Refrazonref;
         // The date arrives through gxTpr_Reffechacferef_Nullable during deserialization and is
         // copied here through the DateTime property, which the serializer ignores.
         gxTpr_Reffechacferef = obj.gxTpr_Reffechacferef;
         gxTpr_Mode = obj.gxTpr_Mode;
         gxTpr_Modified = obj.gxTpr_Modified;
         gxTpr_Initialized = obj.gxTpr_Initialized;
         gxTpr_Refnrolinref_Z = obj.gxTpr_Refnrolinref_Z;
         gxTpr_Refindglobal_Z = obj.gxTpr_Refindglobal_Z;
         gxTpr_Reftpodocref_Z = obj.gxTpr_Reftpodocref_Z;
         gxTpr_Refserie_Z = obj.gxTpr_Refserie_Z;
         gxTpr_Refnrocferef_Z = obj.gxTpr_Refnrocferef_Z;
         gxTpr_Refrazonref_Z = obj.gxTpr_Refrazonref_Z;
         gxTpr_Reffechacferef_Z = obj.gxTpr_Reffechacferef_Z;
         // The _N flags are copied after the data properties, whose setters reset them to 0. This
         // order makes the flags read from the XML the ones that remain.
         gxTpr_Refindglobal_N = obj.gxTpr_Refindglobal_N;
         gxTpr_Reftpodocref_N = obj.gxTpr_Reftpodocref_N;
         gxTpr_Refserie_N = obj.gxTpr_Refserie_N;
         gxTpr_Refnrocferef_N = obj.gxTpr_Refnrocferef_N;
         gxTpr_Refrazonref_N = obj.gxTpr_Refrazonref_N;
         gxTpr_Reffechacferef_N = obj.gxTpr_Reffechacferef_N;
      }

      /// <summary>
      /// Fills the fields from the element at the reader's position, child by child, and returns a
      /// status. A positive value means the loop ended normally; a negative value means a pass
      /// recognised nothing. Names are compared with StrCmp2 on LocalName, so any namespace prefix
      /// is disregarded.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // The outer element's name is saved here so the loop can recognise its closing node. The
         // same name is also used in the error message.
         sTagName = oReader.Name;
         // An element with IsSimple other than 0 has no children to read, so the method returns 1
         // without touching any field.
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop runs until the reader reaches a node with the outer tag's name whose
            // NodeType is not 1, or until a Read or a failed pass leaves GXSoapError at 0 or
            // below.
            while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!= 0) || ( oReader.NodeType == 1 )) && GXSoapError > 0 )
            {
               // readOk is cleared at the start of every pass so that the check after the blocks
               // only sees matches made in this pass.
               readOk = 0;
               // The blocks are separate ifs, not else-ifs. After a block reads, the reader sits
               // on the next node, so children in this order can all be consumed in one pass.
               // Children out of this order wait for a later pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "REFNroLinRef") )
               {
                  // NumberUtil.Val parses with "." as the decimal separator. The result is then
                  // cast to short, so for example a text of 12 gives 12.
                  gxTv_SdtFacturaElectronica_Referencia_Refnrolinref = (short)(NumberUtil.Val( oReader.Value, "."));
                  // readOk is set from the status of the previous Read, before this block's own
                  // Read replaces GXSoapError.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "REFIndGlobal") )
               {
                  gxTv_SdtFacturaElectronica_Referencia_Refindglobal = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "REFTpoDocRef") )
               {
                  gxTv_SdtFacturaElectronica_Referencia_Reftpodocref = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "REFSerie") )
               {
                  // Text values are stored exactly as read, with no trimming, so trailing spaces
                  // from the XML survive into the field.
                  gxTv_SdtFacturaElectronica_Referencia_Refserie = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "REFNroCFERef") )
               {
                  // REFNroCFERef is the one data value held as int, so its parsed number is cast
                  // to int rather than short.
                  gxTv_SdtFacturaElectronica_Referencia_Refnrocferef = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "REFRazonRef") )
               {
                  gxTv_SdtFacturaElectronica_Referencia_Refrazonref = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "REFFechaCFEref") )
               {
                  // A value of "0000-00-00" or an xsi:nil attribute both map to DateTime.MinValue,
                  // which is what writexml writes as xsi:nil. The two methods therefore round-trip
                  // an empty date.
                  if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1)
                  {
                     gxTv_SdtFacturaElectronica_Referencia_Reffechacferef = DateTime.MinValue;
                  }
                  else
                  {
                     // The value is split at 1-based positions of a YYYY-MM-DD text: characters
                     // 1–4 give the year, 6–7 the month and 9–10 the day. For instance, a year
                     // part of "0987" becomes 987 before YMDToD builds the date.
                     gxTv_SdtFacturaElectronica_Referencia_Reffechacferef = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Mode, Modified, Initialized, the _Z values and the _N flags are also accepted
               // when reading, so XML written with state can restore them.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Mode") )
               {
                  gxTv_SdtFacturaElectronica_Referencia_Mode = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Modified") )
               {
                  gxTv_SdtFacturaElectronica_Referencia_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
               {
                  gxTv_SdtFacturaElectronica_Referencia_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The _Z elements are parsed exactly like their plain counterparts, into separate
               // fields, and their setters are bypassed. Modified is not touched by these blocks.
               if ( StringUtil.StrCmp2(oReader.LocalName, "REFNroLinRef_Z") )
               {
                  gxTv_SdtFacturaElectronica_Referencia_Refnrolinref_Z = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "REFIndGlobal_Z") )
               {
                  gxTv_SdtFacturaElectronica_Referencia_Refindglobal_Z = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "REFTpoDocRef_Z") )
               {
                  gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_Z = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "REFSerie_Z") )
               {
                  gxTv_SdtFacturaElectronica_Referencia_Refserie_Z = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "REFNroCFERef_Z") )
               {
                  gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_Z = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "REFRazonRef_Z") )
               {
                  gxTv_SdtFacturaElectronica_Referencia_Refrazonref_Z = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "REFFechaCFEref_Z") )
               {
                  // The _Z date has the same empty handling as the main date: "0000-00-00" or
                  // xsi:nil give DateTime.MinValue.
                  if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1)
                  {
                     gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_Z = DateTime.MinValue;
                  }
                  else
                  {
                     gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_Z = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The _N flags are read as short numbers. Assigning the fields directly keeps the
               // data blocks above from overwriting them, since those blocks also bypass the
               // setters.
               if ( StringUtil.StrCmp2(oReader.LocalName, "REFIndGlobal_N") )
               {
                  gxTv_SdtFacturaElectronica_Referencia_Refindglobal_N = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "REFTpoDocRef_N") )
               {
                  gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_N = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "REFSerie_N") )
               {
                  gxTv_SdtFacturaElectronica_Referencia_Refserie_N = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "REFNroCFERef_N") )
               {
                  gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_N = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "REFRazonRef_N") )
               {
                  gxTv_SdtFacturaElectronica_Referencia_Refrazonref_N = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "REFFechaCFEref_N") )
               {
                  gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_N = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts passes of the loop, and its value is used for the negative
               // status when a pass fails.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that recognised no child (an unknown element or an unexpected node)
               // appends a message to the context's SOAP error text. It also makes GXSoapError
               // negative, which ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  // For example, if the third pass matches nothing, nOutParmCount is 3 and
                  // GXSoapError becomes -3. The loop ends and -3 is returned.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // Returns 1 for a simple element, the last Read status after a normal end, or the
         // negative pass count after a failure.
         return GXSoapError;
      }

      /// <summary>
      /// This overload always includes state by passing true, so the _Z, _N, Mode, Modified and
      /// Initialized elements are written.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// Writes this object by hand as one element with a child per value. Values are written in
      /// the same order that readxml expects them, so that readxml can consume them in a single
      /// pass. Empty dates are written as xsi:nil elements.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A name or namespace that is empty or only spaces, checked after RTrim, falls back to
         // the type's own element name or namespace.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "FacturaElectronica.Referencia";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "cfe.facturacionElectronica.com.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker "[*:nosend]" has the marker removed
         // and no xmlns is written on the outer element. For example "[*:nosend]abc" has length
         // 13, and Right keeps the last 3 characters, "abc".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            // Without the marker, the namespace given (or its default) is declared as xmlns on the
            // outer element.
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // Str formats the number in a field of the given width with 0 decimals, and Trim strips
         // the padding. Width 2 covers REFNroLinRef, width 1 REFIndGlobal, width 3 REFTpoDocRef
         // and width 7 REFNroCFERef.
         oWriter.WriteElement("REFNroLinRef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Referencia_Refnrolinref), 2, 0)));
         // When the namespace in use differs from the type's own one, an xmlns attribute carrying
         // the type's namespace is written after each element. When the two match, nothing extra
         // is written.
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("REFIndGlobal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Referencia_Refindglobal), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("REFTpoDocRef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Referencia_Reftpodocref), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         // String values are right-trimmed before writing, so trailing spaces never reach the XML,
         // although readxml keeps any it receives.
         oWriter.WriteElement("REFSerie", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Referencia_Refserie));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         // For example, 3 formatted with width 7 becomes "      3" and Trim reduces it to "3". A
         // value of 1234567 fills the whole width.
         oWriter.WriteElement("REFNroCFERef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Referencia_Refnrocferef), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("REFRazonRef", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Referencia_Refrazonref));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         // DateTime.MinValue is written as an empty REFFechaCFEref element with the XML Schema
         // instance namespace and xsi:nil="true". readxml maps this back to MinValue.
         if ( DateTime.MinValue == gxTv_SdtFacturaElectronica_Referencia_Reffechacferef )
         {
            oWriter.WriteStartElement("REFFechaCFEref");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // The date is built as YYYY-MM-DD. Each part is formatted, trimmed, and left-padded
            // with zeros to its width.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtFacturaElectronica_Referencia_Reffechacferef)), 10, 0));
            // The padding is the first 4 - Len characters of "0000". For example, a year of 987
            // has length 3, so one "0" is added, giving "0987"; a month of 3 becomes "03".
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtFacturaElectronica_Referencia_Reffechacferef)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtFacturaElectronica_Referencia_Reffechacferef)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("REFFechaCFEref", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
         }
         // Only when sIncludeState is true are Mode, Modified, Initialized, the _Z copies and the
         // _N flags written, in the order readxml checks them.
         if ( sIncludeState )
         {
            oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Referencia_Mode));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            // Modified and Initialized are formatted with width 4.
            oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Referencia_Modified), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Referencia_Initialized), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            // The _Z numbers use the same widths as their plain counterparts: 2, 1, 3 and 7.
            oWriter.WriteElement("REFNroLinRef_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Referencia_Refnrolinref_Z), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("REFIndGlobal_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Referencia_Refindglobal_Z), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("REFTpoDocRef_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_Z), 3, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("REFSerie_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Referencia_Refserie_Z));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("REFNroCFERef_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_Z), 7, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("REFRazonRef_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Referencia_Refrazonref_Z));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            // An empty _Z date is written as an xsi:nil element, the same way as the main date.
            if ( DateTime.MinValue == gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_Z )
            {
               oWriter.WriteStartElement("REFFechaCFEref_Z");
               oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
               oWriter.WriteAttribute("xsi:nil", "true");
               oWriter.WriteEndElement();
            }
            else
            {
               sDateCnv = "";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_Z)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv = sDateCnv + "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_Z)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv = sDateCnv + "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_Z)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               oWriter.WriteElement("REFFechaCFEref_Z", sDateCnv);
               if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0 )
               {
                  oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
               }
            }
            // Each _N flag is written with width 1, matching the 0 or 1 that SetNull and the data
            // setters assign.
            oWriter.WriteElement("REFIndGlobal_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Referencia_Refindglobal_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("REFTpoDocRef_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("REFSerie_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Referencia_Refserie_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("REFNroCFERef_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("REFRazonRef_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Referencia_Refrazonref_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("REFFechaCFEref_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
         }
         // The closing tag ends the outer element that was opened with sName above.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The parameterless form always includes state.
      /// </summary>
      public override void ToJSON( )
      {
         this.ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds each value to the base object's property list under the same names the XML uses. The
      /// third argument to AddObjectProperty is false for every entry.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("REFNroLinRef", gxTv_SdtFacturaElectronica_Referencia_Refnrolinref, false);
         AddObjectProperty("REFIndGlobal", gxTv_SdtFacturaElectronica_Referencia_Refindglobal, false);
         AddObjectProperty("REFTpoDocRef", gxTv_SdtFacturaElectronica_Referencia_Reftpodocref, false);
         AddObjectProperty("REFSerie", gxTv_SdtFacturaElectronica_Referencia_Refserie, false);
         AddObjectProperty("REFNroCFERef", gxTv_SdtFacturaElectronica_Referencia_Refnrocferef, false);
         AddObjectProperty("REFRazonRef", gxTv_SdtFacturaElectronica_Referencia_Refrazonref, false);
         // Unlike writexml, the date is always formatted as YYYY-MM-DD here, even when it holds
         // DateTime.MinValue; no null marker is emitted. sDateCnv and sNumToPad are instance
         // fields shared with writexml.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtFacturaElectronica_Referencia_Reffechacferef)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtFacturaElectronica_Referencia_Reffechacferef)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtFacturaElectronica_Referencia_Reffechacferef)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("REFFechaCFEref", sDateCnv, false);
         // The state values follow the data values only when includeState is true, in the same
         // order as writexml.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtFacturaElectronica_Referencia_Mode, false);
            AddObjectProperty("Modified", gxTv_SdtFacturaElectronica_Referencia_Modified, false);
            AddObjectProperty("Initialized", gxTv_SdtFacturaElectronica_Referencia_Initialized, false);
            AddObjectProperty("REFNroLinRef_Z", gxTv_SdtFacturaElectronica_Referencia_Refnrolinref_Z, false);
            AddObjectProperty("REFIndGlobal_Z", gxTv_SdtFacturaElectronica_Referencia_Refindglobal_Z, false);
            AddObjectProperty("REFTpoDocRef_Z", gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_Z, false);
            AddObjectProperty("REFSerie_Z", gxTv_SdtFacturaElectronica_Referencia_Refserie_Z, false);
            AddObjectProperty("REFNroCFERef_Z", gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_Z, false);
            AddObjectProperty("REFRazonRef_Z", gxTv_SdtFacturaElectronica_Referencia_Refrazonref_Z, false);
            // The _Z date gets the same zero-padded formatting as the main date.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("REFFechaCFEref_Z", sDateCnv, false);
            AddObjectProperty("REFIndGlobal_N", gxTv_SdtFacturaElectronica_Referencia_Refindglobal_N, false);
            AddObjectProperty("REFTpoDocRef_N", gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_N, false);
            AddObjectProperty("REFSerie_N", gxTv_SdtFacturaElectronica_Referencia_Refserie_N, false);
            AddObjectProperty("REFNroCFERef_N", gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_N, false);
            AddObjectProperty("REFRazonRef_N", gxTv_SdtFacturaElectronica_Referencia_Refrazonref_N, false);
            AddObjectProperty("REFFechaCFEref_N", gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_N, false);
         }
         return  ;
      }



      /// <summary>
      /// REFNroLinRef has no _N flag, so its setter only stores the value and sets Modified to 1.
      /// </summary>
      [SoapElement(ElementName="REFNroLinRef" )]
      [XmlElement(ElementName="REFNroLinRef" )]
      public short gxTpr_Refnrolinref
      {
         get {
            return gxTv_SdtFacturaElectronica_Referencia_Refnrolinref ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia_Refnrolinref = value;
            gxTv_SdtFacturaElectronica_Referencia_Modified = 1;
         }

      }

      /// <summary>
      /// Assigning a value clears the _N flag to 0 before storing it, so a value set after SetNull
      /// is no longer flagged.
      /// </summary>
      [SoapElement(ElementName="REFIndGlobal" )]
      [XmlElement(ElementName="REFIndGlobal" )]
      public short gxTpr_Refindglobal
      {
         get {
            return gxTv_SdtFacturaElectronica_Referencia_Refindglobal ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia_Refindglobal_N = 0;
            gxTv_SdtFacturaElectronica_Referencia_Refindglobal = value;
            gxTv_SdtFacturaElectronica_Referencia_Modified = 1;
         }

      }

      /// <summary>
      /// SetNull raises the _N flag to 1 and resets the value to 0. The _N flag is the only trace
      /// left that SetNull was called.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Referencia_Refindglobal_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Referencia_Refindglobal_N = 1;
         gxTv_SdtFacturaElectronica_Referencia_Refindglobal = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Referencia_Refindglobal_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="REFTpoDocRef" )]
      [XmlElement(ElementName="REFTpoDocRef" )]
      public short gxTpr_Reftpodocref
      {
         get {
            return gxTv_SdtFacturaElectronica_Referencia_Reftpodocref ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_N = 0;
            gxTv_SdtFacturaElectronica_Referencia_Reftpodocref = value;
            gxTv_SdtFacturaElectronica_Referencia_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_N = 1;
         gxTv_SdtFacturaElectronica_Referencia_Reftpodocref = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// REFSerie is a string; its SetNull stores "" and raises REFSerie_N.
      /// </summary>
      [SoapElement(ElementName="REFSerie" )]
      [XmlElement(ElementName="REFSerie" )]
      public string gxTpr_Refserie
      {
         get {
            return gxTv_SdtFacturaElectronica_Referencia_Refserie ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia_Refserie_N = 0;
            gxTv_SdtFacturaElectronica_Referencia_Refserie = value;
            gxTv_SdtFacturaElectronica_Referencia_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_Referencia_Refserie_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Referencia_Refserie_N = 1;
         gxTv_SdtFacturaElectronica_Referencia_Refserie = "";
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Referencia_Refserie_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// REFNroCFERef is held as int, so values beyond the short range used by the other numbers
      /// fit here.
      /// </summary>
      [SoapElement(ElementName="REFNroCFERef" )]
      [XmlElement(ElementName="REFNroCFERef" )]
      public int gxTpr_Refnrocferef
      {
         get {
            return gxTv_SdtFacturaElectronica_Referencia_Refnrocferef ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_N = 0;
            gxTv_SdtFacturaElectronica_Referencia_Refnrocferef = value;
            gxTv_SdtFacturaElectronica_Referencia_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_N = 1;
         gxTv_SdtFacturaElectronica_Referencia_Refnrocferef = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="REFRazonRef" )]
      [XmlElement(ElementName="REFRazonRef" )]
      public string gxTpr_Refrazonref
      {
         get {
            return gxTv_SdtFacturaElectronica_Referencia_Refrazonref ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia_Refrazonref_N = 0;
            gxTv_SdtFacturaElectronica_Referencia_Refrazonref = value;
            gxTv_SdtFacturaElectronica_Referencia_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_Referencia_Refrazonref_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Referencia_Refrazonref_N = 1;
         gxTv_SdtFacturaElectronica_Referencia_Refrazonref = "";
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Referencia_Refrazonref_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer reads and writes the date through this string form, which is why the
      /// DateTime property below is marked XmlIgnore. IsNullable lets a null string appear as an
      /// xsi:nil element.
      /// </summary>
      [SoapElement(ElementName="REFFechaCFEref" )]
      [XmlElement(ElementName="REFFechaCFEref" , IsNullable=true )]
      public string gxTpr_Reffechacferef_Nullable
      {
         get {
            // DateTime.MinValue is reported as null, so an empty date serializes as nil rather
            // than as a formatted minimum date.
            if ( gxTv_SdtFacturaElectronica_Referencia_Reffechacferef == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtFacturaElectronica_Referencia_Reffechacferef).value ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_N = 0;
            // Null or GxDateString.NullValue map to DateTime.MinValue. Any other text goes through
            // DateTime.Parse, which depends on the current culture and throws FormatException on
            // text it cannot parse.
            if (value == null || value == GxDateString.NullValue)
               gxTv_SdtFacturaElectronica_Referencia_Reffechacferef = DateTime.MinValue;
            else
               gxTv_SdtFacturaElectronica_Referencia_Reffechacferef = DateTime.Parse( value);
            gxTv_SdtFacturaElectronica_Referencia_Modified = 1;
         }

      }

      /// <summary>
      /// The DateTime form is hidden from XML and SOAP serialization. Code works with it directly,
      /// while serializers use the string form above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Reffechacferef
      {
         get {
            return gxTv_SdtFacturaElectronica_Referencia_Reffechacferef ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_N = 0;
            gxTv_SdtFacturaElectronica_Referencia_Reffechacferef = value;
            gxTv_SdtFacturaElectronica_Referencia_Modified = 1;
         }

      }

      /// <summary>
      /// SetNull raises the _N flag and stores DateTime.MinValue, which every writer treats as the
      /// empty date.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_N = 1;
         gxTv_SdtFacturaElectronica_Referencia_Reffechacferef = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Setting Mode does not set Modified to 1.
      /// </summary>
      [SoapElement(ElementName="Mode" )]
      [XmlElement(ElementName="Mode" )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtFacturaElectronica_Referencia_Mode ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia_Mode = value;
         }

      }

      public void gxTv_SdtFacturaElectronica_Referencia_Mode_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Referencia_Mode = "";
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Referencia_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The Modified setter stores whatever value it is given, so callers can reset the flag to 0.
      /// </summary>
      [SoapElement(ElementName="Modified" )]
      [XmlElement(ElementName="Modified" )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtFacturaElectronica_Referencia_Modified ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia_Modified = value;
         }

      }

      public void gxTv_SdtFacturaElectronica_Referencia_Modified_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Referencia_Modified = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Referencia_Modified_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Setting Initialized also sets Modified to 1, like a data value.
      /// </summary>
      [SoapElement(ElementName="Initialized" )]
      [XmlElement(ElementName="Initialized" )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtFacturaElectronica_Referencia_Initialized ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia_Initialized = value;
            gxTv_SdtFacturaElectronica_Referencia_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_Referencia_Initialized_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Referencia_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Referencia_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z properties mirror the data values but have no _N flags. Their SetNull methods only
      /// reset the value to 0, "" or DateTime.MinValue.
      /// </summary>
      [SoapElement(ElementName="REFNroLinRef_Z" )]
      [XmlElement(ElementName="REFNroLinRef_Z" )]
      public short gxTpr_Refnrolinref_Z
      {
         get {
            return gxTv_SdtFacturaElectronica_Referencia_Refnrolinref_Z ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia_Refnrolinref_Z = value;
            gxTv_SdtFacturaElectronica_Referencia_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_Referencia_Refnrolinref_Z_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Referencia_Refnrolinref_Z = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Referencia_Refnrolinref_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="REFIndGlobal_Z" )]
      [XmlElement(ElementName="REFIndGlobal_Z" )]
      public short gxTpr_Refindglobal_Z
      {
         get {
            return gxTv_SdtFacturaElectronica_Referencia_Refindglobal_Z ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia_Refindglobal_Z = value;
            gxTv_SdtFacturaElectronica_Referencia_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_Referencia_Refindglobal_Z_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Referencia_Refindglobal_Z = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Referencia_Refindglobal_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="REFTpoDocRef_Z" )]
      [XmlElement(ElementName="REFTpoDocRef_Z" )]
      public short gxTpr_Reftpodocref_Z
      {
         get {
            return gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_Z ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_Z = value;
            gxTv_SdtFacturaElectronica_Referencia_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_Z_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_Z = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="REFSerie_Z" )]
      [XmlElement(ElementName="REFSerie_Z" )]
      public string gxTpr_Refserie_Z
      {
         get {
            return gxTv_SdtFacturaElectronica_Referencia_Refserie_Z ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia_Refserie_Z = value;
            gxTv_SdtFacturaElectronica_Referencia_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_Referencia_Refserie_Z_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Referencia_Refserie_Z = "";
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Referencia_Refserie_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="REFNroCFERef_Z" )]
      [XmlElement(ElementName="REFNroCFERef_Z" )]
      public int gxTpr_Refnrocferef_Z
      {
         get {
            return gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_Z ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_Z = value;
            gxTv_SdtFacturaElectronica_Referencia_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_Z_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_Z = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="REFRazonRef_Z" )]
      [XmlElement(ElementName="REFRazonRef_Z" )]
      public string gxTpr_Refrazonref_Z
      {
         get {
            return gxTv_SdtFacturaElectronica_Referencia_Refrazonref_Z ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia_Refrazonref_Z = value;
            gxTv_SdtFacturaElectronica_Referencia_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_Referencia_Refrazonref_Z_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Referencia_Refrazonref_Z = "";
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Referencia_Refrazonref_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String form of the _Z date for XmlSerializer. null or GxDateString.NullValue store
      /// DateTime.MinValue; other text is parsed with DateTime.Parse.
      /// </summary>
      [SoapElement(ElementName="REFFechaCFEref_Z" )]
      [XmlElement(ElementName="REFFechaCFEref_Z" , IsNullable=true )]
      public string gxTpr_Reffechacferef_Z_Nullable
      {
         get {
            if ( gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_Z == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_Z).value ;
         }

         set {
            if (value == null || value == GxDateString.NullValue)
               gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_Z = DateTime.MinValue;
            else
               gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_Z = DateTime.Parse( value);
            gxTv_SdtFacturaElectronica_Referencia_Modified = 1;
         }

      }

      /// <summary>
      /// DateTime form of the _Z date, hidden from serialization like the main date's DateTime
      /// property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Reffechacferef_Z
      {
         get {
            return gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_Z ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_Z = value;
            gxTv_SdtFacturaElectronica_Referencia_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_Z_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_Z = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _N flags are public properties of their own, so they are serialized with state and can
      /// be set directly. Their SetNull methods set them to 0.
      /// </summary>
      [SoapElement(ElementName="REFIndGlobal_N" )]
      [XmlElement(ElementName="REFIndGlobal_N" )]
      public short gxTpr_Refindglobal_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Referencia_Refindglobal_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia_Refindglobal_N = value;
            gxTv_SdtFacturaElectronica_Referencia_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_Referencia_Refindglobal_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Referencia_Refindglobal_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Referencia_Refindglobal_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="REFTpoDocRef_N" )]
      [XmlElement(ElementName="REFTpoDocRef_N" )]
      public short gxTpr_Reftpodocref_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_N = value;
            gxTv_SdtFacturaElectronica_Referencia_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="REFSerie_N" )]
      [XmlElement(ElementName="REFSerie_N" )]
      public short gxTpr_Refserie_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Referencia_Refserie_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia_Refserie_N = value;
            gxTv_SdtFacturaElectronica_Referencia_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_Referencia_Refserie_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Referencia_Refserie_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Referencia_Refserie_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="REFNroCFERef_N" )]
      [XmlElement(ElementName="REFNroCFERef_N" )]
      public short gxTpr_Refnrocferef_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_N = value;
            gxTv_SdtFacturaElectronica_Referencia_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="REFRazonRef_N" )]
      [XmlElement(ElementName="REFRazonRef_N" )]
      public short gxTpr_Refrazonref_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Referencia_Refrazonref_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia_Refrazonref_N = value;
            gxTv_SdtFacturaElectronica_Referencia_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_Referencia_Refrazonref_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Referencia_Refrazonref_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Referencia_Refrazonref_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="REFFechaCFEref_N" )]
      [XmlElement(ElementName="REFFechaCFEref_N" )]
      public short gxTpr_Reffechacferef_N
      {
         get {
            return gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_N = value;
            gxTv_SdtFacturaElectronica_Referencia_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Gives every string field "" and both dates DateTime.MinValue. Numeric fields keep their C#
      /// default of 0, so a new record has all _N flags at 0 and Modified at 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaElectronica_Referencia_Refserie = "";
         gxTv_SdtFacturaElectronica_Referencia_Refrazonref = "";
         gxTv_SdtFacturaElectronica_Referencia_Reffechacferef = DateTime.MinValue;
         gxTv_SdtFacturaElectronica_Referencia_Mode = "";
         gxTv_SdtFacturaElectronica_Referencia_Refserie_Z = "";
         gxTv_SdtFacturaElectronica_Referencia_Refrazonref_Z = "";
         gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_Z = DateTime.MinValue;
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }


      /// <summary>
      /// Backing fields for the values. The public properties set Modified to 1 and clear _N flags;
      /// readxml writes these fields directly and so skips both.
      /// </summary>
      protected short gxTv_SdtFacturaElectronica_Referencia_Refnrolinref;
      protected short gxTv_SdtFacturaElectronica_Referencia_Refindglobal;
      protected short gxTv_SdtFacturaElectronica_Referencia_Reftpodocref;
      protected short gxTv_SdtFacturaElectronica_Referencia_Modified;
      protected short gxTv_SdtFacturaElectronica_Referencia_Initialized;
      protected short gxTv_SdtFacturaElectronica_Referencia_Refnrolinref_Z;
      protected short gxTv_SdtFacturaElectronica_Referencia_Refindglobal_Z;
      protected short gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_Z;
      /// <summary>
      /// _N flags: 1 after the matching SetNull, 0 after a value is assigned through its property.
      /// </summary>
      protected short gxTv_SdtFacturaElectronica_Referencia_Refindglobal_N;
      protected short gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_N;
      protected short gxTv_SdtFacturaElectronica_Referencia_Refserie_N;
      protected short gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_N;
      protected short gxTv_SdtFacturaElectronica_Referencia_Refrazonref_N;
      protected short gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_N;
      /// <summary>
      /// readOk and nOutParmCount are working state of readxml only. They are reset at the start of
      /// each pass and each call respectively.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtFacturaElectronica_Referencia_Refnrocferef;
      protected int gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_Z;
      protected string gxTv_SdtFacturaElectronica_Referencia_Mode;
      /// <summary>
      /// sTagName holds the outer element name between the start and end of readxml.
      /// </summary>
      protected string sTagName;
      /// <summary>
      /// Scratch strings for building YYYY-MM-DD dates, reused by writexml and ToJSON on every
      /// call.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime gxTv_SdtFacturaElectronica_Referencia_Reffechacferef;
      protected DateTime gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_Z;
      protected string gxTv_SdtFacturaElectronica_Referencia_Refserie;
      protected string gxTv_SdtFacturaElectronica_Referencia_Refrazonref;
      protected string gxTv_SdtFacturaElectronica_Referencia_Refserie_Z;
      protected string gxTv_SdtFacturaElectronica_Referencia_Refrazonref_Z;
      /// <summary>
      /// NonSerialized keeps the data store handles out of binary serialization. They are set only
      /// by the parameterless constructor.
      /// </summary>
      [NonSerialized]
      protected IGxDataStore dsCouldAPP ;
      [NonSerialized]
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Set by both constructors from Assembly.GetCallingAssembly.
      /// </summary>
      protected Assembly constructorCallingAssembly ;
   }


}
