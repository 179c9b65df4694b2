/*
 * Holds one row of dated codes, amounts and rates, each with a _Z twin that keeps an earlier copy.
 * It moves the row between memory, XML and JSON. The public gxTpr_ properties read and write
 * private fields, and every data and _Z setter sets Modified to 1. There are two XML paths. ToXml
 * and FromXml go through XmlSerializer and the attributed double and string properties. writexml
 * and readxml walk the elements by hand in one fixed order and write the fields directly. ToJSON
 * emits the same values in that order. Mode, Modified, Initialized and the _Z values form the
 * state that each writer can leave out.
 */
using GeneXus;
using System;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// XML shape of one amounts row. Every amount has a second "_Z" copy holding the value last
   /// loaded, so edits can be compared with it. Mode, Modified and Initialized carry the
   /// business-component state and travel only when state is included.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="Resumen_BC.TipoComp.Montos")]
   [XmlType(TypeName="Resumen_BC.TipoComp.Montos" , Namespace="cfe.facturacionElectronica.com.uy" )]
   [Serializable]
   public class SdtResumen_BC_TipoComp_Montos : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// Builds its own context and loads the data stores, so the record can be used without a
      /// caller-supplied context.
      /// </summary>
      public SdtResumen_BC_TipoComp_Montos( )
      {
         // The context is assigned first because LoadDataStores and both GetDataStore calls read
         // from it. XmlSerializer creates objects through this parameterless constructor. So each
         // Deserialize call in FromXml builds a fresh context and loads the data stores for its
         // temporary object.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsCouldAPP = context.GetDataStore("CouldAPP");
         dsDefault = context.GetDataStore("Default");
         // Records the assembly that called the constructor; it must be read here, inside the
         // constructor, to get that caller.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize runs after the context is in place. It sets both date fields to MinValue,
         // which writexml treats as no date, and sets Mode and the scratch strings to empty text.
         initialize( ) ;
         // The theme is set only on this self-made context. The other constructor leaves a
         // supplied context as it is.
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// Reuses the caller's context and loads no data stores, so both data-store fields stay null
      /// on this path.
      /// </summary>
      public SdtResumen_BC_TipoComp_Montos( IGxContext context )
      {
         // Every later use of context goes to the caller's object on this path. That includes the
         // localUtil date building in readxml and the error text readxml appends. So a failed read
         // adds its message to the caller's sSOAPErrMsg.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize( );
      }

      /// <summary>
      /// Serializes through XmlSerializer, driven by the XmlElement attributes on the gxTpr_
      /// properties. This is a different path from writexml, which writes each element by hand.
      /// </summary>
      public override String ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         XmlSerializer newSerializer  =  null ;
         // Without state, the state members are hidden through XmlAttributeOverrides, so the
         // type's own attributes stay untouched for other callers.
         if ( ! includeState )
         {
            // A single XmlAttributes instance with XmlIgnore set is shared by all 21 entries. The
            // list names Mode, Modified, Initialized and each of the 18 _Z members that carry an
            // XmlElement attribute. These are all the state members XmlSerializer would otherwise
            // write.
            XmlAttributeOverrides xmlOverrides = new XmlAttributeOverrides();
            XmlAttributes xmlAttributes = new XmlAttributes();
            xmlAttributes.XmlIgnore = true;
            xmlOverrides.Add(this.GetType(), "gxTpr_Mode", xmlAttributes);
            xmlOverrides.Add(this.GetType(), "gxTpr_Modified", xmlAttributes);
            xmlOverrides.Add(this.GetType(), "gxTpr_Initialized", xmlAttributes);
            // The _Z date is hidden by its string property name, because that is the member
            // XmlSerializer sees. gxTpr_Repfecha_Z already carries XmlIgnore, so naming it here
            // would hide nothing.
            xmlOverrides.Add(this.GetType(), "gxTpr_Repfecha_Z_Nullable", xmlAttributes);
            xmlOverrides.Add(this.GetType(), "gxTpr_Repcodsuc_Z", xmlAttributes);
            xmlOverrides.Add(this.GetType(), "gxTpr_Repindpagcta3ros_Z", xmlAttributes);
            // Amounts are hidden by their _double names for the same reason. The decimal
            // properties carry XmlIgnore, so only the double views take part in serialization. An
            // override on a decimal name would leave the element in the output.
            xmlOverrides.Add(this.GetType(), "gxTpr_Reptotmntnogrv_Z_double", xmlAttributes);
            xmlOverrides.Add(this.GetType(), "gxTpr_Reptotmntexpyasim_Z_double", xmlAttributes);
            xmlOverrides.Add(this.GetType(), "gxTpr_Reptotmntimpperc_Z_double", xmlAttributes);
            xmlOverrides.Add(this.GetType(), "gxTpr_Reptotmntivaensusp_Z_double", xmlAttributes);
            xmlOverrides.Add(this.GetType(), "gxTpr_Reptotmntivatasamin_Z_double", xmlAttributes);
            xmlOverrides.Add(this.GetType(), "gxTpr_Reptotmntivatasabas_Z_double", xmlAttributes);
            xmlOverrides.Add(this.GetType(), "gxTpr_Reptotmntivaotra_Z_double", xmlAttributes);
            xmlOverrides.Add(this.GetType(), "gxTpr_Repmntivatasamin_Z_double", xmlAttributes);
            xmlOverrides.Add(this.GetType(), "gxTpr_Repmntivatasabas_Z_double", xmlAttributes);
            xmlOverrides.Add(this.GetType(), "gxTpr_Repmntivaotra_Z_double", xmlAttributes);
            xmlOverrides.Add(this.GetType(), "gxTpr_Repivatasamin_Z_double", xmlAttributes);
            xmlOverrides.Add(this.GetType(), "gxTpr_Repivatasabas_Z_double", xmlAttributes);
            xmlOverrides.Add(this.GetType(), "gxTpr_Reptotmnttotal_Z_double", xmlAttributes);
            xmlOverrides.Add(this.GetType(), "gxTpr_Reptotmntretenido_Z_double", xmlAttributes);
            xmlOverrides.Add(this.GetType(), "gxTpr_Reptotmntcredfisc_Z_double", xmlAttributes);
            // A serializer built with overrides is not cached by XmlSerializer, so this branch
            // takes one made once per type and namespace.
            newSerializer = OverridesSerializer(this.GetType(), xmlOverrides, sNameSpace);
         }
         else
         {
            // With state included, no overrides are needed and a plain serializer for the type and
            // namespace is built. XmlSerializer formats the double views itself. So an amount of
            // 1500 comes out as 1500 here, while writexml writes 1500.00 for the same field.
            newSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         }
         System.IO.MemoryStream ms = new System.IO.MemoryStream();
         // OmitXmlDeclaration is the inverse of includeHeader. Passing true puts an XML
         // declaration at the start of the returned text, and passing false leaves it out. Every
         // other writer setting keeps its default.
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(ms,new System.Xml.XmlWriterSettings()
         {
            OmitXmlDeclaration = !includeHeader
         });
         System.Xml.Serialization.XmlSerializerNamespaces ns2 = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Maps the empty prefix to sNameSpace, so elements come out in the default namespace with
         // no prefix.
         ns2.Add("", sNameSpace);
         // The root element name comes from the XmlRoot attribute on the class, and the child
         // names come from each XmlElement attribute. The element names do not depend on the name
         // argument. sNameSpace sets the namespace for the whole document.
         newSerializer.Serialize( writer, this, ns2);
         // The writer is never flushed or closed before the stream is rewound, so what ReadToEnd
         // returns depends on what the writer has already pushed into the stream.
         ms.Seek(0, System.IO.SeekOrigin.Begin);
         // After the rewind, the stream is read back as text from its first byte. The memory
         // stream is then closed, and only the string leaves the method.
         System.IO.StreamReader sr = new System.IO.StreamReader(ms);
         string strObj = sr.ReadToEnd();
         ms.Close();
         return strObj ;
      }

      /// <summary>
      /// Empty or whitespace-only input returns at once and leaves every field as it was. Any other
      /// malformed input lets the XmlSerializer exception escape.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         // Trim is called on s directly. So a null s throws NullReferenceException before any
         // field of this instance changes.
         if (s.Trim().Length == 0 )
         {
            return  ;
         }
         // The namespace is fixed here. Input written under another namespace by ToXml will not
         // deserialize.
         XmlSerializer ser = new XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");
         // Deserialize builds a separate instance and fills it through the attributed properties.
         // This instance stays untouched until the copy assignments below run. An exception thrown
         // in this step therefore leaves every field as it was.
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         SdtResumen_BC_TipoComp_Montos obj;
         // Input whose root is not the type's XmlRoot element in that fixed namespace makes
         // Deserialize throw InvalidOperationException. No field of this instance has changed at
         // that point.
         obj = (SdtResumen_BC_TipoComp_Montos)(ser.Deserialize(stringReader));
         stringReader.Close();
         // Values are copied through the public setters, and each setter sets Modified to 1.
         this.gxTpr_Repfecha = obj.gxTpr_Repfecha ;
         // Elements missing from the input leave the temporary object at its defaults: 0 for
         // numbers, MinValue for dates and empty text for Mode. Those defaults are copied over
         // this instance. So FromXml replaces every field rather than merging, while readxml keeps
         // the fields whose elements are absent.
         this.gxTpr_Repcodsuc = obj.gxTpr_Repcodsuc ;
         this.gxTpr_Repindpagcta3ros = obj.gxTpr_Repindpagcta3ros ;
         // Each amount arrived as text, was parsed by XmlSerializer into the double view, and was
         // cast to decimal by that view's setter. The copy here goes through the decimal property,
         // so every input amount has passed through double once.
         this.gxTpr_Reptotmntnogrv = obj.gxTpr_Reptotmntnogrv ;
         this.gxTpr_Reptotmntexpyasim = obj.gxTpr_Reptotmntexpyasim ;
         this.gxTpr_Reptotmntimpperc = obj.gxTpr_Reptotmntimpperc ;
         this.gxTpr_Reptotmntivaensusp = obj.gxTpr_Reptotmntivaensusp ;
         this.gxTpr_Reptotmntivatasamin = obj.gxTpr_Reptotmntivatasamin ;
         this.gxTpr_Reptotmntivatasabas = obj.gxTpr_Reptotmntivatasabas ;
         this.gxTpr_Reptotmntivaotra = obj.gxTpr_Reptotmntivaotra ;
         this.gxTpr_Repmntivatasamin = obj.gxTpr_Repmntivatasamin ;
         this.gxTpr_Repmntivatasabas = obj.gxTpr_Repmntivatasabas ;
         this.gxTpr_Repmntivaotra = obj.gxTpr_Repmntivaotra ;
         this.gxTpr_Repivatasamin = obj.gxTpr_Repivatasamin ;
         this.gxTpr_Repivatasabas = obj.gxTpr_Repivatasabas ;
         this.gxTpr_Reptotmnttotal = obj.gxTpr_Reptotmnttotal ;
         this.gxTpr_Reptotmntretenido = obj.gxTpr_Reptotmntretenido ;
         this.gxTpr_Reptotmntcredfisc = obj.gxTpr_Reptotmntcredfisc ;
         // Mode, Modified and Initialized are copied after the data fields, but the _Z setters
         // that follow set Modified back to 1. So after FromXml, Modified is always 1 whatever the
         // input held.
         this.gxTpr_Mode = obj.gxTpr_Mode ;
         this.gxTpr_Modified = obj.gxTpr_Modified ;
         // Initialized goes through its setter, which also sets Modified to 1. So the Modified
         // value copied one line earlier is overwritten here already, before any _Z copy runs.
         this.gxTpr_Initialized = obj.gxTpr_Initialized ;
         // The _Z values are copied last. When the input was produced by ToXml without state,
         // these elements are absent. This instance's _Z amounts and codes then become 0 and the
         // _Z date becomes MinValue.
         this.gxTpr_Repfecha_Z = obj.gxTpr_Repfecha_Z ;
         this.gxTpr_Repcodsuc_Z = obj.gxTpr_Repcodsuc_Z ;
         this.gxTpr_Repindpagcta3ros_Z = obj.gxTpr_Repindpagcta3ros_Z ;
         this.gxTpr_Reptotmntnogrv_Z = obj.gxTpr_Reptotmntnogrv_Z ;
         this.gxTpr_Reptotmntexpyasim_Z = obj.gxTpr_Reptotmntexpyasim_Z ;
         this.gxTpr_Reptotmntimpperc_Z = obj.gxTpr_Reptotmntimpperc_Z ;
         this.gxTpr_Reptotmntivaensusp_Z = obj.gxTpr_Reptotmntivaensusp_Z ;
         this.gxTpr_Reptotmntivatasamin_Z = obj.gxTpr_Reptotmntivatasamin_Z ;
         this.gxTpr_Reptotmntivatasabas_Z = obj.gxTpr_Reptotmntivatasabas_Z ;
         this.gxTpr_Reptotmntivaotra_Z = obj.gxTpr_Reptotmntivaotra_Z ;
         this.gxTpr_Repmntivatasamin_Z = obj.gxTpr_Repmntivatasamin_Z ;
         this.gxTpr_Repmntivatasabas_Z = obj.gxTpr_Repmntivatasabas_Z ;
         this.gxTpr_Repmntivaotra_Z = obj.gxTpr_Repmntivaotra_Z ;
         this.gxTpr_Repivatasamin_Z = obj.gxTpr_Repivatasamin_Z ;
         this.gxTpr_Repivatasabas_Z = obj.gxTpr_Repivatasabas_Z ;
         this.gxTpr_Reptotmnttotal_Z = obj.gxTpr_Reptotmnttotal_Z ;
         this.gxTpr_Reptotmntretenido_Z = obj.gxTpr_Reptotmntretenido_Z ;
         this.gxTpr_Reptotmntcredfisc_Z = obj.gxTpr_Reptotmntcredfisc_Z ;
      }
      /// <summary>
      /// Hand-written XML reader for the same element names that writexml produces. Returns a value
      /// above zero on success. If an element matches no known name, it returns minus the number of
      /// loop passes so far, and appends "Error reading &lt;tag&gt;" to context.sSOAPErrMsg.
      /// </summary>
      public override  short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1 ;
         // sTagName is an instance field. Both the end-of-element test and the error message use
         // the name of the element that was current on entry, not the name the caller passed.
         sTagName = oReader.Name;
         // A self-closing element (IsSimple non-zero) holds no children. The method returns 1 and
         // leaves the reader where it is, so every field keeps its value.
         if (oReader.IsSimple == 0)
         {
            // The first Read moves from the wrapper start tag to its first child node. Its result
            // feeds the loop condition, so a failed first read skips the loop and that result is
            // returned.
            GXSoapError = oReader.Read();
            // Reset on each call, so the pass count in a negative result counts only the passes of
            // this call.
            nOutParmCount = 0;
            // Loops until the closing tag of the element that was open on entry. The NodeType 1
            // test keeps going when a child start element happens to share that name. A read
            // result of zero or less also ends the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Each if-block below consumes one element and advances the reader. The blocks are
               // tested in writexml order, so elements in that order can all be consumed in a
               // single pass. Elements out of order take extra passes.
               readOk = 0;
               // Children are matched on LocalName, so a prefix on a child element does not stop
               // the match. The loop's end test compares the full Name with sTagName instead.
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepFecha") )
               {
                  // Defaults to MinValue before parsing, so a nil or all-zero date leaves the
                  // field empty rather than keeping an old value.
                  gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha = DateTime.MinValue;
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ! (oReader.ExistsAttribute("xsi:nil") == 1) )
                  {
                     // Expects the text form YYYY-MM-DD. Substring is 1-based here: year at
                     // positions 1..4, month at 6..7, day at 9..10. A value in any other layout
                     // produces wrong parts.
                     gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  // readOk is set from the status of the previous read, not from the parsing just
                  // done. So a value that parses to 0 still counts as read. The Read that follows
                  // moves to the next node, and its result becomes the new status.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepCodSuc") )
               {
                  // Val returns a decimal. The explicit cast to short throws OverflowException for
                  // values outside -32768..32767.
                  gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepIndPagCta3ros") )
               {
                  // The explicit cast from decimal truncates toward zero. So a text value of 1.7
                  // is stored as 1, and -1.7 as -1.
                  gxTv_SdtResumen_BC_TipoComp_Montos_Repindpagcta3ros = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepTotMntNoGrv") )
               {
                  // Amounts are parsed with "." as the decimal separator, matching what writexml
                  // emits.
                  gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepTotMntExpyAsim") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepTotMntImpPerc") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepTotMntIVAenSusp") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepTotMntIVATasaMin") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepTotMntIVATasaBas") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepTotMntIVAOtra") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepMntIVATasaMin") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepMntIVATasaBas") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepMntIVAOtra") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepIVATasaMin") )
               {
                  // Rates use the same Val parse as the money amounts, so the stored decimal keeps
                  // every digit in the text. The three-decimal limit applies only when writexml
                  // formats the value for output.
                  gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepIVATasaBas") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepTotMntTotal") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepTotMntRetenido") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepTotMntCredFisc") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Mode") )
               {
                  // Mode is taken as raw text with no trimming; writexml emits it right-trimmed.
                  gxTv_SdtResumen_BC_TipoComp_Montos_Mode = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Modified") )
               {
                  // Modified and Initialized are written straight into their fields, not through
                  // the setters. So, unlike FromXml, the flag read here stays as read. An input
                  // Modified of 0 leaves the record marked as not modified.
                  gxTv_SdtResumen_BC_TipoComp_Montos_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The original-value date uses the same nil and "0000-00-00" rules as RepFecha.
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepFecha_Z") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z = DateTime.MinValue;
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ! (oReader.ExistsAttribute("xsi:nil") == 1) )
                  {
                     gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepCodSuc_Z") )
               {
                  // The _Z blocks mirror the data blocks one for one and also write the fields
                  // directly. So reading a _Z element here never touches Modified, unlike
                  // assigning through the _Z properties.
                  gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc_Z = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepIndPagCta3ros_Z") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Repindpagcta3ros_Z = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepTotMntNoGrv_Z") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv_Z = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepTotMntExpyAsim_Z") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim_Z = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepTotMntImpPerc_Z") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc_Z = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepTotMntIVAenSusp_Z") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp_Z = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepTotMntIVATasaMin_Z") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin_Z = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepTotMntIVATasaBas_Z") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas_Z = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepTotMntIVAOtra_Z") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra_Z = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepMntIVATasaMin_Z") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin_Z = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepMntIVATasaBas_Z") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas_Z = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepMntIVAOtra_Z") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra_Z = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepIVATasaMin_Z") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin_Z = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepIVATasaBas_Z") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas_Z = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepTotMntTotal_Z") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal_Z = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepTotMntRetenido_Z") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido_Z = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RepTotMntCredFisc_Z") )
               {
                  gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc_Z = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes, so the negative error result tells how far reading got before
               // an unknown element.
               nOutParmCount = (short)(nOutParmCount+1);
               // No block matched on this pass, meaning the element name is unknown. The negative
               // result then ends the loop.
               if ( readOk == 0 )
               {
                  // The message names the wrapper element, not the unknown child, because sTagName
                  // still holds the name captured on entry. The += keeps any earlier text already
                  // in context.sSOAPErrMsg.
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
                  // Example: two known elements in writexml order, then an unknown one. Pass 1
                  // consumes both known elements and ends with readOk 1 and a count of 1. Pass 2
                  // matches nothing, so the count becomes 2 and the method returns -2.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // The result is the status of the last Read when the loop stops at the closing tag. It is
         // zero or less when a read ended the loop, the negative pass count after an unknown
         // element, or 1 for a self-closing wrapper.
         return GXSoapError ;
      }

      /// <summary>
      /// Always includes state. Use the four-argument overload to leave out Mode, Modified,
      /// Initialized and the _Z values.
      /// </summary>
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         // With true passed here, a plain writexml call writes the 18 data elements followed by
         // all 21 state elements: Mode, Modified, Initialized and the 18 _Z values.
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes each element by hand, in a fixed order that readxml consumes in a single pass per
      /// element.
      /// </summary>
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         // A blank name or namespace falls back to the type's own element name and namespace.
         if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
         {
            // Only the test uses RTrim. A name made only of spaces counts as blank, but a
            // non-blank name with trailing spaces is written exactly as passed.
            sName = "Resumen_BC.TipoComp.Montos";
         }
         if ( String.IsNullOrEmpty( StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "cfe.facturacionElectronica.com.uy";
         }
         // The wrapper element opens here and closes at the single WriteEndElement at the end.
         // Each data and state value in between is a child of it.
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses xmlns on the
         // root, and the marker is stripped. The stripped namespace then differs from the fixed
         // one, so each child gets its own xmlns attribute.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0) {
            // Example: when sNameSpace equals the fixed namespace, the wrapper gets that xmlns.
            // Each later namespace comparison then finds a match, so no child repeats the
            // attribute.
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Example: the marker followed by three more characters has length 13, so Right keeps
            // the last 3 characters as the namespace. Input that is the marker alone leaves an
            // empty namespace, which differs from the fixed one.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // MinValue is treated as "no date" and written as xsi:nil, which readxml turns back into
         // MinValue.
         if ( DateTime.MinValue == gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha )
         {
            // The element is built with start and end calls instead of WriteElement, so it can
            // carry the two attributes and no text. readxml checks for the xsi:nil attribute to
            // restore MinValue.
            oWriter.WriteStartElement("RepFecha");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            sDateCnv = "";
            // Builds YYYY-MM-DD by hand with zero padding. Substring("0000", 1, 4 - len) supplies
            // the missing zeros: year 987 gives "987", padded with "0" to "0987". Month 7 becomes
            // "07".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha)), 10, 0));
            // For a four-digit year the pad length is 0, Substring returns empty text, and the
            // year goes out as it is.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("RepFecha", sDateCnv);
            // When the caller's namespace differs from the fixed one, each child carries xmlns
            // explicitly, so the children stay in the fixed namespace.
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
         }
         // Str(value, 4, 0) right-aligns the value in 4 characters with no decimals. Trim removes
         // the padding.
         oWriter.WriteElement("RepCodSuc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc), 4, 0)));
         if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         // Codes take Str width 4 with no decimals, the same form as RepCodSuc. readxml reads them
         // back with Val and a short cast.
         oWriter.WriteElement("RepIndPagCta3ros", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_Montos_Repindpagcta3ros), 4, 0)));
         if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         // Amounts are formatted with 18 characters and 2 decimals, so extra decimals in the
         // stored decimal are rounded away in the output.
         oWriter.WriteElement("RepTotMntNoGrv", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("RepTotMntExpyAsim", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("RepTotMntImpPerc", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("RepTotMntIVAenSusp", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("RepTotMntIVATasaMin", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("RepTotMntIVATasaBas", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("RepTotMntIVAOtra", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("RepMntIVATasaMin", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("RepMntIVATasaBas", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("RepMntIVAOtra", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         // Rates use 7 characters and 3 decimals, unlike the money amounts.
         oWriter.WriteElement("RepIVATasaMin", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin, 7, 3)));
         if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("RepIVATasaBas", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas, 7, 3)));
         if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         // The total goes out in the same 18,2 form as the other money fields. Nothing in this
         // method relates it to the amounts written above; each field is emitted from its own
         // stored value.
         oWriter.WriteElement("RepTotMntTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("RepTotMntRetenido", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         // RepTotMntCredFisc is the last data element. readxml's data blocks end at the same name,
         // so the single-pass read stays in step with this order.
         oWriter.WriteElement("RepTotMntCredFisc", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         // Without state, Mode, Modified, Initialized and every _Z value are left out. readxml
         // then keeps whatever those fields held before.
         if ( sIncludeState )
         {
            // Mode is right-trimmed on output, so trailing spaces stored in the field do not reach
            // the XML. readxml stores what it finds, so a round trip through these two methods can
            // shorten Mode.
            oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtResumen_BC_TipoComp_Montos_Mode));
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            // Modified goes out as stored, and readxml writes it back without a setter. A writexml
            // and readxml round trip keeps the flag's value, unlike a ToXml and FromXml round
            // trip.
            oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_Montos_Modified), 4, 0)));
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_Montos_Initialized), 4, 0)));
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            if ( DateTime.MinValue == gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z )
            {
               oWriter.WriteStartElement("RepFecha_Z");
               oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
               oWriter.WriteAttribute("xsi:nil", "true");
               oWriter.WriteEndElement();
            }
            else
            {
               // sDateCnv is cleared again because it still holds the RepFecha text built earlier
               // in this call. Without the reset, the _Z date would be appended to the first date.
               sDateCnv = "";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv = sDateCnv + "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv = sDateCnv + "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               oWriter.WriteElement("RepFecha_Z", sDateCnv);
               if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
                  oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
               }
            }
            oWriter.WriteElement("RepCodSuc_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc_Z), 4, 0)));
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RepIndPagCta3ros_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_Montos_Repindpagcta3ros_Z), 4, 0)));
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RepTotMntNoGrv_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv_Z, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RepTotMntExpyAsim_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim_Z, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RepTotMntImpPerc_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc_Z, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RepTotMntIVAenSusp_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp_Z, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RepTotMntIVATasaMin_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin_Z, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RepTotMntIVATasaBas_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas_Z, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RepTotMntIVAOtra_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra_Z, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RepMntIVATasaMin_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin_Z, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RepMntIVATasaBas_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas_Z, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RepMntIVAOtra_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra_Z, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            // The _Z rates use the same 7,3 format as the live rates, so both copies of a rate
            // appear at the same precision in XML.
            oWriter.WriteElement("RepIVATasaMin_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin_Z, 7, 3)));
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RepIVATasaBas_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas_Z, 7, 3)));
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RepTotMntTotal_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal_Z, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RepTotMntRetenido_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido_Z, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RepTotMntCredFisc_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc_Z, 18, 2)));
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0) {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
         }
         // Closes the wrapper opened at the top. The state block adds no nesting of its own, so
         // data and state elements are siblings under one parent.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Always includes state.
      /// </summary>
      public override  void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds properties in the same order as writexml. Amounts go out as strings with 2 decimals,
      /// while codes and the two rates go out as numbers.
      /// </summary>
      public override  void ToJSON( bool includeState )
      {
         // JSON has no nil case for the date. MinValue is formatted like any other date, so an
         // empty date comes out as year "0001".
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The date goes in as a formatted string built with the same padding steps as writexml.
         // Codes, amounts and rates follow in writexml order.
         AddObjectProperty("RepFecha", sDateCnv, false);
         AddObjectProperty("RepCodSuc", gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc, false);
         AddObjectProperty("RepIndPagCta3ros", gxTv_SdtResumen_BC_TipoComp_Montos_Repindpagcta3ros, false);
         // LTrim alone is enough because Str pads only on the left.
         AddObjectProperty("RepTotMntNoGrv", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv, 18, 2)), false);
         AddObjectProperty("RepTotMntExpyAsim", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim, 18, 2)), false);
         AddObjectProperty("RepTotMntImpPerc", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc, 18, 2)), false);
         AddObjectProperty("RepTotMntIVAenSusp", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp, 18, 2)), false);
         AddObjectProperty("RepTotMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin, 18, 2)), false);
         AddObjectProperty("RepTotMntIVATasaBas", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas, 18, 2)), false);
         AddObjectProperty("RepTotMntIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra, 18, 2)), false);
         AddObjectProperty("RepMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin, 18, 2)), false);
         AddObjectProperty("RepMntIVATasaBas", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas, 18, 2)), false);
         AddObjectProperty("RepMntIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra, 18, 2)), false);
         // Rates are passed as decimal values, not formatted strings, so their precision is not
         // cut to 3 decimals here.
         AddObjectProperty("RepIVATasaMin", gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin, false);
         AddObjectProperty("RepIVATasaBas", gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas, false);
         // After the two raw rates, the remaining money totals return to the left-trimmed 18,2
         // string form. For example, 1500 becomes 1500.00.
         AddObjectProperty("RepTotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal, 18, 2)), false);
         AddObjectProperty("RepTotMntRetenido", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido, 18, 2)), false);
         AddObjectProperty("RepTotMntCredFisc", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc, 18, 2)), false);
         if ( includeState )
         {
            // Mode goes into JSON without the RTrim that writexml applies, so trailing spaces in
            // the field appear in the JSON text.
            AddObjectProperty("Mode", gxTv_SdtResumen_BC_TipoComp_Montos_Mode, false);
            AddObjectProperty("Modified", gxTv_SdtResumen_BC_TipoComp_Montos_Modified, false);
            AddObjectProperty("Initialized", gxTv_SdtResumen_BC_TipoComp_Montos_Initialized, false);
            // Even when the _Z date is MinValue, it is formatted as a date here, where writexml
            // would write a nil element.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("RepFecha_Z", sDateCnv, false);
            AddObjectProperty("RepCodSuc_Z", gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc_Z, false);
            AddObjectProperty("RepIndPagCta3ros_Z", gxTv_SdtResumen_BC_TipoComp_Montos_Repindpagcta3ros_Z, false);
            AddObjectProperty("RepTotMntNoGrv_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv_Z, 18, 2)), false);
            AddObjectProperty("RepTotMntExpyAsim_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim_Z, 18, 2)), false);
            AddObjectProperty("RepTotMntImpPerc_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc_Z, 18, 2)), false);
            AddObjectProperty("RepTotMntIVAenSusp_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp_Z, 18, 2)), false);
            AddObjectProperty("RepTotMntIVATasaMin_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin_Z, 18, 2)), false);
            AddObjectProperty("RepTotMntIVATasaBas_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas_Z, 18, 2)), false);
            AddObjectProperty("RepTotMntIVAOtra_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra_Z, 18, 2)), false);
            AddObjectProperty("RepMntIVATasaMin_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin_Z, 18, 2)), false);
            AddObjectProperty("RepMntIVATasaBas_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas_Z, 18, 2)), false);
            AddObjectProperty("RepMntIVAOtra_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra_Z, 18, 2)), false);
            // The _Z rates go out as raw decimals, like the live rates. A stored 0.1 appears as a
            // number, while writexml writes the string 0.100 for it.
            AddObjectProperty("RepIVATasaMin_Z", gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin_Z, false);
            AddObjectProperty("RepIVATasaBas_Z", gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas_Z, false);
            AddObjectProperty("RepTotMntTotal_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal_Z, 18, 2)), false);
            AddObjectProperty("RepTotMntRetenido_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido_Z, 18, 2)), false);
            AddObjectProperty("RepTotMntCredFisc_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc_Z, 18, 2)), false);
         }
         return  ;
      }

      /// <summary>
      /// String form of RepFecha used by XmlSerializer. MinValue is exposed as null, which the
      /// XmlElement attribute writes as xsi:nil.
      /// </summary>
      [  SoapElement( ElementName = "RepFecha" )]
      [  XmlElement( ElementName = "RepFecha" , IsNullable=true )]
      public string gxTpr_Repfecha_Nullable
      {
         get {
            if ( gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha).value ;
         }

         set {
            // null or GxDateString.NullValue clears the date to MinValue. Any other text goes to
            // DateTime.Parse, which uses the current culture and throws FormatException on text it
            // cannot read.
            if (value == null || value == GxDateString.NullValue )
               gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha = DateTime.MinValue;
            else
               gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha = DateTime.Parse( value);
            // Like every data setter, this marks the record as modified.
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      /// <summary>
      /// Native date value, hidden from XML. Serialization goes through the string property above.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Repfecha
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha ;
         }

         // Assigning DateTime.MinValue here clears the date for output. writexml then writes nil,
         // the _Nullable getter returns null, and ToJSON formats year 0001.
         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      /// <summary>
      /// RepCodSuc is a short with no double view, so XmlSerializer writes and reads it directly as
      /// an integer. No entry for it appears in ToXml's override list, so it is always written.
      /// </summary>
      [  SoapElement( ElementName = "RepCodSuc" )]
      [  XmlElement( ElementName = "RepCodSuc"   )]
      public short gxTpr_Repcodsuc
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc ;
         }

         // The setter marks the record modified even when the new value equals the old one. So
         // Modified records that a setter ran, not that a value changed.
         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      /// <summary>
      /// Same shape as RepCodSuc: a short that XmlSerializer handles directly and writexml emits
      /// with Str width 4.
      /// </summary>
      [  SoapElement( ElementName = "RepIndPagCta3ros" )]
      [  XmlElement( ElementName = "RepIndPagCta3ros"   )]
      public short gxTpr_Repindpagcta3ros
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repindpagcta3ros ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repindpagcta3ros = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      /// <summary>
      /// Double view of the amount, used only for XML/SOAP. Converting to double can lose decimal
      /// digits on very large or very precise amounts.
      /// </summary>
      [  SoapElement( ElementName = "RepTotMntNoGrv" )]
      [  XmlElement( ElementName = "RepTotMntNoGrv"   )]
      public double gxTpr_Reptotmntnogrv_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv);
         }

         set {
            // The (decimal) cast throws OverflowException for NaN, infinity or values beyond the
            // decimal range.
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      /// <summary>
      /// Exact decimal value, hidden from XML. Use this one in code.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Reptotmntnogrv
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv ;
         }

         // The decimal property and the double view above write the same field. Setting both
         // leaves the later value, and either setter sets Modified.
         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapElement( ElementName = "RepTotMntExpyAsim" )]
      [  XmlElement( ElementName = "RepTotMntExpyAsim"   )]
      public double gxTpr_Reptotmntexpyasim_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim);
         }

         // The cast from double to decimal keeps at most 15 significant digits. So a double 0.1
         // becomes exactly 0.1m and not a long binary expansion.
         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      /// <summary>
      /// This property carries XmlIgnore, so ToXml's overrides for this amount target the _double
      /// name and never this one.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Reptotmntexpyasim
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      /// <summary>
      /// Double view of RepTotMntImpPerc. readxml fills the same field from the element of that
      /// name without going through double.
      /// </summary>
      [  SoapElement( ElementName = "RepTotMntImpPerc" )]
      [  XmlElement( ElementName = "RepTotMntImpPerc"   )]
      public double gxTpr_Reptotmntimpperc_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Reptotmntimpperc
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc ;
         }

         // This setter writes the field that readxml, writexml and ToJSON all use. So a value set
         // here appears in every output form.
         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      /// <summary>
      /// The element name RepTotMntIVAenSusp appears as the same text in this attribute and in
      /// readxml, writexml and ToJSON. Renaming it requires changing all four places together.
      /// </summary>
      [  SoapElement( ElementName = "RepTotMntIVAenSusp" )]
      [  XmlElement( ElementName = "RepTotMntIVAenSusp"   )]
      public double gxTpr_Reptotmntivaensusp_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Reptotmntivaensusp
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      /// <summary>
      /// The RepTotMntIVATasa amounts are money totals in the 18,2 output form. The separate
      /// RepIVATasaMin and RepIVATasaBas further down are the fields written with 7,3.
      /// </summary>
      [  SoapElement( ElementName = "RepTotMntIVATasaMin" )]
      [  XmlElement( ElementName = "RepTotMntIVATasaMin"   )]
      public double gxTpr_Reptotmntivatasamin_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Reptotmntivatasamin
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapElement( ElementName = "RepTotMntIVATasaBas" )]
      [  XmlElement( ElementName = "RepTotMntIVATasaBas"   )]
      public double gxTpr_Reptotmntivatasabas_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Reptotmntivatasabas
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapElement( ElementName = "RepTotMntIVAOtra" )]
      [  XmlElement( ElementName = "RepTotMntIVAOtra"   )]
      public double gxTpr_Reptotmntivaotra_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Reptotmntivaotra
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      /// <summary>
      /// The three RepMntIVA amounts follow the same double and decimal pair pattern and the same
      /// 18,2 output form as the RepTotMnt amounts.
      /// </summary>
      [  SoapElement( ElementName = "RepMntIVATasaMin" )]
      [  XmlElement( ElementName = "RepMntIVATasaMin"   )]
      public double gxTpr_Repmntivatasamin_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Repmntivatasamin
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapElement( ElementName = "RepMntIVATasaBas" )]
      [  XmlElement( ElementName = "RepMntIVATasaBas"   )]
      public double gxTpr_Repmntivatasabas_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Repmntivatasabas
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapElement( ElementName = "RepMntIVAOtra" )]
      [  XmlElement( ElementName = "RepMntIVAOtra"   )]
      public double gxTpr_Repmntivaotra_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Repmntivaotra
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      /// <summary>
      /// Rate as a double for XmlSerializer, which writes the full double. A rate of 22.5 comes out
      /// as 22.5 here and as 22.500 from writexml.
      /// </summary>
      [  SoapElement( ElementName = "RepIVATasaMin" )]
      [  XmlElement( ElementName = "RepIVATasaMin"   )]
      public double gxTpr_Repivatasamin_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin);
         }

         // A rate set through this view is stored as the decimal converted from the double, so
         // 22.5 stores 22.5m.
         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Repivatasamin
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      /// <summary>
      /// Second rate, written by writexml with Str width 7 and 3 decimals. A value such as 999.999
      /// fills that width exactly.
      /// </summary>
      [  SoapElement( ElementName = "RepIVATasaBas" )]
      [  XmlElement( ElementName = "RepIVATasaBas"   )]
      public double gxTpr_Repivatasabas_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Repivatasabas
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      /// <summary>
      /// The total uses the same pair pattern. ToJSON emits it as a string with two decimals, so
      /// 1500 becomes 1500.00.
      /// </summary>
      [  SoapElement( ElementName = "RepTotMntTotal" )]
      [  XmlElement( ElementName = "RepTotMntTotal"   )]
      public double gxTpr_Reptotmnttotal_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Reptotmnttotal
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      /// <summary>
      /// XmlSerializer serializes only public properties with both a getter and a setter. That is
      /// why each double view, though only a conversion, has a setter that writes back to the
      /// decimal field.
      /// </summary>
      [  SoapElement( ElementName = "RepTotMntRetenido" )]
      [  XmlElement( ElementName = "RepTotMntRetenido"   )]
      public double gxTpr_Reptotmntretenido_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Reptotmntretenido
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      /// <summary>
      /// Last data amount. RepTotMntCredFisc closes the data section in every output form, before
      /// the state members.
      /// </summary>
      [  SoapElement( ElementName = "RepTotMntCredFisc" )]
      [  XmlElement( ElementName = "RepTotMntCredFisc"   )]
      public double gxTpr_Reptotmntcredfisc_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Reptotmntcredfisc
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      /// <summary>
      /// Unlike the data setters, setting Mode does not touch Modified.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         // Mode is plain text that no data setter changes. Within this class it is assigned only
         // by its setter, SetNull, initialize and readxml.
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Mode ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Mode = value;
         }

      }

      /// <summary>
      /// SetNull resets the value to its empty form and leaves Modified unchanged. IsNull always
      /// returns false, so "null" cannot be told apart from empty.
      /// </summary>
      public void gxTv_SdtResumen_BC_TipoComp_Montos_Mode_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Montos_Mode = "";
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Montos_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Modified" )]
      [  XmlElement( ElementName = "Modified"   )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Modified ;
         }

         // Setting Modified directly is the only shown way to clear it, since every data setter
         // sets it back to 1.
         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = value;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Montos_Modified_SetNull( )
      {
         // Clears the flag to 0 directly. Only a later data, _Z or Initialized setter sets it back
         // to 1.
         gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 0;
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Montos_Modified_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Initialized ;
         }

         // Setting Initialized also marks the record as modified.
         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Initialized = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Montos_Initialized_SetNull( )
      {
         // Resets Initialized to 0 directly. Unlike the Initialized setter, this leaves Modified
         // unchanged.
         gxTv_SdtResumen_BC_TipoComp_Montos_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Montos_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same null and MinValue mapping as gxTpr_Repfecha_Nullable, applied to the original-value
      /// date.
      /// </summary>
      [  SoapElement( ElementName = "RepFecha_Z" )]
      [  XmlElement( ElementName = "RepFecha_Z" , IsNullable=true )]
      public string gxTpr_Repfecha_Z_Nullable
      {
         get {
            if ( gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z).value ;
         }

         set {
            if (value == null || value == GxDateString.NullValue )
               gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z = DateTime.MinValue;
            else
               gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z = DateTime.Parse( value);
            // Setting the original date through this string form also marks the record modified,
            // like every _Z setter.
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Repfecha_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z ;
         }

         // Because this setter sets Modified, copying values into the _Z fields through the
         // properties always leaves the record marked as modified.
         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      /// <summary>
      /// Resets to MinValue, the value the XML writer emits as nil.
      /// </summary>
      public void gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z = DateTime.MinValue;
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z_IsNull( )
      {
         // Always false, so this method cannot tell a MinValue date from a real one. Compare the
         // value with DateTime.MinValue instead.
         return false ;
      }

      [  SoapElement( ElementName = "RepCodSuc_Z" )]
      [  XmlElement( ElementName = "RepCodSuc_Z"   )]
      public short gxTpr_Repcodsuc_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc_Z = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc_Z_SetNull( )
      {
         // Resets the original code to 0. Unlike the property setter, it does not set Modified.
         gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc_Z = 0;
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepIndPagCta3ros_Z" )]
      [  XmlElement( ElementName = "RepIndPagCta3ros_Z"   )]
      public short gxTpr_Repindpagcta3ros_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repindpagcta3ros_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repindpagcta3ros_Z = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Montos_Repindpagcta3ros_Z_SetNull( )
      {
         // Same direct reset to 0 as the other _Z SetNull methods; Modified stays as it was.
         gxTv_SdtResumen_BC_TipoComp_Montos_Repindpagcta3ros_Z = 0;
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Montos_Repindpagcta3ros_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepTotMntNoGrv_Z" )]
      [  XmlElement( ElementName = "RepTotMntNoGrv_Z"   )]
      public double gxTpr_Reptotmntnogrv_Z_double
      {
         // Original-value amount as a double for XmlSerializer. ToXml hides this name when state
         // is left out.
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv_Z);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv_Z = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Reptotmntnogrv_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv_Z = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv_Z_SetNull( )
      {
         // Zero is the empty value for amounts. After this call, writexml emits 0.00 for
         // RepTotMntNoGrv_Z.
         gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv_Z = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepTotMntExpyAsim_Z" )]
      [  XmlElement( ElementName = "RepTotMntExpyAsim_Z"   )]
      public double gxTpr_Reptotmntexpyasim_Z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim_Z);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim_Z = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Reptotmntexpyasim_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim_Z = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim_Z_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim_Z = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepTotMntImpPerc_Z" )]
      [  XmlElement( ElementName = "RepTotMntImpPerc_Z"   )]
      public double gxTpr_Reptotmntimpperc_Z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc_Z);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc_Z = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Reptotmntimpperc_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc_Z = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc_Z_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc_Z = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepTotMntIVAenSusp_Z" )]
      [  XmlElement( ElementName = "RepTotMntIVAenSusp_Z"   )]
      public double gxTpr_Reptotmntivaensusp_Z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp_Z);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp_Z = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      /// <summary>
      /// Decimal original value for the suspended-VAT total, the twin of gxTpr_Reptotmntivaensusp.
      /// It is written as the RepTotMntIVAenSusp_Z element when state is included.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Reptotmntivaensusp_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp_Z = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp_Z_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp_Z = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepTotMntIVATasaMin_Z" )]
      [  XmlElement( ElementName = "RepTotMntIVATasaMin_Z"   )]
      public double gxTpr_Reptotmntivatasamin_Z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin_Z);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin_Z = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Reptotmntivatasamin_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin_Z = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin_Z_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin_Z = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepTotMntIVATasaBas_Z" )]
      [  XmlElement( ElementName = "RepTotMntIVATasaBas_Z"   )]
      public double gxTpr_Reptotmntivatasabas_Z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas_Z);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas_Z = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Reptotmntivatasabas_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas_Z = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas_Z_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas_Z = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepTotMntIVAOtra_Z" )]
      [  XmlElement( ElementName = "RepTotMntIVAOtra_Z"   )]
      public double gxTpr_Reptotmntivaotra_Z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra_Z);
         }

         // Setting a _Z value sets Modified to 1, the same as setting the live value. So the flag
         // cannot show which of the two changed.
         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra_Z = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Reptotmntivaotra_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra_Z = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra_Z_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra_Z = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepMntIVATasaMin_Z" )]
      [  XmlElement( ElementName = "RepMntIVATasaMin_Z"   )]
      public double gxTpr_Repmntivatasamin_Z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin_Z);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin_Z = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Repmntivatasamin_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin_Z = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin_Z_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin_Z = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepMntIVATasaBas_Z" )]
      [  XmlElement( ElementName = "RepMntIVATasaBas_Z"   )]
      public double gxTpr_Repmntivatasabas_Z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas_Z);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas_Z = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Repmntivatasabas_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas_Z = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas_Z_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas_Z = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepMntIVAOtra_Z" )]
      [  XmlElement( ElementName = "RepMntIVAOtra_Z"   )]
      public double gxTpr_Repmntivaotra_Z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra_Z);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra_Z = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Repmntivaotra_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra_Z = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra_Z_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra_Z = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepIVATasaMin_Z" )]
      [  XmlElement( ElementName = "RepIVATasaMin_Z"   )]
      public double gxTpr_Repivatasamin_Z_double
      {
         // Original rate as a double. writexml emits its decimal twin with 7,3, and ToJSON emits
         // it as a raw decimal.
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin_Z);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin_Z = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Repivatasamin_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin_Z = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin_Z_SetNull( )
      {
         // After this reset, writexml writes the original rate as 0.000.
         gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin_Z = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepIVATasaBas_Z" )]
      [  XmlElement( ElementName = "RepIVATasaBas_Z"   )]
      public double gxTpr_Repivatasabas_Z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas_Z);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas_Z = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Repivatasabas_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas_Z = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas_Z_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas_Z = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepTotMntTotal_Z" )]
      [  XmlElement( ElementName = "RepTotMntTotal_Z"   )]
      public double gxTpr_Reptotmnttotal_Z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal_Z);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal_Z = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Reptotmnttotal_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal_Z = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal_Z_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal_Z = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepTotMntRetenido_Z" )]
      [  XmlElement( ElementName = "RepTotMntRetenido_Z"   )]
      public double gxTpr_Reptotmntretenido_Z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido_Z);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido_Z = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Reptotmntretenido_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido_Z = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido_Z_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido_Z = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepTotMntCredFisc_Z" )]
      [  XmlElement( ElementName = "RepTotMntCredFisc_Z"   )]
      public double gxTpr_Reptotmntcredfisc_Z_double
      {
         // Last _Z double view. ToXml's override list ends with this name, so all 18 _Z XML
         // members are hidden when state is left out.
         get {
            return Convert.ToDouble(gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc_Z);
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc_Z = (decimal)(value);
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Reptotmntcredfisc_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc_Z = value;
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc_Z_SetNull( )
      {
         // Like the other SetNull methods, this writes the field directly and leaves Modified
         // alone.
         gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc_Z = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// Every IsNull method in this class returns false. So SetNull followed by IsNull still
      /// reports not null.
      /// </summary>
      public bool gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Only dates and strings are set here. Shorts and decimals start at 0 by CLR default, and
      /// MinValue is the "no date" value used throughout.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha = DateTime.MinValue;
         // Mode starts as empty text rather than null, the same value its SetNull method assigns.
         gxTv_SdtResumen_BC_TipoComp_Montos_Mode = "";
         gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z = DateTime.MinValue;
         // readxml, writexml and ToJSON assign these scratch strings again before reading them. So
         // their starting values never reach any output.
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Codes are stored as shorts. The short properties and readxml's cast bound them to
      /// -32768..32767.
      /// </summary>
      private short gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc ;
      private short gxTv_SdtResumen_BC_TipoComp_Montos_Repindpagcta3ros ;
      /// <summary>
      /// Modified is the shared dirty flag. Every data and _Z setter and the Initialized setter
      /// write 1 to it. Only readxml, the Modified setter and its SetNull can store another value.
      /// </summary>
      private short gxTv_SdtResumen_BC_TipoComp_Montos_Modified ;
      /// <summary>
      /// Initialized is assigned only by its property, readxml and its SetNull method.
      /// </summary>
      private short gxTv_SdtResumen_BC_TipoComp_Montos_Initialized ;
      private short gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc_Z ;
      private short gxTv_SdtResumen_BC_TipoComp_Montos_Repindpagcta3ros_Z ;
      /// <summary>
      /// readOk and nOutParmCount are scratch state for readxml. Being instance fields, they make
      /// concurrent reads on one instance unsafe to share.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// Counts loop passes in readxml. After an unknown element, it gives the size of the negative
      /// error result.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// The fifteen decimal fields hold the live amounts and rates. Each has a _Z twin further
      /// down and a pair of properties: a double for XML and a decimal for code.
      /// </summary>
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc ;
      /// <summary>
      /// The _Z decimals mirror the live ones in the same order. writexml and ToJSON emit them in
      /// that order after Mode, Modified and Initialized.
      /// </summary>
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc_Z ;
      /// <summary>
      /// Mode text. initialize and SetNull set it to empty text, and readxml stores the element
      /// text unchanged.
      /// </summary>
      private string gxTv_SdtResumen_BC_TipoComp_Montos_Mode ;
      /// <summary>
      /// Holds the element name readxml captured on entry. The end-of-element test and the error
      /// message both use it.
      /// </summary>
      private string sTagName ;
      /// <summary>
      /// Scratch buffers reused by the date formatting in writexml and ToJSON.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// DateTime.MinValue in these two fields means no date. writexml writes nil for it, the
      /// _Nullable getters return null, and readxml stores it for nil or all-zero input.
      /// </summary>
      private DateTime gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha ;
      private DateTime gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z ;
      /// <summary>
      /// Data stores are kept out of binary serialization, so a deserialized copy has them null.
      /// </summary>
      [NonSerialized]
      private IGxDataStore dsCouldAPP ;
      [NonSerialized]
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Set by both constructors and, unlike the two data-store fields, not marked NonSerialized.
      /// </summary>
      private Assembly constructorCallingAssembly ;
   }

}
