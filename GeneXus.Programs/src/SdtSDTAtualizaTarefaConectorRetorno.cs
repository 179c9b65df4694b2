/*
 * Holds a return message made of one Encabezado object and a collection of TareaFila rows, and
 * moves it between memory, XML and JSON. The outer type and its row type work the same way.
 * Members are created the first time they are read. readxml walks a GXXMLReader node by node and
 * hands each child element to the child's own readxml or readxmlcollection, and writexml does the
 * reverse. ToJSON adds properties one at a time. ToXml and FromXml instead use XmlSerializer,
 * which works through the public gxTpr_ properties and their attributes, while the REST wrapper
 * forwards every member to a wrapped instance for a data-contract serializer.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
   /// <summary>
   /// Top-level message type. Both members start null and are created on first get, so a caller
   /// that only reads values never sees null. The IsNull methods and ToJSON can still tell whether
   /// a member was ever read or set.
   /// </summary>
   [XmlRoot(ElementName="AtualizaTarefaConectorRetorno")]
   [XmlType(TypeName="AtualizaTarefaConectorRetorno" , Namespace="" )]
   [XmlInclude( typeof( SdtSDTAtualizaTarefaConectorRetorno_Encabezado))]
   [XmlInclude( typeof( SdtSDTAtualizaTarefaConectorRetorno_TareaFila))]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTAtualizaTarefaConectorRetorno : GxUserType
   {
      public SdtSDTAtualizaTarefaConectorRetorno( )
      {
      }

      /// <summary>
      /// Program code uses this constructor. Unlike the parameterless one that XmlSerializer uses,
      /// it stores the context that lazily created members and readxml error messages depend on.
      /// </summary>
      public SdtSDTAtualizaTarefaConectorRetorno( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The map is static, so every instance shares it, and it is created empty on first call.
      /// Nothing shown adds entries, so the Hashtable lookup yields null for any key.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null){
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         // The namespace given here becomes the root's default namespace, and the empty prefix is
         // mapped to it below so no generated prefix appears in the output.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("",sNameSpace);
         serializer.Serialize(writer, this, ns);
         // Rewinds the stream so the reader starts at the first byte written rather than at the
         // end.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         string s = sr.ReadToEnd();
         stream.Close();
         return s;
      }

      public override void FromXml(string s, string name)
      {
         // Blank or whitespace-only input, such as "   ", leaves the current members untouched
         // instead of clearing them.
         if ( s.Trim().Length == 0 )
         {
            return;
         }
         SdtSDTAtualizaTarefaConectorRetorno sdt;
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         StringReader reader = new StringReader(s);
         // The XML is deserialized into a separate instance because XmlSerializer cannot fill this
         // object in place. Its two member references are then copied across.
         sdt = (SdtSDTAtualizaTarefaConectorRetorno)serializer.Deserialize(reader);
         reader.Close();
         this.gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado = sdt.gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado;
         gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno = sdt.gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // The method returns a positive value on success. On an unrecognised child it returns the
         // negated count of children seen so far, so failing on the third child gives -3. Any
         // non-positive value returned by a Read also ends the walk.
         short GXSoapError = 1;
         // The opening element's name is remembered so the loop can stop at the node with the same
         // name that is not of NodeType 1.
         sTagName = oReader.Name ;
         // An element flagged as simple has no children, so the method returns 1 without moving
         // the reader.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0 ;
            while ( ( ( GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The two checks run one after the other within a single iteration. Once Encabezado
               // is read and the reader advances, TareasRetorno can match in the same pass.
               if ( ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Encabezado") )&&( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado == null )
                  {
                     gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado = new SdtSDTAtualizaTarefaConectorRetorno_Encabezado(context);
                  }
                  // An Encabezado element that is simple and has no attributes still leaves a
                  // freshly created object behind, but nothing is parsed into it.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado.readxml(oReader, "Encabezado");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advances past the child so that the next check and the loop test see the
                  // following node.
                  GXSoapError = oReader.Read();
               }
               if ( ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "TareasRetorno") )&&( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno == null )
                  {
                     gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno = new GxObjectCollection( context, "SDTAtualizaTarefaConectorRetorno.TareaFila", "", "SdtSDTAtualizaTarefaConectorRetorno_TareaFila", "GeneXus.Programs");
                  }
                  // A simple TareasRetorno element yields an empty collection rather than a null
                  // one.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno.readxmlcollection(oReader, "TareasRetorno", "TareaFila");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts the children processed; the count is used only to build the negative error
               // code below.
               nOutParmCount = (short)(nOutParmCount+1);
               // Neither child matched this node. The raw XML is appended to the context's SOAP
               // error text, and the negative code stops the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+ GeneXus.Utils.StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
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
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // A blank name falls back to the type's own element name, and a blank namespace becomes
         // the empty string.
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "AtualizaTarefaConectorRetorno";
         }
         if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
         {
            sNameSpace = "";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character marker "[*:nosend]" writes no xmlns
         // attribute, and the marker is stripped. For example, "[*:nosend]urn:a" writes no
         // attribute and leaves "urn:a" for the checks on the children.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado != null )
         {
            string sNameSpace1;
            sNameSpace1 = "";
            // With no namespace on this element, each child gets the marker and writes no xmlns
            // attribute. With a namespace, each child gets an empty string and so writes xmlns=""
            // on its own start tag.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
         }
         if ( gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno != null )
         {
            string sNameSpace1;
            sNameSpace1 = "";
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            // Rows are written as TareaFila elements inside a TareasRetorno wrapper, and the
            // wrapper and its items receive the same namespace argument.
            gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno.writexmlcollection(oWriter, "TareasRetorno", sNameSpace1, "TareaFila", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Null members are left out of the JSON rather than written as null, so a member that was
         // never read or set does not appear.
         if ( gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado, false);
         }
         if ( gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno != null )
         {
            AddObjectProperty("TareasRetorno", gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno, false);
         }
         return;
      }

      [SoapElement(ElementName="Encabezado")]
      [XmlElement(ElementName="Encabezado")]
      public SdtSDTAtualizaTarefaConectorRetorno_Encabezado gxTpr_Encabezado
      {
         get {
            // Reading this property creates the object on demand, so Encabezado_IsNull returns
            // false from then on.
            if ( gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado == null )
            {
               gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado = new SdtSDTAtualizaTarefaConectorRetorno_Encabezado(context);
            }
            return gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado ;
         }
         set {
            gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado = value;
         }
      }

      /// <summary>
      /// Clearing a member makes its IsNull return true and drops it from ToJSON and writexml until
      /// the next get or set.
      /// </summary>
      public void gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_SetNull()
      {
         gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado = null;
         return  ;
      }

      public bool gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_IsNull()
      {
         if (gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XML-serialization view of the rows. The two item declarations map rows to two element
      /// names, TareaFila and SDTAtualizaTarefaConectorRetorno.TareaFila, and the nested empty
      /// subclass gives the second name its own type.
      /// </summary>
      [SoapElement(ElementName="TareasRetorno" )]
      [XmlArray(ElementName="TareasRetorno"  )]
      [XmlArrayItemAttribute(ElementName="TareaFila" , IsNullable=false, Type= typeof( SdtSDTAtualizaTarefaConectorRetorno_TareaFila ))]
      [XmlArrayItemAttribute(Type= typeof( SdtSDTAtualizaTarefaConectorRetorno.gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_80compatibility ), ElementName="SDTAtualizaTarefaConectorRetorno.TareaFila"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Tareasretorno_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno == null )
            {
               gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno = new GxObjectCollection( context, "SDTAtualizaTarefaConectorRetorno.TareaFila", "", "SdtSDTAtualizaTarefaConectorRetorno_TareaFila", "GeneXus.Programs");
            }
            // Returns the same field that the interface property below uses, so both views share
            // one collection.
            return (GxObjectCollection)(gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno) ;
         }
         set {
            if ( gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno == null )
            {
               gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno = new GxObjectCollection( context, "SDTAtualizaTarefaConectorRetorno.TareaFila", "", "SdtSDTAtualizaTarefaConectorRetorno_TareaFila", "GeneXus.Programs");
            }
            gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno = value ;
         }
      }

      /// <summary>
      /// Hidden from XmlSerializer so that only the property above drives XML, while program code
      /// works through the IGxCollection interface.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Tareasretorno
      {
         get {
            if ( gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno == null )
            {
               gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno = new GxObjectCollection( context, "SDTAtualizaTarefaConectorRetorno.TareaFila", "", "SdtSDTAtualizaTarefaConectorRetorno_TareaFila", "GeneXus.Programs");
            }
            return gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno ;
         }
         set {
            gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno = value;
         }
      }

      public void gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno_SetNull()
      {
         gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno = null;
         return  ;
      }

      public bool gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno_IsNull()
      {
         if (gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Only the tag name needs a starting value here; both members stay null until first used.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Empty subclass whose only role in the shown code is to carry the second element name in
      /// the item list above.
      /// </summary>
      public class gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_80compatibility:SdtSDTAtualizaTarefaConectorRetorno_TareaFila {}
      private static Hashtable mapper;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state for readxml, kept per instance and
      /// overwritten on every call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      [ObjectCollection(ItemType=typeof( SdtSDTAtualizaTarefaConectorRetorno_TareaFila ))]
      protected IGxCollection gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno=null ;
      protected SdtSDTAtualizaTarefaConectorRetorno_Encabezado gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado=null ;
   }

   /// <summary>
   /// Row type holding a long and two strings. Its two constructors start FilEstadoTarea
   /// differently: the parameterless one, which XmlSerializer uses, sets "", while the context one
   /// runs initialize and sets "N". The default a row has therefore depends on how it was built.
   /// </summary>
   [XmlRoot(ElementName="SDTAtualizaTarefaConectorRetorno.TareaFila")]
   [XmlType(TypeName="SDTAtualizaTarefaConectorRetorno.TareaFila" , Namespace="" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTAtualizaTarefaConectorRetorno_TareaFila : GxUserType
   {
      public SdtSDTAtualizaTarefaConectorRetorno_TareaFila( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Filestadotarea = "";
         gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Mensaje = "";
      }

      public SdtSDTAtualizaTarefaConectorRetorno_TareaFila( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap(string value)
      {
         if (mapper == null){
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("",sNameSpace);
         serializer.Serialize(writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         string s = sr.ReadToEnd();
         stream.Close();
         return s;
      }

      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0 )
         {
            return;
         }
         SdtSDTAtualizaTarefaConectorRetorno_TareaFila sdt;
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         StringReader reader = new StringReader(s);
         sdt = (SdtSDTAtualizaTarefaConectorRetorno_TareaFila)serializer.Deserialize(reader);
         reader.Close();
         // Copies the deserialized values into this instance through the properties, one field at
         // a time.
         this.gxTpr_Filsecuencial = sdt.gxTpr_Filsecuencial;
         this.gxTpr_Filestadotarea = sdt.gxTpr_Filestadotarea;
         this.gxTpr_Mensaje = sdt.gxTpr_Mensaje;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0 ;
            // Same walk as the outer readxml, except that each child's value is taken straight
            // from oReader.Value instead of through a child readxml.
            while ( ( ( GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "FilSecuencial") )&&( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The text is parsed with "." as the decimal separator and then cast to long.
                  gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Filsecuencial = (long)(GeneXus.Utils.NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "FilEstadoTarea") )&&( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Strings are stored exactly as read, with no trimming; trailing spaces are
                  // removed only when writing.
                  gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Filestadotarea = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Mensaje") )&&( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Mensaje = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+ GeneXus.Utils.StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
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
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            // The default element name is the dotted type name, which matches the XmlRoot name on
            // this class.
            sName = "SDTAtualizaTarefaConectorRetorno.TareaFila";
         }
         oWriter.WriteStartElement(sName);
         // Marker handling is the same as in the outer writexml: the marker suppresses xmlns and
         // is stripped before the field checks.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Formats the number in a field 10 wide with no decimals and then trims the padding, so
         // 42 is written as "42".
         oWriter.WriteElement("FilSecuencial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Filsecuencial), 10, 0)));
         // When the row has a namespace, each field element is followed by an empty xmlns
         // attribute.
         if (StringUtil.StrCmp(sNameSpace, "") != 0)
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Trailing spaces are removed from string fields on write, so "A  " is read back as "A".
         oWriter.WriteElement("FilEstadoTarea", StringUtil.RTrim( gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Filestadotarea));
         if (StringUtil.StrCmp(sNameSpace, "") != 0)
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("Mensaje", StringUtil.RTrim( gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Mensaje));
         if (StringUtil.StrCmp(sNameSpace, "") != 0)
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Unlike the outer ToJSON, all three fields are always written, including empty strings
         // and zero.
         AddObjectProperty("FilSecuencial", gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Filsecuencial, false);
         AddObjectProperty("FilEstadoTarea", gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Filestadotarea, false);
         AddObjectProperty("Mensaje", gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Mensaje, false);
         return;
      }

      [SoapElement(ElementName="FilSecuencial")]
      [XmlElement(ElementName="FilSecuencial")]
      public long gxTpr_Filsecuencial
      {
         get {
            return gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Filsecuencial ;
         }
         set {
            gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Filsecuencial = value;
         }
      }

      [SoapElement(ElementName="FilEstadoTarea")]
      [XmlElement(ElementName="FilEstadoTarea")]
      public string gxTpr_Filestadotarea
      {
         get {
            return gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Filestadotarea ;
         }
         set {
            gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Filestadotarea = value;
         }
      }

      [SoapElement(ElementName="Mensaje")]
      [XmlElement(ElementName="Mensaje")]
      public string gxTpr_Mensaje
      {
         get {
            return gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Mensaje ;
         }
         set {
            gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Mensaje = value;
         }
      }

      /// <summary>
      /// Sets the field defaults for rows built with a context, including "N" for FilEstadoTarea.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Filestadotarea = "N";
         gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Mensaje = "";
         sTagName = "";
         return  ;
      }

      private static Hashtable mapper;
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Filsecuencial ;
      protected string sTagName;
      protected string gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Filestadotarea ;
      protected string gxTv_SdtSDTAtualizaTarefaConectorRetorno_TareaFila_Mensaje ;
   }

   /// <summary>
   /// Data-contract view of the top-level type for REST. It keeps the wrapped instance in its base
   /// class and forwards every member to it. Each get builds a new wrapper around the same
   /// underlying object.
   /// </summary>
   [DataContract(Name = @"SDTAtualizaTarefaConectorRetorno", Namespace = "")]
   public class SdtSDTAtualizaTarefaConectorRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTAtualizaTarefaConectorRetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTAtualizaTarefaConectorRetorno_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing instance, so REST output reflects that object's members as they are when
      /// serialized.
      /// </summary>
      public SdtSDTAtualizaTarefaConectorRetorno_RESTInterface( SdtSDTAtualizaTarefaConectorRetorno psdt ) : base(psdt)
      {
      }

      #region Rest Interface

      [DataMember(Name="Encabezado", Order=0)]
      public  SdtSDTAtualizaTarefaConectorRetorno_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            // Reading this creates Encabezado on the wrapped object if it was null, through that
            // object's lazy getter.
            return new SdtSDTAtualizaTarefaConectorRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
         }
         set {
            // A null value here is ignored, as an absent member is.
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }
      }
      [DataMember(Name="TareasRetorno", Order=1)]
      public  GxGenericCollection<SdtSDTAtualizaTarefaConectorRetorno_TareaFila_RESTInterface> gxTpr_Tareasretorno
      {
         get {
            // The getter wraps the live collection. The setter loads incoming items into the
            // wrapped object's existing collection rather than replacing the reference.
            return new GxGenericCollection<SdtSDTAtualizaTarefaConectorRetorno_TareaFila_RESTInterface>(sdt.gxTpr_Tareasretorno);
         }
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Tareasretorno);
         }
      }

      #endregion

      /// <summary>
      /// Typed access to the base class's Sdt, cast to the top-level type.
      /// </summary>
      public SdtSDTAtualizaTarefaConectorRetorno sdt
      {
         get { 
            return (SdtSDTAtualizaTarefaConectorRetorno)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this hook sdt would be
      /// null when the member setters run. The instance created here has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTAtualizaTarefaConectorRetorno() ;
         }
      }
   }
}
