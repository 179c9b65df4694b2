/*
 * Holds a request status made of a CK string and an optional nested SdtSDTRequisicaoDados, and
 * converts it to and from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer. The
 * GeneXus writexml puts out CK and then Dados, and readxml walks a GeneXus reader and hands the
 * Dados element to the child's own readxml. The REST wrapper class exposes the same two members
 * for DataContract serialization by forwarding each one to a wrapped instance.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.ServiceModel;
using System.Xml.Schema;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTRequisicaoStatus")]
   [XmlType(TypeName="SDTRequisicaoStatus" , Namespace="KB_DorraViaUY" )]
   [XmlInclude(typeof(SdtSDTRequisicaoDados))]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRequisicaoStatus : GxUserType
   {
      /// <summary>
      /// Shared by all instances and null at first; JsonMap creates it empty on first use, and no
      /// shown code adds entries, so its lookups return null.
      /// </summary>
      private static Hashtable mapper;
      public SdtSDTRequisicaoStatus( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRequisicaoStatus_Ck = "";

      }

      /// <summary>
      /// The context is stored before initialize; it is later passed to any Dados this object
      /// creates and receives SOAP error text from readxml.
      /// </summary>
      public SdtSDTRequisicaoStatus( IGxContext context )
      {
         this.context = context;
         initialize();
      }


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
         string sXMLStrict;
         XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream memStream = new System.IO.MemoryStream();
         System.IO.Stream stream= memStream;
         XmlWriterSettings settings = new XmlWriterSettings();
         // The XML declaration is written only when includeHeader is true.
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer= XmlWriter.Create(stream, settings) ;
         // Mapping the empty prefix to the namespace makes the elements come out unprefixed in
         // that default namespace.
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         xmlserializer.Serialize(writer, this, ns);
         // The writer leaves the stream positioned at its end, so it is rewound before the text is
         // read back.
         memStream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader reader = new System.IO.StreamReader(memStream);
         sXMLStrict = reader.ReadToEnd();
         memStream.Close();
         return sXMLStrict;
      }

      public override void FromXml( string s, string name )
      {
         // Empty or whitespace-only input leaves the current values untouched.
         if ( s.Trim().Length == 0 )
            return;
         SdtSDTRequisicaoStatus sdt;
         // Always reads with the KB_DorraViaUY namespace, whatever namespace ToXml was given.
         XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader sr = new System.IO.StringReader(s);
         sdt = (SdtSDTRequisicaoStatus) (xmlserializer.Deserialize( sr));
         sr.Close();
         // The serializer builds a new instance, so its fields are copied into this one.
         this.gxTpr_Ck = sdt.gxTpr_Ck;
         this.gxTv_SdtSDTRequisicaoStatus_Dados = sdt.gxTv_SdtSDTRequisicaoStatus_Dados;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starts at 1 so that an empty (simple) element returns success without reading further.
         short GXSoapError = 1;
         /* Reading XML */
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0  )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the reader is back at the starting tag name on a node that is not a
            // start element (NodeType 1), i.e. the closing tag, or until a read fails.
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) )  && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "CK") )
               {
                  gxTv_SdtSDTRequisicaoStatus_Ck = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Not an else: after CK is read and the reader advances, a following Dados element
               // is handled in the same pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Dados") )
               {
                  if ( gxTv_SdtSDTRequisicaoStatus_Dados == null )
                  {
                     gxTv_SdtSDTRequisicaoStatus_Dados = new SdtSDTRequisicaoDados(context);
                  }
                  // The child parser runs only when the element has content or attributes;
                  // otherwise the freshly created empty Dados is kept.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTRequisicaoStatus_Dados.readxml(oReader, "Dados");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts elements visited, so an unrecognised third element returns -3, which also
               // ends the loop because the value is no longer positive.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName,
                                     string sNameSpace,
                                     bool sIncludeState)
      {
         string sPreviousNamespace;
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTRequisicaoStatus";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with "[*:nosend]" means the parent already declared it, so no
         // xmlns attribute is written and the 10-character marker is stripped, e.g.
         // "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTRequisicaoStatus_Ck));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")  != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // A null Dados is omitted from the output entirely.
         if ( gxTv_SdtSDTRequisicaoStatus_Dados != null )
         {
            // When this element already sits in KB_DorraViaUY, the child is told not to declare it
            // again; otherwise the child declares it itself.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sPreviousNamespace = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sPreviousNamespace = "KB_DorraViaUY";
            }
            gxTv_SdtSDTRequisicaoStatus_Dados.writexml(oWriter, "Dados", sPreviousNamespace);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      [SoapElement(ElementName="CK" )]
      [XmlElement(ElementName="CK"   )]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTRequisicaoStatus_Ck ;
         }

         set {
            gxTv_SdtSDTRequisicaoStatus_Ck = value;
         }

      }

      [  SoapElement( ElementName = "Dados" )]
      [  XmlElement( ElementName = "Dados"   )]
      public SdtSDTRequisicaoDados gxTpr_Dados
      {
         get {
            // Reading this property creates an empty Dados when none exists, after which writexml
            // and ToJSON will output it; use gxTv_SdtSDTRequisicaoStatus_Dados_IsNull to test
            // without creating one.
            if ( gxTv_SdtSDTRequisicaoStatus_Dados == null )
            {
               gxTv_SdtSDTRequisicaoStatus_Dados = new SdtSDTRequisicaoDados(context);
            }
            return gxTv_SdtSDTRequisicaoStatus_Dados ;
         }

         set {
            gxTv_SdtSDTRequisicaoStatus_Dados = value;
         }

      }

      public void gxTv_SdtSDTRequisicaoStatus_Dados_SetNull()
      {
         gxTv_SdtSDTRequisicaoStatus_Dados = null;
         return  ;
      }

      public bool gxTv_SdtSDTRequisicaoStatus_Dados_IsNull()
      {
         if ( gxTv_SdtSDTRequisicaoStatus_Dados == null )
         {
            return true ;
         }
         return false ;
      }

      public override void ToJSON( bool includeState )
      {
         // CK is always emitted, even when empty; Dados only when it is non-null.
         AddObjectProperty("CK", gxTv_SdtSDTRequisicaoStatus_Ck, false);
         if ( gxTv_SdtSDTRequisicaoStatus_Dados != null )
         {
            AddObjectProperty("Dados", gxTv_SdtSDTRequisicaoStatus_Dados, false);
         }
         return  ;
      }

      public void initialize( )
      {
         // Resets the strings to empty; Dados stays null until it is read, set or first accessed.
         gxTv_SdtSDTRequisicaoStatus_Ck = "";
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTRequisicaoStatus_Ck;
      protected SdtSDTRequisicaoDados gxTv_SdtSDTRequisicaoStatus_Dados=null ;
   }

   [DataContract(Name = @"SDTRequisicaoStatus", Namespace = "KB_DorraViaUY")]
   public class SdtSDTRequisicaoStatus_RESTInterface : GxGenericCollectionItem<SdtSDTRequisicaoStatus>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRequisicaoStatus_RESTInterface( ) : base()
      {
      }

      public SdtSDTRequisicaoStatus_RESTInterface( SdtSDTRequisicaoStatus psdt ) : base(psdt)
      {
      }

      #region Json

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

      [DataMember( Name = "Dados", Order = 1 )]
      public SdtSDTRequisicaoDados_RESTInterface gxTpr_Dados
      {
         get {
            // Returns a new wrapper on each call, and through gxTpr_Dados it creates an empty
            // Dados on the wrapped object if none exists.
            return new SdtSDTRequisicaoDados_RESTInterface(sdt.gxTpr_Dados) ;
         }

         set {
            // A null value here is ignored, as an absent member is.
            if ( value != null ) sdt.gxTpr_Dados = value.sdt;
         }

      }


      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt, which holds the wrapped instance that every member
      /// reads and writes.
      /// </summary>
      public SdtSDTRequisicaoStatus sdt
      {
         get {
            return (SdtSDTRequisicaoStatus)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, so this creates the wrapped instance
      /// before any member setter runs; otherwise those setters would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRequisicaoStatus() ;
         }
      }
   }
}
