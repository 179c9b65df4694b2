/*
 * Holds the DIG003 input, made of a CK string, a user code and a nested Dados object, and converts
 * it to and from XML and JSON. A data-contract wrapper exposes it for REST. readxml walks the
 * child elements of the current tag, fills each known field and recurses into Dados. writexml
 * emits the same fields, and a "[*:nosend]" prefix on the namespace suppresses the xmlns
 * attribute. ToXml and FromXml use .NET XmlSerializer, driven by the attributes on the properties.
 * Dados is created lazily, so test for it with the IsNull method rather than the getter.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.ServiceModel;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTDIG003Entrada")]
   [XmlType(TypeName="SDTDIG003Entrada" , Namespace="")]
   [XmlInclude(typeof(SdtSDTDIG003Entrada_Dados))]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG003Entrada : GxUserType
   {
      /// <summary>
      /// Does not set context; a Dados created later through the getter receives whatever context
      /// this instance holds.
      /// </summary>
      public SdtSDTDIG003Entrada( )
      {
         gxTv_SdtSDTDIG003Entrada_Ck = "";
      }

      /// <summary>
      /// initialize resets CK and the tag name to empty strings.
      /// </summary>
      public SdtSDTDIG003Entrada(IGxContext context)
      {
         this.context = context;	
         initialize();
      }


      [XmlElement(ElementName="CK")]
      [SoapElement(ElementName="CK")]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTDIG003Entrada_Ck; 
         }

         set {
            gxTv_SdtSDTDIG003Entrada_Ck = (string)(value);
         }

      }

      [XmlElement(ElementName="UsrCodigo")]
      [SoapElement(ElementName="UsrCodigo" )]
      public long gxTpr_Usrcodigo
      {
         get {
            return gxTv_SdtSDTDIG003Entrada_Usrcodigo; 
         }

         set {
            gxTv_SdtSDTDIG003Entrada_Usrcodigo = (long)(value);
         }

      }

      [XmlElement(ElementName="Dados")]
      [SoapElement(ElementName="Dados")]
      public SdtSDTDIG003Entrada_Dados gxTpr_Dados
      {
         get {
            // Creating Dados on first read means this getter never returns null; use
            // gxTv_SdtSDTDIG003Entrada_Dados_IsNull to test without creating it.
            if ( gxTv_SdtSDTDIG003Entrada_Dados == null )
            {
               gxTv_SdtSDTDIG003Entrada_Dados = new SdtSDTDIG003Entrada_Dados(context);
            }
            return gxTv_SdtSDTDIG003Entrada_Dados; 
         }

         set {
            gxTv_SdtSDTDIG003Entrada_Dados = value;
         }

      }

      /// <summary>
      /// Once Dados is cleared, writexml and ToJSON leave it out until the getter or readxml
      /// creates it again.
      /// </summary>
      public  void  gxTv_SdtSDTDIG003Entrada_Dados_SetNull( )
      {
         gxTv_SdtSDTDIG003Entrada_Dados = null;
      }

      public bool gxTv_SdtSDTDIG003Entrada_Dados_IsNull( )
      {
         if (gxTv_SdtSDTDIG003Entrada_Dados == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Returns a positive value on success, and on an unrecognized child returns minus the number
      /// of loop passes made so far. An element with no content (IsSimple non-zero) is accepted as
      /// it is and returns 1.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until a read fails or the closing tag with the starting name is reached; the
            // NodeType 1 (element) test keeps a nested start tag with the same name from ending
            // the loop.
            while ( (GXSoapError > 0) && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ))
            {
               readOk = 0;
               // The three checks are separate ifs, so one pass can consume CK, then UsrCodigo,
               // then Dados when they arrive in that order; other orders are picked up over later
               // passes.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CK") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTDIG003Entrada_Ck = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "UsrCodigo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The text is parsed with "." as the decimal point and truncated to long: "15"
                  // is stored as 15.
                  gxTv_SdtSDTDIG003Entrada_Usrcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Dados") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTDIG003Entrada_Dados == null )
                  {
                     gxTv_SdtSDTDIG003Entrada_Dados = new SdtSDTDIG003Entrada_Dados(context);
                  }
                  // Dados is parsed only when it has content or attributes; an empty <Dados/>
                  // still leaves a newly created default object.
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = gxTv_SdtSDTDIG003Entrada_Dados.readxml(oReader, "Dados");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // Example: an unknown element on the second pass leaves readOk at 0, appends the
               // raw XML to context.sSOAPErrMsg and sets GXSoapError to -2, which ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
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

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         string sNameSpace1;
         // A blank name or namespace falls back to the type name and the empty namespace.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIG003Entrada";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with "[*:nosend]" skips the xmlns attribute and keeps the rest:
         // "[*:nosend]urn:x" becomes "urn:x".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
         }
         oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG003Entrada_Ck));
         // When the parent has a namespace, the element just written gets xmlns="" so that it
         // stays unqualified.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("UsrCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG003Entrada_Usrcodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         if ( gxTv_SdtSDTDIG003Entrada_Dados != null)
         {
            // Dados is told to emit no xmlns when there is no namespace, and an empty one
            // otherwise.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTDIG003Entrada_Dados.writexml(oWriter, "Dados", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override  void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Dados is added only when it is set, so a cleared Dados is absent from the JSON rather
         // than null.
         AddObjectProperty("CK", gxTv_SdtSDTDIG003Entrada_Ck, false);
         AddObjectProperty("UsrCodigo", gxTv_SdtSDTDIG003Entrada_Usrcodigo, false);
         if (gxTv_SdtSDTDIG003Entrada_Dados != null)
         {
            AddObjectProperty("Dados", gxTv_SdtSDTDIG003Entrada_Dados, false);
         }
         return;
      }

      public void initialize( )
      {
         gxTv_SdtSDTDIG003Entrada_Ck = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Scratch state for readxml: readOk flags whether the current pass matched a field,
      /// nOutParmCount counts passes for the error code, and sTagName holds the element name that
      /// ends the loop.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDTDIG003Entrada_Usrcodigo;
      protected string sTagName;
      protected string gxTv_SdtSDTDIG003Entrada_Ck;
      protected SdtSDTDIG003Entrada_Dados gxTv_SdtSDTDIG003Entrada_Dados = null ;
      /// <summary>
      /// Shared by all instances and created on first use; looking up a key it does not hold
      /// returns null.
      /// </summary>
      static  Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override  string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string outputString = "";
         XmlSerializer serializer;
			  // Serializes through the XmlElement attributes rather than writexml, so element
			  // names come from those attributes.
			  serializer = new XmlSerializer(this.GetType(), sNameSpace);
        System.IO.MemoryStream stream = new System.IO.MemoryStream();
        System.IO.Stream StreamObj = stream;
        XmlWriterSettings settings = new XmlWriterSettings();
        settings.OmitXmlDeclaration = !includeHeader;
        var writer = XmlWriter.Create(StreamObj, settings);
        XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
        ns.Add(string.Empty, sNameSpace);
        serializer.Serialize(writer, this, ns);
        // The stream is rewound after serializing so the reader returns the whole document.
        StreamObj.Seek(0, System.IO.SeekOrigin.Begin);
        System.IO.StreamReader reader = new System.IO.StreamReader(stream);
        outputString = reader.ReadToEnd();
        stream.Close();

			  return outputString;
      }

      public override  void FromXml( string s ,  string name )
      {
         // A blank string leaves the object unchanged.
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         XmlSerializer serializer;
			  serializer = new XmlSerializer(this.GetType());
         System.IO.TextReader sr;
			  sr = new System.IO.StringReader(s);
         SdtSDTDIG003Entrada obj ;
			  obj = ((SdtSDTDIG003Entrada)serializer.Deserialize(sr));
         sr.Close();
         this.gxTpr_Ck = obj.gxTpr_Ck;
         this.gxTpr_Usrcodigo = obj.gxTpr_Usrcodigo;
         // Copies the field rather than calling the getter, so a Dados missing from the input
         // clears the current one instead of creating an empty object.
         this.gxTv_SdtSDTDIG003Entrada_Dados = obj.gxTv_SdtSDTDIG003Entrada_Dados;
			  return;
      }
   }

   /// <summary>
   /// REST wrapper for the input: UsrCodigo travels as trimmed text, and Dados travels through its
   /// own wrapper.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTDIG003Entrada", Namespace ="")]
   public class SdtSDTDIG003Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG003Entrada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG003Entrada_RESTInterface( ) : base()
      {	
      }

      public SdtSDTDIG003Entrada_RESTInterface( SdtSDTDIG003Entrada psdt ) : base(psdt)
      {	
      }

      #region Rest Interface

      [System.Runtime.Serialization.DataMemberAttribute(Name="CK", Order=0)]
      public String gxTpr_Ck
      {
         get { 
            return sdt.gxTpr_Ck;
         }
         set { 
            sdt.gxTpr_Ck = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="UsrCodigo", Order=1)]
      public String gxTpr_Usrcodigo
      {
         get { 
            // Width 10, no decimals, left-trimmed: 7 is sent as "7"; the setter reverses this with
            // a truncating parse.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrcodigo), 10, 0));
         }
         set { 
            sdt.gxTpr_Usrcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Dados", Order=2)]
      public SdtSDTDIG003Entrada_Dados_RESTInterface gxTpr_Dados
      {
         get { 
            // sdt.gxTpr_Dados creates Dados when it is absent, so a serialized response always
            // contains a Dados object.
            return new SdtSDTDIG003Entrada_Dados_RESTInterface(sdt.gxTpr_Dados);
         }
         set { 
            // A request that sends Dados as null is ignored here and leaves Dados as it is.
            if ( value != null ) sdt.gxTpr_Dados = value.sdt;
         }
      }

      #endregion

      public SdtSDTDIG003Entrada sdt
      {
         get { 
            return (SdtSDTDIG003Entrada)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Gives the serializer an inner object to write into, because constructors are skipped
      /// during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG003Entrada() ;
         }
      }
   }
}
