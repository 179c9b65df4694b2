/*
 * Holds up to four optional parts and moves them in and out of XML and JSON. readxml and writexml
 * walk the GeneXus reader and writer by hand and hand each present part to that part's own readxml
 * or writexml. ToXml and FromXml instead go through XmlSerializer, which is driven by the
 * attributes on the gxTpr_ properties. The gxTpr_ getters create a part the first time it is read,
 * so code that must not add parts checks the _IsNull methods or the fields. The REST interface
 * class wraps one instance for data-contract serialization and forwards each member to it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The XmlRoot and XmlType names and the namespace decide the outer element that ToXml writes
   /// and FromXml accepts. XmlInclude names the part types so XmlSerializer can build serializers
   /// for them.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDT_SkyHub.Pedidos")]
   [XmlType(TypeName="SDT_SkyHub.Pedidos" , Namespace="SIL3000EV3092018" )]
   [XmlInclude(typeof(SdtSDT_SkyHub_Orders))]
   [XmlInclude(typeof(SdtSDT_SkyHub_Pedidos_Faturamento))]
   [XmlInclude(typeof(SdtSDT_SkyHub_Pedidos_Aprovacao))]
   [Serializable]
   public class SdtSDT_SkyHub_Pedidos : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call; nothing in this class adds
      /// entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;

      public SdtSDT_SkyHub_Pedidos( )
      {
      }

      /// <summary>
      /// Only this constructor runs initialize and sets context. The parameterless one, used by
      /// XmlSerializer and the REST wrapper, leaves context unset, so parts that its getters create
      /// later get no context either.
      /// </summary>
      public SdtSDT_SkyHub_Pedidos( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         // The Hashtable indexer gives null for a key it doesn't hold, so with the map empty every
         // name returns null.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXml;
         // XmlSerializer reads every public property through its getter, and these getters never
         // return null. ToXml therefore always writes all four part elements, and afterwards the
         // object holds four non-null parts.
         System.Xml.Serialization.XmlSerializer xmlSerialize = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();

         // With includeHeader false the XML declaration is left out. The namespace passed in
         // becomes the default namespace, and ns maps the empty prefix to it so that no generated
         // prefix appears.
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create( stream, new System.Xml.XmlWriterSettings() {OmitXmlDeclaration = !includeHeader});
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         xmlSerialize.Serialize(writer, this, ns);
         // Rewinds the memory stream so the reader returns the output from its beginning.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader reader = new System.IO.StreamReader(stream);
         sXml = reader.ReadToEnd();
         stream.Close();

         return sXml;
      }

      /// <summary>
      /// Blank or whitespace-only input leaves the object as it is. Otherwise all four parts are
      /// replaced by the parsed ones; a part missing from the XML becomes null rather than
      /// keeping its old value.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         // s must not be null, because Trim is called on it directly.
         if (s.Trim().Length == 0)
            return;
         SdtSDT_SkyHub_Pedidos deserialized;
         // Deserializing always expects the root element in the type's own namespace, whatever
         // namespace ToXml was given.
         System.Xml.Serialization.XmlSerializer xmlSerialize = new System.Xml.Serialization.XmlSerializer(this.GetType(), "SIL3000EV3092018");
         System.IO.StringReader memStream = new System.IO.StringReader(s);
         deserialized = (SdtSDT_SkyHub_Pedidos) xmlSerialize.Deserialize(memStream);
         memStream.Close();
         SdtSDT_SkyHub_Pedidos obj;
         // The parts are taken over by reference from the temporary instance, not copied.
         obj = this;
         obj.gxTv_SdtSDT_SkyHub_Pedidos_Consultarumpedido = deserialized.gxTv_SdtSDT_SkyHub_Pedidos_Consultarumpedido;
         obj.gxTv_SdtSDT_SkyHub_Pedidos_Insereumpedidoteste = deserialized.gxTv_SdtSDT_SkyHub_Pedidos_Insereumpedidoteste;
         obj.gxTv_SdtSDT_SkyHub_Pedidos_Faturamento = deserialized.gxTv_SdtSDT_SkyHub_Pedidos_Faturamento;
         obj.gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao = deserialized.gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao;
      }

      /// <summary>
      /// Reads this object's element from the GeneXus reader, which is positioned on its start tag.
      /// It returns a positive value on success, or minus the number of loop passes when an element
      /// can't be read. An empty element (IsSimple nonzero) returns 1 straight away and leaves the
      /// parts as they were.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // The start tag's name is kept so the loop can stop at the matching end tag.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // The loop goes on while the reader is not on an end tag with the saved name, or while
            // it sits on a start element (NodeType 1), and no read has failed. A nested start tag
            // with the same name therefore doesn't end it.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // The four checks are not alternatives. After one part is read and Read moves on,
               // the next sibling can still be matched in the same pass if its name comes later in
               // this order.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ConsultarUmPedido") )
               {
                  // An existing part is reused, so reading merges into it rather than starting
                  // from a fresh object.
                  if ( gxTv_SdtSDT_SkyHub_Pedidos_Consultarumpedido == null )
                  {
                     gxTv_SdtSDT_SkyHub_Pedidos_Consultarumpedido = new SdtSDT_SkyHub_Orders(context);
                  }
                  // A part element with no content and no attributes is still created but not
                  // read. It ends up as an empty, non-null part that writexml and ToJSON will then
                  // emit.
                  if ( oReader.IsSimple == 0 || (oReader.AttributeCount>0) )
                  {
                     GXSoapError = gxTv_SdtSDT_SkyHub_Pedidos_Consultarumpedido.readxml(oReader, "ConsultarUmPedido");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "InsereUmPedidoTeste") )
               {
                  if ( gxTv_SdtSDT_SkyHub_Pedidos_Insereumpedidoteste == null )
                  {
                     gxTv_SdtSDT_SkyHub_Pedidos_Insereumpedidoteste = new SdtSDT_SkyHub_Orders(context);
                  }
                  if ( oReader.IsSimple == 0 || (oReader.AttributeCount>0) )
                  {
                     GXSoapError = gxTv_SdtSDT_SkyHub_Pedidos_Insereumpedidoteste.readxml(oReader, "InsereUmPedidoTeste");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Faturamento") )
               {
                  if ( gxTv_SdtSDT_SkyHub_Pedidos_Faturamento == null )
                  {
                     gxTv_SdtSDT_SkyHub_Pedidos_Faturamento = new SdtSDT_SkyHub_Pedidos_Faturamento(context);
                  }
                  if ( oReader.IsSimple == 0 || (oReader.AttributeCount>0) )
                  {
                     GXSoapError = gxTv_SdtSDT_SkyHub_Pedidos_Faturamento.readxml(oReader, "Faturamento");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Aprovacao") )
               {
                  if ( gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao == null )
                  {
                     gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao = new SdtSDT_SkyHub_Pedidos_Aprovacao(context);
                  }
                  if ( oReader.IsSimple == 0 || (oReader.AttributeCount>0) )
                  {
                     GXSoapError = gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao.readxml(oReader, "Aprovacao");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes through the loop, not parts read; one pass can consume several
               // consecutive parts.
               nOutParmCount = (short)(nOutParmCount+1);
               // An element matching none of the four names ends the loop, because GXSoapError turns
               // negative.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // For example, a first pass reads ConsultarUmPedido and then Faturamento, which
                  // counts 1. The next pass meets an unknown element, the count becomes 2, and
                  // readxml returns -2.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // On success the reader is left on this element's end tag, and the value is the last Read
         // result.
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         string sNameSpace1;
         // A blank or all-space name falls back to the type name as the element name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_SkyHub.Pedidos";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character [*:nosend] marker gets no xmlns
         // attribute. The marker is cut off, and the plain namespace left over is used in the
         // checks below; for example, a marker followed by one character leaves just that
         // character.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Null parts are left out entirely. Reading the fields rather than the getters keeps this
         // method from creating parts.
         if ( gxTv_SdtSDT_SkyHub_Pedidos_Consultarumpedido != null )
         {
            // If this element is already in the type's namespace, the part gets the marker so it
            // doesn't repeat the declaration. Otherwise, for example when called with an empty
            // namespace, the part writes the type's namespace itself.
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sNameSpace1 = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sNameSpace1 = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_SkyHub_Pedidos_Consultarumpedido.writexml(oWriter, "ConsultarUmPedido", sNameSpace1);
         }
         if ( gxTv_SdtSDT_SkyHub_Pedidos_Insereumpedidoteste != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sNameSpace1 = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sNameSpace1 = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_SkyHub_Pedidos_Insereumpedidoteste.writexml(oWriter, "InsereUmPedidoTeste", sNameSpace1);
         }
         if ( gxTv_SdtSDT_SkyHub_Pedidos_Faturamento != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sNameSpace1 = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sNameSpace1 = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_SkyHub_Pedidos_Faturamento.writexml(oWriter, "Faturamento", sNameSpace1);
         }
         if ( gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sNameSpace1 = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sNameSpace1 = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao.writexml(oWriter, "Aprovacao", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      public override void ToJSON( bool includeState )
      {
         // Only non-null parts become JSON properties, using the same names as the XML elements.
         // They are read from the fields, so no part is created here.
         if ( gxTv_SdtSDT_SkyHub_Pedidos_Consultarumpedido != null )
         {
            AddObjectProperty("ConsultarUmPedido", gxTv_SdtSDT_SkyHub_Pedidos_Consultarumpedido, false);
         }
         if ( gxTv_SdtSDT_SkyHub_Pedidos_Insereumpedidoteste != null )
         {
            AddObjectProperty("InsereUmPedidoTeste", gxTv_SdtSDT_SkyHub_Pedidos_Insereumpedidoteste, false);
         }
         if ( gxTv_SdtSDT_SkyHub_Pedidos_Faturamento != null )
         {
            AddObjectProperty("Faturamento", gxTv_SdtSDT_SkyHub_Pedidos_Faturamento, false);
         }
         if ( gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao != null )
         {
            AddObjectProperty("Aprovacao", gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao, false);
         }
         return  ;
      }

      [SoapElement(ElementName="ConsultarUmPedido")]
      [XmlElement(ElementName="ConsultarUmPedido")]
      public SdtSDT_SkyHub_Orders gxTpr_Consultarumpedido
      {
         // Creating the part on first read lets a caller fill it in directly. From then on the
         // part counts as present for writexml, ToJSON and the REST wrapper.
         get {
            if ( gxTv_SdtSDT_SkyHub_Pedidos_Consultarumpedido == null )
            {
               gxTv_SdtSDT_SkyHub_Pedidos_Consultarumpedido = new SdtSDT_SkyHub_Orders(context);
            }
            return gxTv_SdtSDT_SkyHub_Pedidos_Consultarumpedido ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Pedidos_Consultarumpedido = value;
         }

      }

      /// <summary>
      /// With the field cleared, writexml and ToJSON omit this part until something reads or sets
      /// it again.
      /// </summary>
      public void gxTv_SdtSDT_SkyHub_Pedidos_Consultarumpedido_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_Pedidos_Consultarumpedido = null;
         return  ;
      }

      /// <summary>
      /// Tests the field directly, so unlike the getter it never creates the part.
      /// </summary>
      public bool gxTv_SdtSDT_SkyHub_Pedidos_Consultarumpedido_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_Pedidos_Consultarumpedido == null )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="InsereUmPedidoTeste")]
      [XmlElement(ElementName="InsereUmPedidoTeste")]
      public SdtSDT_SkyHub_Orders gxTpr_Insereumpedidoteste
      {
         // Same lazy creation as ConsultarUmPedido. Both parts have the same type but are separate
         // instances.
         get {
            if ( gxTv_SdtSDT_SkyHub_Pedidos_Insereumpedidoteste == null )
            {
               gxTv_SdtSDT_SkyHub_Pedidos_Insereumpedidoteste = new SdtSDT_SkyHub_Orders(context);
            }
            return gxTv_SdtSDT_SkyHub_Pedidos_Insereumpedidoteste ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Pedidos_Insereumpedidoteste = value;
         }

      }

      public void gxTv_SdtSDT_SkyHub_Pedidos_Insereumpedidoteste_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_Pedidos_Insereumpedidoteste = null;
         return  ;
      }

      public bool gxTv_SdtSDT_SkyHub_Pedidos_Insereumpedidoteste_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_Pedidos_Insereumpedidoteste == null )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="Faturamento")]
      [XmlElement(ElementName="Faturamento")]
      public SdtSDT_SkyHub_Pedidos_Faturamento gxTpr_Faturamento
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_Pedidos_Faturamento == null )
            {
               gxTv_SdtSDT_SkyHub_Pedidos_Faturamento = new SdtSDT_SkyHub_Pedidos_Faturamento(context);
            }
            return gxTv_SdtSDT_SkyHub_Pedidos_Faturamento ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Pedidos_Faturamento = value;
         }

      }

      /// <summary>
      /// Same clearing as for ConsultarUmPedido; the other _SetNull and _IsNull pairs follow the
      /// same pattern.
      /// </summary>
      public void gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_Pedidos_Faturamento = null;
         return  ;
      }

      public bool gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_Pedidos_Faturamento == null )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="Aprovacao")]
      [XmlElement(ElementName="Aprovacao")]
      public SdtSDT_SkyHub_Pedidos_Aprovacao gxTpr_Aprovacao
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao == null )
            {
               gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao = new SdtSDT_SkyHub_Pedidos_Aprovacao(context);
            }
            return gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao = value;
         }

      }

      public void gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao = null;
         return  ;
      }

      public bool gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Called only from the context constructor; the parts stay null until they are read or set.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are working state for readxml, kept on the instance
      /// between loop passes.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// The four parts, where null means absent; writexml and ToJSON skip a null part.
      /// </summary>
      protected SdtSDT_SkyHub_Pedidos_Faturamento gxTv_SdtSDT_SkyHub_Pedidos_Faturamento=null;
      protected SdtSDT_SkyHub_Pedidos_Aprovacao gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao=null;
      protected SdtSDT_SkyHub_Orders gxTv_SdtSDT_SkyHub_Pedidos_Consultarumpedido=null;
      protected SdtSDT_SkyHub_Orders gxTv_SdtSDT_SkyHub_Pedidos_Insereumpedidoteste=null;
   }

   /// <summary>
   /// A data-contract view of one instance for REST calls. It keeps no state of its own and
   /// forwards each member to the object held by the base class.
   /// </summary>
   [DataContract(Name="SDT_SkyHub.Pedidos", Namespace="SIL3000EV3092018")]
   public class SdtSDT_SkyHub_Pedidos_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_Pedidos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SkyHub_Pedidos_RESTInterface( ) : base()
      {
      }

      public SdtSDT_SkyHub_Pedidos_RESTInterface( SdtSDT_SkyHub_Pedidos psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order 0 to 3 fixes the member order in the data contract.
      /// </summary>
      [DataMember( Name="ConsultarUmPedido", Order=0 )]
      public SdtSDT_SkyHub_Orders_RESTInterface gxTpr_Consultarumpedido
      {
         get {
            // Each read builds a new wrapper and goes through the lazy getter. Serializing this
            // wrapper therefore creates all four parts in the wrapped object and always emits
            // them.
            return new SdtSDT_SkyHub_Orders_RESTInterface(sdt.gxTpr_Consultarumpedido) ;
         }

         // The incoming part is stored by reference, so later changes made through value also show
         // up in this object.
         set {
            // Setting the member to null is ignored here, as an absent member is.
            if ( value != null ) sdt.gxTpr_Consultarumpedido = value.sdt;
         }

      }

      [DataMember( Name="InsereUmPedidoTeste", Order=1 )]
      public SdtSDT_SkyHub_Orders_RESTInterface gxTpr_Insereumpedidoteste
      {
         get {
            return new SdtSDT_SkyHub_Orders_RESTInterface(sdt.gxTpr_Insereumpedidoteste) ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Insereumpedidoteste = value.sdt;
         }

      }

      [DataMember( Name="Faturamento", Order=2 )]
      public SdtSDT_SkyHub_Pedidos_Faturamento_RESTInterface gxTpr_Faturamento
      {
         get {
            return new SdtSDT_SkyHub_Pedidos_Faturamento_RESTInterface(sdt.gxTpr_Faturamento) ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Faturamento = value.sdt;
         }

      }

      [DataMember( Name="Aprovacao", Order=3 )]
      public SdtSDT_SkyHub_Pedidos_Aprovacao_RESTInterface gxTpr_Aprovacao
      {
         get {
            return new SdtSDT_SkyHub_Pedidos_Aprovacao_RESTInterface(sdt.gxTpr_Aprovacao) ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Aprovacao = value.sdt;
         }

      }

      /// <summary>
      /// A typed view of the base Sdt property; the cast expects the base to hold this type.
      /// </summary>
      public SdtSDT_SkyHub_Pedidos sdt
      {
         get {
            return (SdtSDT_SkyHub_Pedidos)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization doesn't run constructors, so this supplies an object to
      /// forward to before the members are set. The new instance has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_SkyHub_Pedidos() ;
         }
      }
   }

}
