/*
 * Holds a result made of one header object and a collection of item objects, and converts it to
 * and from XML and JSON. ToXml and FromXml use the .NET XmlSerializer, driven by the attributes on
 * the class and its properties. readxml and writexml instead walk a GXXMLReader or GXXMLWriter
 * element by element and hand each child to the header's own readxml/writexml or the collection's
 * readxmlcollection/writexmlcollection. Both members start null, and the public property getters
 * create them on first read, so merely reading a property changes what IsNull, writexml and ToJSON
 * see afterwards.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml.Schema;
using GeneXus.Utils;
using System.Collections;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs
{
   /// <summary>
   /// The root element and type name are fixed with an empty namespace, and the XmlInclude entries
   /// let XmlSerializer handle the nested header and item types.
   /// </summary>
   [XmlRoot(ElementName="ImpresionFacturaRetorno")]
   [XmlType(TypeName="ImpresionFacturaRetorno" , Namespace="" )]
   [Serializable]
   [XmlInclude(typeof( SdtSDTImpresionFacturaRetorno_Encabezado))]
   [XmlInclude(typeof( SdtSDTImpresionFacturaRetorno_Impresion))]
   [XmlSerializerFormat]
   public class SdtSDTImpresionFacturaRetorno : GxUserType
   {
      /// <summary>
      /// The table is static, so every instance shares it; it is created empty on first use and
      /// nothing in this class adds entries, so JsonMap returns null for every key.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// XmlSerializer needs this public parameterless constructor; it leaves context null, so
      /// members created lazily afterwards get a null context.
      /// </summary>
      public SdtSDTImpresionFacturaRetorno( )
      {
      }

      /// <summary>
      /// initialize must run after context is stored so sTagName starts as an empty string rather
      /// than null.
      /// </summary>
      public SdtSDTImpresionFacturaRetorno( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// name and includeState are ignored; sNameSpace becomes both the serializer's default
      /// namespace and the empty-prefix namespace, so elements carry it as their default xmlns.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState,
                                   string   name     , string   sNameSpace)
      {
         String xml;
         System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream            = new System.IO.MemoryStream();
         System.IO.MemoryStream inMemoryStream = stream;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(inMemoryStream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         s.Serialize(writer, this, ns);
         // Serializing leaves the stream positioned at its end, so it is rewound before being read
         // back as text.
         stream.Seek(0, System.IO.SeekOrigin.Begin)  ;
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         xml = sr.ReadToEnd()   ;
         stream.Close()          ;
         return xml;
      }

      /// <summary>
      /// Blank or whitespace-only input leaves the object unchanged. Otherwise both members are
      /// replaced by the fields of the deserialized copy, so a member missing from the XML
      /// becomes null rather than keeping its old value.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) return;
         SdtSDTImpresionFacturaRetorno obj;
         System.Xml.Serialization.XmlSerializer  s1   = new System.Xml.Serialization.XmlSerializer(this.GetType())    ;
         System.IO.StringReader            data     = new System.IO.StringReader(s)                            ;
         obj = (SdtSDTImpresionFacturaRetorno)s1.Deserialize(data)                          ;
         data.Close();
         // newObj is this object, so the assignments copy the deserialized references into the
         // current instance; no deep copy is made.
         SdtSDTImpresionFacturaRetorno  newObj = this;
         newObj.gxTv_SdtSDTImpresionFacturaRetorno_Encabezado = obj.gxTv_SdtSDTImpresionFacturaRetorno_Encabezado;
         newObj.gxTv_SdtSDTImpresionFacturaRetorno_Impresiones = obj.gxTv_SdtSDTImpresionFacturaRetorno_Impresiones;
         return  ;
      }

      /// <summary>
      /// Returns a positive value on success and a negative value on failure, for example -3 when
      /// the third loop pass finds an element it does not recognise; an error also appends a
      /// message to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // The element's own name is kept so the loop can stop when it reaches the matching
         // closing node.
         sTagName = oReader.Name;
         // For a simple element nothing is read, the method returns 1, and both members keep their
         // previous values.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0;
            // The loop continues while the node is not the outer element's name, or is a start
            // node with that name, and stops once GXSoapError drops to zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Both checks run in the same pass, so a header followed directly by Impresiones is
               // consumed in one iteration; nOutParmCount therefore counts passes, not elements.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTImpresionFacturaRetorno_Encabezado == null )
                  {
                     gxTv_SdtSDTImpresionFacturaRetorno_Encabezado = new SdtSDTImpresionFacturaRetorno_Encabezado(context);
                  }
                  // A simple header with no attributes is not read, but the newly created empty
                  // header is still kept and the pass counts as successful.
                  if ( (oReader.IsSimple == 0) || (oReader.AttributeCount>0) )
                  {
                     GXSoapError = (short)(gxTv_SdtSDTImpresionFacturaRetorno_Encabezado.readxml(oReader, "Encabezado"));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moves past the child so the next check and the loop condition see the
                  // following node.
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Impresiones") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTImpresionFacturaRetorno_Impresiones == null )
                  {
                     gxTv_SdtSDTImpresionFacturaRetorno_Impresiones = new GxObjectCollection( context, "SDTImpresionFacturaRetorno.Impresion", "", "SdtSDTImpresionFacturaRetorno_Impresion", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = (short)(gxTv_SdtSDTImpresionFacturaRetorno_Impresiones.readxmlcollection(oReader, "Impresiones", "Impresion"));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // Neither child matched, so the raw XML is appended for diagnosis and GXSoapError
               // becomes minus the pass count, which ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine()+"Message: "+oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// sIncludeState is not used in this body.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         String  sNameSpace1 ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "ImpresionFacturaRetorno";
         }
         // A null or whitespace namespace becomes an empty string, so an xmlns="" attribute is
         // written unless the marker is present.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "";
         }
         oWriter.WriteStartElement(sName);
         // A leading "[*:nosend]" marker suppresses the xmlns attribute and is stripped off; for
         // example "[*:nosend]urn:x" writes no attribute and leaves "urn:x" in sNameSpace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDTImpresionFacturaRetorno_Encabezado != null )
         {
            // When this element's namespace is empty, children get the marker so they can skip
            // their own xmlns; otherwise they get an empty string, and each child decides from
            // that value what to write.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTImpresionFacturaRetorno_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
         }
         if ( gxTv_SdtSDTImpresionFacturaRetorno_Impresiones != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            // Items are written as "Impresion" elements inside an "Impresiones" wrapper.
            gxTv_SdtSDTImpresionFacturaRetorno_Impresiones.writexmlcollection(oWriter, "Impresiones", sNameSpace1, "Impresion", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Only non-null members are added, so a member that was never touched is left out of the
      /// JSON.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTImpresionFacturaRetorno_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTImpresionFacturaRetorno_Encabezado, false);
         }
         if ( gxTv_SdtSDTImpresionFacturaRetorno_Impresiones != null )
         {
            AddObjectProperty("Impresiones", gxTv_SdtSDTImpresionFacturaRetorno_Impresiones, false);
         }
         return;
      }
      #endregion

      #region GxNamedStructure

      [  SoapElement( ElementName = "Encabezado" )]
      [XmlElement(ElementName="Encabezado")]
      public SdtSDTImpresionFacturaRetorno_Encabezado gxTpr_Encabezado
      {
         // Reading the header always creates it, so XmlSerializer's use of this getter makes ToXml
         // emit an empty Encabezado element even when none was set, and IsNull then returns false.
         get {
            if ( gxTv_SdtSDTImpresionFacturaRetorno_Encabezado == null )
            {
               gxTv_SdtSDTImpresionFacturaRetorno_Encabezado = new SdtSDTImpresionFacturaRetorno_Encabezado(context);
            }
            return gxTv_SdtSDTImpresionFacturaRetorno_Encabezado ;
         }

         set {
            gxTv_SdtSDTImpresionFacturaRetorno_Encabezado = value;
         }

      }

      /// <summary>
      /// Setting the field back to null is the only way, besides the setter, to restore the unset
      /// state that writexml and ToJSON skip.
      /// </summary>
      public void gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_SetNull()
      {
         gxTv_SdtSDTImpresionFacturaRetorno_Encabezado = null;
         return  ;
      }

      public bool gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_IsNull()
      {
         if ( gxTv_SdtSDTImpresionFacturaRetorno_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Encabezado_Json( )
      {
         // Returns true only when the header exists and its own check reports content to
         // serialize.
         return ((gxTv_SdtSDTImpresionFacturaRetorno_Encabezado != null && gxTv_SdtSDTImpresionFacturaRetorno_Encabezado.ShouldSerializeSdtJson()));
      }

      /// <summary>
      /// Two item element names are accepted: "Impresion", and
      /// "SDTImpresionFacturaRetorno.Impresion", which deserializes into the compatibility
      /// subclass.
      /// </summary>
      [  SoapElement( ElementName = "Impresiones" )]
      [XmlArray(ElementName="Impresiones")]
      [XmlArrayItemAttribute(Type=typeof( SdtSDTImpresionFacturaRetorno_Impresion ), ElementName="Impresion", IsNullable=false)]
      [XmlArrayItemAttribute(Type=typeof( gxTv_SdtSDTImpresionFacturaRetorno_Impresiones_SdtSDTImpresionFacturaRetorno_Impresion_80compatibility ), ElementName="SDTImpresionFacturaRetorno.Impresion", IsNullable=false)]
      public GxObjectCollection gxTpr_Impresiones_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTImpresionFacturaRetorno_Impresiones == null )
            {
               gxTv_SdtSDTImpresionFacturaRetorno_Impresiones = new GxObjectCollection( context, "SDTImpresionFacturaRetorno.Impresion", "", "SdtSDTImpresionFacturaRetorno_Impresion", "GeneXus.Programs");
            }
            // The cast throws InvalidCastException if gxTpr_Impresiones was given a different
            // IGxCollection implementation.
            return (GxObjectCollection)gxTv_SdtSDTImpresionFacturaRetorno_Impresiones ;
         }

         // The assigned value always replaces the field, including the collection the null check
         // may have just created.
         set {
            if ( gxTv_SdtSDTImpresionFacturaRetorno_Impresiones == null )
            {
               gxTv_SdtSDTImpresionFacturaRetorno_Impresiones = new GxObjectCollection( context, "SDTImpresionFacturaRetorno.Impresion", "", "SdtSDTImpresionFacturaRetorno_Impresion", "GeneXus.Programs");
            }
            gxTv_SdtSDTImpresionFacturaRetorno_Impresiones = value;
         }

      }

      /// <summary>
      /// XmlSerializer ignores this interface-typed view of the same field and uses the
      /// GxObjectCollection property for its XML output.
      /// </summary>
      [  SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Impresiones
      {
         get {
            if ( gxTv_SdtSDTImpresionFacturaRetorno_Impresiones == null )
            {
               gxTv_SdtSDTImpresionFacturaRetorno_Impresiones = new GxObjectCollection( context, "SDTImpresionFacturaRetorno.Impresion", "", "SdtSDTImpresionFacturaRetorno_Impresion", "GeneXus.Programs");
            }
            return gxTv_SdtSDTImpresionFacturaRetorno_Impresiones ;
         }

         set {
            gxTv_SdtSDTImpresionFacturaRetorno_Impresiones = value;
         }

      }

      public void gxTv_SdtSDTImpresionFacturaRetorno_Impresiones_SetNull()
      {
         gxTv_SdtSDTImpresionFacturaRetorno_Impresiones = null;
         return  ;
      }

      public bool gxTv_SdtSDTImpresionFacturaRetorno_Impresiones_IsNull()
      {
         if ( gxTv_SdtSDTImpresionFacturaRetorno_Impresiones == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Impresiones_GxSimpleCollection_Json( )
      {
         // Returns false both for a null collection and for one with zero items.
         return ((gxTv_SdtSDTImpresionFacturaRetorno_Impresiones==null || gxTv_SdtSDTImpresionFacturaRetorno_Impresiones.Count==0) ? false : true);
      }

      /// <summary>
      /// Only the context constructor calls this; the parameterless constructor leaves sTagName
      /// null until readxml sets it.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// readOk, nOutParmCount and sTagName are working state for readxml and are overwritten on
      /// each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected String sTagName;
      /// <summary>
      /// The attribute records the item type held in the collection.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTImpresionFacturaRetorno_Impresion ))]
      protected IGxCollection gxTv_SdtSDTImpresionFacturaRetorno_Impresiones=null ;
      protected SdtSDTImpresionFacturaRetorno_Encabezado gxTv_SdtSDTImpresionFacturaRetorno_Encabezado=null ;

      #endregion

      #region Compatibility
      /// <summary>
      /// Adds no members; a separate type lets the second XmlArrayItem mapping bind its alternate
      /// element name, since XmlSerializer needs a distinct type for each item element name.
      /// </summary>
      public class gxTv_SdtSDTImpresionFacturaRetorno_Impresiones_SdtSDTImpresionFacturaRetorno_Impresion_80compatibility : SdtSDTImpresionFacturaRetorno_Impresion
      {
         public gxTv_SdtSDTImpresionFacturaRetorno_Impresiones_SdtSDTImpresionFacturaRetorno_Impresion_80compatibility()
         {
         }
      }

      #endregion

   }
}
