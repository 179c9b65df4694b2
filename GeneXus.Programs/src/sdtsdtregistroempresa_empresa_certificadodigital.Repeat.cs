/*
 * Holds one record of a short (CerAccion) and four strings (CerApodo, CerDigital, CerContrasena,
 * CerEstado), and moves it between objects, XML and JSON. It also exposes the same record to
 * data-contract (REST) serialization. XML can go two ways: ToXml and FromXml use the .NET
 * XmlSerializer, while readxml and writexml walk a GeneXus reader or writer by hand. Both paths
 * use the same five element names in the same order. The REST wrapper keeps no copy of the values:
 * each of its properties reads and writes the wrapped record through sdt.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Web.SOAPProtocol;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTRegistroEmpresa.Empresa.CertificadoDigital")]
   [Serializable]
   [XmlType(TypeName="SDTRegistroEmpresa.Empresa.CertificadoDigital" , Namespace="" )]
   [XmlSerializerFormat]
   public class SdtSDTRegistroEmpresa_Empresa_CertificadoDigital : GxUserType
   {
      /// <summary>
      /// Private and static, so one table is shared by every instance; it is only ever created, in
      /// JsonMap.
      /// </summary>
      private static System.Collections.Hashtable mapper;

      /// <summary>
      /// Not set by either constructor or initialize, so it starts at 0 and keeps its old value
      /// across initialize.
      /// </summary>
      protected short gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion;
      /// <summary>
      /// Set back to 0 at the start of each readxml loop pass and set to 1 when one of the five
      /// known elements is consumed; if it stays 0, the pass is an error.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts readxml loop passes; the count becomes the negative error code returned on failure.
      /// </summary>
      protected short nOutParmCount;
      /// <summary>
      /// Name of the element readxml started on; the loop ends when the reader is back on a node
      /// with this name.
      /// </summary>
      protected string sTagName;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerestado;
      /// <summary>
      /// Sets the four strings to empty so the serializers never meet null; this constructor is
      /// also what checkSdt and FromXml's deserializer create.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_CertificadoDigital ()
      {
         gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerestado = "";
      }

      /// <summary>
      /// The context is stored before initialize runs; readxml later appends its error text to this
      /// context.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_CertificadoDigital (IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// The table is only created here and never filled, so the Hashtable indexer returns null for
      /// every key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// The name and includeState arguments are not used; the root element name comes from the
      /// XmlRoot attribute on the class.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXml;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.MemoryStream ms = stream;
         XmlWriterSettings writerSettings = new XmlWriterSettings();
         // The XML declaration is written only when includeHeader is true.
         writerSettings.OmitXmlDeclaration = ! includeHeader;
         System.Xml.XmlWriter xmlWriter = XmlWriter.Create((System.IO.Stream) ms, writerSettings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Giving the serializer an explicit namespace list with the empty prefix stops it from
         // adding its default xsi and xsd declarations.
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize(xmlWriter, this, ns);
         // The stream is rewound so the reader starts at the first byte the serializer wrote.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         sXml = sr.ReadToEnd();
         stream.Close();
         return sXml ;
      }

      /// <summary>
      /// Blank or whitespace-only input leaves the object unchanged, and a null s throws at Trim.
      /// The XML is deserialized into a new instance, and its five properties are then copied, so
      /// this object (and its context) stays the one callers hold. The name argument is not used.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         if ( (s.Trim().Length == 0) ){return;}
         SdtSDTRegistroEmpresa_Empresa_CertificadoDigital obj;
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         System.IO.StringReader reader = new System.IO.StringReader(s);
         obj = (SdtSDTRegistroEmpresa_Empresa_CertificadoDigital)(serializer.Deserialize(reader));
         reader.Close();
         this.gxTpr_Ceraccion = obj.gxTpr_Ceraccion;
         this.gxTpr_Cerapodo = obj.gxTpr_Cerapodo;
         this.gxTpr_Cerdigital = obj.gxTpr_Cerdigital;
         this.gxTpr_Cercontrasena = obj.gxTpr_Cercontrasena;
         this.gxTpr_Cerestado = obj.gxTpr_Cerestado;
      }

      /// <summary>
      /// Returns a positive value on success and 0 or less on failure. If the current element is
      /// simple, nothing is read and 1 is returned. Otherwise the loop reads children until it is
      /// back on a node named sTagName whose NodeType is not 1, or until a Read returns 0 or less.
      /// In one pass the five checks run in order, each advancing the reader after a match, so
      /// children written in writexml's order can all be consumed in a single pass. A child is
      /// accepted only if its NodeType is not 2 and its NamespaceURI is empty.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( ! ( oReader.IsSimple != 0 ) )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CerAccion") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // NumberUtil.Val parses the text with "." as the decimal separator, and the
                  // result is cast to short.
                  gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion = (short)(NumberUtil.Val( oReader.Value, "."));
                  // This tests the result of the previous Read, so a match made after a failed
                  // read does not count as a successful pass.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CerApodo") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CerDigital") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CerContrasena") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CerEstado") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerestado = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched no known element records the tag and the raw XML in
               // context.sSOAPErrMsg. It then returns the negated pass count, which also ends the
               // loop; for example, an unknown child met on the third pass gives -3.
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

      /// <summary>
      /// Forwards with sIncludeState set to true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// A blank name falls back to the type's XML name. A namespace starting with the 10-character
      /// marker "[*:nosend]" writes no xmlns on the outer element and is cut to the text after the
      /// marker. For example, "[*:nosend]urn:x" writes no outer xmlns and leaves "urn:x", which is
      /// not empty, so each child still gets an empty xmlns. The sIncludeState argument is not
      /// used.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTRegistroEmpresa.Empresa.CertificadoDigital";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The short is written with no decimals and trimmed of padding, the form that readxml
         // parses back with Val.
         oWriter.WriteElement("CerAccion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion), 1, 0)));
         // While a namespace is in effect, an empty xmlns attribute follows each child, keeping
         // children out of the parent's namespace as readxml's empty-NamespaceURI check expects.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // RTrim drops trailing spaces, so a round trip through writexml loses them; the same
         // holds for the three strings below.
         oWriter.WriteElement("CerApodo", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CerDigital", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CerContrasena", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CerEstado", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerestado));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Forwards with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the five values under the same names used for XML elements; includeState does not
      /// change the output.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CerAccion", gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion, false);
         AddObjectProperty("CerApodo", gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo, false);
         AddObjectProperty("CerDigital", gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital, false);
         AddObjectProperty("CerContrasena", gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena, false);
         AddObjectProperty("CerEstado", gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerestado, false);
         return  ;
      }

      /// <summary>
      /// The SOAP and XML attributes give this property the same element name that readxml and
      /// writexml use.
      /// </summary>
      [SoapElement(ElementName="CerAccion" )]
      [XmlElement(ElementName="CerAccion"  )]
      public short gxTpr_Ceraccion
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion = value;
         }

      }

      [SoapElement(ElementName="CerApodo" )]
      [XmlElement(ElementName="CerApodo"  )]
      public string gxTpr_Cerapodo
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo = value;
         }

      }

      [SoapElement(ElementName="CerDigital" )]
      [XmlElement(ElementName="CerDigital"  )]
      public string gxTpr_Cerdigital
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital = value;
         }

      }

      [SoapElement(ElementName="CerContrasena" )]
      [XmlElement(ElementName="CerContrasena"  )]
      public string gxTpr_Cercontrasena
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena = value;
         }

      }

      [SoapElement(ElementName="CerEstado" )]
      [XmlElement(ElementName="CerEstado"  )]
      public string gxTpr_Cerestado
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerestado ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerestado = value;
         }

      }

      /// <summary>
      /// Resets the four strings and sTagName to empty; Ceraccion is left as it is.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerestado = "";
         sTagName = "";
         return  ;
      }

   }

   /// <summary>
   /// Data-contract face of the record, under the same type name as the XML form; values are never
   /// copied here, each property goes through sdt.
   /// </summary>
   [DataContractAttribute(Name="SDTRegistroEmpresa.Empresa.CertificadoDigital", Namespace="")]
   public class SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_CertificadoDigital>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_RESTInterface( ) : base()
      {
      }

      public SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_RESTInterface( SdtSDTRegistroEmpresa_Empresa_CertificadoDigital psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Nullable so a REST client may send null; the getter never returns null, and a null sent in
      /// is stored as 0 by GetValueOrDefault.
      /// </summary>
      [DataMember( Name="CerAccion" , Order=0 )]
      public  Nullable<short> gxTpr_Ceraccion
      {
         get {
            return sdt.gxTpr_Ceraccion ;
         }

         set {
            sdt.gxTpr_Ceraccion = (short)value.GetValueOrDefault();
         }

      }

      [DataMember( Name="CerApodo" , Order=1 )]
      public  string gxTpr_Cerapodo
      {
         get {
            return sdt.gxTpr_Cerapodo ;
         }

         set {
            sdt.gxTpr_Cerapodo = value;
         }

      }

      [DataMember( Name="CerDigital" , Order=2 )]
      public  string gxTpr_Cerdigital
      {
         get {
            return sdt.gxTpr_Cerdigital ;
         }

         set {
            sdt.gxTpr_Cerdigital = value;
         }

      }

      [DataMember( Name="CerContrasena" , Order=3 )]
      public  string gxTpr_Cercontrasena
      {
         get {
            return sdt.gxTpr_Cercontrasena ;
         }

         set {
            sdt.gxTpr_Cercontrasena = value;
         }

      }

      [DataMember( Name="CerEstado" , Order=4 )]
      public  string gxTpr_Cerestado
      {
         get {
            return sdt.gxTpr_Cerestado ;
         }

         set {
            sdt.gxTpr_Cerestado = value;
         }

      }

      /// <summary>
      /// Casts the base class's Sdt to this record type; assigning it replaces the wrapped
      /// instance.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_CertificadoDigital sdt
      {
         get {
            return (SdtSDTRegistroEmpresa_Empresa_CertificadoDigital)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer does not run constructors, so sdt would be null when the
      /// property setters are called; this creates an empty record before any member is set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresa_Empresa_CertificadoDigital() ;
         }
      }

   }

}
