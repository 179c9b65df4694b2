/*
 * Holds a request made of a CK string and an optional Dados block, and converts it between object
 * form, XmlSerializer XML (ToXml and FromXml), the GeneXus reader and writer (readxml and
 * writexml) and JSON (ToJSON). readxml and writexml recurse into SdtSDTDIG033Entrada_Dados for the
 * nested block. When writing, they pass it a namespace marker so the child does not repeat the
 * xmlns declaration. The REST wrapper exposes the same two members for DataContract serialization
 * and forwards each get and set to the wrapped instance. Reading the Dados property creates the
 * block, so code that must tell absent from empty calls the IsNull method first.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Request envelope: a key string plus one Dados block. The XML element and type name is
   /// SDTDIG033Entrada, always in the KB_DorraViaUY namespace.
   /// </summary>
   [XmlRoot(ElementName="SDTDIG033Entrada")]
   [XmlType(TypeName="SDTDIG033Entrada" , Namespace="KB_DorraViaUY" )]
   [XmlInclude(typeof(SdtSDTDIG033Entrada_Dados))]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG033Entrada : GxUserType
   {
      /// <summary>
      /// Leaves context unset and Dados null, and sets only CK, so an instance built by a
      /// serializer starts with an empty string rather than null.
      /// </summary>
      public SdtSDTDIG033Entrada( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG033Entrada_Ck = "";
      }

      /// <summary>
      /// Keeps the context so a lazily created Dados block shares it, then resets the string fields
      /// through initialize.
      /// </summary>
      public SdtSDTDIG033Entrada( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Created on the first JsonMap call and shared by every instance; nothing in this class adds
      /// entries, so each lookup returns null.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override string ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
      {
         String xml;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.StreamReader sr;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Binding the empty prefix to sNameSpace makes it the unprefixed default namespace of the
         // output.
         ns.Add("", sNameSpace);
         serializer.Serialize(writer, this, ns);
         // Rewinds the buffer so the reader starts at the first byte the serializer wrote.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         sr = new System.IO.StreamReader(stream);
         xml = sr.ReadToEnd();
         stream.Close();
         return xml;
      }

      public override void FromXml(String s, String name)
      {
         // Whitespace-only input leaves the instance unchanged; s itself must not be null, because
         // Trim is called on it.
         if ( s.Trim().Length == 0 )
         return ;
         SdtSDTDIG033Entrada obj;
         // Parses into a separate object with the namespace fixed to KB_DorraViaUY, whatever name
         // holds, then copies its members, so this instance keeps its own context.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         obj = (SdtSDTDIG033Entrada)serializer.Deserialize(reader);
         reader.Close();
         SdtSDTDIG033Entrada inst = this;
         inst.gxTpr_Ck = obj.gxTpr_Ck;
         // Copies the field rather than the property, so input without Dados leaves Dados null
         // instead of creating an empty block; a present block is shared with the temporary
         // object, not cloned.
         inst.gxTv_SdtSDTDIG033Entrada_Dados = obj.gxTv_SdtSDTDIG033Entrada_Dados;
      }

      /// <summary>
      /// Returns a positive value once the matching closing tag is reached. If the element is empty
      /// (IsSimple not 0), it returns 1 without reading further.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the closing tag with the opening name (name equal and node type other
            // than 1) or until a read fails.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Each pass must consume at least one known child. The CK and Dados checks run in
               // order within one pass, so CK followed by Dados is consumed together.
               readOk = (short)(0);
               if ( StringUtil.StrCmp2(oReader.LocalName, "CK") )
               {
                  gxTv_SdtSDTDIG033Entrada_Ck = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Dados") )
               {
                  if ( gxTv_SdtSDTDIG033Entrada_Dados == null )
                  {
                     gxTv_SdtSDTDIG033Entrada_Dados = new SdtSDTDIG033Entrada_Dados(context);
                  }
                  // An empty Dados tag without attributes is not parsed, leaving the freshly
                  // created empty block in place.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTDIG033Entrada_Dados.readxml(oReader, "Dados");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // Nothing recognized on this pass: the raw XML is appended to the SOAP error
               // message, and the negated pass count ends the loop. For example, an unknown
               // element on the third pass returns -3.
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

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String             sName ,
                                     String             sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String             sName ,
                                     String             sNameSpace ,
                                     bool               sIncludeState )
      {
         // A blank name or namespace falls back to the type's own element name and KB_DorraViaUY.
         if ( StringUtil.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIG033Entrada";
         }
         if ( StringUtil.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // A namespace prefixed with "[*:nosend]" means the parent already declared it. The prefix
         // is stripped and no xmlns attribute is written. For example, "[*:nosend]KB_DorraViaUY"
         // becomes "KB_DorraViaUY".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG033Entrada_Ck));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         if ( gxTv_SdtSDTDIG033Entrada_Dados != null )
         {
            // Inside KB_DorraViaUY, the child gets the [*:nosend] form and writes no duplicate
            // xmlns. Otherwise it declares KB_DorraViaUY itself. A null Dados writes no element.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               gxTv_SdtSDTDIG033Entrada_Dados.writexml(oWriter, "Dados", "[*:nosend]KB_DorraViaUY");
            }
            else
            {
               gxTv_SdtSDTDIG033Entrada_Dados.writexml(oWriter, "Dados", "KB_DorraViaUY");
            }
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
         // CK is always emitted, even when empty. Dados is emitted only once it has been set or
         // read.
         AddObjectProperty("CK", gxTv_SdtSDTDIG033Entrada_Ck, false);
         if ( gxTv_SdtSDTDIG033Entrada_Dados != null )
         {
            AddObjectProperty("Dados", gxTv_SdtSDTDIG033Entrada_Dados, false);
         }
         return  ;
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="CK")]
      [SoapElement(ElementName="CK")]
      public String gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Ck ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Ck = (String)(value);
         }

      }

      [XmlElement(ElementName="Dados")]
      [SoapElement(ElementName="Dados")]
      public SdtSDTDIG033Entrada_Dados gxTpr_Dados
      {
         get {
            // Never returns null: a missing block is created with this instance's context and
            // kept, after which IsNull reports false and both writexml and ToJSON emit it.
            if ( gxTv_SdtSDTDIG033Entrada_Dados == null )
            {
               gxTv_SdtSDTDIG033Entrada_Dados = new SdtSDTDIG033Entrada_Dados(context);
            }
            return gxTv_SdtSDTDIG033Entrada_Dados ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados = value;
         }

      }

      /// <summary>
      /// Makes writexml and ToJSON omit the block until the getter creates a new one.
      /// </summary>
      public void gxTv_SdtSDTDIG033Entrada_Dados_SetNull( )
      {
         gxTv_SdtSDTDIG033Entrada_Dados = null;
         return  ;
      }

      public bool gxTv_SdtSDTDIG033Entrada_Dados_IsNull( )
      {
         if ( gxTv_SdtSDTDIG033Entrada_Dados == null )
         {
            return true ;
         }
         return false ;
      }

      #endregion

      public void initialize( )
      {
         gxTv_SdtSDTDIG033Entrada_Ck = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state for readxml, overwritten on each
      /// call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTDIG033Entrada_Ck;
      protected SdtSDTDIG033Entrada_Dados gxTv_SdtSDTDIG033Entrada_Dados=null ;
   }

   /// <summary>
   /// DataContract view of the request for REST. It holds no data of its own; each member goes
   /// through the instance kept by the base class.
   /// </summary>
   [DataContract(Name="SDTDIG033Entrada", Namespace="KB_DorraViaUY")]
   public class SdtSDTDIG033Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG033Entrada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG033Entrada_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG033Entrada_RESTInterface( SdtSDTDIG033Entrada psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="CK", Order=0)]
      public  String gxTpr_Ck
      {
         get {
            return sdt.gxTpr_Ck ;
         }

         set {
            sdt.gxTpr_Ck = value;
         }

      }

      [DataMember(Name="Dados", Order=1)]
      public SdtSDTDIG033Entrada_Dados_RESTInterface gxTpr_Dados
      {
         get {
            // Each read builds a new wrapper around sdt.gxTpr_Dados, which creates an empty block
            // if none exists, so REST output always includes Dados.
            return new SdtSDTDIG033Entrada_Dados_RESTInterface(sdt.gxTpr_Dados);
         }

         // A null value is ignored here, as an absent member is.
         set {
            if ( value != null ) sdt.gxTpr_Dados = value.sdt;
         }

      }

      #endregion

      public SdtSDTDIG033Entrada sdt
      {
         get {
            return (SdtSDTDIG033Entrada)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so a wrapped instance, without
      /// context, is created here before any member setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG033Entrada() ;
         }
      }
   }
}
