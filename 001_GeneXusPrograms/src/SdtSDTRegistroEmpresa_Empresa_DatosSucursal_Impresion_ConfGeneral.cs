using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Runtime.Remoting.Messaging;
using System.Web.SessionState;
using System.ServiceModel.Activation;
using System.Web.Services;
using GxHttpRestClient;
using GeneXus;
using GxWebSocket;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlType(TypeName =  "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfGeneral" , Namespace = "")]
   [XmlRoot(ElementName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfGeneral" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral : GxUserType
   {
      /// <summary>
      /// This constructor leaves context unset and sTagName null. readxml needs the context
      /// constructor when it has to report an error.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral( )
      {
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda = "";
         return  ;
      }

      /// <summary>
      /// initialize sets all seven fields and sTagName to empty strings, so no property starts out
      /// null.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// Nothing is ever added to the map, so every lookup returns null. The map is static and
      /// created lazily, so all instances share it.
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
         string sXMLSerialized;
         // The target namespace is passed both as the serializer default and as the empty-prefix
         // mapping, so elements are written unprefixed in that namespace.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream memoryStream = new MemoryStream();
         MemoryStream msgStream = memoryStream;
         XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
         // The XML declaration is written only when includeHeader is true.
         xmlWriterSettings.OmitXmlDeclaration = !includeHeader;
         XmlWriter xmlWriter = XmlWriter.Create(msgStream, xmlWriterSettings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize(xmlWriter, this, ns);
         // The stream must be rewound before reading it back, or ReadToEnd returns an empty
         // string.
         memoryStream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(memoryStream);
         sXMLSerialized = streamReader.ReadToEnd();
         memoryStream.Close();
         return sXMLSerialized ;
      }

      public override void FromXml(string s, string name)
      {
         // Empty or whitespace-only input is ignored and leaves the current values in place. A
         // null string throws here.
         if (s.Trim().Length == 0) return;
         SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral result;
         XmlSerializer ser = new XmlSerializer(this.GetType());
         StringReader stringReader = new StringReader(s);
         // Deserializing builds a separate instance, and its values are copied field by field into
         // this one. Every property added to the class must also be copied here, or FromXml will
         // silently drop it.
         result = (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral)(ser.Deserialize(stringReader));
         stringReader.Close();
         SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral obj = this;
         obj.gxTpr_Impdatossocio = result.gxTpr_Impdatossocio;
         obj.gxTpr_Impdatossocionomsoftware = result.gxTpr_Impdatossocionomsoftware;
         obj.gxTpr_Impdatossociositiopartner = result.gxTpr_Impdatossociositiopartner;
         obj.gxTpr_Impdatossociocorreopartner = result.gxTpr_Impdatossociocorreopartner;
         obj.gxTpr_Impcotacao = result.gxTpr_Impcotacao;
         obj.gxTpr_Impmediosdepago = result.gxTpr_Impmediosdepago;
         obj.gxTpr_Impresaltaradenda = result.gxTpr_Impresaltaradenda;
         return;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short errcode ;
         sTagName = oReader.Name;
         // A simple (empty) element carries no children, so 1 is returned and every field keeps
         // its previous value.
         if ( oReader.IsSimple != 0 )
         {
            errcode = (short)(1);
         }
         else
         {
            errcode = oReader.Read();
            nOutParmCount = 0;
            // Loop until the reader is back at this record's own closing tag. A start element with
            // the same name keeps it going, and so does any positive error code.
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && errcode > 0 )
            {
               // readOk is reset for each pass and is set only when one of the seven names below
               // matches. Any other child element ends the read with an error.
               readOk = (short)(0);
               // Matching is by local name with an empty namespace URI, and nodes of type 2 are
               // skipped. Each branch reads ahead once, so several fields can be consumed in one
               // pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ImpDatosSocio") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio = oReader.Value;
                  // readOk is set only while the error code from the previous read is still
                  // positive, so a failed read is not counted as a success.
                  if ( errcode > 0 )
                  {
                     readOk = 1;
                  }
                  errcode = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ImpDatosSocioNomSoftware") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware = oReader.Value;
                  if ( errcode > 0 )
                  {
                     readOk = 1;
                  }
                  errcode = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ImpDatosSocioSitioPartner") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner = oReader.Value;
                  if ( errcode > 0 )
                  {
                     readOk = 1;
                  }
                  errcode = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ImpDatosSocioCorreoPartner") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner = oReader.Value;
                  if ( errcode > 0 )
                  {
                     readOk = 1;
                  }
                  errcode = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ImpCotacao") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao = oReader.Value;
                  if ( errcode > 0 )
                  {
                     readOk = 1;
                  }
                  errcode = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ImpMediosDePago") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago = oReader.Value;
                  if ( errcode > 0 )
                  {
                     readOk = 1;
                  }
                  errcode = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ImpResaltarAdenda") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda = oReader.Value;
                  if ( errcode > 0 )
                  {
                     readOk = 1;
                  }
                  errcode = oReader.Read();
               }
               // Counts loop passes, not fields. One pass may consume several consecutive fields.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // The message accumulates on the shared context rather than being replaced, so
                  // earlier errors from enclosing records are kept.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName+StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // The negative pass count tells callers where reading stopped. For example, an
                  // unknown element on the third pass returns -3, and the loop exits because
                  // errcode is no longer positive.
                  errcode = (short)(nOutParmCount*-1);
               }
            }
         }
         return errcode ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml( oWriter, sName, sNameSpace, true);
      }
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         // A blank or all-space name falls back to the type's own element name, which is the same
         // name as the XmlRoot attribute.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfGeneral";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the root element. The marker is then stripped so the rest is still used
         // below. For example, "[*:nosend]urn:x" has length 15, and Right(…, 5) leaves "urn:x".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // The length passed to Right is a short, so namespaces longer than short.MaxValue
            // characters are not supported.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Values are right-trimmed on output, so trailing spaces do not survive an XML round trip
         // through writexml. ToJSON and ToXml do not trim.
         oWriter.WriteElement("ImpDatosSocio", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio));
         // When a namespace is in effect, each child element gets xmlns="" so it stays
         // unqualified. This matches readxml, which only accepts children with an empty namespace
         // URI.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ImpDatosSocioNomSoftware", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ImpDatosSocioSitioPartner", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ImpDatosSocioCorreoPartner", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ImpCotacao", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ImpMediosDePago", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ImpResaltarAdenda", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Closes the element opened with sName. Every child is written even when its value is
         // empty, so the element count is fixed at seven.
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // All seven values go out as strings exactly as stored, and the same names are used in
         // XML, SOAP and REST. Renaming one here alone breaks symmetry with readxml and the
         // DataMember names.
         AddObjectProperty("ImpDatosSocio", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio, false);
         AddObjectProperty("ImpDatosSocioNomSoftware", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware, false);
         AddObjectProperty("ImpDatosSocioSitioPartner", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner, false);
         AddObjectProperty("ImpDatosSocioCorreoPartner", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner, false);
         AddObjectProperty("ImpCotacao", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao, false);
         AddObjectProperty("ImpMediosDePago", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago, false);
         AddObjectProperty("ImpResaltarAdenda", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda, false);
      }

      /// <summary>
      /// The XML and SOAP element names must match the literals in readxml and writexml.
      /// XmlSerializer-based ToXml and FromXml use these attributes, while readxml and writexml use
      /// the literals.
      /// </summary>
      [SoapElement(ElementName = "ImpDatosSocio")]
      [XmlElement(ElementName = "ImpDatosSocio")]
      public string gxTpr_Impdatossocio
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio ;
         }

         set {
            // The setter stores null as given. Only initialize and the constructors guarantee
            // empty strings.
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio = (string)(value);
         }
      }

      [SoapElement(ElementName = "ImpDatosSocioNomSoftware")]
      [XmlElement(ElementName = "ImpDatosSocioNomSoftware")]
      public string gxTpr_Impdatossocionomsoftware
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware = (string)(value);
         }
      }

      [SoapElement(ElementName = "ImpDatosSocioSitioPartner")]
      [XmlElement(ElementName = "ImpDatosSocioSitioPartner")]
      public string gxTpr_Impdatossociositiopartner
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner = (string)(value);
         }
      }

      [SoapElement(ElementName = "ImpDatosSocioCorreoPartner")]
      [XmlElement(ElementName = "ImpDatosSocioCorreoPartner")]
      public string gxTpr_Impdatossociocorreopartner
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner = (string)(value);
         }
      }

      [SoapElement(ElementName = "ImpCotacao")]
      [XmlElement(ElementName = "ImpCotacao")]
      public string gxTpr_Impcotacao
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao = (string)(value);
         }
      }

      [SoapElement(ElementName = "ImpMediosDePago")]
      [XmlElement(ElementName = "ImpMediosDePago")]
      public string gxTpr_Impmediosdepago
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago = (string)(value);
         }
      }

      [SoapElement(ElementName = "ImpResaltarAdenda")]
      [XmlElement(ElementName = "ImpResaltarAdenda")]
      public string gxTpr_Impresaltaradenda
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda = (string)(value);
         }
      }

      public void initialize( )
      {
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda = "";
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio;

      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware;

      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner;

      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner;

      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao;

      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago;

      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda;

   }

   /// <summary>
   /// REST wrapper that exposes the same seven values through DataContract serialization. Every
   /// property reads or writes straight through to the wrapped record, so no copy is held here.
   /// </summary>
   [DataContract(Name = @"SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfGeneral", Namespace = "")]
   public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral>, IRequiresSessionState
   {
      /// <summary>
      /// The base constructor is relied on for the initial state of Sdt. Deserialization bypasses
      /// it, which is why checkSdt exists.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given instance without copying it, so changes made through REST properties are
      /// visible to the caller's record.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral psdt ) : base(psdt)
      {
      }

      #region Rest Interface

      /// <summary>
      /// Order 0–6 follows the element order used by writexml. Inserting a member means renumbering
      /// the ones after it to keep that sequence.
      /// </summary>
      [DataMember( Name = "ImpDatosSocio" , Order = 0 )]
      public string gxTpr_Impdatossocio
      {
         get {
            return sdt.gxTpr_Impdatossocio ;
         }

         set {
            sdt.gxTpr_Impdatossocio = value;
         }
      }

      [DataMember( Name = "ImpDatosSocioNomSoftware" , Order = 1 )]
      public string gxTpr_Impdatossocionomsoftware
      {
         get {
            return sdt.gxTpr_Impdatossocionomsoftware ;
         }

         set {
            sdt.gxTpr_Impdatossocionomsoftware = value;
         }
      }

      [DataMember( Name = "ImpDatosSocioSitioPartner" , Order = 2 )]
      public string gxTpr_Impdatossociositiopartner
      {
         get {
            return sdt.gxTpr_Impdatossociositiopartner ;
         }

         set {
            sdt.gxTpr_Impdatossociositiopartner = value;
         }
      }

      [DataMember( Name = "ImpDatosSocioCorreoPartner" , Order = 3 )]
      public string gxTpr_Impdatossociocorreopartner
      {
         get {
            return sdt.gxTpr_Impdatossociocorreopartner ;
         }

         set {
            sdt.gxTpr_Impdatossociocorreopartner = value;
         }
      }

      [DataMember( Name = "ImpCotacao" , Order = 4 )]
      public string gxTpr_Impcotacao
      {
         get {
            return sdt.gxTpr_Impcotacao ;
         }

         set {
            sdt.gxTpr_Impcotacao = value;
         }
      }

      [DataMember( Name = "ImpMediosDePago" , Order = 5 )]
      public string gxTpr_Impmediosdepago
      {
         get {
            return sdt.gxTpr_Impmediosdepago ;
         }

         set {
            sdt.gxTpr_Impmediosdepago = value;
         }
      }

      [DataMember( Name = "ImpResaltarAdenda" , Order = 6 )]
      public string gxTpr_Impresaltaradenda
      {
         get {
            return sdt.gxTpr_Impresaltaradenda ;
         }

         set {
            sdt.gxTpr_Impresaltaradenda = value;
         }
      }

      #endregion

      /// <summary>
      /// Casts the base class's untyped Sdt. Assigning an instance of another type to Sdt would
      /// make this getter throw.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral sdt
      {
         get {
            return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so the wrapped record would be
      /// null when the member setters fire. Creating it before any member is read prevents a
      /// NullReferenceException in those setters.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral() ;
         }
      }
   }
}
