/*
 * Holds the request data for a service call, a CK string plus a nested SdtSDTDIG007Entrada_Dados,
 * and converts it to and from XML and JSON. There are two XML paths. ToXml and FromXml go through
 * XmlSerializer, driven by the attributes. readxml and writexml walk a GXXMLReader or GXXMLWriter
 * by hand and hand the Dados element to the nested type's own readxml and writexml. Dados is
 * created lazily by its property getter, so the _IsNull and _SetNull helpers are the way to test
 * or clear it without creating it. SdtSDTDIG007Entrada_RESTInterface wraps an instance for
 * DataContract REST serialization and forwards each member to it.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Services;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// XML root for the service input: a key in CK plus an optional Dados block. Every element is
   /// qualified with the KB_DorraViaUY namespace.
   /// </summary>
   [XmlRoot(ElementName="SDTDIG007Entrada")]
   [XmlType(TypeName="SDTDIG007Entrada", Namespace="KB_DorraViaUY" )]
   [XmlInclude(typeof(SdtSDTDIG007Entrada_Dados))]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG007Entrada : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer and by the REST wrapper. Unlike the context constructor it sets no
      /// context, so a Dados created later by the getter receives this object's unset context.
      /// </summary>
      public SdtSDTDIG007Entrada( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG007Entrada_Ck = "";
      }

      /// <summary>
      /// Normal construction path: stores the context that nested objects and readxml error
      /// reporting use, then clears the fields through initialize.
      /// </summary>
      public SdtSDTDIG007Entrada(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static mapper is created empty on first use and nothing in this class adds entries, so
      /// a lookup returns null and no JSON name is remapped.
      /// </summary>
      public override System.String JsonMap(System.String value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return ((System.String)mapper[value]) ;
      }

      /// <summary>
      /// Serializes through the attribute-driven XmlSerializer, using sNameSpace as the default
      /// namespace with an empty prefix. includeHeader only controls the XML declaration;
      /// includeState and name are not used.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace  )
      {
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream ms = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration=!includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(ms, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("",sNameSpace);
         serializer.Serialize(writer, this, ns);
         // The writer wrote into the memory stream, so the stream is rewound to read the text back
         // from the start.
         ms.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(ms);
         string sXml = sr.ReadToEnd();
         ms.Close();
         return sXml;

      }
      /// <summary>
      /// Blank or whitespace-only input leaves the object unchanged. Otherwise a new instance is
      /// deserialized and its values are copied over. Reading sdt.gxTpr_Dados goes through the lazy
      /// getter, so after this call Dados is never null, even when the XML had no Dados element,
      /// and writexml will then emit it.
      /// </summary>
      public override void FromXml(string s, string name  )
      {

         if (s.Trim().Length == 0) return;
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.TextReader rdr = new System.IO.StringReader(s);
         SdtSDTDIG007Entrada sdt;
         sdt = (SdtSDTDIG007Entrada)(serializer.Deserialize(rdr));
         rdr.Close();
         this.gxTpr_Ck = sdt.gxTpr_Ck;
         this.gxTpr_Dados = sdt.gxTpr_Dados;
      }

      /// <summary>
      /// Steps inside the current element, then on each pass matches the current child by local
      /// name, stores it and advances. It stops at a same-named node that is not of type 1, the
      /// closing tag. Success returns a positive value. An unmatched child appends the error text
      /// and raw XML to context.sSOAPErrMsg and returns the negated pass count; for example, an
      /// unknown element met on the second pass returns -2 and ends the loop.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName  )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // A self-closed element has no children, so only the tag name is recorded and 1 is
         // returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // CK and Dados are tested one after the other within a single pass. After CK is
               // read and the reader has advanced, a Dados that follows is handled in the same
               // pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CK") )
               {
                  gxTv_SdtSDTDIG007Entrada_Ck = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Dados") )
               {
                  if ( gxTv_SdtSDTDIG007Entrada_Dados == null )
                  {
                     gxTv_SdtSDTDIG007Entrada_Dados = new SdtSDTDIG007Entrada_Dados(context);
                  }
                  // An empty Dados element with no attributes still yields an empty Dados object,
                  // because the object is created before this check.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTDIG007Entrada_Dados.readxml(oReader, "Dados");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace  )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// An empty name falls back to the root element name, and an empty namespace to
      /// KB_DorraViaUY. A namespace that begins with the 10-character marker [*:nosend] gets no
      /// xmlns attribute and loses the marker; for example, [*:nosend]KB_DorraViaUY (23 characters)
      /// is cut to its last 13, KB_DorraViaUY.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState  )
      {
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "SDTDIG007Entrada";
         }
         if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // CK is right-trimmed on output, so A1 followed by two spaces is sent as A1, while ToJSON
         // sends the value untrimmed.
         oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG007Entrada_Ck));
         // When the enclosing namespace differs, an xmlns attribute for KB_DorraViaUY is written
         // right after CK.
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         // Dados is left out when null, but reading gxTpr_Dados anywhere beforehand creates it and
         // makes it appear here.
         if ( gxTv_SdtSDTDIG007Entrada_Dados != null )
         {
            string sNameSpace1;
            // When the namespace is already KB_DorraViaUY, the child is told not to declare it
            // again.
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTDIG007Entrada_Dados.writexml(oWriter, "Dados", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// CK is always added and Dados only when it exists; includeState is not used.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CK", gxTv_SdtSDTDIG007Entrada_Ck, false);
         if ( gxTv_SdtSDTDIG007Entrada_Dados != null )
         {
            AddObjectProperty("Dados", gxTv_SdtSDTDIG007Entrada_Dados, false);
         }
         return;
      }
      [SoapElement(ElementName="CK")]
      [XmlElement(ElementName="CK")]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTDIG007Entrada_Ck ;
         }

         set {
            gxTv_SdtSDTDIG007Entrada_Ck = value;
         }

      }
      /// <summary>
      /// Reading this property creates an empty Dados when none exists, so a read alone changes
      /// what writexml and ToJSON output. Use gxTv_SdtSDTDIG007Entrada_Dados_IsNull to test without
      /// creating it.
      /// </summary>
      [SoapElement(ElementName="Dados")]
      [XmlElement(ElementName="Dados")]
      public SdtSDTDIG007Entrada_Dados gxTpr_Dados
      {
         get {
            if ( gxTv_SdtSDTDIG007Entrada_Dados == null )
            {
               gxTv_SdtSDTDIG007Entrada_Dados = new SdtSDTDIG007Entrada_Dados(context);
            }
            return gxTv_SdtSDTDIG007Entrada_Dados ;
         }

         set {
            gxTv_SdtSDTDIG007Entrada_Dados = value;
         }

      }

      public void gxTv_SdtSDTDIG007Entrada_Dados_SetNull()
      {
         gxTv_SdtSDTDIG007Entrada_Dados = null;
         return  ;
      }

      public bool gxTv_SdtSDTDIG007Entrada_Dados_IsNull()
      {
         if ( gxTv_SdtSDTDIG007Entrada_Dados == null )
         {
            return true ;
         }
         return false ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTDIG007Entrada_Ck = "";
         sTagName = "";
         return  ;
      }

      private static Hashtable mapper;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state for readxml. They are kept on the
      /// instance and set anew by each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTDIG007Entrada_Ck;
      protected SdtSDTDIG007Entrada_Dados gxTv_SdtSDTDIG007Entrada_Dados = null;
   }

   /// <summary>
   /// DataContract view for REST. Each member forwards to the wrapped SdtSDTDIG007Entrada held by
   /// the base collection item, with CK ordered first and Dados second.
   /// </summary>
   [DataContract(Name="SDTDIG007Entrada", Namespace="KB_DorraViaUY")]
   public class SdtSDTDIG007Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG007Entrada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG007Entrada_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG007Entrada_RESTInterface( SdtSDTDIG007Entrada psdt ) : base(psdt)
      {
      }
      [DataMember(Name="CK", Order=0)]
      public  string gxTpr_Ck
      {
         get {
            return sdt.gxTpr_Ck ;
         }

         set {
            sdt.gxTpr_Ck = value;
         }

      }

      [DataMember(Name="Dados", Order=1)]
      public SdtSDTDIG007Entrada_Dados_RESTInterface gxTpr_Dados
      {
         // Returns a fresh wrapper on each read and goes through the lazy Dados getter, so
         // serializing this wrapper always produces a Dados member.
         get {
            return new SdtSDTDIG007Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
         }

         // The incoming wrapper must not be null, since its sdt is read directly.
         set {
            sdt.gxTpr_Dados = value.sdt;
         }

      }

      public SdtSDTDIG007Entrada sdt
      {
         get {
            return (SdtSDTDIG007Entrada)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors. This runs before members are set,
      /// giving the property setters a wrapped object to write into; the object built here has no
      /// context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG007Entrada() ;
         }
      }
   }
}
