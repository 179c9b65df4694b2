/*
 * Holds one record of twenty scalar values (one string, one short and eighteen decimals) plus a
 * RetenPercep child collection, and converts it to and from three formats. The .NET XmlSerializer
 * path (ToXml, FromXml) sees the record through the double-typed properties marked XmlElement.
 * Program code and FromXml use the decimal properties marked XmlIgnore, and both views read and
 * write the same protected fields. The GeneXus path (readxml, writexml) walks child elements by
 * hand with the framework's reader and writer, in one fixed element order, and ToJSON fills the
 * base type's property bag. The collection is created on demand by its getters and by readxml, and
 * XML and JSON output leave it out while it is null.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XmlRoot and XmlType names are the element and type names the XmlSerializer uses for this
   /// class in ToXml and FromXml, with an empty namespace. XmlInclude registers the RetenPercep
   /// item type so the serializer can handle items of that type inside the collection.
   /// </summary>
   [XmlRoot(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Totales")]
   [XmlType(TypeName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Totales" , Namespace="")]
   [Serializable]
   [XmlInclude(typeof( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep ))]
   [XmlSerializerFormat]
   public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Parameterless constructor, used among others when FromXml's serializer builds a temporary
      /// instance. It neither assigns context nor calls initialize, so a collection created later
      /// by a getter on such an instance is handed whatever context the base type holds.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales(  )
      {
         // The string field starts empty rather than null on instances built here, which covers
         // the temporary instance FromXml copies from.
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpomoneda = "";
      }

      /// <summary>
      /// Constructor for program use. It stores the context that readxml writes its error text into
      /// and that every lazily created RetenPercep collection receives, then resets fields through
      /// initialize.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales( IGxContext context )
      {
         this.context = context;
         // initialize runs after context is stored; it does not touch context.
         initialize();
      }

      /// <summary>
      /// The map is static, so all instances share it, and it is created empty on the first call.
      /// No shown code adds entries, so Hashtable's indexer returns null for any key passed here.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Serializes with the .NET XmlSerializer, so the output holds the double-typed XmlElement
      /// properties and the RetenPercep array, not the decimal properties.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         // The serializer gets sNameSpace as the default namespace for the root element of this
         // type.
         System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer( this.GetType(), sNameSpace);
         System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
         System.IO.StreamReader streamReader;
         // OmitXmlDeclaration is the inverse of includeHeader, so passing false makes the text
         // start directly at the root element.
         System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create( memoryStream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
         System.Xml.Serialization.XmlSerializerNamespaces xmlSerializerNamespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Passing an explicit namespace set with only the empty prefix mapped to sNameSpace stops
         // the serializer from adding its default xsi and xsd prefix declarations.
         xmlSerializerNamespaces.Add("", sNameSpace);
         xmlserializer.Serialize(xmlWriter, this, xmlSerializerNamespaces);
         // Serializing leaves the stream position at the end, so it must be rewound or ReadToEnd
         // would return an empty string.
         memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
         streamReader = new System.IO.StreamReader(memoryStream);
         // The whole buffered document is read back as one string.
         string xmlString = streamReader.ReadToEnd();
         memoryStream.Close();
         return xmlString;
      }

      /// <summary>
      /// An empty or whitespace-only string returns at once and leaves every field as it was. A
      /// null string throws at the Trim call.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if (s.Trim().Length==0)return;
         SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales deserialized;
         // The serializer builds a separate instance through the parameterless constructor, and
         // values are then copied over so this instance keeps its own context.
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
         System.IO.StringReader reader = new System.IO.StringReader(s);
         // Text whose root does not match the XmlRoot name of this type makes Deserialize throw
         // before any field is changed.
         deserialized = (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales) serializer.Deserialize(reader);
         reader.Close();
         // Copies go through the decimal properties, which read the same fields the serializer
         // filled through the double properties. A value missing from the XML arrives as the
         // temporary instance's default, so it overwrites the current value; for example, XML
         // without MntTotal leaves Mnttotal at 0 here.
         this.gxTpr_Tpomoneda = deserialized.gxTpr_Tpomoneda;
         this.gxTpr_Tpocambio = deserialized.gxTpr_Tpocambio;
         this.gxTpr_Mntnogrv = deserialized.gxTpr_Mntnogrv;
         this.gxTpr_Mntexpoyasim = deserialized.gxTpr_Mntexpoyasim;
         this.gxTpr_Mntimpuestoperc = deserialized.gxTpr_Mntimpuestoperc;
         this.gxTpr_Mntivaensusp = deserialized.gxTpr_Mntivaensusp;
         this.gxTpr_Mntnetoivatasamin = deserialized.gxTpr_Mntnetoivatasamin;
         this.gxTpr_Mntnetoivatasabasica = deserialized.gxTpr_Mntnetoivatasabasica;
         this.gxTpr_Mntnetoivaotra = deserialized.gxTpr_Mntnetoivaotra;
         this.gxTpr_Ivatasamin = deserialized.gxTpr_Ivatasamin;
         this.gxTpr_Ivatasabasica = deserialized.gxTpr_Ivatasabasica;
         this.gxTpr_Mntivatasamin = deserialized.gxTpr_Mntivatasamin;
         this.gxTpr_Mntivatasabasica = deserialized.gxTpr_Mntivatasabasica;
         this.gxTpr_Mntivaotra = deserialized.gxTpr_Mntivaotra;
         this.gxTpr_Mnttotal = deserialized.gxTpr_Mnttotal;
         this.gxTpr_Mnttotretenido = deserialized.gxTpr_Mnttotretenido;
         this.gxTpr_Mnttotcredfisc = deserialized.gxTpr_Mnttotcredfisc;
         // CantLinDet is copied as a short; it has no double wrapper.
         this.gxTpr_Cantlindet = deserialized.gxTpr_Cantlindet;
         this.gxTpr_Montonf = deserialized.gxTpr_Montonf;
         this.gxTpr_Mntpagar = deserialized.gxTpr_Mntpagar;
         // The collection reference is taken over, not copied item by item. If the XML held none,
         // the getter of gxTpr_Retenpercep creates an empty collection first, so after FromXml the
         // field is not null.
         this.gxTpr_Retenpercep = deserialized.gxTpr_Retenpercep;
      }

      /// <summary>
      /// Reads this record from a GeneXus reader positioned on its opening element and returns a
      /// status. The status stays 1 when the element is simple, is the last Read result after a
      /// normal pass, and is the negated pass count when a pass finds no known child.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         // Starting at 1 makes a simple element, which skips the loop, report success with every
         // field left untouched.
         short GXSoapError = 1;
         // The opening element's name is remembered so the loop can recognise the end of the same
         // element.
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            // Moves the reader onto the first node inside the element.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop stops on a node that carries sTagName with a node type other than 1, which
            // is how the end of the element is recognised. It also stops as soon as a Read or a
            // failed pass leaves GXSoapError at zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
            {
               // readOk records whether this pass consumed any known child, and it is reset at the
               // start of every pass.
               readOk = 0;
               // Each test needs a node type other than 2 and an empty namespace URI, so a child
               // in any namespace counts as unknown. The tests run one after another in a single
               // pass, so when children arrive in this code's order one pass can consume several
               // of them; a child that comes out of order is matched in a later pass.
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "TpoMoneda" ) ) && ( oReader.NodeType != 2 ) && (String.Compare("", oReader.NamespaceURI)==0) )
               {
                  // The text is stored as given, with no trimming; writexml trims trailing blanks
                  // when it writes the value back.
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpomoneda = oReader.Value;
                  // readOk is set only while the status from earlier reads is still positive, so a
                  // match after a failed Read does not count as progress.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advancing here puts the next child under the tests below in the same pass.
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "TpoCambio" ) ) && ( oReader.NodeType != 2 ) && (String.Compare("", oReader.NamespaceURI)==0) )
               {
                  // NumberUtil.Val is given "." as the decimal separator, so a value written as
                  // "38.250" is read as 38.250.
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpocambio = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "MntNoGrv" ) ) && ( oReader.NodeType != 2 ) && (String.Compare("", oReader.NamespaceURI)==0) )
               {
                  // Same parsing as the rate above, with the same "." separator, for the first of
                  // the amount fields.
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnogrv = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "MntExpoyAsim" ) ) && ( oReader.NodeType != 2 ) && (String.Compare("", oReader.NamespaceURI)==0) )
               {
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntexpoyasim = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "MntImpuestoPerc" ) ) && ( oReader.NodeType != 2 ) && (String.Compare("", oReader.NamespaceURI)==0) )
               {
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntimpuestoperc = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "MntIVaenSusp" ) ) && ( oReader.NodeType != 2 ) && (String.Compare("", oReader.NamespaceURI)==0) )
               {
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaensusp = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "MntNetoIvaTasaMin" ) ) && ( oReader.NodeType != 2 ) && (String.Compare("", oReader.NamespaceURI)==0) )
               {
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasamin = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "MntNetoIvaTasaBasica" ) ) && ( oReader.NodeType != 2 ) && (String.Compare("", oReader.NamespaceURI)==0) )
               {
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasabasica = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "MntNetoIVAOtra" ) ) && ( oReader.NodeType != 2 ) && (String.Compare("", oReader.NamespaceURI)==0) )
               {
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivaotra = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "IVATasaMin" ) ) && ( oReader.NodeType != 2 ) && (String.Compare("", oReader.NamespaceURI)==0) )
               {
                  // The two IVA rate fields are parsed the same way as the amounts; their narrower
                  // format only matters when writexml writes them.
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasamin = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "IVATasaBasica" ) ) && ( oReader.NodeType != 2 ) && (String.Compare("", oReader.NamespaceURI)==0) )
               {
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasabasica = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "MntIVATasaMin" ) ) && ( oReader.NodeType != 2 ) && (String.Compare("", oReader.NamespaceURI)==0) )
               {
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasamin = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "MntIVATasaBasica" ) ) && ( oReader.NodeType != 2 ) && (String.Compare("", oReader.NamespaceURI)==0) )
               {
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasabasica = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "MntIVAOtra" ) ) && ( oReader.NodeType != 2 ) && (String.Compare("", oReader.NamespaceURI)==0) )
               {
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaotra = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "MntTotal" ) ) && ( oReader.NodeType != 2 ) && (String.Compare("", oReader.NamespaceURI)==0) )
               {
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotal = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "MntTotRetenido" ) ) && ( oReader.NodeType != 2 ) && (String.Compare("", oReader.NamespaceURI)==0) )
               {
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotretenido = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "MntTotCredFisc" ) ) && ( oReader.NodeType != 2 ) && (String.Compare("", oReader.NamespaceURI)==0) )
               {
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotcredfisc = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // CantLinDet is the one child parsed into a short, not a decimal.
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "CantLinDet" ) ) && ( oReader.NodeType != 2 ) && (String.Compare("", oReader.NamespaceURI)==0) )
               {
                  // Casting the parsed decimal to short drops any fraction toward zero, so "12.7"
                  // becomes 12. A value outside the range -32768 to 32767 throws
                  // OverflowException.
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Cantlindet = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "MontoNF" ) ) && ( oReader.NodeType != 2 ) && (String.Compare("", oReader.NamespaceURI)==0) )
               {
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Montonf = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "MntPagar" ) ) && ( oReader.NodeType != 2 ) && (String.Compare("", oReader.NamespaceURI)==0) )
               {
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntpagar = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // RetenPercep is the one child that holds a list. Its items are parsed by the
               // collection, not by this method.
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "RetenPercep" ) ) && ( oReader.NodeType != 2 ) && (String.Compare("", oReader.NamespaceURI)==0) )
               {
                  // The collection is created on demand with the item type's XML name and class
                  // name, so items can be read even when no collection was set before.
                  if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep == null )
                  {
                     gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep = new GxObjectCollection( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Totales.RetenPercep", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep", "GeneXus.Programs");
                  }
                  // Only a non-simple RetenPercep element is handed to readxmlcollection. An empty
                  // one leaves the collection as it was, but it still exists after this block.
                  if ( oReader.IsSimple == 0 )
                  {
                     // The collection's read status replaces GXSoapError, so a failure inside the
                     // items stops this loop as well.
                     GXSoapError = gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep.readxmlcollection(oReader, "RetenPercep", "RetenPercep");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // The reader advances past the RetenPercep node whichever branch ran.
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts passes, starting from 1 on the first pass.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched nothing appends the element name and the raw XML at the
               // reader's position to the context's SOAP error text. It then ends the loop by
               // making the status the negated pass count, so an unknown child met on the third
               // pass returns -3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // Callers treat a positive status as success. The fields read before a failure keep their
         // new values.
         return GXSoapError ;
      }

      /// <summary>
      /// Writing without an explicit state flag delegates with includeState set to true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the record element and then each child in the order readxml tests for them, so
      /// output from here can be consumed several children per pass.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         // A null, empty or blank name falls back to the dotted type name that XmlRoot also uses.
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Totales";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character "[*:nosend]" marker suppresses the xmlns
         // attribute, and the marker is stripped for the checks below. For example,
         // "[*:nosend]urn:x" writes no xmlns but leaves "urn:x" in sNameSpace.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            // Without the marker, xmlns is written even when sNameSpace is empty.
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Trailing blanks are trimmed from the string, and leading blanks are kept.
         oWriter.WriteElement("TpoMoneda", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpomoneda));
         // While a namespace is in effect, an empty xmlns attribute follows each child so that the
         // child is not taken into the parent's namespace. readxml accepts children only when
         // their namespace URI is empty.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Str formats to a width of 4 with 3 decimals, and Trim removes the padding.
         oWriter.WriteElement("TpoCambio", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpocambio, 4, 3)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Amounts use a width of 18 with 2 decimals, then are trimmed, so 1234.5 is written as
         // "1234.50".
         oWriter.WriteElement("MntNoGrv", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnogrv, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("MntExpoyAsim", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntexpoyasim, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("MntImpuestoPerc", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntimpuestoperc, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("MntIVaenSusp", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaensusp, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("MntNetoIvaTasaMin", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasamin, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("MntNetoIvaTasaBasica", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasabasica, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("MntNetoIVAOtra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivaotra, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // The two IVA rate fields are formatted with 3 decimals and a width of 3, unlike the
         // 18-wide amounts.
         oWriter.WriteElement("IVATasaMin", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasamin, 3, 3)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("IVATasaBasica", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasabasica, 3, 3)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("MntIVATasaMin", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasamin, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("MntIVATasaBasica", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasabasica, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("MntIVAOtra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaotra, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("MntTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotal, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("MntTotRetenido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotretenido, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("MntTotCredFisc", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotcredfisc, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // The short is widened to decimal for Str and written with no decimals, so 7 becomes "7".
         oWriter.WriteElement("CantLinDet", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Cantlindet), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("MontoNF", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Montonf, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("MntPagar", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntpagar, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // A null collection writes no RetenPercep element at all. readxml then leaves the field
         // null, because it creates the collection only when that element appears.
         if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep != null)
         {
            string sNameSpace3 ;
            // The collection is given the "[*:nosend]" marker when the record has no namespace, so
            // it writes no xmlns of its own. Otherwise it is given an empty string.
            if (StringUtil.StrCmp(sNameSpace, "") == 0)
            {
               sNameSpace3 = "[*:nosend]";
            }
            else
            {
               sNameSpace3 = "";
            }
            // The same namespace value is passed for both the collection element and its items.
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep.writexmlcollection(oWriter, "RetenPercep", sNameSpace3, "RetenPercep", sNameSpace3);
         }
         // Closes the record element opened at the start, after the collection.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Delegates with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds properties in the same order as the XML. TpoMoneda, TpoCambio, both IVA rates and
      /// CantLinDet go in as their typed values. The other amounts are added as strings formatted
      /// to 2 decimals with leading blanks removed, so 1234.5 appears as "1234.50" and JSON
      /// consumers see those amounts as text.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("TpoMoneda", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpomoneda, false);
         AddObjectProperty("TpoCambio", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpocambio, false);
         AddObjectProperty("MntNoGrv", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnogrv, 18, 2)), false);
         AddObjectProperty("MntExpoyAsim", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntexpoyasim, 18, 2)), false);
         AddObjectProperty("MntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntimpuestoperc, 18, 2)), false);
         AddObjectProperty("MntIVaenSusp", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaensusp, 18, 2)), false);
         AddObjectProperty("MntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasamin, 18, 2)), false);
         AddObjectProperty("MntNetoIvaTasaBasica", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasabasica, 18, 2)), false);
         AddObjectProperty("MntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivaotra, 18, 2)), false);
         AddObjectProperty("IVATasaMin", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasamin, false);
         AddObjectProperty("IVATasaBasica", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasabasica, false);
         AddObjectProperty("MntIVATasaMin", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasamin, 18, 2)), false);
         AddObjectProperty("MntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasabasica, 18, 2)), false);
         AddObjectProperty("MntIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaotra, 18, 2)), false);
         AddObjectProperty("MntTotal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotal, 18, 2)), false);
         AddObjectProperty("MntTotRetenido", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotretenido, 18, 2)), false);
         AddObjectProperty("MntTotCredFisc", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotcredfisc, 18, 2)), false);
         AddObjectProperty("CantLinDet", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Cantlindet, false);
         AddObjectProperty("MontoNF", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Montonf, 18, 2)), false);
         AddObjectProperty("MntPagar", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntpagar, 18, 2)), false);
         // The collection is added only when non-null, matching writexml. A collection created
         // earlier by a getter is added even when it is empty.
         if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep != null)
         {
            AddObjectProperty("RetenPercep", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep, false);
         }
      }

      /// <summary>
      /// Plain string property; SOAP and XmlSerializer both use the element name TpoMoneda.
      /// </summary>
      [SoapElement(ElementName="TpoMoneda" )]
      [XmlElement(ElementName="TpoMoneda"   )]
      public  string gxTpr_Tpomoneda
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpomoneda ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpomoneda = value;
         }

      }

      /// <summary>
      /// Double view for the XmlSerializer. The getter converts the decimal field to double, which
      /// can drop digits beyond double precision. The setter casts back, and NaN, an infinity or a
      /// value outside decimal range throws OverflowException.
      /// </summary>
      [SoapElement(ElementName="TpoCambio" )]
      [XmlElement(ElementName="TpoCambio"   )]
      public double gxTpr_Tpocambio_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpocambio) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpocambio = (decimal)(value);
         }

      }

      /// <summary>
      /// Decimal view used by program code and by FromXml, hidden from SOAP and XmlSerializer by
      /// the ignore attributes.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Tpocambio
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpocambio ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpocambio = value;
         }

      }

      /// <summary>
      /// Same double-to-decimal pairing as TpoCambio, over the MntNoGrv field; every later amount
      /// property follows this pattern.
      /// </summary>
      [SoapElement(ElementName="MntNoGrv" )]
      [XmlElement(ElementName="MntNoGrv"   )]
      public double gxTpr_Mntnogrv_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnogrv) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnogrv = (decimal)(value);
         }

      }

      /// <summary>
      /// Exact decimal access to the same field, which readxml and writexml also use directly.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mntnogrv
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnogrv ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnogrv = value;
         }

      }

      [SoapElement(ElementName="MntExpoyAsim" )]
      [XmlElement(ElementName="MntExpoyAsim"   )]
      public double gxTpr_Mntexpoyasim_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntexpoyasim) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntexpoyasim = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mntexpoyasim
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntexpoyasim ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntexpoyasim = value;
         }

      }

      [SoapElement(ElementName="MntImpuestoPerc" )]
      [XmlElement(ElementName="MntImpuestoPerc"   )]
      public double gxTpr_Mntimpuestoperc_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntimpuestoperc) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntimpuestoperc = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mntimpuestoperc
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntimpuestoperc ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntimpuestoperc = value;
         }

      }

      [SoapElement(ElementName="MntIVaenSusp" )]
      [XmlElement(ElementName="MntIVaenSusp"   )]
      public double gxTpr_Mntivaensusp_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaensusp) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaensusp = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mntivaensusp
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaensusp ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaensusp = value;
         }

      }

      [SoapElement(ElementName="MntNetoIvaTasaMin" )]
      [XmlElement(ElementName="MntNetoIvaTasaMin"   )]
      public double gxTpr_Mntnetoivatasamin_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasamin) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasamin = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mntnetoivatasamin
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasamin ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasamin = value;
         }

      }

      [SoapElement(ElementName="MntNetoIvaTasaBasica" )]
      [XmlElement(ElementName="MntNetoIvaTasaBasica"   )]
      public double gxTpr_Mntnetoivatasabasica_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasabasica) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasabasica = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mntnetoivatasabasica
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasabasica ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasabasica = value;
         }

      }

      [SoapElement(ElementName="MntNetoIVAOtra" )]
      [XmlElement(ElementName="MntNetoIVAOtra"   )]
      public double gxTpr_Mntnetoivaotra_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivaotra) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivaotra = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mntnetoivaotra
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivaotra ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivaotra = value;
         }

      }

      /// <summary>
      /// IVATasaMin passes through double on the XmlSerializer path like the amounts, even though
      /// writexml formats it with 3 decimals.
      /// </summary>
      [SoapElement(ElementName="IVATasaMin" )]
      [XmlElement(ElementName="IVATasaMin"   )]
      public double gxTpr_Ivatasamin_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasamin) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasamin = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Ivatasamin
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasamin ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasamin = value;
         }

      }

      [SoapElement(ElementName="IVATasaBasica" )]
      [XmlElement(ElementName="IVATasaBasica"   )]
      public double gxTpr_Ivatasabasica_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasabasica) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasabasica = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Ivatasabasica
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasabasica ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasabasica = value;
         }

      }

      [SoapElement(ElementName="MntIVATasaMin" )]
      [XmlElement(ElementName="MntIVATasaMin"   )]
      public double gxTpr_Mntivatasamin_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasamin) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasamin = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mntivatasamin
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasamin ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasamin = value;
         }

      }

      [SoapElement(ElementName="MntIVATasaBasica" )]
      [XmlElement(ElementName="MntIVATasaBasica"   )]
      public double gxTpr_Mntivatasabasica_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasabasica) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasabasica = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mntivatasabasica
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasabasica ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasabasica = value;
         }

      }

      [SoapElement(ElementName="MntIVAOtra" )]
      [XmlElement(ElementName="MntIVAOtra"   )]
      public double gxTpr_Mntivaotra_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaotra) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaotra = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mntivaotra
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaotra ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaotra = value;
         }

      }

      [SoapElement(ElementName="MntTotal" )]
      [XmlElement(ElementName="MntTotal"   )]
      public double gxTpr_Mnttotal_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotal) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotal = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mnttotal
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotal ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotal = value;
         }

      }

      [SoapElement(ElementName="MntTotRetenido" )]
      [XmlElement(ElementName="MntTotRetenido"   )]
      public double gxTpr_Mnttotretenido_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotretenido) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotretenido = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mnttotretenido
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotretenido ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotretenido = value;
         }

      }

      [SoapElement(ElementName="MntTotCredFisc" )]
      [XmlElement(ElementName="MntTotCredFisc"   )]
      public double gxTpr_Mnttotcredfisc_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotcredfisc) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotcredfisc = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mnttotcredfisc
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotcredfisc ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotcredfisc = value;
         }

      }

      /// <summary>
      /// CantLinDet has a single property because a short serializes directly, so the XmlSerializer
      /// and program code share it.
      /// </summary>
      [SoapElement(ElementName="CantLinDet" )]
      [XmlElement(ElementName="CantLinDet"   )]
      public short gxTpr_Cantlindet
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Cantlindet ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Cantlindet = value;
         }

      }

      [SoapElement(ElementName="MontoNF" )]
      [XmlElement(ElementName="MontoNF"   )]
      public double gxTpr_Montonf_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Montonf) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Montonf = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Montonf
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Montonf ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Montonf = value;
         }

      }

      [SoapElement(ElementName="MntPagar" )]
      [XmlElement(ElementName="MntPagar"   )]
      public double gxTpr_Mntpagar_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntpagar) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntpagar = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mntpagar
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntpagar ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntpagar = value;
         }

      }

      /// <summary>
      /// XmlSerializer view of the collection. Items named with the long dotted name deserialize as
      /// the nested compatibility subclass, and items named RetenPercep deserialize as the plain
      /// item type. IsNullable false means null items are not written as nil elements.
      /// </summary>
      [SoapElement(ElementName="RetenPercep" )]
      [XmlArray(ElementName="RetenPercep"  )]
      [XmlArrayItemAttribute(Type=typeof( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_80compatibility ), ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Totales.RetenPercep"  , IsNullable=false)]
      [XmlArrayItemAttribute(Type=typeof( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep ), ElementName="RetenPercep"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Retenpercep_GxObjectCollection
      {
         // The getter creates an empty collection when none exists, then casts the field. A field
         // holding some other IGxCollection implementation would make that cast throw
         // InvalidCastException.
         get {
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep == null )
            {
               gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep = new GxObjectCollection( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Totales.RetenPercep", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep ;
         }

         // Whatever value is assigned, null included, replaces the field.
         set {
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep == null )
            {
               gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep = new GxObjectCollection( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Totales.RetenPercep", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep", "GeneXus.Programs");
            }
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep = value;
         }

      }

      /// <summary>
      /// Program-facing view typed as the collection interface. Reading it creates an empty
      /// collection when the field is null, so after a read writexml and ToJSON emit a RetenPercep
      /// entry even with no items.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GeneXus.Utils.IGxCollection gxTpr_Retenpercep
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep == null )
            {
               gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep = new GxObjectCollection( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Totales.RetenPercep", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep", "GeneXus.Programs");
            }
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep ;
         }

         // Assigning null makes writexml and ToJSON leave the collection out until a getter or
         // readxml recreates it.
         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep = value;
         }

      }

      /// <summary>
      /// Drops the collection, so XML and JSON output omit it. The next getter access creates a new
      /// empty one.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep_SetNull( )
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep = null;
      }

      /// <summary>
      /// Tests the field directly, so unlike the getters it does not create a collection as a side
      /// effect.
      /// </summary>
      public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep_IsNull( )
      {
         if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Resets the string field, Mnttotcredfisc and sTagName. On a fresh instance the other
      /// numeric fields are already 0 and the collection is null by language default, but calling
      /// this on a used instance leaves them unchanged.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpomoneda = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotcredfisc = (decimal)(0);
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Shared by every instance because it is static; JsonMap creates it on first use.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Backing field for CantLinDet, limited to the short range that readxml's cast enforces.
      /// </summary>
      protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Cantlindet ;
      /// <summary>
      /// readOk and nOutParmCount are per-pass scratch state of readxml, kept in fields that
      /// persist between calls.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      /// <summary>
      /// Decimal backing fields, each shared by a double view for the XmlSerializer and a decimal
      /// view for program code.
      /// </summary>
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpocambio ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnogrv ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntexpoyasim ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntimpuestoperc ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaensusp ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasamin ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasabasica ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivaotra ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasamin ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasabasica ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasamin ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasabasica ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaotra ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotal ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotretenido ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotcredfisc ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Montonf ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntpagar ;
      /// <summary>
      /// Name of the element readxml is parsing, used to detect its end.
      /// </summary>
      protected string sTagName ;
      /// <summary>
      /// Backing field for TpoMoneda, set to empty by both constructors.
      /// </summary>
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpomoneda ;
      /// <summary>
      /// The ObjectCollection attribute names the item type held in the collection, and the field
      /// stays null until a getter, FromXml or readxml creates one.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep ))]
      protected IGxCollection gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep=null ;

      /// <summary>
      /// Adds nothing to the item type. It gives the XmlArrayItem mapping a distinct type for the
      /// long dotted item element name, so both item element names can be deserialized.
      /// </summary>
      public class gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_80compatibility : SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep
      {
         /// <summary>
         /// Parameterless constructor that the XmlSerializer needs in order to build items of this
         /// subclass.
         /// </summary>
         public gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_80compatibility(  )
         {
         }

      }

   }

}
