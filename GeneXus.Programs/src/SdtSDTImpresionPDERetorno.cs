/*
 * Holds one Encabezado object and a collection of Impresion items, and converts the pair to and
 * from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer, which reads and writes
 * the attributed gxTpr_ properties. readxml and writexml instead walk a GXXMLReader or GXXMLWriter
 * node by node and hand each nested member to that member's own readxml, writexml or collection
 * routine. Both members start as null: the property getters and readxml create them on first use,
 * and writexml and ToJSON skip any member that is still null. readxml appends to the shared
 * context's SOAP error text when a node matches no member.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XmlInclude attributes name the nested types for the XmlSerializer built in ToXml and
   /// FromXml, and the root element is ImpresionPDERetorno with no namespace.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="ImpresionPDERetorno")]
   [XmlType(TypeName="ImpresionPDERetorno", Namespace="")]
   [XmlInclude(typeof(SdtSDTImpresionPDERetorno_Encabezado))]
   [XmlInclude(typeof(SdtSDTImpresionPDERetorno_Impresion))]
   [Serializable]
   public class SdtSDTImpresionPDERetorno : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance; it is created empty on the first JsonMap
      /// call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Set to 1 during a readxml loop pass once the current node matched a known element; a value
      /// of 0 at the end of the pass sends readxml into its error path.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts readxml loop passes; its negation becomes the error code, so the code tells which
      /// pass failed.
      /// </summary>
      protected short nOutParmCount;
      /// <summary>
      /// Name of the element readxml started on; the loop ends at a node with this name that is not
      /// of type 1.
      /// </summary>
      protected string sTagName;
      [ObjectCollection(ItemType=typeof( SdtSDTImpresionPDERetorno_Impresion ))]
      protected IGxCollection gxTv_SdtSDTImpresionPDERetorno_Impresiones=null ;
      protected SdtSDTImpresionPDERetorno_Encabezado gxTv_SdtSDTImpresionPDERetorno_Encabezado=null ;

      /// <summary>
      /// Leaves context unset; the XmlSerializer needs this public parameterless constructor to
      /// build instances in FromXml.
      /// </summary>
      public SdtSDTImpresionPDERetorno( )
      {
      }

      /// <summary>
      /// Both members stay null here, because initialize resets only sTagName.
      /// </summary>
      public SdtSDTImpresionPDERetorno(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks the name up in the private static table, which this class only ever creates empty,
      /// so the lookup returns null; a null key makes the Hashtable indexer throw
      /// ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// The serializer takes sNameSpace as its default namespace, and the same value is registered
      /// for the empty prefix, so elements are written without a prefix; passing includeHeader as
      /// false leaves out the XML declaration.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml;
         XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer;
         System.Xml.Serialization.XmlSerializerNamespaces ns;
         System.IO.StreamReader streamReader;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;

         writer = System.Xml.XmlWriter.Create(stream, settings);
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         xmlserializer.Serialize(writer, this, ns);
         // Rewinds the stream so the reader starts at the first byte written.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         streamReader = new System.IO.StreamReader(stream);
         sXml = streamReader.ReadToEnd();
         stream.Close();

         return sXml;
      }

      /// <summary>
      /// Blank or whitespace-only input returns and leaves the object unchanged. Otherwise a fresh
      /// instance is deserialized and its two members are assigned to this one, so this object then
      /// refers to the objects the serializer built. Malformed XML makes Deserialize throw
      /// InvalidOperationException, and a null string throws at Trim.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) return;
         SdtSDTImpresionPDERetorno deserialized;

         XmlSerializer xmlserializer = new XmlSerializer(this.GetType());
         System.IO.StringReader reader = new System.IO.StringReader(s);
         deserialized = (SdtSDTImpresionPDERetorno)xmlserializer.Deserialize(reader);
         reader.Close();

         SdtSDTImpresionPDERetorno obj = this;
         obj.gxTv_SdtSDTImpresionPDERetorno_Encabezado = deserialized.gxTv_SdtSDTImpresionPDERetorno_Encabezado;
         obj.gxTv_SdtSDTImpresionPDERetorno_Impresiones = deserialized.gxTv_SdtSDTImpresionPDERetorno_Impresiones;
      }

      /// <summary>
      /// When IsSimple is nonzero, nothing is read and 1 is returned. Otherwise the method reads
      /// child nodes until the loop condition ends. It returns a positive value on success, or the
      /// negated pass count as soon as a pass matches no member.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps going while the node name differs from the starting tag or the node is of type
            // 1, and while the error code is still positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Both element checks run in the same pass, so an Encabezado followed directly by
               // Impresiones is consumed in one pass and counted once.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Encabezado" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The object is created as soon as the element is seen, even when no nested read
                  // follows below.
                  if ( gxTv_SdtSDTImpresionPDERetorno_Encabezado == null )
                  {
                     gxTv_SdtSDTImpresionPDERetorno_Encabezado = new SdtSDTImpresionPDERetorno_Encabezado(context);
                  }
                  // The nested read runs only for a node that is not simple or that carries
                  // attributes. Its return value replaces GXSoapError, so a failed nested read
                  // leaves readOk at 0.
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = (short)(gxTv_SdtSDTImpresionPDERetorno_Encabezado.readxml(oReader, "Encabezado"));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advances past the element so the next check sees the following node.
                  GXSoapError = oReader.Read();
               }

               if ( StringUtil.StrCmp2( oReader.LocalName, "Impresiones" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTImpresionPDERetorno_Impresiones == null )
                  {
                     gxTv_SdtSDTImpresionPDERetorno_Impresiones = new GxObjectCollection(context, "SDTImpresionPDERetorno.Impresion", "", "SdtSDTImpresionPDERetorno_Impresion", "GeneXus.Programs");
                  }
                  // Unlike Encabezado, attributes alone do not trigger this read; each child is
                  // read as an Impresion item.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = (short)(gxTv_SdtSDTImpresionPDERetorno_Impresiones.readxmlcollection(oReader, "Impresiones", "Impresion"));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // Example: the first two passes match and the third node matches neither name.
               // nOutParmCount is then 3, the node's raw XML is appended to the error text, and -3
               // is returned, which also ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the start tag, then each member that is not null, then the end tag. An empty or
      /// blank sName defaults to ImpresionPDERetorno.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace , bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "ImpresionPDERetorno";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker [*:nosend] suppresses the xmlns
         // attribute and has the marker cut off; for example "[*:nosend]urn:a" leaves "urn:a" in
         // force for the children.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDTImpresionPDERetorno_Encabezado != null )
         {
            string sNameSpace1 = sNameSpace;
            // With no namespace in force, the child gets the marker, so by the handling above it
            // writes no xmlns. With a namespace in force, it gets empty text, which that handling
            // writes as xmlns="", keeping the child outside the parent namespace.
            if ( StringUtil.StrCmp(sNameSpace1, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTImpresionPDERetorno_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
         }
         if ( gxTv_SdtSDTImpresionPDERetorno_Impresiones != null )
         {
            string sNameSpace1 = sNameSpace;
            if ( StringUtil.StrCmp(sNameSpace1, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            // Items are written as Impresion elements inside an Impresiones wrapper, using the
            // same child namespace rule.
            gxTv_SdtSDTImpresionPDERetorno_Impresiones.writexmlcollection(oWriter, "Impresiones", sNameSpace1, "Impresion", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Members that are null are left out of the JSON object.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTImpresionPDERetorno_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTImpresionPDERetorno_Encabezado, false);
         }
         if ( gxTv_SdtSDTImpresionPDERetorno_Impresiones != null )
         {
            AddObjectProperty("Impresiones", gxTv_SdtSDTImpresionPDERetorno_Impresiones, false);
         }
         return  ;
      }

      #region Properties

      [SoapElement(ElementName="Encabezado")]
      [XmlElement(ElementName="Encabezado")]
      public SdtSDTImpresionPDERetorno_Encabezado gxTpr_Encabezado
      {
         // Never returns null: reading the property creates an empty Encabezado, after which
         // _IsNull reports false.
         get {
            if ( gxTv_SdtSDTImpresionPDERetorno_Encabezado == null )
            {
               gxTv_SdtSDTImpresionPDERetorno_Encabezado = new SdtSDTImpresionPDERetorno_Encabezado(context);
            }
            return gxTv_SdtSDTImpresionPDERetorno_Encabezado ;
         }

         set {
            gxTv_SdtSDTImpresionPDERetorno_Encabezado = value;
         }

      }

      /// <summary>
      /// False when the member is null; otherwise the nested object decides.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado_Json()
      {
         return gxTv_SdtSDTImpresionPDERetorno_Encabezado != null && gxTv_SdtSDTImpresionPDERetorno_Encabezado.ShouldSerializeSdtJson();
      }

      public void gxTv_SdtSDTImpresionPDERetorno_Encabezado_SetNull()
      {
         gxTv_SdtSDTImpresionPDERetorno_Encabezado = null;
         return  ;
      }

      public bool gxTv_SdtSDTImpresionPDERetorno_Encabezado_IsNull()
      {
         if ( gxTv_SdtSDTImpresionPDERetorno_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Lets the XmlSerializer accept items named SDTImpresionPDERetorno.Impresion as well as
      /// Impresion, through the second XmlArrayItem below; the class adds no members.
      /// </summary>
      public class gxTv_SdtSDTImpresionPDERetorno_Impresiones_SdtSDTImpresionPDERetorno_Impresion_80compatibility : SdtSDTImpresionPDERetorno_Impresion
      {
      }
      /// <summary>
      /// This is the property the XmlSerializer uses for Impresiones; reading it creates an empty
      /// collection if none exists.
      /// </summary>
      [XmlArray(ElementName="Impresiones")]
      [XmlArrayItem(Type=typeof( SdtSDTImpresionPDERetorno_Impresion ), ElementName="Impresion", IsNullable=false)]
      [XmlArrayItem(Type=typeof( gxTv_SdtSDTImpresionPDERetorno_Impresiones_SdtSDTImpresionPDERetorno_Impresion_80compatibility ), ElementName= "SDTImpresionPDERetorno.Impresion", IsNullable=false)]
      [SoapElement(ElementName="Impresiones" )]
      public GxObjectCollection gxTpr_Impresiones_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTImpresionPDERetorno_Impresiones == null )
            {
               gxTv_SdtSDTImpresionPDERetorno_Impresiones = new GxObjectCollection(context, "SDTImpresionPDERetorno.Impresion", "", "SdtSDTImpresionPDERetorno_Impresion", "GeneXus.Programs");
            }
            // The cast throws InvalidCastException if the field was set through gxTpr_Impresiones
            // to a collection that is not a GxObjectCollection.
            return (GxObjectCollection)gxTv_SdtSDTImpresionPDERetorno_Impresiones ;
         }

         set {
            if ( gxTv_SdtSDTImpresionPDERetorno_Impresiones == null )
            {
               gxTv_SdtSDTImpresionPDERetorno_Impresiones = new GxObjectCollection(context, "SDTImpresionPDERetorno.Impresion", "", "SdtSDTImpresionPDERetorno_Impresion", "GeneXus.Programs");
            }
            gxTv_SdtSDTImpresionPDERetorno_Impresiones = value;
         }

      }

      /// <summary>
      /// Hidden from the XML and SOAP serializers, which use the GxObjectCollection property above
      /// instead; the getter also creates the collection if it is missing.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Impresiones
      {
         get {
            if ( gxTv_SdtSDTImpresionPDERetorno_Impresiones == null )
            {
               gxTv_SdtSDTImpresionPDERetorno_Impresiones = new GxObjectCollection(context, "SDTImpresionPDERetorno.Impresion", "", "SdtSDTImpresionPDERetorno_Impresion", "GeneXus.Programs");
            }
            return gxTv_SdtSDTImpresionPDERetorno_Impresiones ;
         }

         set {
            gxTv_SdtSDTImpresionPDERetorno_Impresiones = value;
         }

      }

      /// <summary>
      /// Both a null collection and an existing but empty one are left out of JSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Impresiones_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTImpresionPDERetorno_Impresiones != null && gxTv_SdtSDTImpresionPDERetorno_Impresiones.Count > 0;
      }

      public void gxTv_SdtSDTImpresionPDERetorno_Impresiones_SetNull()
      {
         gxTv_SdtSDTImpresionPDERetorno_Impresiones = null;
         return  ;
      }

      public bool gxTv_SdtSDTImpresionPDERetorno_Impresiones_IsNull()
      {
         if ( gxTv_SdtSDTImpresionPDERetorno_Impresiones == null )
         {
            return true ;
         }
         return false ;
      }

      #endregion

      /// <summary>
      /// Resets only the tag name; both members keep their values.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }
   }
}
