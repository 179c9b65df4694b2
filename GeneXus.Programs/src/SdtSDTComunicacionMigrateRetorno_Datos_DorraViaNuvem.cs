/*
 * Holds five values under the element names WsvServidorDorraVia, WsvURLBaseDorraVia,
 * WsvDireccionDorraVia, WsvProtocoloDorraVia and WsvPortaDorraVia (three strings, a short and an
 * int) and moves them in and out of XML and JSON, with a DataContract wrapper class for REST use.
 * There are two XML paths: ToXml and FromXml use the .NET XmlSerializer, driven by the property
 * attributes, while readxml and writexml walk a GeneXus reader or writer one element at a time.
 * readxml reuses the fields sTagName, readOk and nOutParmCount on every call and reports errors
 * through context, which here only the IGxContext constructor assigns. The wrapper class forwards
 * every member to a wrapped instance and creates that instance during deserialization when none
 * exists.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlRoot(ElementName = "SDTComunicacionMigrateRetorno.Datos.DorraViaNuvem" )]
   [XmlType(TypeName =  "SDTComunicacionMigrateRetorno.Datos.DorraViaNuvem" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem : GxUserType
   {

      /// <summary>
      /// Used by serializers: it sets the three strings to empty but leaves context unset and
      /// sTagName null, while the two numbers start at 0.
      /// </summary>
      public SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvservidordorravia = "";

         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvurlbasedorravia = "";

         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvdirecciondorravia = "";

      }

      /// <summary>
      /// Stores the context that readxml appends error text to, then clears the fields through
      /// initialize.
      /// </summary>
      public SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created lazily on the first JsonMap call; JsonMap itself adds
      /// no entries, so looking up any key in the empty table returns null.
      /// </summary>
      static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes through XmlSerializer into a memory stream, so element names come from the
      /// XmlRoot and XmlElement attributes; includeHeader only decides whether the XML declaration
      /// is written. The stream is rewound to position 0 before it is read back as text.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string oXml = "";
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace );
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });;
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace of the root and
         // keeps XmlSerializer from adding its usual xsi and xsd declarations.
         ns.Add( string.Empty, sNameSpace);
         serializer.Serialize( writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader( stream);
         oXml = streamReader.ReadToEnd();
         stream.Close();
         return oXml ;
      }

      /// <summary>
      /// Blank or whitespace-only input leaves the object unchanged. Otherwise a fresh instance is
      /// deserialized and its five properties are copied onto this one, so this instance keeps its
      /// own context and other state.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0 ) return;
         SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem deserialized;
         XmlSerializer serializer = new XmlSerializer(this.GetType() );
         StringReader reader = new StringReader( s);
         deserialized = (SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem)(serializer.Deserialize(reader));
         reader.Close();
         this.gxTpr_Wsvservidordorravia = deserialized.gxTpr_Wsvservidordorravia;
         this.gxTpr_Wsvurlbasedorravia = deserialized.gxTpr_Wsvurlbasedorravia;
         this.gxTpr_Wsvdirecciondorravia = deserialized.gxTpr_Wsvdirecciondorravia;
         this.gxTpr_Wsvprotocolodorravia = deserialized.gxTpr_Wsvprotocolodorravia;
         this.gxTpr_Wsvportadorravia = deserialized.gxTpr_Wsvportadorravia;
      }

      /// <summary>
      /// Reads the children of the current element in place and returns 1 on success. An element
      /// with IsSimple not 0 returns 1 without reading anything. On an unknown child it appends the
      /// tag name and raw XML to context.sSOAPErrMsg and returns the negated pass count: an unknown
      /// child met on the third pass gives -3, which also ends the loop.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;

         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the reader reaches the closing tag. A node with the opening tag's name
            // stops the loop only when its NodeType is not 1, and a Read result of zero or less
            // also stops it.
            while ( (GXSoapError > 0) && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) )
            {
               readOk = 0;
               // These five checks are separate ifs, not else-ifs, so once an element is consumed
               // the next check sees the following node. One pass can therefore read several
               // elements in this order, and readOk stays 1 if any of them matched.
               if ( StringUtil.StrCmp2(oReader.LocalName, "WsvServidorDorraVia") && (oReader.NodeType != 2) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvservidordorravia = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }

               if ( StringUtil.StrCmp2(oReader.LocalName, "WsvURLBaseDorraVia") && (oReader.NodeType != 2) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvurlbasedorravia = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }

               if ( StringUtil.StrCmp2(oReader.LocalName, "WsvDireccionDorraVia") && (oReader.NodeType != 2) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvdirecciondorravia = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }

               if ( StringUtil.StrCmp2(oReader.LocalName, "WsvProtocoloDorraVia") && (oReader.NodeType != 2) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The text is parsed with '.' as the decimal separator and then cast to short;
                  // the next field is cast to int the same way.
                  gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvprotocolodorravia = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }

               if ( StringUtil.StrCmp2(oReader.LocalName, "WsvPortaDorraVia") && (oReader.NodeType != 2) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvportadorravia = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }

               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // The error goes onto the shared context instead of being thrown, and ReadRawXML
                  // adds the offending node to the message.
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes an element named sName, or the type's XML name when sName is blank, with the five
      /// values as child elements in the same order readxml reads them.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTComunicacionMigrateRetorno.Datos.DorraViaNuvem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker [*:nosend] skips the xmlns
         // attribute on the outer element and has the marker removed. For example,
         // '[*:nosend]urn:a' writes no xmlns and carries on with 'urn:a'.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("WsvServidorDorraVia", StringUtil.RTrim( gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvservidordorravia));
         // When a namespace is left, an empty xmlns attribute is written after each child. In XML
         // an empty xmlns sets the default namespace to none, which matches readxml accepting
         // children only with an empty NamespaceURI.
         if (StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("WsvURLBaseDorraVia", StringUtil.RTrim( gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvurlbasedorravia));
         if (StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("WsvDireccionDorraVia", StringUtil.RTrim( gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvdirecciondorravia));
         if (StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Numbers go through Str with 0 decimals, using length 1 here and length 5 for the port
         // field, and are then trimmed; the strings above are right-trimmed before writing.
         oWriter.WriteElement("WsvProtocoloDorraVia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvprotocolodorravia), 1, 0)));
         if (StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("WsvPortaDorraVia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvportadorravia), 5, 0)));
         if (StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the five values under the same names used in XML and in the same order; strings are
      /// passed as stored, without the right-trim that writexml applies.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("WsvServidorDorraVia", gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvservidordorravia, false);
         AddObjectProperty("WsvURLBaseDorraVia", gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvurlbasedorravia, false);
         AddObjectProperty("WsvDireccionDorraVia", gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvdirecciondorravia, false);
         AddObjectProperty("WsvProtocoloDorraVia", gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvprotocolodorravia, false);
         AddObjectProperty("WsvPortaDorraVia", gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvportadorravia, false);
         return;
      }

      /// <summary>
      /// Each property carries the same name for SOAP and XmlSerializer, so ToXml, FromXml, readxml
      /// and writexml all use identical element names.
      /// </summary>
      [  SoapElement( ElementName = "WsvServidorDorraVia" )]
      [  XmlElement( ElementName = "WsvServidorDorraVia"   )]
      public string gxTpr_Wsvservidordorravia
      {
         get {
            return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvservidordorravia ;
         }
         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvservidordorravia = value;
         }
      }

      [  SoapElement( ElementName = "WsvURLBaseDorraVia" )]
      [  XmlElement( ElementName = "WsvURLBaseDorraVia"   )]
      public string gxTpr_Wsvurlbasedorravia
      {
         get {
            return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvurlbasedorravia ;
         }
         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvurlbasedorravia = value;
         }
      }

      [  SoapElement( ElementName = "WsvDireccionDorraVia" )]
      [  XmlElement( ElementName = "WsvDireccionDorraVia"   )]
      public string gxTpr_Wsvdirecciondorravia
      {
         get {
            return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvdirecciondorravia ;
         }
         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvdirecciondorravia = value;
         }
      }

      [  SoapElement( ElementName = "WsvProtocoloDorraVia" )]
      [  XmlElement( ElementName = "WsvProtocoloDorraVia"   )]
      public short gxTpr_Wsvprotocolodorravia
      {
         get {
            return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvprotocolodorravia ;
         }
         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvprotocolodorravia = value;
         }
      }

      [  SoapElement( ElementName = "WsvPortaDorraVia" )]
      [  XmlElement( ElementName = "WsvPortaDorraVia"   )]
      public int gxTpr_Wsvportadorravia
      {
         get {
            return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvportadorravia ;
         }
         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvportadorravia = value;
         }
      }

      /// <summary>
      /// Resets the strings and sTagName to empty. The short and int fields are not touched here,
      /// so they keep their current values, which are 0 on a new object.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvservidordorravia = "";
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvurlbasedorravia = "";
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvdirecciondorravia = "";
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvprotocolodorravia;
      /// <summary>
      /// Working values for readxml: readOk shows whether the current pass matched an element, and
      /// nOutParmCount counts the passes used for the error code.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvportadorravia;
      protected string sTagName;
      protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvservidordorravia;
      protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvurlbasedorravia;
      protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvdirecciondorravia;
   }

   /// <summary>
   /// DataContract view of the type for REST serialization. Each member forwards to the wrapped
   /// sdt, and Order fixes the serialized member order to match the XML order.
   /// </summary>
   [DataContract(Name = @"SDTComunicacionMigrateRetorno.Datos.DorraViaNuvem", Namespace = "")]
   public class SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_RESTInterface : GxGenericCollectionItem<SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_RESTInterface() : base()
      {
      }

      public SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_RESTInterface( SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "WsvServidorDorraVia", Order = 0 )]

      public string gxTpr_Wsvservidordorravia
      {
         get {
            return sdt.gxTpr_Wsvservidordorravia ;
         }

         set {
            sdt.gxTpr_Wsvservidordorravia = value;
         }
      }

      [DataMember( Name = "WsvURLBaseDorraVia", Order = 1 )]

      public string gxTpr_Wsvurlbasedorravia
      {
         get {
            return sdt.gxTpr_Wsvurlbasedorravia ;
         }

         set {
            sdt.gxTpr_Wsvurlbasedorravia = value;
         }
      }

      [DataMember( Name = "WsvDireccionDorraVia", Order = 2 )]

      public string gxTpr_Wsvdirecciondorravia
      {
         get {
            return sdt.gxTpr_Wsvdirecciondorravia ;
         }

         set {
            sdt.gxTpr_Wsvdirecciondorravia = value;
         }
      }

      /// <summary>
      /// Exposed as nullable, but a null assigned on input is stored as 0 through
      /// GetValueOrDefault; the port member below follows the same rule.
      /// </summary>
      [DataMember( Name = "WsvProtocoloDorraVia", Order = 3 )]

      public Nullable<short> gxTpr_Wsvprotocolodorravia
      {
         get {
            return sdt.gxTpr_Wsvprotocolodorravia ;
         }

         set {
            sdt.gxTpr_Wsvprotocolodorravia = (short)value.GetValueOrDefault();
         }
      }

      [DataMember( Name = "WsvPortaDorraVia", Order = 4 )]

      public Nullable<int> gxTpr_Wsvportadorravia
      {
         get {
            return sdt.gxTpr_Wsvportadorravia ;
         }

         set {
            sdt.gxTpr_Wsvportadorravia = value.GetValueOrDefault();
         }
      }

      /// <summary>
      /// Typed access to the base Sdt; the cast expects the base to hold this SDT type.
      /// </summary>
      public SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem sdt
      {
         get { 
            return (SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so this creates the wrapped object
      /// before any member setter writes through sdt; without it the first setter would dereference
      /// null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem() ;
         }
      }
   }
}
