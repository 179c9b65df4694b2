/*
 * Holds one branch's print settings, which are a short action code and four nested configuration
 * objects, and converts them to and from XML and JSON. Data comes in through readxml or FromXml.
 * readxml walks a GXXMLReader element by element and hands each nested element to that child's own
 * readxml. FromXml deserializes with XmlSerializer and copies the five properties across. Data
 * goes out through writexml, ToXml or ToJSON. The nested objects start null and are created on
 * demand by their property getters or when their element is read, so reading a getter changes what
 * writexml and ToJSON later emit. A second class wraps an instance as a data contract for REST,
 * exposing the same five members in a fixed order.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion")]
   [XmlType(TypeName="SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion" , Namespace="" )]
   [XmlInclude(typeof(SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral))]
   [XmlInclude(typeof(SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja))]
   [XmlInclude(typeof(SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo))]
   [XmlInclude(typeof(SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion))]
   [Serializable]
   [XmlSerializerFormat()]
   public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion : GxUserType
   {
      /// <summary>
      /// Private and static, so one table serves every instance. This class never adds entries to
      /// it, so JsonMap returns null for every key.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Leaves context null and skips initialize, so sTagName stays null. Children created later
      /// through this instance's getters receive a null context. XmlSerializer and checkSdt build
      /// instances through this constructor.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion( )
      {
      }

      /// <summary>
      /// The stored context is passed to each nested object this instance creates, and readxml
      /// appends error text to it, so readxml needs an instance built through this constructor.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The table is created on the first call. Because the Hashtable indexer yields null for a
      /// missing key, the cast returns null rather than throwing.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into a memory stream and reads the text
      /// back. When includeHeader is false the XML declaration is omitted. sNameSpace is registered
      /// with an empty prefix, so it becomes the default namespace of the output.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer ;
         System.Xml.Serialization.XmlSerializerNamespaces ns ;
         System.IO.StreamReader sreader ;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration =  !(includeHeader) ;
         writer = System.Xml.XmlWriter.Create( stream, settings);
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add( string.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         // The writer leaves the stream positioned at its end, so without this rewind ReadToEnd
         // would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         sreader = new System.IO.StreamReader(stream);
         sXml = sreader.ReadToEnd();
         stream.Close();
         return sXml ;
      }
      /// <summary>
      /// Blank or whitespace-only input returns at once and leaves every member unchanged.
      /// Otherwise a new instance is deserialized and its five properties are copied into this one.
      /// Each Conf getter on the deserialized object creates an empty child when its element was
      /// missing, so after this call all four children are non-null, even for XML that lacked them.
      /// </summary>
      public override void FromXml(string s, string name)
      {
	      if (s.Trim().Length == 0) return;
         SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion obj;
         XmlSerializer ser = new XmlSerializer(this.GetType());
         System.IO.StringReader sreader = new System.IO.StringReader(s);
         obj = (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion)ser.Deserialize(sreader);
         sreader.Close();
         SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion sObj;
         sObj = this;
         sObj.gxTpr_Impaccion = obj.gxTpr_Impaccion;
         sObj.gxTpr_Confgeneral = obj.gxTpr_Confgeneral;
         sObj.gxTpr_Confhoja = obj.gxTpr_Confhoja;
         sObj.gxTpr_Confrollo = obj.gxTpr_Confrollo;
         sObj.gxTpr_Confimpresion = obj.gxTpr_Confimpresion;
      }

      /// <summary>
      /// Reads this element's children from the reader and returns a positive value on success. On
      /// the first unrecognised child it returns the negated number of loop passes made so far. An
      /// empty element (IsSimple nonzero) returns 1 without moving the reader. sTagName records the
      /// opening tag's name so the loop can stop at the matching end tag.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
         string sName )
      {
         short outParmCount = 1 ;
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            outParmCount = oReader.Read() ;
            nOutParmCount = (short)(0) ;
            // Keeps looping while the current node is not the end of this element, meaning its
            // name differs or it has node type 1. It also stops once a read or a child's readxml
            // returns zero or less, which covers end of input and nested failure.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( outParmCount > 0 ) )
            {
               // Reset on each pass. Any branch below that consumes an element sets it to 1, and
               // the check after the branches uses it to detect an unrecognised element.
               readOk = (short)(0) ;
               // Matches only elements in the empty namespace URI and skips node type 2. The text
               // is parsed by NumberUtil.Val with "." as the decimal separator and then truncated
               // to short.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ImpAccion") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
               {
                  gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( outParmCount > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  // Advances past the ImpAccion content, so the next if in this same pass can
                  // match the following sibling.
                  outParmCount = oReader.Read();
               }
               // Creates the child with this instance's context if it is missing, so a ConfGeneral
               // element always leaves a non-null child, even when the element is empty.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ConfGeneral") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
               {
                  if ( ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral == null ) )
                  {
                     gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral(context);
                  }
                  // Delegates only when the element has content or attributes. For an empty
                  // element the child keeps its defaults, and outParmCount still holds the last
                  // positive read, so the branch counts as read.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     outParmCount = gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral.readxml(oReader, "ConfGeneral");
                  }
                  if ( outParmCount > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  // Moves past the child's closing tag, or past the empty element, to the next
                  // sibling.
                  outParmCount = oReader.Read();
               }
               // The checks are separate ifs rather than else-ifs, so one pass consumes
               // consecutive children in the order ImpAccion, ConfGeneral, ConfHoja, ConfRollo,
               // ConfImpresion. Children in any other order simply take extra passes.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ConfHoja") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
               {
                  if ( ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja == null ) )
                  {
                     gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     outParmCount = gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja.readxml(oReader, "ConfHoja");
                  }
                  if ( outParmCount > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  outParmCount = oReader.Read();
               }
               // Same pattern as ConfGeneral: create if null, delegate when the element has
               // content or attributes, then advance.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ConfRollo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
               {
                  if ( ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo == null ) )
                  {
                     gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     outParmCount = gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo.readxml(oReader, "ConfRollo");
                  }
                  if ( outParmCount > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  outParmCount = oReader.Read();
               }
               // Same pattern again for ConfImpresion, the last child checked in each pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ConfImpresion") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
               {
                  if ( ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion == null ) )
                  {
                     gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     outParmCount = gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion.readxml(oReader, "ConfImpresion");
                  }
                  if ( outParmCount > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  outParmCount = oReader.Read();
               }
               // Counts loop passes, not elements. A pass that reads all five children in order
               // adds only 1.
               nOutParmCount = (short)(nOutParmCount + 1);
               // No branch matched, so the current element is unknown. Its raw XML is appended to
               // the context's SOAP error message, and outParmCount is made negative, which ends
               // the loop. For example, an unknown element met on the third pass makes the method
               // return -3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  outParmCount = (short)(nOutParmCount*-1);
               }
            }
         }
         // Holds 1 for an empty element, otherwise the last read result or the negative pass
         // count.
         return outParmCount ;
      }

      /// <summary>
      /// Convenience overload that always passes includeState as true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
        string sName ,
        string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// A blank sName falls back to the type's full dotted name. A namespace that starts with the
      /// ten-character marker "[*:nosend]" suppresses the xmlns attribute and is stripped to its
      /// remainder. For example, "[*:nosend]abc" has length 13, so Right keeps 13-10=3 characters,
      /// "abc".
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
         string sName ,
         string sNameSpace ,
         bool sIncludeState)
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // ImpAccion is always written, even when zero. The value is formatted by StringUtil.Str
         // with length 1 and no decimals, then trimmed.
         oWriter.WriteElement("ImpAccion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion), 1, 0)));
         // Compares against the namespace after any marker was stripped, so a marker-only
         // namespace counts as empty here.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Null children are omitted entirely. This test reads the field, not the getter, so
         // writing never creates a child.
         if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral != null )
         {
            // The child gets the marker when this element has no namespace, which by this method's
            // own rule means the child writes no xmlns attribute. Otherwise it gets an empty
            // string.
            string sNameSpace1 = sNameSpace;
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = ""  ;
            }
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral.writexml(oWriter, "ConfGeneral", sNameSpace1) ;
         }
         // Same null check and namespace choice as for ConfGeneral.
         if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja != null )
         {
            string sNameSpace1 = sNameSpace;
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = ""  ;
            }
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja.writexml(oWriter, "ConfHoja", sNameSpace1) ;
         }
         // Same null check and namespace choice as for ConfGeneral.
         if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo != null )
         {
            string sNameSpace1 = sNameSpace;
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = ""  ;
            }
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo.writexml(oWriter, "ConfRollo", sNameSpace1) ;
         }
         // Same null check and namespace choice as for ConfGeneral.
         if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion != null )
         {
            string sNameSpace1 = sNameSpace;
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = ""  ;
            }
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion.writexml(oWriter, "ConfImpresion", sNameSpace1) ;
         }
         // Closes the element opened with sName, after all present children have been written
         // inside it.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Delegates with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// ImpAccion is always added. Each Conf child is added only when its field is non-null, read
      /// directly so no child is created as a side effect.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ImpAccion", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion, false);
         if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral != null )
         {
            AddObjectProperty("ConfGeneral", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral, false);
         }
         if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja != null )
         {
            AddObjectProperty("ConfHoja", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja, false);
         }
         if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo != null )
         {
            AddObjectProperty("ConfRollo", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo, false);
         }
         if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion != null )
         {
            AddObjectProperty("ConfImpresion", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion, false);
         }
         return;
      }

      /// <summary>
      /// Plain accessor. The field defaults to 0 until it is set or read from XML.
      /// </summary>
      [  SoapElement( ElementName = "ImpAccion" )]
      [  XmlElement( ElementName = "ImpAccion"   )]
      public short gxTpr_Impaccion
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion = value;
         }

      }

      /// <summary>
      /// The getter creates an empty child, with this instance's context, on first access. Merely
      /// reading it therefore makes ConfGeneral appear in later writexml and ToJSON output. The
      /// setter accepts null.
      /// </summary>
      [  SoapElement( ElementName = "ConfGeneral" )]
      [  XmlElement( ElementName = "ConfGeneral"   )]
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral gxTpr_Confgeneral
      {
         get {
            if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral == null )
            {
               gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral(context);
            }
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral = value;
         }

      }
      /// <summary>
      /// Drops the child so writexml and ToJSON omit it, until the next getter access recreates an
      /// empty one.
      /// </summary>
      public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral_SetNull( )
      {
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral = null;
         return  ;
      }

      /// <summary>
      /// Tests the field without going through the getter, so checking does not create the child.
      /// </summary>
      public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral_IsNull( )
      {
         if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same on-demand creation as gxTpr_Confgeneral. Any read makes ConfHoja non-null and
      /// therefore serialized.
      /// </summary>
      [  SoapElement( ElementName = "ConfHoja" )]
      [  XmlElement( ElementName = "ConfHoja"   )]
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja gxTpr_Confhoja
      {
         get {
            if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja == null )
            {
               gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja(context);
            }
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja = value;
         }

      }
      public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja_SetNull( )
      {
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja = null;
         return  ;
      }

      public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja_IsNull( )
      {
         if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same on-demand creation as gxTpr_Confgeneral, applied to ConfRollo.
      /// </summary>
      [  SoapElement( ElementName = "ConfRollo" )]
      [  XmlElement( ElementName = "ConfRollo"   )]
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo gxTpr_Confrollo
      {
         get {
            if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo == null )
            {
               gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo(context);
            }
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo = value;
         }

      }
      public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo_SetNull( )
      {
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo = null;
         return  ;
      }

      public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo_IsNull( )
      {
         if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same on-demand creation as gxTpr_Confgeneral, applied to ConfImpresion.
      /// </summary>
      [  SoapElement( ElementName = "ConfImpresion" )]
      [  XmlElement( ElementName = "ConfImpresion"   )]
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion gxTpr_Confimpresion
      {
         get {
            if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion == null )
            {
               gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion(context);
            }
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion = value;
         }

      }
      public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion_SetNull( )
      {
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion = null;
         return  ;
      }

      public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion_IsNull( )
      {
         if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Called only from the context constructor. It gives sTagName an empty starting value before
      /// any readxml call.
      /// </summary>
      public  void initialize( )
      {
         sTagName = "" ;
         return  ;
      }

      protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state for readxml. They are kept per
      /// instance, and each nested child keeps its own.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// The four children start null and become non-null only through a getter, the setter,
      /// FromXml or readxml.
      /// </summary>
      protected SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral=null ;
      protected SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja=null ;
      protected SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo=null ;
      protected SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion=null ;

   }
   /// <summary>
   /// Data contract view of the print settings, using the same element name as the XML root. It
   /// keeps the wrapped instance in the base class's Sdt, and every property forwards to that
   /// instance.
   /// </summary>
   [DataContract(Name = @"SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion", Namespace = "")]
   public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped instance unset. checkSdt supplies one when a data contract serializer
      /// builds the object.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_RESTInterface( ) : base()
      {
      }

      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Nullable for the contract. Assigning null stores 0 through GetValueOrDefault, and the
      /// getter never returns null.
      /// </summary>
      [DataMember( Name = "ImpAccion" , Order = 0 )]
      public short? gxTpr_Impaccion
      {
         get {
            return sdt.gxTpr_Impaccion ;
         }

         set {
            sdt.gxTpr_Impaccion = (short)(value.GetValueOrDefault());
         }

      }

      /// <summary>
      /// Each get builds a new wrapper around the wrapped child. It goes through the creating
      /// getter, so serializing this wrapper always emits all four children, as empty objects if
      /// they were unset.
      /// </summary>
      [DataMember( Name = "ConfGeneral" , Order = 1 )]
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface gxTpr_Confgeneral
      {
         get {
            return new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface(sdt.gxTpr_Confgeneral) ;
         }

         set {
            // Stores the incoming wrapper's inner instance directly, so both wrappers then share
            // that child.
            sdt.gxTpr_Confgeneral = value.sdt;
         }

      }

      [DataMember( Name = "ConfHoja" , Order = 2 )]
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface gxTpr_Confhoja
      {
         get {
            return new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface(sdt.gxTpr_Confhoja) ;
         }

         set {
            sdt.gxTpr_Confhoja = value.sdt;
         }

      }

      [DataMember( Name = "ConfRollo" , Order = 3 )]
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface gxTpr_Confrollo
      {
         get {
            return new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface(sdt.gxTpr_Confrollo) ;
         }

         set {
            sdt.gxTpr_Confrollo = value.sdt;
         }

      }

      [DataMember( Name = "ConfImpresion" , Order = 4 )]
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface gxTpr_Confimpresion
      {
         get {
            return new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface(sdt.gxTpr_Confimpresion) ;
         }

         set {
            sdt.gxTpr_Confimpresion = value.sdt;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt. The cast expects that the stored object is of this
      /// print-settings type.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion sdt
      {
         get {
            return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// A data contract serializer does not run constructors, so sdt is still null when
      /// deserializing begins. This hook creates an instance first so the property setters have a
      /// target. That instance comes from the parameterless constructor and has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion() ;
         }
      }

   }
}
