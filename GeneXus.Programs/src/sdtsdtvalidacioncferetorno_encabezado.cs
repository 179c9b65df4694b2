/*
 * Holds the four header values of SDTValidacionCFERetorno (EmpCodigo, NroLinRetorno, MsgCod,
 * MsgDsc) and converts them to and from XML and JSON. There are two XML paths. ToXml and FromXml
 * use the .NET XmlSerializer driven by the attributes on the gxTpr_ properties. readxml and
 * writexml walk the elements by hand through GXXMLReader and GXXMLWriter and report failures in
 * the context. A second class wraps an instance for data-contract REST serialization, formatting
 * the company code as text and turning null numbers into 0.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTValidacionCFERetorno.Encabezado")]
   [XmlType(TypeName="SDTValidacionCFERetorno.Encabezado" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTValidacionCFERetorno_Encabezado : GxUserType
   {
      /// <summary>
      /// XmlSerializer creates objects through this constructor, so a reply without MsgDsc ends up
      /// with "" rather than null.
      /// </summary>
      public SdtSDTValidacionCFERetorno_Encabezado( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgdsc = "";
      }

      /// <summary>
      /// The context stored here is where readxml appends its error messages.
      /// </summary>
      public SdtSDTValidacionCFERetorno_Encabezado( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created on first use. Nothing in this class adds entries, so
      /// JsonMap returns null for every key.
      /// </summary>
      static Hashtable mapper;
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// The empty prefix is bound to sNameSpace so the root element carries that namespace without
      /// a prefix. OmitXmlDeclaration is the inverse of includeHeader. The stream is rewound before
      /// reading so the whole document is returned.
      /// </summary>
      public override String ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXMLValue;
         XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer;

         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create(stream, settings);

         var xmlns = new System.Xml.Serialization.XmlSerializerNamespaces();
         xmlns.Add(String.Empty, sNameSpace);
         xmlserializer.Serialize(writer, (SdtSDTValidacionCFERetorno_Encabezado)this, xmlns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sReader = new System.IO.StreamReader(stream);
         sXMLValue = sReader.ReadToEnd();
         stream.Close();
         return sXMLValue ;
      }

      /// <summary>
      /// Blank or all-whitespace input leaves the current values untouched. Otherwise a separate
      /// object is deserialized and only its four data fields are copied, so this instance's
      /// context is kept.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if ( String.IsNullOrEmpty(s.Trim()))
         {
            return  ;
         }
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         SdtSDTValidacionCFERetorno_Encabezado sObj;
         System.IO.StringReader reader = new System.IO.StringReader(s);
         sObj = (SdtSDTValidacionCFERetorno_Encabezado)(serializer.Deserialize(reader));
         reader.Close();
         gxTv_SdtSDTValidacionCFERetorno_Encabezado_Empcodigo = sObj.gxTv_SdtSDTValidacionCFERetorno_Encabezado_Empcodigo ;
         gxTv_SdtSDTValidacionCFERetorno_Encabezado_Nrolinretorno = sObj.gxTv_SdtSDTValidacionCFERetorno_Encabezado_Nrolinretorno ;
         gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgcod = sObj.gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgcod ;
         gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgdsc = sObj.gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgdsc ;
      }

      /// <summary>
      /// Returns a positive value on success. If the element has no children (IsSimple not 0), it
      /// returns 1 without reading further.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops over child nodes until the closing tag named sTagName is reached or a read
            // fails. A node of type 1 carrying the same name does not end the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Children are matched only by local name, only when the node type is not 2, and
               // only in the empty namespace. The four checks run in sequence, so one pass can
               // consume several consecutive elements in document order.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFERetorno_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "NroLinRetorno") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFERetorno_Encabezado_Nrolinretorno = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "MsgCod") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "MsgDsc") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgdsc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts loop passes, not fields read, and serves as the error
               // position below.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  // A pass that matched nothing records the tag and the raw XML, then sets a
                  // negative result equal to minus the pass count, which also stops the loop. For
                  // example, an unknown element on the third pass returns -3.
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
      /// Uses sName as the element name if it is not blank, otherwise the type name.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
         {
            oWriter.WriteStartElement(sName);
         }
         else
         {
            oWriter.WriteStartElement("SDTValidacionCFERetorno.Encabezado");
         }
         // A namespace that begins with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute, and the marker is stripped. For example, "[*:nosend]urn:x" (length 15)
         // becomes the last 5 characters, "urn:x".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str pads to the field width (10, 5 and 3 digits for the three numbers) and Trim removes
         // the fill, so a code of 7 is written as "7".
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTValidacionCFERetorno_Encabezado_Empcodigo), 10, 0)));
         // When a namespace is in use, an empty xmlns follows each child. This matches readxml,
         // which only accepts children whose namespace URI is empty.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("NroLinRetorno", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTValidacionCFERetorno_Encabezado_Nrolinretorno), 5, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgcod), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // MsgDsc loses trailing spaces on output only.
         oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgdsc));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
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
      /// Uses the same property names as the XML elements, so the JSON and XML forms line up.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTValidacionCFERetorno_Encabezado_Empcodigo, false);
         AddObjectProperty("NroLinRetorno", gxTv_SdtSDTValidacionCFERetorno_Encabezado_Nrolinretorno, false);
         AddObjectProperty("MsgCod", gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgcod, false);
         AddObjectProperty("MsgDsc", gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgdsc, false);
         return  ;
      }

      [SoapElement(ElementName="EmpCodigo" )]
      [XmlElement(ElementName="EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_Encabezado_Empcodigo ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_Encabezado_Empcodigo = value;
         }

      }

      [SoapElement(ElementName="NroLinRetorno" )]
      [XmlElement(ElementName="NroLinRetorno"   )]
      public int gxTpr_Nrolinretorno
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_Encabezado_Nrolinretorno ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_Encabezado_Nrolinretorno = value;
         }

      }

      [SoapElement(ElementName="MsgCod" )]
      [XmlElement(ElementName="MsgCod"   )]
      public short gxTpr_Msgcod
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgcod ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgcod = value;
         }

      }

      [SoapElement(ElementName="MsgDsc" )]
      [XmlElement(ElementName="MsgDsc"   )]
      public string gxTpr_Msgdsc
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgdsc ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgdsc = value;
         }

      }

      /// <summary>
      /// Called only from the context constructor. It makes MsgDsc and sTagName empty strings
      /// instead of null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgdsc = "";
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgcod;
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDTValidacionCFERetorno_Encabezado_Nrolinretorno;
      protected long gxTv_SdtSDTValidacionCFERetorno_Encabezado_Empcodigo;
      protected string sTagName;
      protected string gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgdsc;
   }

   /// <summary>
   /// REST wrapper for the header. The wrapped instance lives in the base class's Sdt, and checkSdt
   /// creates it before deserialization fills members.
   /// </summary>
   [DataContract(Name = @"SDTValidacionCFERetorno.Encabezado", Namespace = "")]
   public class SdtSDTValidacionCFERetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFERetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTValidacionCFERetorno_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDTValidacionCFERetorno_Encabezado_RESTInterface( SdtSDTValidacionCFERetorno_Encabezado psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "EmpCodigo", Order = 0 )]
      public String gxTpr_Empcodigo
      {
         get {
            // The company code is sent as text, formatted to 10 digits and left-trimmed. The
            // setter parses it back with "." as the decimal separator and truncates it to a long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "NroLinRetorno", Order = 1 )]
      public Nullable<int> gxTpr_Nrolinretorno
      {
         get {
            return sdt.gxTpr_Nrolinretorno ;
         }

         set {
            // A null or missing value becomes 0, because the header field is a plain int. MsgCod
            // below handles null the same way.
            sdt.gxTpr_Nrolinretorno = value.HasValue ? value.Value : 0;
         }

      }

      [DataMember( Name = "MsgCod", Order = 2 )]
      public Nullable<short> gxTpr_Msgcod
      {
         get {
            return sdt.gxTpr_Msgcod ;
         }

         set {
            sdt.gxTpr_Msgcod = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "MsgDsc", Order = 3 )]
      public String gxTpr_Msgdsc
      {
         get {
            return sdt.gxTpr_Msgdsc ;
         }

         set {
            sdt.gxTpr_Msgdsc = value;
         }

      }

      public SdtSDTValidacionCFERetorno_Encabezado sdt
      {
         get {
            return (SdtSDTValidacionCFERetorno_Encabezado)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // Needed because the data-contract serializer does not run the constructors above.
            sdt = new SdtSDTValidacionCFERetorno_Encabezado() ;
         }
      }

   }

}
