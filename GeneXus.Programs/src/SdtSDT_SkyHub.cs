/*
 * Holds up to twelve optional child records, each its own generated type, and converts them to and
 * from XML and JSON. There are two XML routes. ToXml and FromXml use the .NET XmlSerializer
 * through the attributed gxTpr_ properties. readxml and writexml instead walk a GeneXus reader or
 * writer element by element, in one fixed child order. A null field means the child is absent, so
 * writexml and ToJSON skip it, but each property getter creates a missing child on first read, so
 * reading a property changes what later output contains.
 */
using System;
using System.Collections;
using System.IO;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;

namespace GeneXus.Programs
{
   /// <summary>
   /// XmlInclude lets XmlSerializer recognise each child type when building its mapping. XmlType
   /// places the type in the same namespace that FromXml and writexml use as their default.
   /// </summary>
   [Serializable]
   [XmlRoot(ElementName="SDT_SkyHub")]
   [XmlInclude(typeof(SdtSDT_SkyHub_AtualizaTransporte))]
   [XmlInclude(typeof(SdtSDT_SkyHub_AtualizaSomenteQtdProduto))]
   [XmlInclude(typeof(SdtSDT_SkyHub_AtualizaSomentePrecoProduto))]
   [XmlInclude(typeof(SdtSDT_SkyHub_Pedidos))]
   [XmlSerializerFormat]
   [XmlType(TypeName="SDT_SkyHub" , Namespace="SIL3000EV3092018" )]
   [XmlInclude(typeof(SdtSDT_SkyHub_NovoProduto))]
   [XmlInclude(typeof(SdtSDT_SkyHub_AtualizaStatusProduto))]
   [XmlInclude(typeof(SdtSDT_SkyHub_AtualizaProduto))]
   [XmlInclude(typeof(SdtSDT_SkyHub_AtualizaStatusPedido))]
   [XmlInclude(typeof(SdtSDT_SkyHub_AtualizaEntrega))]
   [XmlInclude(typeof(SdtSDT_SkyHub_AtualizaExEntrega))]
   [XmlInclude(typeof(SdtSDT_SkyHub_ErrosRetornados))]
   [XmlInclude(typeof(SdtSDT_SkyHub_Orders))]
   public class SdtSDT_SkyHub : GxUserType
   {
      /// <summary>
      /// Static, so one table serves every instance. JsonMap creates it empty on first use, and
      /// nothing in this class ever adds to it.
      /// </summary>
      private static Hashtable mapper;

      /// <summary>
      /// Leaves context unset, so children created later through the getters or readxml receive
      /// that unset context. XmlSerializer needs a public parameterless constructor, and the
      /// instance FromXml deserializes is built through this one.
      /// </summary>
      public SdtSDT_SkyHub( )
      {
      }

      /// <summary>
      /// Stores context before anything else, so every child created lazily afterwards shares it.
      /// initialize only resets sTagName.
      /// </summary>
      public SdtSDT_SkyHub( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Returns the mapped name for value, or null when the key is absent, which is how the
      /// Hashtable indexer reports a miss. With the table left empty, every call returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Builds the text with XmlSerializer rather than writexml, so element names come from the
      /// XmlElement attributes on the gxTpr_ properties, not from the strings used in writexml.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string outString;
         XmlSerializer serializer;
         MemoryStream stream;
         XmlWriter writer;
         XmlSerializerNamespaces ns ;
         StreamReader streamReader ;

         // sNameSpace is the serializer's default namespace here.
         serializer = new XmlSerializer( this.GetType(), sNameSpace);
         stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         // With includeHeader false the output starts directly at the root element, with no XML
         // declaration.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create( stream, settings);
         ns = new XmlSerializerNamespaces();
         // Binding the empty prefix to sNameSpace makes every element come out unprefixed in that
         // namespace, instead of with generated prefixes.
         ns.Add(string.Empty, sNameSpace);
         // XmlSerializer reads every gxTpr_ getter, and those getters create any missing child. So
         // after this call all twelve fields are non-null, and all twelve elements appear in the
         // text even if they were never set.
         serializer.Serialize( writer, (SdtSDT_SkyHub)(this), ns);
         // Writing left the stream position at the end, and rewinding to 0 is what lets the reader
         // return the written text rather than an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         streamReader = new StreamReader( stream);
         outString = streamReader.ReadToEnd();
         stream.Close();
         return outString ;
      }

      /// <summary>
      /// Replaces all twelve children with those parsed from s. An empty or whitespace-only s
      /// returns at once and leaves this object exactly as it was. The namespace is fixed here,
      /// whatever sNameSpace was given to ToXml, so the root element in s must be in this
      /// namespace.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         XmlSerializer serializer;
         StringReader reader;
         SdtSDT_SkyHub obj;
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         serializer = new XmlSerializer( this.GetType(), "SIL3000EV3092018");
         reader = new StringReader(s);
         // Parsing goes into a separate instance. If Deserialize throws on malformed input, it
         // does so before any field here is touched, so a failed call keeps the old children.
         obj = (SdtSDT_SkyHub) serializer.Deserialize(reader);
         reader.Close();
         // References are copied, not child contents, so this object and obj share the same child
         // instances afterwards. A child element missing from s leaves obj's field null, and that
         // null overwrites the current value here, so FromXml also clears children the input
         // lacks.
         SdtSDT_SkyHub sdt = this;
         sdt.gxTv_SdtSDT_SkyHub_Novoproduto = obj.gxTv_SdtSDT_SkyHub_Novoproduto;
         sdt.gxTv_SdtSDT_SkyHub_Atualizastatusproduto = obj.gxTv_SdtSDT_SkyHub_Atualizastatusproduto;
         sdt.gxTv_SdtSDT_SkyHub_Atualizasomenteqtdproduto = obj.gxTv_SdtSDT_SkyHub_Atualizasomenteqtdproduto;
         sdt.gxTv_SdtSDT_SkyHub_Atualizasomenteprecoproduto = obj.gxTv_SdtSDT_SkyHub_Atualizasomenteprecoproduto;
         sdt.gxTv_SdtSDT_SkyHub_Atualizaproduto = obj.gxTv_SdtSDT_SkyHub_Atualizaproduto;
         sdt.gxTv_SdtSDT_SkyHub_Atualizastatuspedido = obj.gxTv_SdtSDT_SkyHub_Atualizastatuspedido;
         sdt.gxTv_SdtSDT_SkyHub_Atualizatransporte = obj.gxTv_SdtSDT_SkyHub_Atualizatransporte;
         sdt.gxTv_SdtSDT_SkyHub_Atualizaentrega = obj.gxTv_SdtSDT_SkyHub_Atualizaentrega;
         sdt.gxTv_SdtSDT_SkyHub_Atualizaexentrega = obj.gxTv_SdtSDT_SkyHub_Atualizaexentrega;
         sdt.gxTv_SdtSDT_SkyHub_Errosretornados = obj.gxTv_SdtSDT_SkyHub_Errosretornados;
         sdt.gxTv_SdtSDT_SkyHub_Filapedidos = obj.gxTv_SdtSDT_SkyHub_Filapedidos;
         sdt.gxTv_SdtSDT_SkyHub_Pedidos = obj.gxTv_SdtSDT_SkyHub_Pedidos;
      }

      /// <summary>
      /// Reads this element's children from a GeneXus reader positioned on its start tag and
      /// returns a status. A positive status means success; on failure it returns minus the number
      /// of loop passes made. An element the reader flags as simple is treated as having no content
      /// and returns 1 without reading further. Diagnostics are appended to context.sSOAPErrMsg,
      /// which this method never clears.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError ;
         GXSoapError = 1;
         // Saves the start tag's name so the loop can recognise the matching end tag. It lives in
         // a field, so each call on this instance overwrites it.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            // Moves past the start tag onto the first child or the end tag. From here the result
            // of each Read becomes the running status.
            GXSoapError = (short)(oReader.Read());
            // Pass counter, reset on every call; it feeds the negative error code built below.
            nOutParmCount = 0 ;
            // Loops until the closing tag of this element is reached (same name, not a start node)
            // or the reader reports end or error through a non-positive GXSoapError.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared at the start of every pass; any branch below that reads its child
               // successfully sets it back to 1.
               readOk = 0;
               // These are independent ifs, not else-ifs, and each ends by reading the next node,
               // so later branches in the same pass test that new node. Children arriving in this
               // listed order are all consumed in one pass. A child listed earlier than the one
               // before it waits for the next pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "NovoProduto") )
               {
                  // An existing child is kept and read into rather than replaced by a fresh one.
                  if ( gxTv_SdtSDT_SkyHub_Novoproduto == null )
                  {
                     gxTv_SdtSDT_SkyHub_Novoproduto = new SdtSDT_SkyHub_NovoProduto(context);
                  }
                  // An empty element with no attributes skips the nested read, so the child exists
                  // but stays as constructed.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = (short)(gxTv_SdtSDT_SkyHub_Novoproduto.readxml(oReader, "NovoProduto"));
                  }
                  // A nested readxml returning 0 or less leaves readOk unchanged for this branch.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // This overwrites the nested status with the result of moving past the child. A
                  // nested failure therefore survives only through readOk, not through
                  // GXSoapError.
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "AtualizaStatusProduto") )
               {
                  if ( gxTv_SdtSDT_SkyHub_Atualizastatusproduto == null )
                  {
                     gxTv_SdtSDT_SkyHub_Atualizastatusproduto = new SdtSDT_SkyHub_AtualizaStatusProduto(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = (short)(gxTv_SdtSDT_SkyHub_Atualizastatusproduto.readxml(oReader, "AtualizaStatusProduto"));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // Same pattern as NovoProduto; only the element name and the field it fills differ.
               if ( StringUtil.StrCmp2(oReader.LocalName, "AtualizaSomenteQtdProduto") )
               {
                  if ( gxTv_SdtSDT_SkyHub_Atualizasomenteqtdproduto == null )
                  {
                     gxTv_SdtSDT_SkyHub_Atualizasomenteqtdproduto = new SdtSDT_SkyHub_AtualizaSomenteQtdProduto(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = (short)(gxTv_SdtSDT_SkyHub_Atualizasomenteqtdproduto.readxml(oReader, "AtualizaSomenteQtdProduto"));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "AtualizaSomentePrecoProduto") )
               {
                  if ( gxTv_SdtSDT_SkyHub_Atualizasomenteprecoproduto == null )
                  {
                     gxTv_SdtSDT_SkyHub_Atualizasomenteprecoproduto = new SdtSDT_SkyHub_AtualizaSomentePrecoProduto(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = (short)(gxTv_SdtSDT_SkyHub_Atualizasomenteprecoproduto.readxml(oReader, "AtualizaSomentePrecoProduto"));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "AtualizaProduto") )
               {
                  if ( gxTv_SdtSDT_SkyHub_Atualizaproduto == null )
                  {
                     gxTv_SdtSDT_SkyHub_Atualizaproduto = new SdtSDT_SkyHub_AtualizaProduto(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = (short)(gxTv_SdtSDT_SkyHub_Atualizaproduto.readxml(oReader, "AtualizaProduto"));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "AtualizaStatusPedido") )
               {
                  if ( gxTv_SdtSDT_SkyHub_Atualizastatuspedido == null )
                  {
                     gxTv_SdtSDT_SkyHub_Atualizastatuspedido = new SdtSDT_SkyHub_AtualizaStatusPedido(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = (short)(gxTv_SdtSDT_SkyHub_Atualizastatuspedido.readxml(oReader, "AtualizaStatusPedido"));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // The element name passed to the nested readxml matches the name writexml uses for
               // this child.
               if ( StringUtil.StrCmp2(oReader.LocalName, "AtualizaTransporte") )
               {
                  if ( gxTv_SdtSDT_SkyHub_Atualizatransporte == null )
                  {
                     gxTv_SdtSDT_SkyHub_Atualizatransporte = new SdtSDT_SkyHub_AtualizaTransporte(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = (short)(gxTv_SdtSDT_SkyHub_Atualizatransporte.readxml(oReader, "AtualizaTransporte"));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "AtualizaEntrega") )
               {
                  if ( gxTv_SdtSDT_SkyHub_Atualizaentrega == null )
                  {
                     gxTv_SdtSDT_SkyHub_Atualizaentrega = new SdtSDT_SkyHub_AtualizaEntrega(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = (short)(gxTv_SdtSDT_SkyHub_Atualizaentrega.readxml(oReader, "AtualizaEntrega"));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "AtualizaExEntrega") )
               {
                  if ( gxTv_SdtSDT_SkyHub_Atualizaexentrega == null )
                  {
                     gxTv_SdtSDT_SkyHub_Atualizaexentrega = new SdtSDT_SkyHub_AtualizaExEntrega(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = (short)(gxTv_SdtSDT_SkyHub_Atualizaexentrega.readxml(oReader, "AtualizaExEntrega"));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ErrosRetornados") )
               {
                  if ( gxTv_SdtSDT_SkyHub_Errosretornados == null )
                  {
                     gxTv_SdtSDT_SkyHub_Errosretornados = new SdtSDT_SkyHub_ErrosRetornados(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = (short)(gxTv_SdtSDT_SkyHub_Errosretornados.readxml(oReader, "ErrosRetornados"));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // The FilaPedidos element is read into an SdtSDT_SkyHub_Orders instance. The
               // element name differs from the type name, so both must stay in step with writexml
               // and the FilaPedidos property.
               if ( StringUtil.StrCmp2(oReader.LocalName, "FilaPedidos") )
               {
                  if ( gxTv_SdtSDT_SkyHub_Filapedidos == null )
                  {
                     gxTv_SdtSDT_SkyHub_Filapedidos = new SdtSDT_SkyHub_Orders(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = (short)(gxTv_SdtSDT_SkyHub_Filapedidos.readxml(oReader, "FilaPedidos"));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // Checked last, so a Pedidos element reached after earlier branches consumed their
               // children is still handled within the same pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Pedidos") )
               {
                  if ( gxTv_SdtSDT_SkyHub_Pedidos == null )
                  {
                     gxTv_SdtSDT_SkyHub_Pedidos = new SdtSDT_SkyHub_Pedidos(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = (short)(gxTv_SdtSDT_SkyHub_Pedidos.readxml(oReader, "Pedidos"));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // Counts passes, not children, because one pass can consume several children.
               nOutParmCount = (short)((short)(nOutParmCount+1));
               // readOk stays 0 when the current element matched none of the known names, or when
               // a nested readxml returned 0 or less; either case ends the loop because GXSoapError is
               // made negative.
               if ( readOk == 0 )
               {
                  // sTagName here is this element's own name, not the child that failed. The raw
                  // XML appended next is what shows which node was not understood.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // Example: a pass that recognises nothing on the third iteration leaves
                  // nOutParmCount at 3, so the status becomes -3. That ends the loop and is
                  // returned to the caller.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // Yields 1 for a simple element, a positive status once the closing tag is reached, or
         // the non-positive value that stopped the loop, whether it came from Read or from the
         // error branch.
         return (short)(GXSoapError) ;
      }

      /// <summary>
      /// Behaves as the four-argument overload with sIncludeState set to true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes one start element, then each non-null child in the same order readxml expects, then
      /// the end element. It reads fields directly, never the getters, so unlike ToXml it never
      /// creates a child.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         string sChildNameSpace ;
         // RTrim makes a name made only of spaces count as empty, so it falls back to the type's
         // own element name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_SkyHub";
         }
         // A blank namespace falls back to the same fixed namespace FromXml uses.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "SIL3000EV3092018";
         }
         oWriter.WriteStartElement(sName);
         // A leading "[*:nosend]" marker, exactly 10 characters, means the namespace is already in
         // force from the parent, so no xmlns attribute is written and the marker is stripped.
         // Example: "[*:nosend]SIL3000EV3092018" has length 26; Right keeps the last 16
         // characters, leaving "SIL3000EV3092018" for the comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace) - 10));
         }
         if ( gxTv_SdtSDT_SkyHub_Novoproduto != null )
         {
            // When this element is in the default namespace, each child gets the marked form so it
            // does not repeat the same xmlns. Under any other namespace, the child gets the plain
            // default and declares it itself.
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sChildNameSpace = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sChildNameSpace = "SIL3000EV3092018";
            }
            // The element names passed here are the same strings readxml matches on, so renaming
            // one side alone breaks reading back what was written.
            gxTv_SdtSDT_SkyHub_Novoproduto.writexml(oWriter, "NovoProduto", sChildNameSpace);
         }
         if ( gxTv_SdtSDT_SkyHub_Atualizastatusproduto != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sChildNameSpace = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sChildNameSpace = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_SkyHub_Atualizastatusproduto.writexml(oWriter, "AtualizaStatusProduto", sChildNameSpace);
         }
         if ( gxTv_SdtSDT_SkyHub_Atualizasomenteqtdproduto != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sChildNameSpace = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sChildNameSpace = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_SkyHub_Atualizasomenteqtdproduto.writexml(oWriter, "AtualizaSomenteQtdProduto", sChildNameSpace);
         }
         if ( gxTv_SdtSDT_SkyHub_Atualizasomenteprecoproduto != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sChildNameSpace = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sChildNameSpace = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_SkyHub_Atualizasomenteprecoproduto.writexml(oWriter, "AtualizaSomentePrecoProduto", sChildNameSpace);
         }
         if ( gxTv_SdtSDT_SkyHub_Atualizaproduto != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sChildNameSpace = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sChildNameSpace = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_SkyHub_Atualizaproduto.writexml(oWriter, "AtualizaProduto", sChildNameSpace);
         }
         if ( gxTv_SdtSDT_SkyHub_Atualizastatuspedido != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sChildNameSpace = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sChildNameSpace = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_SkyHub_Atualizastatuspedido.writexml(oWriter, "AtualizaStatusPedido", sChildNameSpace);
         }
         if ( gxTv_SdtSDT_SkyHub_Atualizatransporte != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sChildNameSpace = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sChildNameSpace = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_SkyHub_Atualizatransporte.writexml(oWriter, "AtualizaTransporte", sChildNameSpace);
         }
         if ( gxTv_SdtSDT_SkyHub_Atualizaentrega != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sChildNameSpace = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sChildNameSpace = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_SkyHub_Atualizaentrega.writexml(oWriter, "AtualizaEntrega", sChildNameSpace);
         }
         if ( gxTv_SdtSDT_SkyHub_Atualizaexentrega != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sChildNameSpace = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sChildNameSpace = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_SkyHub_Atualizaexentrega.writexml(oWriter, "AtualizaExEntrega", sChildNameSpace);
         }
         if ( gxTv_SdtSDT_SkyHub_Errosretornados != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sChildNameSpace = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sChildNameSpace = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_SkyHub_Errosretornados.writexml(oWriter, "ErrosRetornados", sChildNameSpace);
         }
         if ( gxTv_SdtSDT_SkyHub_Filapedidos != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sChildNameSpace = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sChildNameSpace = "SIL3000EV3092018";
            }
            // Written under the name FilaPedidos even though the child's type is
            // SdtSDT_SkyHub_Orders.
            gxTv_SdtSDT_SkyHub_Filapedidos.writexml(oWriter, "FilaPedidos", sChildNameSpace);
         }
         if ( gxTv_SdtSDT_SkyHub_Pedidos != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sChildNameSpace = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sChildNameSpace = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_SkyHub_Pedidos.writexml(oWriter, "Pedidos", sChildNameSpace);
         }
         // Closes the element whether or not any child was written. An object whose children are
         // all null therefore yields an empty element, carrying at most an xmlns attribute.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Equivalent to ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds one JSON property for each non-null child, under the same names used in XML. Null
      /// children are left out entirely, not written as null.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Fields are tested directly rather than through the getters, so building JSON never
         // creates a child.
         if ( gxTv_SdtSDT_SkyHub_Novoproduto != null )
         {
            AddObjectProperty("NovoProduto", gxTv_SdtSDT_SkyHub_Novoproduto, false);
         }
         if ( gxTv_SdtSDT_SkyHub_Atualizastatusproduto != null )
         {
            AddObjectProperty("AtualizaStatusProduto", gxTv_SdtSDT_SkyHub_Atualizastatusproduto, false);
         }
         if ( gxTv_SdtSDT_SkyHub_Atualizasomenteqtdproduto != null )
         {
            AddObjectProperty("AtualizaSomenteQtdProduto", gxTv_SdtSDT_SkyHub_Atualizasomenteqtdproduto, false);
         }
         if ( gxTv_SdtSDT_SkyHub_Atualizasomenteprecoproduto != null )
         {
            AddObjectProperty("AtualizaSomentePrecoProduto", gxTv_SdtSDT_SkyHub_Atualizasomenteprecoproduto, false);
         }
         if ( gxTv_SdtSDT_SkyHub_Atualizaproduto != null )
         {
            AddObjectProperty("AtualizaProduto", gxTv_SdtSDT_SkyHub_Atualizaproduto, false);
         }
         if ( gxTv_SdtSDT_SkyHub_Atualizastatuspedido != null )
         {
            AddObjectProperty("AtualizaStatusPedido", gxTv_SdtSDT_SkyHub_Atualizastatuspedido, false);
         }
         if ( gxTv_SdtSDT_SkyHub_Atualizatransporte != null )
         {
            AddObjectProperty("AtualizaTransporte", gxTv_SdtSDT_SkyHub_Atualizatransporte, false);
         }
         if ( gxTv_SdtSDT_SkyHub_Atualizaentrega != null )
         {
            AddObjectProperty("AtualizaEntrega", gxTv_SdtSDT_SkyHub_Atualizaentrega, false);
         }
         if ( gxTv_SdtSDT_SkyHub_Atualizaexentrega != null )
         {
            AddObjectProperty("AtualizaExEntrega", gxTv_SdtSDT_SkyHub_Atualizaexentrega, false);
         }
         if ( gxTv_SdtSDT_SkyHub_Errosretornados != null )
         {
            AddObjectProperty("ErrosRetornados", gxTv_SdtSDT_SkyHub_Errosretornados, false);
         }
         if ( gxTv_SdtSDT_SkyHub_Filapedidos != null )
         {
            AddObjectProperty("FilaPedidos", gxTv_SdtSDT_SkyHub_Filapedidos, false);
         }
         if ( gxTv_SdtSDT_SkyHub_Pedidos != null )
         {
            AddObjectProperty("Pedidos", gxTv_SdtSDT_SkyHub_Pedidos, false);
         }
      }

      /// <summary>
      /// The getter never returns null: a missing child is created with this object's context and
      /// stored. Merely reading the property makes the child appear in later writexml and ToJSON
      /// output, and makes the IsNull check return false. The setter accepts null, which removes
      /// the child.
      /// </summary>
      [  SoapElement( ElementName = "NovoProduto" )]
      [  XmlElement( ElementName = "NovoProduto"   )]
      public GeneXus.Programs.SdtSDT_SkyHub_NovoProduto gxTpr_Novoproduto
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_Novoproduto == null )
            {
               gxTv_SdtSDT_SkyHub_Novoproduto = new SdtSDT_SkyHub_NovoProduto(context);
            }
            return gxTv_SdtSDT_SkyHub_Novoproduto ;
         }
         set {
            gxTv_SdtSDT_SkyHub_Novoproduto = value;
         }
      }

      /// <summary>
      /// Removes the child so writexml and ToJSON omit it. A later read through gxTpr_Novoproduto
      /// recreates an empty one.
      /// </summary>
      public void gxTv_SdtSDT_SkyHub_Novoproduto_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_Novoproduto = null;
         return  ;
      }

      /// <summary>
      /// Tests the field itself, so it is the way to check presence without the getter creating the
      /// child.
      /// </summary>
      public bool gxTv_SdtSDT_SkyHub_Novoproduto_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_Novoproduto == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same lazy pattern: reading creates an empty child, and assigning null clears it.
      /// </summary>
      [  XmlElement( ElementName = "AtualizaStatusProduto"   )]
      [  SoapElement( ElementName = "AtualizaStatusProduto" )]
      public GeneXus.Programs.SdtSDT_SkyHub_AtualizaStatusProduto gxTpr_Atualizastatusproduto
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_Atualizastatusproduto == null )
            {
               gxTv_SdtSDT_SkyHub_Atualizastatusproduto = new SdtSDT_SkyHub_AtualizaStatusProduto(context);
            }
            return gxTv_SdtSDT_SkyHub_Atualizastatusproduto ;
         }
         set {
            gxTv_SdtSDT_SkyHub_Atualizastatusproduto = value;
         }
      }

      public void gxTv_SdtSDT_SkyHub_Atualizastatusproduto_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_Atualizastatusproduto = null;
         return  ;
      }

      public bool gxTv_SdtSDT_SkyHub_Atualizastatusproduto_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_Atualizastatusproduto == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Reading this only to inspect it still creates the child and adds an
      /// AtualizaSomenteQtdProduto element to later output.
      /// </summary>
      [  XmlElement( ElementName = "AtualizaSomenteQtdProduto"   )]
      [  SoapElement( ElementName = "AtualizaSomenteQtdProduto" )]
      public GeneXus.Programs.SdtSDT_SkyHub_AtualizaSomenteQtdProduto gxTpr_Atualizasomenteqtdproduto
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_Atualizasomenteqtdproduto == null )
            {
               gxTv_SdtSDT_SkyHub_Atualizasomenteqtdproduto = new SdtSDT_SkyHub_AtualizaSomenteQtdProduto(context);
            }
            return gxTv_SdtSDT_SkyHub_Atualizasomenteqtdproduto ;
         }
         set {
            gxTv_SdtSDT_SkyHub_Atualizasomenteqtdproduto = value;
         }
      }

      public void gxTv_SdtSDT_SkyHub_Atualizasomenteqtdproduto_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_Atualizasomenteqtdproduto = null;
         return  ;
      }

      public bool gxTv_SdtSDT_SkyHub_Atualizasomenteqtdproduto_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_Atualizasomenteqtdproduto == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// As with the other properties, use the IsNull method to check presence without side
      /// effects.
      /// </summary>
      [  XmlElement( ElementName = "AtualizaSomentePrecoProduto"   )]
      [  SoapElement( ElementName = "AtualizaSomentePrecoProduto" )]
      public GeneXus.Programs.SdtSDT_SkyHub_AtualizaSomentePrecoProduto gxTpr_Atualizasomenteprecoproduto
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_Atualizasomenteprecoproduto == null )
            {
               gxTv_SdtSDT_SkyHub_Atualizasomenteprecoproduto = new SdtSDT_SkyHub_AtualizaSomentePrecoProduto(context);
            }
            return gxTv_SdtSDT_SkyHub_Atualizasomenteprecoproduto ;
         }
         set {
            gxTv_SdtSDT_SkyHub_Atualizasomenteprecoproduto = value;
         }
      }

      public void gxTv_SdtSDT_SkyHub_Atualizasomenteprecoproduto_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_Atualizasomenteprecoproduto = null;
         return  ;
      }

      public bool gxTv_SdtSDT_SkyHub_Atualizasomenteprecoproduto_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_Atualizasomenteprecoproduto == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Created with this object's context, so context must be set before the first read for the
      /// child to receive it.
      /// </summary>
      [  SoapElement( ElementName = "AtualizaProduto" )]
      [  XmlElement( ElementName = "AtualizaProduto"   )]
      public GeneXus.Programs.SdtSDT_SkyHub_AtualizaProduto gxTpr_Atualizaproduto
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_Atualizaproduto == null )
            {
               gxTv_SdtSDT_SkyHub_Atualizaproduto = new SdtSDT_SkyHub_AtualizaProduto(context);
            }
            return gxTv_SdtSDT_SkyHub_Atualizaproduto ;
         }
         set {
            gxTv_SdtSDT_SkyHub_Atualizaproduto = value;
         }
      }

      public void gxTv_SdtSDT_SkyHub_Atualizaproduto_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_Atualizaproduto = null;
         return  ;
      }

      public bool gxTv_SdtSDT_SkyHub_Atualizaproduto_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_Atualizaproduto == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Getter creates and keeps the child, and the setter stores the given reference as is.
      /// </summary>
      [  XmlElement( ElementName = "AtualizaStatusPedido"   )]
      [  SoapElement( ElementName = "AtualizaStatusPedido" )]
      public GeneXus.Programs.SdtSDT_SkyHub_AtualizaStatusPedido gxTpr_Atualizastatuspedido
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_Atualizastatuspedido == null )
            {
               gxTv_SdtSDT_SkyHub_Atualizastatuspedido = new SdtSDT_SkyHub_AtualizaStatusPedido(context);
            }
            return gxTv_SdtSDT_SkyHub_Atualizastatuspedido ;
         }
         set {
            gxTv_SdtSDT_SkyHub_Atualizastatuspedido = value;
         }
      }

      public void gxTv_SdtSDT_SkyHub_Atualizastatuspedido_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_Atualizastatuspedido = null;
         return  ;
      }

      public bool gxTv_SdtSDT_SkyHub_Atualizastatuspedido_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_Atualizastatuspedido == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Both XmlElement and SoapElement use the same name that readxml and writexml use.
      /// </summary>
      [  SoapElement( ElementName = "AtualizaTransporte" )]
      [  XmlElement( ElementName = "AtualizaTransporte"   )]
      public GeneXus.Programs.SdtSDT_SkyHub_AtualizaTransporte gxTpr_Atualizatransporte
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_Atualizatransporte == null )
            {
               gxTv_SdtSDT_SkyHub_Atualizatransporte = new SdtSDT_SkyHub_AtualizaTransporte(context);
            }
            return gxTv_SdtSDT_SkyHub_Atualizatransporte ;
         }
         set {
            gxTv_SdtSDT_SkyHub_Atualizatransporte = value;
         }
      }

      public void gxTv_SdtSDT_SkyHub_Atualizatransporte_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_Atualizatransporte = null;
         return  ;
      }

      public bool gxTv_SdtSDT_SkyHub_Atualizatransporte_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_Atualizatransporte == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Lazily created on first read, like the other children.
      /// </summary>
      [  XmlElement( ElementName = "AtualizaEntrega"   )]
      [  SoapElement( ElementName = "AtualizaEntrega" )]
      public GeneXus.Programs.SdtSDT_SkyHub_AtualizaEntrega gxTpr_Atualizaentrega
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_Atualizaentrega == null )
            {
               gxTv_SdtSDT_SkyHub_Atualizaentrega = new SdtSDT_SkyHub_AtualizaEntrega(context);
            }
            return gxTv_SdtSDT_SkyHub_Atualizaentrega ;
         }
         set {
            gxTv_SdtSDT_SkyHub_Atualizaentrega = value;
         }
      }

      public void gxTv_SdtSDT_SkyHub_Atualizaentrega_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_Atualizaentrega = null;
         return  ;
      }

      public bool gxTv_SdtSDT_SkyHub_Atualizaentrega_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_Atualizaentrega == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Assigning a child already held by another object makes both share it, since only the
      /// reference is stored.
      /// </summary>
      [  SoapElement( ElementName = "AtualizaExEntrega" )]
      [  XmlElement( ElementName = "AtualizaExEntrega"   )]
      public GeneXus.Programs.SdtSDT_SkyHub_AtualizaExEntrega gxTpr_Atualizaexentrega
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_Atualizaexentrega == null )
            {
               gxTv_SdtSDT_SkyHub_Atualizaexentrega = new SdtSDT_SkyHub_AtualizaExEntrega(context);
            }
            return gxTv_SdtSDT_SkyHub_Atualizaexentrega ;
         }
         set {
            gxTv_SdtSDT_SkyHub_Atualizaexentrega = value;
         }
      }

      public void gxTv_SdtSDT_SkyHub_Atualizaexentrega_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_Atualizaexentrega = null;
         return  ;
      }

      public bool gxTv_SdtSDT_SkyHub_Atualizaexentrega_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_Atualizaexentrega == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Returns the ErrosRetornados child, creating an empty one when absent.
      /// </summary>
      [  SoapElement( ElementName = "ErrosRetornados" )]
      [  XmlElement( ElementName = "ErrosRetornados"   )]
      public GeneXus.Programs.SdtSDT_SkyHub_ErrosRetornados gxTpr_Errosretornados
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_Errosretornados == null )
            {
               gxTv_SdtSDT_SkyHub_Errosretornados = new SdtSDT_SkyHub_ErrosRetornados(context);
            }
            return gxTv_SdtSDT_SkyHub_Errosretornados ;
         }
         set {
            gxTv_SdtSDT_SkyHub_Errosretornados = value;
         }
      }

      public void gxTv_SdtSDT_SkyHub_Errosretornados_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_Errosretornados = null;
         return  ;
      }

      public bool gxTv_SdtSDT_SkyHub_Errosretornados_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_Errosretornados == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Backed by an SdtSDT_SkyHub_Orders instance under the element name FilaPedidos; the getter
      /// creates one on first read like the others.
      /// </summary>
      [  XmlElement( ElementName = "FilaPedidos"   )]
      [  SoapElement( ElementName = "FilaPedidos" )]
      public GeneXus.Programs.SdtSDT_SkyHub_Orders gxTpr_Filapedidos
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_Filapedidos == null )
            {
               gxTv_SdtSDT_SkyHub_Filapedidos = new SdtSDT_SkyHub_Orders(context);
            }
            return gxTv_SdtSDT_SkyHub_Filapedidos ;
         }
         set {
            gxTv_SdtSDT_SkyHub_Filapedidos = value;
         }
      }

      public void gxTv_SdtSDT_SkyHub_Filapedidos_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_Filapedidos = null;
         return  ;
      }

      public bool gxTv_SdtSDT_SkyHub_Filapedidos_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_Filapedidos == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The last child in both read and write order.
      /// </summary>
      [  SoapElement( ElementName = "Pedidos" )]
      [  XmlElement( ElementName = "Pedidos"   )]
      public GeneXus.Programs.SdtSDT_SkyHub_Pedidos gxTpr_Pedidos
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_Pedidos == null )
            {
               gxTv_SdtSDT_SkyHub_Pedidos = new SdtSDT_SkyHub_Pedidos(context);
            }
            return gxTv_SdtSDT_SkyHub_Pedidos ;
         }
         set {
            gxTv_SdtSDT_SkyHub_Pedidos = value;
         }
      }

      /// <summary>
      /// After this, writexml and ToJSON emit no Pedidos entry until something reads or assigns the
      /// property again.
      /// </summary>
      public void gxTv_SdtSDT_SkyHub_Pedidos_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_Pedidos = null;
         return  ;
      }

      public bool gxTv_SdtSDT_SkyHub_Pedidos_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_Pedidos == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Only resets readxml's saved tag name. The child fields keep their null defaults from their
      /// declarations, so a new object holds no children.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Per-pass flag for readxml, meaningful only while that method runs.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Number of loop passes in the current readxml call, used to build its negative error code.
      /// </summary>
      protected short nOutParmCount;
      /// <summary>
      /// Name of the element readxml is reading, compared with each node to find the closing tag.
      /// </summary>
      protected string sTagName;
      /// <summary>
      /// Null means the child is absent. Like every child field below, it gets a value only through
      /// its getter or setter, readxml or FromXml.
      /// </summary>
      protected GeneXus.Programs.SdtSDT_SkyHub_NovoProduto gxTv_SdtSDT_SkyHub_Novoproduto=null ;
      protected GeneXus.Programs.SdtSDT_SkyHub_AtualizaStatusProduto gxTv_SdtSDT_SkyHub_Atualizastatusproduto=null ;
      protected GeneXus.Programs.SdtSDT_SkyHub_AtualizaSomenteQtdProduto gxTv_SdtSDT_SkyHub_Atualizasomenteqtdproduto=null ;
      protected GeneXus.Programs.SdtSDT_SkyHub_AtualizaSomentePrecoProduto gxTv_SdtSDT_SkyHub_Atualizasomenteprecoproduto=null ;
      protected GeneXus.Programs.SdtSDT_SkyHub_AtualizaProduto gxTv_SdtSDT_SkyHub_Atualizaproduto=null ;
      protected GeneXus.Programs.SdtSDT_SkyHub_AtualizaStatusPedido gxTv_SdtSDT_SkyHub_Atualizastatuspedido=null ;
      protected GeneXus.Programs.SdtSDT_SkyHub_AtualizaTransporte gxTv_SdtSDT_SkyHub_Atualizatransporte=null ;
      protected GeneXus.Programs.SdtSDT_SkyHub_AtualizaEntrega gxTv_SdtSDT_SkyHub_Atualizaentrega=null ;
      protected GeneXus.Programs.SdtSDT_SkyHub_AtualizaExEntrega gxTv_SdtSDT_SkyHub_Atualizaexentrega=null ;
      protected GeneXus.Programs.SdtSDT_SkyHub_ErrosRetornados gxTv_SdtSDT_SkyHub_Errosretornados=null ;
      /// <summary>
      /// Holds the FilaPedidos child. Its type is SdtSDT_SkyHub_Orders; no type named after
      /// FilaPedidos is used.
      /// </summary>
      protected GeneXus.Programs.SdtSDT_SkyHub_Orders gxTv_SdtSDT_SkyHub_Filapedidos=null ;
      protected GeneXus.Programs.SdtSDT_SkyHub_Pedidos gxTv_SdtSDT_SkyHub_Pedidos=null ;
   }

}
