/*
 * Holds a record with a single descripcion string, converts it to and from XML and JSON, and pairs
 * it with a DataContract wrapper for REST serialization. ToXml and FromXml use the .NET
 * XmlSerializer. readxml and writexml walk a GXXMLReader or GXXMLWriter one element at a time.
 * ToJSON adds descripcion to the base type's properties. The wrapper reads and writes descripcion
 * through its sdt property, trims trailing spaces on output, and creates an empty record when
 * DataContract deserialization starts.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDT_Dalrolin.API.promos.resultsItem.autor")]
   [XmlType(TypeName="SDT_Dalrolin.API.promos.resultsItem.autor" , Namespace="")]
   [Serializable]
   public class SdtSDT_Dalrolin_API_promos_resultsItem_autor : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs this parameterless form. It does not assign context, which readxml
      /// uses for error messages.
      /// </summary>
      public SdtSDT_Dalrolin_API_promos_resultsItem_autor( )
      {
         gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_autor_Descripcion = "";
      }

      public SdtSDT_Dalrolin_API_promos_resultsItem_autor( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      static Hashtable mapper;
      /// <summary>
      /// The static table is created empty on first use and nothing here adds to it, so every
      /// lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         // The given namespace becomes the default one with an empty prefix, and the XML
         // declaration is omitted unless includeHeader is true.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         // Rewinds before reading, because writing leaves the stream positioned at its end.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         string xml = sr.ReadToEnd();
         stream.Close();
         return xml;
      }

      public override void FromXml(string s, string name)
      {
         // Blank input returns and leaves descripcion as it was.
         if ( string.IsNullOrEmpty(s.Trim()))
            return;
         SdtSDT_Dalrolin_API_promos_resultsItem_autor obj;
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         StringReader stream = new StringReader(s);
         // A separate instance is deserialized and only descripcion is copied from it, so this
         // object keeps its context.
         obj = (SdtSDT_Dalrolin_API_promos_resultsItem_autor)serializer.Deserialize(stream);
         stream.Close();
         this.gxTpr_Descripcion = obj.gxTpr_Descripcion;
      }

      public override short readxml( GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName =  oReader.Name ;
         // When IsSimple is nonzero, no children are read and 1 is returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read() ;
            nOutParmCount = 0 ;
            // Stops on an error, or at a node that carries the starting tag name and whose type is
            // not 1. Each pass must match descripcion, or the read fails.
            while ( GXSoapError > 0 && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) )
            {
               readOk = 0 ;
               if ( StringUtil.StrCmp2(oReader.LocalName, "descripcion") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_autor_Descripcion = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               nOutParmCount = (short)(nOutParmCount+1) ;
               // An unmatched child ends the loop with the negated pass count, and its raw XML is
               // added to the SOAP error message. An unknown element met on the first pass
               // therefore returns -1.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine() ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML() ;
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Dalrolin.API.promos.resultsItem.autor";
         }
         oWriter.WriteStartElement(sName);
         // The [*:nosend] marker is stripped and suppresses this element's xmlns attribute; any
         // other namespace, even an empty one, is written.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         oWriter.WriteElement("descripcion", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_autor_Descripcion));
         // An empty xmlns attribute follows descripcion only when the namespace is non-empty.
         if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
         {
         }
         else
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // descripcion is always present in the JSON, as an empty string by default.
         AddObjectProperty("descripcion", gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_autor_Descripcion, false);
      }

      [SoapElement(ElementName="descripcion" )]
      [XmlElement(ElementName="descripcion"   )]
      public string gxTpr_Descripcion
      {
         get {
            return gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_autor_Descripcion ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_autor_Descripcion = value;
         }

      }

      /// <summary>
      /// Called from the context constructor; it resets descripcion and the tag name used by
      /// readxml.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_autor_Descripcion = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readxml state: readOk marks a matched child in the current pass, and nOutParmCount counts
      /// the passes made.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_autor_Descripcion ;
      protected string sTagName ;
   }

   /// <summary>
   /// The item wrapper's autor getter returns this wrapper. Trailing spaces are removed from
   /// descripcion on output.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDT_Dalrolin.API.promos.resultsItem.autor", Namespace="")]
   public class SdtSDT_Dalrolin_API_promos_resultsItem_autor_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDT_Dalrolin_API_promos_resultsItem_autor>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Dalrolin_API_promos_resultsItem_autor_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Dalrolin_API_promos_resultsItem_autor_RESTInterface( SdtSDT_Dalrolin_API_promos_resultsItem_autor psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="descripcion", Order=0)]
      public  string gxTpr_Descripcion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Descripcion) ;
         }

         set {
            sdt.gxTpr_Descripcion = value;
         }

      }

      public SdtSDT_Dalrolin_API_promos_resultsItem_autor sdt
      {
         get {
            return (SdtSDT_Dalrolin_API_promos_resultsItem_autor)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContract deserialization does not call constructors, so this hook creates the record
      /// that the descripcion setter writes into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Dalrolin_API_promos_resultsItem_autor() ;
         }
      }

   }

}
