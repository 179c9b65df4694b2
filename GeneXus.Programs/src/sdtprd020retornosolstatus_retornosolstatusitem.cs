/*
 * Holds one record of three strings (CustomerId, Mensagem, LicenseInfo) in the MGT-SGN namespace
 * and converts it to and from XML, SOAP and JSON. There are two separate XML paths. ToXml and
 * FromXml go through the .NET XmlSerializer, which follows the property attributes. readxml and
 * writexml walk the GeneXus reader and writer one element at a time, using their own name
 * literals. readxml keeps its progress in the instance fields readOk, nOutParmCount and sTagName
 * rather than in locals. A second class wraps an item for REST data-contract serialization and
 * trims trailing spaces from each value it returns.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlType and XmlRoot fix the element name that ToXml and FromXml use; readxml and writexml
   /// carry the same names as literals, so a rename must touch both places.
   /// </summary>
   [XmlType(TypeName =  "RetornoSolStatus.RetornoSolStatusItem" , Namespace =  "MGT-SGN" )]
   [XmlRoot(ElementName = "RetornoSolStatus.RetornoSolStatusItem" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtPRD020RetornoSolStatus_RetornoSolStatusItem : GxUserType
   {
      /// <summary>
      /// Sets the three values to empty strings and leaves context unset; FromXml and the REST
      /// wrapper's checkSdt build instances this way.
      /// </summary>
      public SdtPRD020RetornoSolStatus_RetornoSolStatusItem( )
      {
         gxTv_SdtPRD020RetornoSolStatus_RetornoSolStatusItem_Customerid = "";
         gxTv_SdtPRD020RetornoSolStatus_RetornoSolStatusItem_Mensagem = "";
         gxTv_SdtPRD020RetornoSolStatus_RetornoSolStatusItem_Licenseinfo = "";
      }

      /// <summary>
      /// Stores the context, where readxml appends its error text, then clears every field through
      /// initialize.
      /// </summary>
      public SdtPRD020RetornoSolStatus_RetornoSolStatusItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// This table is shared by all instances and is created on the first JsonMap call; nothing in
      /// this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// The Hashtable indexer returns null for a missing key, so with the empty table every lookup
      /// yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      #region Xml serialization

      /// <summary>
      /// Serializes through XmlSerializer with sNameSpace as the default namespace and maps the
      /// empty prefix to it, so elements come out without prefixes; the XML declaration is written
      /// only when includeHeader is true.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string xmlFromClass;
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream ms = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(ms, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces xmlserializernamespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
         xmlserializernamespaces.Add(string.Empty, sNameSpace);
         serializer.Serialize(writer, this, xmlserializernamespaces);
         // After Serialize the stream position sits at the end, so it must be rewound to 0 before
         // it is read back as text.
         ms.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(ms);
         xmlFromClass = streamReader.ReadToEnd();
         ms.Close();
         return xmlFromClass;
      }

      /// <summary>
      /// Empty or whitespace-only input returns with no change. Otherwise the text is deserialized
      /// into a separate instance with MGT-SGN as the default namespace, and its three values are
      /// copied in through the properties, so this object keeps its own context.
      /// </summary>
      public override void FromXml( string s ,string name   )
      {
         if (s.Trim().Length == 0)
            return;
         SdtPRD020RetornoSolStatus_RetornoSolStatusItem obj;
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "MGT-SGN");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         obj = (SdtPRD020RetornoSolStatus_RetornoSolStatusItem)serializer.Deserialize(reader);
         reader.Close();
         this.gxTpr_Customerid = obj.gxTpr_Customerid;
         this.gxTpr_Mensagem = obj.gxTpr_Mensagem;
         this.gxTpr_Licenseinfo = obj.gxTpr_Licenseinfo;
      }

      /// <summary>
      /// Reads the record from a reader placed on its start tag and returns the last reader status,
      /// or 1 for a simple element. Each pass tries CustomerId, Mensagem and LicenseInfo in that
      /// order. A match requires the MGT-SGN namespace and a node type other than 2, stores the
      /// node value and advances the reader, so elements that arrive in that order can all be
      /// consumed in a single pass.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,string sName )
      {
         short sStatus = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            sStatus = (short)(oReader.Read());
            nOutParmCount = 0;
            // The loop runs until the reader returns to a node named like the opening tag that is
            // not of type 1, or until a read yields a status of zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( sStatus > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "CustomerId") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "MGT-SGN")  == 0 ) )
               {
                  gxTv_SdtPRD020RetornoSolStatus_RetornoSolStatusItem_Customerid = oReader.Value;
                  if ( sStatus > 0 )
                  {
                     readOk = 1;
                  }
                  sStatus = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Mensagem") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "MGT-SGN")  == 0 ) )
               {
                  gxTv_SdtPRD020RetornoSolStatus_RetornoSolStatusItem_Mensagem = oReader.Value;
                  if ( sStatus > 0 )
                  {
                     readOk = 1;
                  }
                  sStatus = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "LicenseInfo") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "MGT-SGN")  == 0 ) )
               {
                  gxTv_SdtPRD020RetornoSolStatus_RetornoSolStatusItem_Licenseinfo = oReader.Value;
                  if ( sStatus > 0 )
                  {
                     readOk = 1;
                  }
                  sStatus = (short)(oReader.Read());
               }
               // nOutParmCount counts passes and so gives the position reported in a failure
               // status.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass with no match appends the tag name and the raw XML at that point to
               // context.sSOAPErrMsg. It then sets the status to minus the pass count, which ends
               // the loop; for example, an unknown element met on the third pass returns -3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  sStatus = (short)(nOutParmCount*-1);
               }
            }
         }
         return sStatus ;
      }

      /// <summary>
      /// Delegates to the four-argument overload with state included.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,string sName ,string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes an element named sName, defaulting to RetornoSolStatus.RetornoSolStatusItem, with
      /// the children CustomerId, Mensagem and LicenseInfo, each right-trimmed; an empty namespace
      /// falls back to MGT-SGN.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,string sName ,string sNameSpace ,bool sIncludeState )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "RetornoSolStatus.RetornoSolStatusItem";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "MGT-SGN";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker [*:nosend] leaves out the outer
         // xmlns attribute, and the marker is stripped before the checks below; for example,
         // [*:nosend]MGT-SGN has length 17, so Right keeps the last 7 characters, MGT-SGN.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("CustomerId", StringUtil.RTrim( gxTv_SdtPRD020RetornoSolStatus_RetornoSolStatusItem_Customerid));
         // When the outer namespace differs from MGT-SGN, an xmlns of MGT-SGN is written after
         // each child, keeping the children in the namespace readxml matches on.
         if ( StringUtil.StrCmp(sNameSpace, "MGT-SGN")  != 0 )
         {
            oWriter.WriteAttribute("xmlns", "MGT-SGN");
         }
         oWriter.WriteElement("Mensagem", StringUtil.RTrim( gxTv_SdtPRD020RetornoSolStatus_RetornoSolStatusItem_Mensagem));
         if ( StringUtil.StrCmp(sNameSpace, "MGT-SGN")  != 0 )
         {
            oWriter.WriteAttribute("xmlns", "MGT-SGN");
         }
         oWriter.WriteElement("LicenseInfo", StringUtil.RTrim( gxTv_SdtPRD020RetornoSolStatus_RetornoSolStatusItem_Licenseinfo));
         if ( StringUtil.StrCmp(sNameSpace, "MGT-SGN")  != 0 )
         {
            oWriter.WriteAttribute("xmlns", "MGT-SGN");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Adds the values in the same order as the XML children; includeState makes no difference to
      /// the output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {

         AddObjectProperty("CustomerId", gxTv_SdtPRD020RetornoSolStatus_RetornoSolStatusItem_Customerid, false);

         AddObjectProperty("Mensagem", gxTv_SdtPRD020RetornoSolStatus_RetornoSolStatusItem_Mensagem, false);

         AddObjectProperty("LicenseInfo", gxTv_SdtPRD020RetornoSolStatus_RetornoSolStatusItem_Licenseinfo, false);
      }

      #endregion

      #region Properties

      /// <summary>
      /// These attributes name the element for both XmlSerializer (in MGT-SGN) and SOAP encoding,
      /// and ToXml and FromXml depend on them.
      /// </summary>
      [  SoapElement( ElementName = "CustomerId" )]
      [XmlElement( ElementName = "CustomerId" , Namespace = "MGT-SGN"  )]
      public string gxTpr_Customerid
      {
         get {
            return gxTv_SdtPRD020RetornoSolStatus_RetornoSolStatusItem_Customerid ;
         }

         set {
            gxTv_SdtPRD020RetornoSolStatus_RetornoSolStatusItem_Customerid = value;
         }

      }

      [  XmlElement( ElementName = "Mensagem" , Namespace = "MGT-SGN"  )]
      [  SoapElement( ElementName = "Mensagem" )]
      public string gxTpr_Mensagem
      {
         get {
            return gxTv_SdtPRD020RetornoSolStatus_RetornoSolStatusItem_Mensagem ;
         }

         set {
            gxTv_SdtPRD020RetornoSolStatus_RetornoSolStatusItem_Mensagem = value;
         }

      }

      [  SoapElement( ElementName = "LicenseInfo" )]
      [XmlElement( ElementName = "LicenseInfo" , Namespace = "MGT-SGN"  )]
      public string gxTpr_Licenseinfo
      {
         get {
            return gxTv_SdtPRD020RetornoSolStatus_RetornoSolStatusItem_Licenseinfo ;
         }

         set {
            gxTv_SdtPRD020RetornoSolStatus_RetornoSolStatusItem_Licenseinfo = value;
         }

      }

      #endregion

      #region Initialization

      /// <summary>
      /// Clears the values and the tag name that readxml keeps.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtPRD020RetornoSolStatus_RetornoSolStatusItem_Customerid = "";
         gxTv_SdtPRD020RetornoSolStatus_RetornoSolStatusItem_Mensagem = "";
         gxTv_SdtPRD020RetornoSolStatus_RetornoSolStatusItem_Licenseinfo = "";
         sTagName = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// A per-pass match flag and a pass counter, used only by readxml.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtPRD020RetornoSolStatus_RetornoSolStatusItem_Customerid;
      protected string gxTv_SdtPRD020RetornoSolStatus_RetornoSolStatusItem_Mensagem;
      protected string gxTv_SdtPRD020RetornoSolStatus_RetornoSolStatusItem_Licenseinfo;
      /// <summary>
      /// The name of the element readxml started on, used to find its closing node.
      /// </summary>
      protected string sTagName;

      #endregion
   }

   /// <summary>
   /// A data-contract wrapper that exposes an item to REST serialization; the base
   /// GxGenericCollectionItem holds the wrapped item.
   /// </summary>
   [DataContract(Name = @"PRD020RetornoSolStatus_RetornoSolStatusItem", Namespace = "MGT-SGN")]
   public class SdtPRD020RetornoSolStatus_RetornoSolStatusItem_RESTInterface : GxGenericCollectionItem<SdtPRD020RetornoSolStatus_RetornoSolStatusItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtPRD020RetornoSolStatus_RetornoSolStatusItem_RESTInterface( ) : base()
      {
      }

      public SdtPRD020RetornoSolStatus_RetornoSolStatusItem_RESTInterface( SdtPRD020RetornoSolStatus_RetornoSolStatusItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      /// <summary>
      /// Getters right-trim the wrapped value, while setters store incoming text unchanged; Order
      /// fixes the member sequence as CustomerId, Mensagem, LicenseInfo.
      /// </summary>
      [DataMember( Name = "CustomerId", Order = 0 )]
      public  string gxTpr_Customerid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Customerid) ;
         }

         set {
            sdt.gxTpr_Customerid = (string)(value);
         }

      }

      [DataMember( Name = "Mensagem", Order = 1 )]
      public  string gxTpr_Mensagem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Mensagem) ;
         }

         set {
            sdt.gxTpr_Mensagem = (string)(value);
         }

      }

      [DataMember( Name = "LicenseInfo", Order = 2 )]
      public  string gxTpr_Licenseinfo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Licenseinfo) ;
         }

         set {
            sdt.gxTpr_Licenseinfo = (string)(value);
         }

      }

      #endregion

      #region Sdt

      /// <summary>
      /// A typed view of the base Sdt object, through which every REST property reads and writes.
      /// </summary>
      public SdtPRD020RetornoSolStatus_RetornoSolStatusItem sdt
      {
         get {
            return (SdtPRD020RetornoSolStatus_RetornoSolStatusItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// The data-contract serializer creates the object without running its constructors, so this
      /// creates the wrapped item first; otherwise the property setters would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtPRD020RetornoSolStatus_RetornoSolStatusItem() ;
         }
      }

      #endregion
   }
}
