/*
 * Carries two optional string values, CFENro and CFENumReferencia, each paired with a short flag
 * that is 1 while the value was never assigned and 0 once it was. The values move through four
 * paths: XmlSerializer via ToXml and FromXml, the GeneXus reader and writer via readxml and
 * writexml, JSON via ToJSON, and DataContract REST via the wrapper class at the end. Setters,
 * readxml and FromXml clear the flags. The XML writers and the ShouldSerialize methods read the
 * flags to leave out fields that were never assigned. The REST wrapper forwards every member to a
 * wrapped instance, and creates that instance itself when deserialization starts.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [XmlType(TypeName =  "SDTEntradaImpresion.Filtros.CFEsEspecificosItem" , Namespace = "")]
   [XmlRoot(ElementName = "SDTEntradaImpresion.Filtros.CFEsEspecificosItem")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem : GxUserType
   {
      /// <summary>
      /// Leaves both values empty and flagged unset, the same state initialize produces, but sets
      /// no context and leaves sTagName as it is.
      /// </summary>
      public SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem( )
      {
         gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro = "";
         gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro_N = 1;
         gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia = "";
         gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia_N = 1;
      }

      /// <summary>
      /// Binds the context that readxml appends SOAP error text to, then resets every field through
      /// initialize.
      /// </summary>
      public SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem(  IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Created empty on first use and never filled in this class, so JsonMap returns null for
      /// every name.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      /// <summary>
      /// Serializes this object with XmlSerializer into memory and returns the text. Elements whose
      /// ShouldSerialize method returns false, meaning their flag is still 1, are left out.
      /// sNameSpace becomes the unprefixed default namespace, and includeHeader false drops the XML
      /// declaration.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLInternal;
         XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();

         XmlWriter writer ;
         XmlSerializerNamespaces ns;
         StreamReader sr;
         XmlWriterSettings settings = new XmlWriterSettings();

         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);

         ns = new XmlSerializerNamespaces();

         ns.Add(String.Empty, sNameSpace) ;

         oXmlSerializer.Serialize(writer,this,ns);

         // After writing, the position sits at the end of the stream, so it must return to the
         // start or ReadToEnd would yield an empty string.
         stream.Seek(0, SeekOrigin.Begin);

         sr = new StreamReader(stream);
         sXMLInternal = sr.ReadToEnd();
         stream.Close();
         return sXMLInternal;
      }

      /// <summary>
      /// Blank input returns at once and leaves the object unchanged, while a null value throws on
      /// Trim. Otherwise a fresh instance is deserialized and its values are copied through the
      /// setters, so both flags become 0 even for elements missing from the XML. For example, text
      /// holding only CFENro leaves CFENumReferencia as "" but marked set, and writexml then emits
      /// an empty CFENumReferencia element.
      /// </summary>
      public override void FromXml(string value, string name)
      {
         if ( value.Trim().Length == 0 )
         {
            return ;
         }
         SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem oXmlSerializer;

         XmlSerializer sserpar = new XmlSerializer(this.GetType());
         StringReader sr = new StringReader(value);
         oXmlSerializer = (SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem)(sserpar.Deserialize(sr));
         sr.Close();
         this.gxTpr_Cfenro = oXmlSerializer.gxTpr_Cfenro;
         this.gxTpr_Cfenumreferencia = oXmlSerializer.gxTpr_Cfenumreferencia;
      }

      /// <summary>
      /// Returns 1 when the element is simple and nothing is read. Otherwise it returns the last
      /// Read result, or minus the pass count after an unrecognized node. The loop runs until the
      /// reader stands on a node named like the opening tag whose node type is not 1, or until a
      /// result of zero or less.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Each pass must consume at least one known child, and readOk records whether it
               // did.
               readOk = 0;
               // Accepts only this local name with an empty namespace URI and a node type other
               // than 2. It stores the value, marks the field set and advances the reader, so the
               // next test sees the following node.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFENro") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro = oReader.Value;
                  gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Tested after the CFENro branch in the same pass, so CFENro followed by
               // CFENumReferencia is consumed in one iteration.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFENumReferencia") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia = oReader.Value;
                  gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // No known child was found in this pass. The raw XML goes into the context's error
               // text, and the result becomes minus the pass count, which also ends the loop; an
               // unknown node on the third pass returns -3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName+ StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes with state included; the four-argument overload does the work.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank or whitespace-only name falls back to the type's own element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEntradaImpresion.Filtros.CFEsEspecificosItem";

         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with the ten characters "[*:nosend]" suppresses the xmlns
         // attribute and is cut to the text after that prefix. For "[*:nosend]urn:a", no xmlns is
         // written and sNameSpace becomes "urn:a".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A field is skipped only when it is blank after right-trimming and still flagged unset.
         // A value explicitly set to "" is therefore written as an empty element, and trailing
         // spaces never reach the output.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro)) && ( gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro_N == 1 ) ) )
         {
            oWriter.WriteElement("CFENro", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro));
            // readxml accepts only children with an empty namespace URI, so with a namespace in
            // effect each child is paired with an empty xmlns attribute.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia)) && ( gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia_N == 1 ) ) )
         {
            oWriter.WriteElement("CFENumReferencia", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Defaults to including state.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds both values untrimmed and regardless of their flags, so unassigned fields appear as
      /// empty strings.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFENro", gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro, false);
         AddObjectProperty("CFENumReferencia", gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia, false);
         return  ;
      }
      /// <summary>
      /// Setting marks the value as assigned even when it is "" or null. The getter returns the
      /// stored text untrimmed.
      /// </summary>
      [SoapElement(ElementName="CFENro")]
      [XmlElement(ElementName="CFENro")]
      public string gxTpr_Cfenro
      {
         get {
            return gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro ;
         }

         set {
            gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro_N = 0;
            gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro = value;
         }

      }

      /// <summary>
      /// XmlSerializer looks for ShouldSerialize plus the property name, so ToXml omits CFENro
      /// until it has been assigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfenro()
      {
         return (gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro_N==0) ;
      }

      [SoapElement(ElementName="CFENumReferencia")]
      [XmlElement(ElementName="CFENumReferencia")]
      public string gxTpr_Cfenumreferencia
      {
         get {
            return gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia ;
         }

         set {
            gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia_N = 0;
            gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia = value;
         }

      }

      /// <summary>
      /// Same rule for CFENumReferencia: it is omitted by ToXml while its flag is 1.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfenumreferencia()
      {
         return (gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia_N==0) ;
      }

      /// <summary>
      /// Restores the unset state used by the parameterless constructor and also clears sTagName.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro = "";
         gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro_N = 1;
         gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia = "";
         gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// 1 while the matching field is unassigned, 0 after a setter, readxml or FromXml stores it.
      /// </summary>
      protected short gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro_N ;
      protected short gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia_N ;
      /// <summary>
      /// Scratch state for one readxml call, held on the instance and overwritten by each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro ;
      protected string gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia ;
   }

   /// <summary>
   /// DataContract view of the item for REST. Each member forwards to the wrapped instance, so
   /// values set here also clear its flags, and Order puts CFENro before CFENumReferencia.
   /// </summary>
   [DataContract(Name = "SDTEntradaImpresion.Filtros.CFEsEspecificosItem", Namespace = "")]
   public class SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_RESTInterface( SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "CFENro", Order = 0 )]
      public string gxTpr_Cfenro
      {
         get {
            return sdt.gxTpr_Cfenro ;
         }

         set {
            sdt.gxTpr_Cfenro = value;
         }

      }

      [DataMember( Name = "CFENumReferencia", Order = 1 )]
      public string gxTpr_Cfenumreferencia
      {
         get {
            return sdt.gxTpr_Cfenumreferencia ;
         }

         set {
            sdt.gxTpr_Cfenumreferencia = value;
         }

      }

      /// <summary>
      /// Typed access to the base class's Sdt, which the cast requires to hold this item type.
      /// </summary>
      public SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem sdt
      {
         get {
            return (SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so this hook supplies an empty wrapped
      /// item before any member setter forwards to it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem() ;
         }
      }
   }
}
