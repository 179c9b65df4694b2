/*
 * Holds a filter record made of three optional text values and an optional collection of Motivo
 * items, and converts it to and from XML and JSON. XML is handled two ways: ToXml and FromXml go
 * through the .NET XmlSerializer, and readxml and writexml go through the GeneXus reader and
 * writer. Each text value has a short companion flag, where 1 means unassigned and 0 means
 * assigned. Setters and readxml clear the flag, and it decides what writexml and the
 * ShouldSerialize hooks emit. The collection stays null until it is first accessed or a
 * MotivosRechazo element is read. readxml reports failures by appending to context.sSOAPErrMsg and
 * returning a negative count.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml;
using GeneXus.Encryption;
using System.ServiceModel;
namespace GeneXus.Programs {
   /// <summary>
   /// The root element uses the dotted name in the empty namespace, and XmlInclude registers the
   /// Motivo item type so the serializer can handle collection items of that type.
   /// </summary>
   [Serializable]
   [XmlInclude(typeof(SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo))]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTEntradaAceptacionRecibidos.Filtros.AceptacionNSU")]
   [XmlType(TypeName="SDTEntradaAceptacionRecibidos.Filtros.AceptacionNSU" , Namespace="" )]
   public class SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU : GxUserType
   {
      /// <summary>
      /// XmlSerializer calls this constructor in FromXml. It marks the three text values empty and
      /// unassigned, but unlike initialize it leaves the collection flag at the short default of 0
      /// and sTagName null.
      /// </summary>
      public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU( )
      {
         /* Constructor for XML Serialization */
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial = "";
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial_N = 1 ;
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal = "";
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal_N = 1 ;
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta = "";
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta_N = 1 ;
      }

      /// <summary>
      /// The context is stored first because every lazily created MotivosRechazo collection is
      /// built with it; initialize then marks all members unassigned.
      /// </summary>
      public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         // The table is static, so all instances share it, and it is created on first use. Nothing
         // in this class adds entries, so every lookup here returns null.
         if ( mapper == null )
         {
            mapper =  new System.Collections.Hashtable() ;
         }
         return (string)(mapper[value]) ;
      }

      public override string ToXml( bool includeHeader ,
                             bool includeState ,
                             string name ,
                             string sNameSpace )
      {
         // Passing sNameSpace as the default namespace puts the root and its elements in that
         // namespace; the name and includeState parameters are not used by this method.
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream()  ;
         System.Xml.XmlWriter writer   ;
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         System.IO.StreamReader sr ;
         String xml      ;

         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // With includeHeader false the output starts directly at the root element, with no XML
         // declaration.
         settings.OmitXmlDeclaration = !includeHeader;

         writer = System.Xml.XmlWriter.Create(stream, settings);
         // Supplying a namespaces object that maps only the empty prefix keeps the serializer from
         // adding its default xsi and xsd prefix declarations.
         ns.Add( "" ,sNameSpace ) ;
         serializer.Serialize(writer, this, ns);
         // The writer leaves the stream positioned at its end, so without this rewind ReadToEnd
         // would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         sr =  new System.IO.StreamReader(stream ) ;
         xml = sr.ReadToEnd() ;
         stream.Close() ;
         return xml;

      }
      public override void FromXml( string s ,
                             string name )
      {
         // Empty or whitespace-only input returns early and leaves every field unchanged; the
         // string is not checked for null before Trim.
         if ( s.Trim().Length == 0 )
            return ;

         XmlSerializer ser;
         ser = new XmlSerializer(this.GetType() );
         var sr = new System.IO.StringReader(s );
         SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU deserialized;
         // The XML is first read into a separate instance built by the parameterless constructor,
         // and its values are then copied into this object.
         deserialized = (SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU) ser.Deserialize(sr);
         sr.Close();
         SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU obj ;
         obj = this;
         // Copying through the gxTpr setters marks all three text values as assigned, even when
         // the input lacked the element. A later writexml then emits them as empty elements
         // instead of omitting them.
         obj.gxTpr_Nsuinicial = deserialized.gxTpr_Nsuinicial ;
         obj.gxTpr_Nsufinal = deserialized.gxTpr_Nsufinal ;
         obj.gxTpr_Estadorespuesta = deserialized.gxTpr_Estadorespuesta ;
         // The collection and its flag are copied straight into the fields, bypassing the property
         // setters, so this object then shares the collection reference read from the XML.
         obj.gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo = deserialized.gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo ;
         obj.gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_N = deserialized.gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_N ;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                              string sName )
      {
         // The result starts at 1, so an element whose IsSimple is nonzero returns success at
         // once, without reading children or changing any field.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop keeps reading until it reaches the closing tag with the element's own name,
            // and stops early once a read or a match fails and drives GXSoapError to zero or
            // below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // A match needs the local name, the empty namespace and a node type other than 2.
               // Each successful match reads the next node, so several known children in the order
               // of these checks can be consumed in a single pass.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "NSUInicial") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The text is stored exactly as read, without trimming; clearing the flag marks
                  // the value as present even when the element was empty.
                  gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial = oReader.Value;
                  gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "NSUFinal") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal = oReader.Value;
                  gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "EstadoRespuesta") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta = oReader.Value;
                  gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "MotivosRechazo") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The collection is created here if no earlier access created it, using the
                  // stored context and the Motivo item type names.
                  if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo == null )
                  {
                     gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo = new GxObjectCollection( context, "SDTEntradaAceptacionRecibidos.Filtros.AceptacionNSU.Motivo", "", "SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     // Items are parsed only when the MotivosRechazo element has content. The flag
                     // below is cleared either way, so an empty MotivosRechazo element still
                     // counts as present.
                     GXSoapError = gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo.readxmlcollection(oReader, "MotivosRechazo", "Motivo");
                  }
                  gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // This counts loop passes, not matched elements, and the count becomes the error
               // magnitude.
               nOutParmCount = (short)(nOutParmCount + 1);
               // A pass where no known child matched is an error. For example, an unknown element
               // met on the third pass makes nOutParmCount 3, and the method returns -3 after
               // recording the raw XML of the offending node.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                              string sName ,
                              string sNameSpace )
      {
         // This overload delegates with includeState set to true; the four-argument overload does
         // not use that value in its body.
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                              string sName ,
                              string sNameSpace ,
                              bool sIncludeState )
      {
         string sNameSpace1 ;
         // A blank or all-space name falls back to the type's dotted XML name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEntradaAceptacionRecibidos.Filtros.AceptacionNSU";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker [*:nosend] writes no xmlns
         // attribute, and the marker is stripped. For example, "[*:nosend]abc" has length 13, so
         // Right keeps 13-10 = 3 characters, "abc".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10)) ;
         }
         // An element is skipped only when its value is blank after right-trimming and its flag is
         // still 1. An assigned empty value is written as an empty element, and written values
         // lose their trailing spaces.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial)) && ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial_N == 1 ) ) )
         {
            oWriter.WriteElement("NSUInicial", StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial));
            // When the parent has a namespace, each child is reset to the empty namespace with
            // xmlns="". This matches readxml, which accepts children only when their NamespaceURI
            // is empty.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal)) && ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal_N == 1 ) ) )
         {
            oWriter.WriteElement("NSUFinal", StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta)) && ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta_N == 1 ) ) )
         {
            oWriter.WriteElement("EstadoRespuesta", StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo != null )
         {
            // An empty parent namespace passes the [*:nosend] marker to the collection writer, and
            // a non-empty one passes an empty namespace. This mirrors the xmlns handling of the
            // text elements.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]" ;
            }
            else
            {
               sNameSpace1 = "" ;
            }
            // Any non-null collection is written, including an empty one; only a null collection
            // is left out.
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo.writexmlcollection(oWriter, "MotivosRechazo", sNameSpace1, "Motivo", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// All three text values are added whatever their flags, so unassigned values appear as empty
      /// strings. The collection is added whenever it is non-null, even if empty, and includeState
      /// is not used.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("NSUInicial", gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial, false);
         AddObjectProperty("NSUFinal", gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal, false);
         AddObjectProperty("EstadoRespuesta", gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta, false);
         if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo != null)
         {
            AddObjectProperty("MotivosRechazo", gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo, false);
         }
         return  ;
      }



      /// <summary>
      /// The XmlSerializer and FromXml reach the NSUInicial value through this property. Assigning
      /// it, even to an empty string, clears the flag so the value counts as present.
      /// </summary>
      [SoapElement(ElementName="NSUInicial")]
      [XmlElement(ElementName="NSUInicial")]
      public string gxTpr_Nsuinicial
      {
         get {
            return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial ;
         }

         set {
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial_N = 0;
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial = value;
         }

      }

      /// <summary>
      /// The XmlSerializer calls ShouldSerialize plus the property name, and omits NSUInicial from
      /// ToXml output while the flag is still 1.
      /// </summary>
      public bool ShouldSerializegxTpr_Nsuinicial( )
      {
         return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial_N == 0;
      }

      [SoapElement(ElementName="NSUFinal")]
      [XmlElement(ElementName="NSUFinal")]
      public string gxTpr_Nsufinal
      {
         get {
            return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal ;
         }

         set {
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal_N = 0;
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal = value;
         }

      }

      /// <summary>
      /// NSUFinal is omitted from ToXml output until it has been assigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Nsufinal( )
      {
         return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal_N == 0;
      }

      [SoapElement(ElementName="EstadoRespuesta")]
      [XmlElement(ElementName="EstadoRespuesta")]
      public string gxTpr_Estadorespuesta
      {
         get {
            return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta ;
         }

         set {
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta_N = 0;
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta = value;
         }

      }

      /// <summary>
      /// EstadoRespuesta is omitted from ToXml output until it has been assigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Estadorespuesta( )
      {
         return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta_N == 0;
      }


      /// <summary>
      /// This is the collection view used by the XmlSerializer. Items are accepted under either the
      /// Motivo element name or the full dotted Motivo name, the latter through the nested subclass
      /// below.
      /// </summary>
      [SoapElement(ElementName="MotivosRechazo")]
      [XmlArray(ElementName="MotivosRechazo"   )]
      [XmlArrayItemAttribute(ElementName="Motivo"  , IsNullable=false, Type= typeof( SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo ))]
      [XmlArrayItemAttribute(ElementName="SDTEntradaAceptacionRecibidos.Filtros.AceptacionNSU.Motivo" , IsNullable=false, Type= typeof( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_80compatibility ))]
      public  GxObjectCollection gxTpr_Motivosrechazo_GxObjectCollection
      {
         // Reading creates an empty collection when none exists but leaves the flag unchanged.
         get {
            if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo == null )
            {
               gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo = new GxObjectCollection( context, "SDTEntradaAceptacionRecibidos.Filtros.AceptacionNSU.Motivo", "", "SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo", "GeneXus.Programs");
            }
            return (GxObjectCollection)(gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo);
         }

         // Assigning clears the flag and replaces the collection with the given value, which may
         // be null.
         set {
            if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo == null )
            {
               gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo = new GxObjectCollection( context, "SDTEntradaAceptacionRecibidos.Filtros.AceptacionNSU.Motivo", "", "SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo", "GeneXus.Programs");
            }
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_N = 0;
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo = value;
         }

      }

      /// <summary>
      /// This view is hidden from both XML serializers. Unlike the view above, its getter clears
      /// the flag on every read, so merely reading it marks the collection as present.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Motivosrechazo
      {
         get {
            if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo == null )
            {
               gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo = new GxObjectCollection( context, "SDTEntradaAceptacionRecibidos.Filtros.AceptacionNSU.Motivo", "", "SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo", "GeneXus.Programs");
            }
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_N = 0;
            return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo ;
         }

         set {
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_N = 0;
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo = value;
         }

      }

      /// <summary>
      /// This returns true only for a non-null collection with at least one item.
      /// </summary>
      public bool ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo != null && gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo.Count > 0;
      }

      /// <summary>
      /// This clears the collection and sets its flag back to unassigned. A later read through
      /// gxTpr_Motivosrechazo creates a new empty collection and marks it present again.
      /// </summary>
      public void gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_SetNull()
      {
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_N = 1;
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo = null;
         return  ;
      }

      /// <summary>
      /// Only the reference is checked; the flag plays no part in the result.
      /// </summary>
      public bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_IsNull( )
      {
         if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// An empty collection returns false, so ToXml omits MotivosRechazo entirely, while writexml
      /// and ToJSON still emit it.
      /// </summary>
      public bool ShouldSerializegxTpr_Motivosrechazo_GxObjectCollection()
      {
         if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo != null && gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo.Count > 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// This sets every member to unassigned: empty text values with flags of 1, the collection
      /// flag at 1 and an empty tag name. The collection reference itself is left as it is.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial = "";
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial_N = 1 ;
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal = "";
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal_N = 1 ;
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta = "";
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta_N = 1 ;
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_N = 1 ;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Shared by all instances and read only by JsonMap.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// These flags use 1 for unassigned and 0 for assigned. The text fields keep their
      /// empty-string defaults either way, so the flag alone tells an unset value from an assigned
      /// empty one.
      /// </summary>
      protected short gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial_N;
      protected short gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal_N;
      protected short gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta_N;
      protected short gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_N;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are per-instance scratch state written by readxml
      /// during each read.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial;
      protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal;
      protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta;
      /// <summary>
      /// The field is null until first access or until a MotivosRechazo element is read.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo ))]
      protected IGxCollection gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo=null ;

      /// <summary>
      /// This subclass adds no members of its own; it gives the XmlSerializer a distinct type to
      /// map to the full dotted Motivo element name.
      /// </summary>
      public class gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_80compatibility : SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo
      {
         public gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_80compatibility( ) : base()
         {}
      }

   }
}
