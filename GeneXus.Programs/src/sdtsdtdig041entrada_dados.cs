/*
 * Holds one input payload made of two whole-number codes, two text fields and an optional nested
 * SdtSDTNUC027, and converts it to and from XML and JSON. ToXml and FromXml go through
 * XmlSerializer and the property attributes, while readxml and writexml stream through the GeneXus
 * reader and writer by element name. ToJSON uses the same names. The constructor that takes a
 * context runs initialize, so Modo starts as "INS". The parameterless constructor used by
 * XmlSerializer leaves Modo empty. The nested object is created lazily by its property getter and
 * by readxml, and while it is null it is left out of both XML and JSON output.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlSerializer takes the root element name from these attributes in ToXml and FromXml, and
   /// XmlInclude registers the nested type so it can be serialized.
   /// </summary>
   [XmlRoot(ElementName = "SDTDIG041Entrada.Dados")]
   [XmlType(TypeName = "SDTDIG041Entrada.Dados" , Namespace = "")]
   [Serializable]
   [XmlInclude(typeof(SdtSDTNUC027))]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTDIG041Entrada_Dados : GxUserType {
      /// <summary>
      /// Shared by every instance and created empty on first use; nothing shown adds entries, so
      /// JsonMap returns null for any key.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Scratch state for readxml: readOk records whether the current loop pass matched any known
      /// element, and nOutParmCount counts passes so it can form the negative error code.
      /// </summary>
      protected  short readOk;
      protected  short nOutParmCount;
      protected  long gxTv_SdtSDTDIG041Entrada_Dados_Empcodigo;
      protected  long gxTv_SdtSDTDIG041Entrada_Dados_Cadmndcodigo;
      protected  string gxTv_SdtSDTDIG041Entrada_Dados_Empruc ;
      /// <summary>
      /// Name of the element readxml started on; its loop stops once the reader is back on a
      /// non-element node with this name.
      /// </summary>
      protected  string sTagName;
      protected  string gxTv_SdtSDTDIG041Entrada_Dados_Modo ;
      protected  SdtSDTNUC027 gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027=null ;



      /// <summary>
      /// If the XML has no Modo element, an object built here keeps Modo as "", and FromXml copies
      /// that empty value.
      /// </summary>
      public SdtSDTDIG041Entrada_Dados( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG041Entrada_Dados_Empruc = "";

         gxTv_SdtSDTDIG041Entrada_Dados_Modo = "";
      }

      /// <summary>
      /// The context is stored before initialize runs; readxml later needs it to create the nested
      /// object and to append SOAP error text.
      /// </summary>
      public SdtSDTDIG041Entrada_Dados(IGxContext context)
      {
         this.context = context;
         initialize();
      }




      #region JsonMapper

      /// <summary>
      /// Hashtable returns null for a missing key, so an unmapped name yields null rather than an
      /// exception.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }

         return (string)mapper[value]; ;
      }

      #endregion

      #region Serialize/Deserialize

      /// <summary>
      /// Serializes into memory with the empty prefix bound to sNameSpace; includeHeader false
      /// suppresses the XML declaration.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         XmlSerializer xmlSer;
         MemoryStream stream;
         XmlWriter writer;
         StreamReader sr;
         XmlWriterSettings settings;
         XmlSerializerNamespaces ns;
         string sOutput;
         xmlSer = new XmlSerializer(this.GetType(), sNameSpace);
         stream = new MemoryStream();
         settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader ;
         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         xmlSer.Serialize(writer, this, ns);
         // The stream is rewound so ReadToEnd reads from the start; without this it would begin at
         // the end of the written data.
         stream.Seek(0, SeekOrigin.Begin);
         sr = new StreamReader(stream);
         sOutput = sr.ReadToEnd();
         stream.Close();

         return sOutput;
      }


      /// <summary>
      /// Whitespace-only input leaves the object unchanged. Otherwise the XML is deserialized into
      /// a fresh instance and its values are copied into this one, so existing references to this
      /// object stay valid.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         SdtSDTDIG041Entrada_Dados deserialized;
         XmlSerializer xmlSer;
         StringReader sr;

         if (string.IsNullOrEmpty(s.Trim()))
            return;
         xmlSer = new XmlSerializer(this.GetType());
         sr = new StringReader(s);
         deserialized = (SdtSDTDIG041Entrada_Dados)xmlSer.Deserialize(sr);
         sr.Close();

         SdtSDTDIG041Entrada_Dados sdt = this;
         sdt.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
         sdt.gxTpr_Empruc = deserialized.gxTpr_Empruc;
         sdt.gxTpr_Cadmndcodigo = deserialized.gxTpr_Cadmndcodigo;
         sdt.gxTpr_Modo = deserialized.gxTpr_Modo;
         // This line reads the field rather than the property, so a missing SDTNUC027 element
         // leaves null instead of an empty object created by the getter.
         sdt.gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027 = deserialized.gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027;
      }

      /// <summary>
      /// Returns a positive value on success and a negative pass count on failure; a simple (empty)
      /// element returns 1 with all values untouched. Each loop pass tests the five child names in
      /// a fixed order, and each match advances the reader. Several children that appear in that
      /// order can therefore be consumed in one pass. Only elements with an empty namespace URI
      /// match.
      /// </summary>
      public override  short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError ;
         GXSoapError = (short)(1) ;
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read()) ;
            nOutParmCount = (short)(0) ;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0) ;
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
               {
                  // The text is parsed with "." as the decimal separator and cast to long, so
                  // "12.9" is stored as 12.
                  gxTv_SdtSDTDIG041Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, ".")) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpRuc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
               {
                  gxTv_SdtSDTDIG041Entrada_Dados_Empruc = (string)(oReader.Value) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CadMndCodigo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
               {
                  gxTv_SdtSDTDIG041Entrada_Dados_Cadmndcodigo = (long)(NumberUtil.Val( oReader.Value, ".")) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Modo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
               {
                  gxTv_SdtSDTDIG041Entrada_Dados_Modo = (string)(oReader.Value) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               // The nested object is created on demand. Its own readxml runs only when the
               // element has content or attributes, so an empty SDTNUC027 element leaves a fresh
               // default object.
               if ( StringUtil.StrCmp2( oReader.LocalName, "SDTNUC027") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
               {
                  if ( gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027 == null )
                  {
                     gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027 = new SdtSDTNUC027(context) ;
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = (short)(gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027.readxml(oReader, "SDTNUC027")) ;
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               // A pass that matched nothing appends the tag and raw XML to the context's SOAP
               // message and sets the result to minus the pass count, which ends the loop; an
               // unknown element met on the third pass gives -3.
               nOutParmCount = (short)(nOutParmCount+1) ;
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }


      /// <summary>
      /// Delegates with includeState set to true.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml( oWriter,  sName,  sNameSpace,  true);
      }

      /// <summary>
      /// A blank name falls back to the type's element name. A namespace starting with the
      /// 10-character marker "[*:nosend]" writes no xmlns attribute and keeps the rest, so
      /// "[*:nosend]urn:x" becomes "urn:x".
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIG041Entrada.Dados";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Codes are written as integer text with no decimals and trimmed. Each child gets
         // xmlns="" when the parent has a namespace, which keeps children unqualified as readxml
         // expects.
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG041Entrada_Dados_Empcodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTDIG041Entrada_Dados_Empruc));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CadMndCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG041Entrada_Dados_Cadmndcodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("Modo", StringUtil.RTrim( gxTv_SdtSDTDIG041Entrada_Dados_Modo));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // The nested element is written only when present. It receives the marker when the parent
         // has no namespace and an empty namespace otherwise, which mirrors the handling at the
         // top of this method.
         if (gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027 != null)
         {
            string sNameSpace1;
            if (StringUtil.StrCmp(sNameSpace, "") == 0)
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027.writexml(oWriter, "SDTNUC027", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Properties are added in the same order as the XML, and SDTNUC027 is added only when it is
      /// not null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG041Entrada_Dados_Empcodigo, false);
         AddObjectProperty("EmpRuc", gxTv_SdtSDTDIG041Entrada_Dados_Empruc, false);
         AddObjectProperty("CadMndCodigo", gxTv_SdtSDTDIG041Entrada_Dados_Cadmndcodigo, false);
         AddObjectProperty("Modo", gxTv_SdtSDTDIG041Entrada_Dados_Modo, false);
         if (gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027 != null)
         {
            AddObjectProperty("SDTNUC027", gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027, false);
         }
         return;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName = "EmpCodigo")]
      [XmlElement(ElementName = "EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDIG041Entrada_Dados_Empcodigo ;
         }

         set {
            gxTv_SdtSDTDIG041Entrada_Dados_Empcodigo = (long)(value);
         }

      }

      [SoapElement(ElementName = "EmpRuc")]
      [XmlElement(ElementName = "EmpRuc")]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTDIG041Entrada_Dados_Empruc ;
         }

         set {
            gxTv_SdtSDTDIG041Entrada_Dados_Empruc = (string)(value);
         }

      }

      [SoapElement(ElementName = "CadMndCodigo")]
      [XmlElement(ElementName = "CadMndCodigo")]
      public long gxTpr_Cadmndcodigo
      {
         get {
            return gxTv_SdtSDTDIG041Entrada_Dados_Cadmndcodigo ;
         }

         set {
            gxTv_SdtSDTDIG041Entrada_Dados_Cadmndcodigo = (long)(value);
         }

      }

      [SoapElement(ElementName = "Modo")]
      [XmlElement(ElementName = "Modo")]
      public string gxTpr_Modo
      {
         get {
            return gxTv_SdtSDTDIG041Entrada_Dados_Modo ;
         }

         set {
            gxTv_SdtSDTDIG041Entrada_Dados_Modo = (string)(value);
         }

      }

      /// <summary>
      /// The getter never returns null, because it creates an empty nested object when needed; use
      /// the _IsNull method to test without creating one.
      /// </summary>
      [SoapElement(ElementName = "SDTNUC027")]
      [XmlElement(ElementName = "SDTNUC027")]
      public SdtSDTNUC027 gxTpr_Sdtnuc027
      {
         get {
            if ( gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027 == null )
            {
               gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027 = new SdtSDTNUC027(context);
            }
            return gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027 ;
         }

         set {
            gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027 = value;
         }

      }

      /// <summary>
      /// After this, writexml and ToJSON leave out the nested element until it is set again.
      /// </summary>
      public void gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027_SetNull()
      {
         gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027 = null;
      }

      public bool gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027_IsNull()
      {
         if (gxTv_SdtSDTDIG041Entrada_Dados_Sdtnuc027 == null)
         {
            return true ;
         }
         return false ;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Sets the defaults used by the context constructor: empty EmpRuc, Modo "INS" and a cleared
      /// tag name.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG041Entrada_Dados_Empruc = "";

         gxTv_SdtSDTDIG041Entrada_Dados_Modo = "INS";

         sTagName = "";
      }

      #endregion
   }
}
