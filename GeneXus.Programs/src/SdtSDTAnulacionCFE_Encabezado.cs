/*
 * Holds one long value, EmpCodigo, as the type SDTAnulacionCFE.Encabezado, and converts it between
 * object, XML and JSON under the KB_DorraViaUY namespace. The main class has two XML paths: ToXml
 * and FromXml go through .NET XmlSerializer and its attributes, while readxml and writexml walk
 * the document element by element with the GeneXus reader and writer. A second class wraps an
 * instance for REST data-contract serialization, exposes the code as text, and creates an empty
 * instance before deserialization fills it.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.ServiceModel;
using System.Runtime.Serialization;
using Jayrock.Json;
using System.Web.Services.Protocols;
using System.Diagnostics.CodeAnalysis;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XML element and type names contain a dot, so the serialized names differ from the C#
   /// class name. XmlSerializer reads these attributes in ToXml and FromXml.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTAnulacionCFE.Encabezado")]
   [XmlType(TypeName="SDTAnulacionCFE.Encabezado" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   public class SdtSDTAnulacionCFE_Encabezado : GxUserType
   {
      /// <summary>
      /// XmlSerializer calls this constructor, since it needs a public parameterless one. It sets
      /// no context and skips initialize().
      /// </summary>
      public SdtSDTAnulacionCFE_Encabezado( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// Binds the instance to a GeneXus context, which readxml uses to collect SOAP error text.
      /// </summary>
      public SdtSDTAnulacionCFE_Encabezado( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance and created empty on the first JsonMap call. A Hashtable lookup
      /// of a missing key yields null, so a name without an entry maps to null.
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

      /// <summary>
      /// Serializes through XmlSerializer into memory, with sNameSpace as the default namespace and
      /// no prefix. The XML declaration is left out unless includeHeader is true.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         XmlSerializer serializer = new XmlSerializer( this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.MemoryStream stream1 = stream;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration= !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream1, settings) ;
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         serializer.Serialize( writer, this, ns);
         // Rewinds the stream so the reader reads the output from the start.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         string xmlString = streamReader.ReadToEnd();
         stream.Close();
         return xmlString;
      }
      /// <summary>
      /// Blank or whitespace-only input leaves the object unchanged. The text is deserialized into
      /// a fresh instance using the fixed KB_DorraViaUY namespace, and its value is copied onto
      /// this object, so references already held to it stay valid.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return;
         SdtSDTAnulacionCFE_Encabezado deserialized;
         XmlSerializer serializer = new XmlSerializer( this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         deserialized = (SdtSDTAnulacionCFE_Encabezado) serializer.Deserialize(reader);
         reader.Close();
         SdtSDTAnulacionCFE_Encabezado obj = this;
         obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo ;
		return  ;
      }

      /// <summary>
      /// Reads the element at the reader's position and returns 1 on success. An empty element also
      /// returns 1 and is skipped without reading further. An unexpected child makes it return a
      /// negative count and append a message to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the end tag that matches the opening name. A start tag with the same
            // name keeps the loop going, and any reader result of zero or below stops it.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
               {
                  // The text is parsed with '.' as the decimal separator and cast to long, so
                  // "123" gives 123.
                  gxTv_SdtSDTAnulacionCFE_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched no known element counts as a failure. For example, an unknown
               // child on the first pass sets GXSoapError to -1, which ends the loop.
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

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// A missing or blank sName falls back to the type's XML name.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,string sName, string sNameSpace, bool sIncludeState)
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTAnulacionCFE.Encabezado";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] writes no xmlns on the
         // outer element, and the marker is cut off. For example, "[*:nosend]KB_DorraViaUY"
         // becomes "KB_DorraViaUY", which then also suppresses the inner xmlns.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str formats the number to width 10 with no decimals, and Trim drops the padding, so 42
         // is written as "42".
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAnulacionCFE_Encabezado_Empcodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTAnulacionCFE_Encabezado_Empcodigo, false);
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// XmlSerializer and SOAP both map this property to the EmpCodigo element, the same name that
      /// readxml and writexml use.
      /// </summary>
      [  XmlElement( ElementName = "EmpCodigo"   )]
      [  SoapElement( ElementName = "EmpCodigo" )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTAnulacionCFE_Encabezado_Empcodigo ;
         }

         set {
            gxTv_SdtSDTAnulacionCFE_Encabezado_Empcodigo = value;
         }

      }

      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      #endregion

      /// <summary>
      /// readOk, nOutParmCount and sTagName are working state for readxml, which resets them on
      /// each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDTAnulacionCFE_Encabezado_Empcodigo;
      protected string sTagName;
   }

   /// <summary>
   /// Data-contract wrapper for REST. The wrapped instance lives in the base class's Sdt, which the
   /// sdt property casts to this type.
   /// </summary>
   [DataContractAttribute(Name="SDTAnulacionCFE.Encabezado", Namespace="KB_DorraViaUY")]
   public class SdtSDTAnulacionCFE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTAnulacionCFE_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTAnulacionCFE_Encabezado_RESTInterface( ) : base()
      {	
      }

      public SdtSDTAnulacionCFE_Encabezado_RESTInterface( SdtSDTAnulacionCFE_Encabezado psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMemberAttribute(Name="EmpCodigo", Order=0)]
      public string gxTpr_Empcodigo
      {
         get {
            // The code goes out as text, formatted to width 10 with no decimals and left-trimmed.
            // The setter parses text with '.' as the decimal separator.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }


      #endregion

      public SdtSDTAnulacionCFE_Encabezado sdt
      {
         get {
            return (SdtSDTAnulacionCFE_Encabezado)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so this creates an empty wrapped
      /// instance before members are set. Without it, the property setters would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTAnulacionCFE_Encabezado() ;
         }
      }

   }
}
