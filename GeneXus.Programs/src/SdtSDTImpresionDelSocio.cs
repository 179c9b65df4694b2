/*
 * Holds a document made of one Encabezado part and a list of RepImpresa rows, and converts it to
 * and from text in three ways: XmlSerializer round trips (ToXml, FromXml), an element-by-element
 * reader and writer pair (readxml, writexml), and JSON built through AddObjectProperty. The outer
 * type hands each nested part to that part's own readxml, writexml or ToJSON. It creates parts
 * lazily, so a missing element or an untouched property stays null and is skipped on output. Each
 * RepImpresa row carries five scalar fields, and a separate wrapper exposes the outer type to
 * data-contract serialization for REST by forwarding every read and write to one backing instance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlInclude registers the nested row and header types with XmlSerializer so it can map the
   /// child elements. The root element is ImpresionDelSocio, in no namespace.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="ImpresionDelSocio")]
   [XmlType(TypeName="ImpresionDelSocio" , Namespace="")]
   [XmlInclude( typeof(SdtSDTImpresionDelSocio_RepImpresa))]
   [XmlInclude(typeof(SdtSDTImpresionDelSocio_Encabezado))]
   [Serializable]
   public class SdtSDTImpresionDelSocio : GxUserType
   {
      /// <summary>
      /// Leaves context unset and skips initialize, so sTagName stays null until readxml assigns
      /// it. Parts created lazily later also receive a null context.
      /// </summary>
      public SdtSDTImpresionDelSocio( )
      {
      }

      /// <summary>
      /// Stores the context that lazily created parts and the collection are built with, and that
      /// readxml appends its error text to.
      /// </summary>
      public SdtSDTImpresionDelSocio( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so every instance shares one table. Nothing in this class adds entries, so JsonMap
      /// returns null for any name.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }


      #endregion
      /// <summary>
      /// Serializes through XmlSerializer rather than writexml, so the attributes on the properties
      /// decide the element names. When includeHeader is false the XML declaration is dropped, and
      /// sNameSpace becomes the default namespace with an empty prefix.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         String outString = "";
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings { OmitXmlDeclaration = !includeHeader };

         using (XmlWriter writer = XmlWriter.Create(stream, settings))
         {
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            ns.Add(string.Empty, sNameSpace);
            ser.Serialize(writer, this, ns);
         }
         // The writer is disposed before the stream is rewound, which flushes its buffered output
         // into the stream; reading before that could return a truncated document.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         outString = sr.ReadToEnd();
         stream.Close();
         return outString;
      }
      /// <summary>
      /// A string that is empty or only whitespace returns at once and leaves the current parts
      /// untouched. Otherwise a fresh instance is deserialized, and its two parts are assigned by
      /// reference onto this object, replacing whatever was there.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) return;
         SdtSDTImpresionDelSocio temp;
         XmlSerializer ser = new XmlSerializer(this.GetType());
         using (StringReader sr = new StringReader(s))
         {
            temp = (SdtSDTImpresionDelSocio)(ser.Deserialize(sr));
         }
         SdtSDTImpresionDelSocio current = this;
         current.gxTv_SdtSDTImpresionDelSocio_Encabezado = temp.gxTv_SdtSDTImpresionDelSocio_Encabezado;
         current.gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa = temp.gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa;
      }

      /// <summary>
      /// Reads from the start tag the reader is positioned on up to the matching end tag. It
      /// returns a positive value on success and a negative one for the first node it cannot match.
      /// When IsSimple is not 0, nothing is read and 1 is returned.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
      {
         short GXSoapError=1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until it reaches a node with the opening tag's name whose node type is not 1,
            // so a nested node of type 1 with the same name does not end the loop early. Any read
            // that returns 0 or less also stops it.
            while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) )
            {
               readOk = 0;
               // The two element checks are separate ifs, not else-if. After Encabezado is
               // consumed the reader has already moved on, so a DatosRepImpresa that follows can
               // be consumed in the same pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "" ) == 0 ) )
               {
                  if ( gxTv_SdtSDTImpresionDelSocio_Encabezado == null )
                  {
                     gxTv_SdtSDTImpresionDelSocio_Encabezado = new SdtSDTImpresionDelSocio_Encabezado(context);
                  }
                  // Content is handed to the part only when the element has content or attributes.
                  // For an empty element the part keeps its current values, and the element still
                  // counts as read.
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTImpresionDelSocio_Encabezado.readxml(oReader, "Encabezado");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "DatosRepImpresa") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "" ) == 0 ) )
               {
                  if ( gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa == null )
                  {
                     gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa = new GxObjectCollection( context, "SDTImpresionDelSocio.RepImpresa", "", "SdtSDTImpresionDelSocio_RepImpresa", "GeneXus.Programs");
                  }
                  // The collection reads its own items and expects RepImpresa as the item element
                  // name. An empty DatosRepImpresa leaves the collection as it was, created empty
                  // if it was missing.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa.readxmlcollection(oReader, "DatosRepImpresa", "RepImpresa");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount numbers the passes. When a pass matches neither element, the raw
               // XML of the current node is added to the context's error text and the result
               // becomes minus the pass number, which also ends the loop. For example, an unknown
               // element met on the third pass returns -3.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Shorthand that passes true for the state flag.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml( oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the element under sName, which defaults to ImpresionDelSocio when blank. A
      /// namespace that starts with the ten-character marker [*:nosend] suppresses the xmlns
      /// attribute and has the marker stripped, so [*:nosend]urn:a is written without xmlns and
      /// then treated as urn:a.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         string sNameSpace1 = "" ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "ImpresionDelSocio";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "";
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
         // Null parts are skipped entirely, so a part created by a property getter is written even
         // if nothing was set on it. Each child receives the marker when this element's namespace
         // is empty and a blank namespace otherwise.
         if ( gxTv_SdtSDTImpresionDelSocio_Encabezado != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTImpresionDelSocio_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
         }
         if ( gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa.writexmlcollection(oWriter, "DatosRepImpresa", sNameSpace1, "RepImpresa", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Adds only the non-null parts, as nested objects. As with writexml, a part that a getter
      /// created but that was never filled is still emitted.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         if ( gxTv_SdtSDTImpresionDelSocio_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTImpresionDelSocio_Encabezado, false);
         }
         if ( gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa != null )
         {
            AddObjectProperty("DatosRepImpresa", gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa, false);
         }
         return  ;
      }



      /// <summary>
      /// Reading this property creates an empty Encabezado on first access. After that _IsNull
      /// returns false and both writexml and ToJSON include the part; _SetNull drops it again.
      /// </summary>
      [  SoapElement( ElementName = "Encabezado" )]
      [  XmlElement( ElementName = "Encabezado"   )]
      public SdtSDTImpresionDelSocio_Encabezado gxTpr_Encabezado
      {
         get {
            if ( gxTv_SdtSDTImpresionDelSocio_Encabezado == null )
            {
               gxTv_SdtSDTImpresionDelSocio_Encabezado = new SdtSDTImpresionDelSocio_Encabezado(context);
            }
            return gxTv_SdtSDTImpresionDelSocio_Encabezado ;
         }
         set {
            gxTv_SdtSDTImpresionDelSocio_Encabezado = value;
         }
      }

      public void gxTv_SdtSDTImpresionDelSocio_Encabezado_SetNull()
      {
         gxTv_SdtSDTImpresionDelSocio_Encabezado = null;
         return  ;
      }

      public bool gxTv_SdtSDTImpresionDelSocio_Encabezado_IsNull()
      {
         if ( gxTv_SdtSDTImpresionDelSocio_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// This is the XmlSerializer view of the list. Items are written as RepImpresa and accepted
      /// on input under either RepImpresa or SDTImpresionDelSocio.RepImpresa, with the second name
      /// mapped to the nested subclass so the two names get distinct types. The getter casts the
      /// stored IGxCollection, so a GxObjectCollection must be stored.
      /// </summary>
      [  SoapElement( ElementName = "DatosRepImpresa" )]
      [  XmlArray( ElementName = "DatosRepImpresa"  )]
      [  XmlArrayItem(Type=typeof( SdtSDTImpresionDelSocio_RepImpresa ), ElementName= "RepImpresa"  , IsNullable=false)]
      [  XmlArrayItem(Type=typeof( gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa_SdtSDTImpresionDelSocio_RepImpresa_80compatibility ), ElementName= "SDTImpresionDelSocio.RepImpresa"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Datosrepimpresa_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa == null )
            {
               gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa = new GxObjectCollection( context, "SDTImpresionDelSocio.RepImpresa", "", "SdtSDTImpresionDelSocio_RepImpresa", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa ;
         }
         set {
            if ( gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa == null )
            {
               gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa = new GxObjectCollection( context, "SDTImpresionDelSocio.RepImpresa", "", "SdtSDTImpresionDelSocio_RepImpresa", "GeneXus.Programs");
            }
            gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa =  value ;
         }
      }

      /// <summary>
      /// Hidden from XmlSerializer; this is the view the REST wrapper reads and fills. Its setter
      /// stores any IGxCollection without conversion.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Datosrepimpresa
      {
         get {
            if ( gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa == null )
            {
               gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa = new GxObjectCollection( context, "SDTImpresionDelSocio.RepImpresa", "", "SdtSDTImpresionDelSocio_RepImpresa", "GeneXus.Programs");
            }
            return gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa ;
         }
         set {
            gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa = value;
         }
      }

      public void gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa_SetNull()
      {
         gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa = null;
         return  ;
      }

      public bool gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa_IsNull()
      {
         if ( gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Only sTagName needs a value here. Both parts are left null and are created on demand.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Per-call state for readxml: readOk records whether the current pass matched an element,
      /// nOutParmCount counts passes, and sTagName holds the opening tag name the loop stops on.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// Both parts start null; every member that uses them either creates them on demand or skips
      /// them.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTImpresionDelSocio_RepImpresa ))]
      protected IGxCollection gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa=null ;
      protected SdtSDTImpresionDelSocio_Encabezado gxTv_SdtSDTImpresionDelSocio_Encabezado=null ;

      /// <summary>
      /// A subclass with no members of its own. It lets XmlArrayItem map the alternative item
      /// element name to a separate type, while the content is still read as a RepImpresa row.
      /// </summary>
      public class gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa_SdtSDTImpresionDelSocio_RepImpresa_80compatibility : SdtSDTImpresionDelSocio_RepImpresa
      {
         public gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa_SdtSDTImpresionDelSocio_RepImpresa_80compatibility( )
         {
         }

      }

   }
   /// <summary>
   /// One row of the list. Its root element name contains a dot and has no namespace, and writexml
   /// emits its five fields in the fixed order CFETipo, CFESerie, CFENumero, CFENumReferencia,
   /// CFERepImpresa.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTImpresionDelSocio.RepImpresa")]
   [XmlType(TypeName="SDTImpresionDelSocio.RepImpresa" , Namespace="")]
   [Serializable]
   public class SdtSDTImpresionDelSocio_RepImpresa : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer: the strings start empty rather than null, the numbers start at
      /// zero, and context stays unset.
      /// </summary>
      public SdtSDTImpresionDelSocio_RepImpresa( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfeserie = "";
         gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cferepimpresa = "";
      }

      /// <summary>
      /// Sets the context that readxml appends error text to. initialize then gives the same
      /// empty-string defaults as the parameterless constructor.
      /// </summary>
      public SdtSDTImpresionDelSocio_RepImpresa( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }


      #endregion
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         String outString = "";
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings { OmitXmlDeclaration = !includeHeader };

         using (XmlWriter writer = XmlWriter.Create(stream, settings))
         {
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            ns.Add(string.Empty, sNameSpace);
            ser.Serialize(writer, this, ns);
         }
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         outString = sr.ReadToEnd();
         stream.Close();
         return outString;
      }
      /// <summary>
      /// Blank input is ignored. Otherwise each field is copied through its property from a freshly
      /// deserialized row.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) return;
         SdtSDTImpresionDelSocio_RepImpresa temp;
         XmlSerializer ser = new XmlSerializer(this.GetType());
         using (StringReader sr = new StringReader(s))
         {
            temp = (SdtSDTImpresionDelSocio_RepImpresa)(ser.Deserialize(sr));
         }
         SdtSDTImpresionDelSocio_RepImpresa current = this;
         current.gxTpr_Cfetipo = temp.gxTpr_Cfetipo;
         current.gxTpr_Cfeserie = temp.gxTpr_Cfeserie;
         current.gxTpr_Cfenumero = temp.gxTpr_Cfenumero;
         current.gxTpr_Cfenumreferencia = temp.gxTpr_Cfenumreferencia;
         current.gxTpr_Cferepimpresa = temp.gxTpr_Cferepimpresa;
      }

      /// <summary>
      /// Uses the same loop as the outer readxml, but every field is a leaf read from the reader's
      /// Value. Numbers are parsed by NumberUtil.Val with a point as the decimal separator and then
      /// cast, giving a short for CFETipo, an int for CFENumero and a long for CFENumReferencia.
      /// The two strings are stored as read.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
      {
         short GXSoapError=1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) )
            {
               readOk = 0;
               // The five checks are independent, so several consecutive fields can be consumed in
               // one pass. A pass that matches none of them ends the read with minus the pass
               // count.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "" ) == 0 ) )
               {
                  gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "" ) == 0 ) )
               {
                  gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfeserie = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "" ) == 0 ) )
               {
                  gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumReferencia") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "" ) == 0 ) )
               {
                  gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfenumreferencia = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFERepImpresa") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "" ) == 0 ) )
               {
                  gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cferepimpresa = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml( oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Follows the outer writexml's marker rule. The namespace left after stripping then decides
      /// whether an empty xmlns attribute follows each field.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTImpresionDelSocio.RepImpresa";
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
         // Numbers are formatted by Str at widths 3, 7 and 18 with no decimals and then trimmed,
         // so a CFETipo of 5 is written as 5. Strings are only right-trimmed of trailing blanks.
         oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfetipo), 3, 0)));
         // An empty xmlns attribute is written after a field only when the namespace left after
         // stripping is not blank. With the marker alone, or an empty namespace, no attribute is
         // added.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfeserie));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfenumero), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CFENumReferencia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfenumreferencia), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CFERepImpresa", StringUtil.RTrim( gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cferepimpresa));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Only CFENumReferencia is passed as text, formatted at width 18 and left-trimmed, so a long
      /// such as 123456789012345678 goes out as that string. The other fields go in with their own
      /// types.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("CFETipo", gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfetipo, false);
         AddObjectProperty("CFESerie", gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfeserie, false);
         AddObjectProperty("CFENumero", gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfenumero, false);
         AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfenumreferencia), 18, 0)), false);
         AddObjectProperty("CFERepImpresa", gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cferepimpresa, false);
         return  ;
      }



      [  SoapElement( ElementName = "CFETipo" )]
      [  XmlElement( ElementName = "CFETipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfetipo ;
         }
         set {
            gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfetipo = value;
         }
      }

      [  XmlElement( ElementName = "CFESerie"   )]
      [  SoapElement( ElementName = "CFESerie" )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfeserie ;
         }
         set {
            gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfeserie = value;
         }
      }

      [  SoapElement( ElementName = "CFENumero" )]
      [  XmlElement( ElementName = "CFENumero"   )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfenumero ;
         }
         set {
            gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfenumero = value;
         }
      }

      [  XmlElement( ElementName = "CFENumReferencia"   )]
      [  SoapElement( ElementName = "CFENumReferencia" )]
      public long gxTpr_Cfenumreferencia
      {
         get {
            return gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfenumreferencia ;
         }
         set {
            gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfenumreferencia = value;
         }
      }

      [  SoapElement( ElementName = "CFERepImpresa" )]
      [  XmlElement( ElementName = "CFERepImpresa"   )]
      public string gxTpr_Cferepimpresa
      {
         get {
            return gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cferepimpresa ;
         }
         set {
            gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cferepimpresa = value;
         }
      }

      /// <summary>
      /// Sets the strings to empty, matching the parameterless constructor; the numeric fields keep
      /// their zero defaults.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfeserie = "";
         gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cferepimpresa = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are readxml's per-call state, as in the outer type.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected short gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfetipo;
      protected int gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfenumero;
      protected long gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfenumreferencia;
      protected string sTagName;
      protected string gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cferepimpresa;
      protected string gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfeserie;




   }

   #region Rest interface
   /// <summary>
   /// Data-contract wrapper for REST. It holds one SdtSDTImpresionDelSocio through the base class's
   /// Sdt and forwards each property to it. IRequiresSessionState makes ASP.NET provide session
   /// state to the request.
   /// </summary>
   [DataContractAttribute(Name="SDTImpresionDelSocio", Namespace="")]
   public  class SdtSDTImpresionDelSocio_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionDelSocio>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresionDelSocio_RESTInterface( ) : base()
      {
      }

      public SdtSDTImpresionDelSocio_RESTInterface( SdtSDTImpresionDelSocio psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Each read builds a new wrapper around the backing Encabezado, which the backing getter
      /// creates if it is missing, so serialization always emits Encabezado. A null value on set is
      /// ignored and leaves the current part in place.
      /// </summary>
      [DataMemberAttribute(Name="Encabezado", Order=0)]
      public  SdtSDTImpresionDelSocio_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            return new SdtSDTImpresionDelSocio_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }
      }

      /// <summary>
      /// The getter wraps the backing collection in a new generic collection on each call. The
      /// setter ignores null; otherwise it passes the backing collection, created on demand, to
      /// value.LoadCollection.
      /// </summary>
      [DataMemberAttribute(Name="DatosRepImpresa", Order=1)]
      public GxGenericCollection<SdtSDTImpresionDelSocio_RepImpresa_RESTInterface> gxTpr_Datosrepimpresa
      {
         get {
            return new GxGenericCollection<SdtSDTImpresionDelSocio_RepImpresa_RESTInterface>(sdt.gxTpr_Datosrepimpresa) ;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Datosrepimpresa);
         }
      }


      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt. The cast requires Sdt to hold an
      /// SdtSDTImpresionDelSocio or null.
      /// </summary>
      public SdtSDTImpresionDelSocio sdt
      {
         get {
            return (SdtSDTImpresionDelSocio)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so this hook makes sure a backing
      /// object exists before the property setters above run. That object is created without a
      /// context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresionDelSocio() ;
         }
      }
   }
   #endregion
}
