/*
 * Holds one record of four strings (CustomerId, LicenseId, MachineName, UserName) in the MGT-SGN
 * namespace and converts it to and from XML, SOAP and JSON. ToXml and FromXml rely on the .NET
 * XmlSerializer, driven by the property attributes. readxml and writexml handle the GeneXus reader
 * and writer element by element and must agree with each other on element names and namespace.
 * readxml stores its loop state in instance fields. A companion REST class wraps an item for
 * data-contract serialization, right-trimming each value it returns and storing incoming values as
 * given.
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
   /// These attributes set the element name for ToXml and FromXml only; readxml and writexml spell
   /// the same names as literals.
   /// </summary>
   [XmlType(TypeName =  "SolStatusLicenca.SolStatusLicencaItem" , Namespace =  "MGT-SGN" )]
   [XmlRoot(ElementName = "SolStatusLicenca.SolStatusLicencaItem" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtPRD020SolStatusLicenca_SolStatusLicencaItem : GxUserType
   {
      /// <summary>
      /// Sets the four values to empty strings without assigning context; FromXml and the REST
      /// wrapper's checkSdt create instances through this constructor.
      /// </summary>
      public SdtPRD020SolStatusLicenca_SolStatusLicencaItem( )
      {
         gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Customerid = "";
         gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Licenseid = "";
         gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Machinename = "";
         gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Username = "";
      }

      /// <summary>
      /// Keeps the context, which readxml writes its error messages to, and resets every field
      /// through initialize.
      /// </summary>
      public SdtPRD020SolStatusLicenca_SolStatusLicencaItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// The table is static, so all instances share it; it is created on first use and nothing in
      /// this class fills it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Since the table has no entries, the Hashtable indexer returns null for every name passed
      /// in.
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
      /// Uses XmlSerializer with sNameSpace as the default namespace, bound to the empty prefix so
      /// that no prefixes appear; includeHeader alone decides whether the XML declaration is
      /// written.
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
         // Rewinding to position 0 is needed because Serialize leaves the stream at its end, and
         // ReadToEnd would otherwise return nothing.
         ms.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(ms);
         xmlFromClass = streamReader.ReadToEnd();
         ms.Close();
         return xmlFromClass;
      }

      /// <summary>
      /// Returns without change when the input is empty or only whitespace. Otherwise it
      /// deserializes a temporary instance in the MGT-SGN namespace and copies its four values into
      /// this object, which keeps its own context and fields.
      /// </summary>
      public override void FromXml( string s ,string name   )
      {
         if (s.Trim().Length == 0)
            return;
         SdtPRD020SolStatusLicenca_SolStatusLicencaItem obj;
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "MGT-SGN");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         obj = (SdtPRD020SolStatusLicenca_SolStatusLicencaItem)serializer.Deserialize(reader);
         reader.Close();
         this.gxTpr_Customerid = obj.gxTpr_Customerid;
         this.gxTpr_Licenseid = obj.gxTpr_Licenseid;
         this.gxTpr_Machinename = obj.gxTpr_Machinename;
         this.gxTpr_Username = obj.gxTpr_Username;
      }

      /// <summary>
      /// Starting on the record's opening tag, each pass checks CustomerId, LicenseId, MachineName
      /// and UserName in turn, each only in MGT-SGN and never for node type 2. A match stores the
      /// value and reads on, so the next check sees the following node. If the elements arrive in
      /// that order, one pass takes all four; if UserName comes first, pass one takes only UserName
      /// and pass two starts again at CustomerId. The method returns the last reader status, or 1
      /// for a simple element.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,string sName )
      {
         short sStatus = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            sStatus = (short)(oReader.Read());
            nOutParmCount = 0;
            // The loop stops once the reader reaches a node with the opening tag's name that is
            // not of type 1, or once a read yields a status of zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( sStatus > 0 ) )
            {
               // Cleared at the start of every pass; any of the four matches sets it while the
               // status is still positive.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "CustomerId") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "MGT-SGN")  == 0 ) )
               {
                  gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Customerid = oReader.Value;
                  if ( sStatus > 0 )
                  {
                     readOk = 1;
                  }
                  sStatus = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "LicenseId") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "MGT-SGN")  == 0 ) )
               {
                  gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Licenseid = oReader.Value;
                  if ( sStatus > 0 )
                  {
                     readOk = 1;
                  }
                  sStatus = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MachineName") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "MGT-SGN")  == 0 ) )
               {
                  gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Machinename = oReader.Value;
                  if ( sStatus > 0 )
                  {
                     readOk = 1;
                  }
                  sStatus = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "UserName") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "MGT-SGN")  == 0 ) )
               {
                  gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Username = oReader.Value;
                  if ( sStatus > 0 )
                  {
                     readOk = 1;
                  }
                  sStatus = (short)(oReader.Read());
               }
               // Counts passes, which gives the position reported when a pass fails.
               nOutParmCount = (short)(nOutParmCount+1);
               // When no element matched, the tag name and the raw XML at that point are appended
               // to context.sSOAPErrMsg, and the status becomes minus the pass count; for example,
               // an unknown element on pass 2 gives -2, which ends the loop and is returned.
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
      /// Forwards to the four-argument overload with state included.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,string sName ,string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the element sName, defaulting to SolStatusLicenca.SolStatusLicencaItem, with four
      /// right-trimmed children in the fixed order CustomerId, LicenseId, MachineName, UserName; an
      /// empty namespace becomes MGT-SGN.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,string sName ,string sNameSpace ,bool sIncludeState )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SolStatusLicenca.SolStatusLicencaItem";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "MGT-SGN";
         }
         oWriter.WriteStartElement(sName);
         // A leading [*:nosend] marker of 10 characters leaves out the outer xmlns and is cut off.
         // For example, [*:nosend]urn:x has length 15, so Right keeps 5 characters, urn:x; that
         // differs from MGT-SGN, so each child below gets an xmlns of MGT-SGN.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("CustomerId", StringUtil.RTrim( gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Customerid));
         // This check runs after every child; with the default MGT-SGN namespace no child xmlns is
         // written, because the outer element already declares it.
         if ( StringUtil.StrCmp(sNameSpace, "MGT-SGN")  != 0 )
         {
            oWriter.WriteAttribute("xmlns", "MGT-SGN");
         }
         oWriter.WriteElement("LicenseId", StringUtil.RTrim( gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Licenseid));
         if ( StringUtil.StrCmp(sNameSpace, "MGT-SGN")  != 0 )
         {
            oWriter.WriteAttribute("xmlns", "MGT-SGN");
         }
         oWriter.WriteElement("MachineName", StringUtil.RTrim( gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Machinename));
         if ( StringUtil.StrCmp(sNameSpace, "MGT-SGN")  != 0 )
         {
            oWriter.WriteAttribute("xmlns", "MGT-SGN");
         }
         oWriter.WriteElement("UserName", StringUtil.RTrim( gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Username));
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
      /// Adds the four values under the same names and in the same order as the XML children;
      /// includeState does not affect the result.
      /// </summary>
      public override void ToJSON(bool includeState)
      {

         AddObjectProperty("CustomerId", gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Customerid, false);

         AddObjectProperty("LicenseId", gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Licenseid, false);

         AddObjectProperty("MachineName", gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Machinename, false);

         AddObjectProperty("UserName", gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Username, false);
      }

      #endregion

      #region Properties

      /// <summary>
      /// The XmlElement and SoapElement attributes give the serialized name and, for XmlSerializer,
      /// the MGT-SGN namespace, which FromXml passes as its default.
      /// </summary>
      [  SoapElement( ElementName = "CustomerId" )]
      [XmlElement( ElementName = "CustomerId" , Namespace = "MGT-SGN"  )]
      public string gxTpr_Customerid
      {
         get {
            return gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Customerid ;
         }

         set {
            gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Customerid = value;
         }

      }

      [  SoapElement( ElementName = "LicenseId" )]
      [XmlElement( ElementName = "LicenseId" , Namespace = "MGT-SGN"  )]
      public string gxTpr_Licenseid
      {
         get {
            return gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Licenseid ;
         }

         set {
            gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Licenseid = value;
         }

      }

      [  XmlElement( ElementName = "MachineName" , Namespace = "MGT-SGN"  )]
      [  SoapElement( ElementName = "MachineName" )]
      public string gxTpr_Machinename
      {
         get {
            return gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Machinename ;
         }

         set {
            gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Machinename = value;
         }

      }

      [  XmlElement( ElementName = "UserName" , Namespace = "MGT-SGN"  )]
      [  SoapElement( ElementName = "UserName" )]
      public string gxTpr_Username
      {
         get {
            return gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Username ;
         }

         set {
            gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Username = value;
         }

      }

      #endregion

      #region Initialization

      /// <summary>
      /// Resets the four values and the tag name that readxml uses.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Customerid = "";
         gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Licenseid = "";
         gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Machinename = "";
         gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Username = "";
         sTagName = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Loop state for readxml: a flag set when a pass matches a field, and a pass counter.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Customerid;
      protected string gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Licenseid;
      protected string gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Machinename;
      protected string gxTv_SdtPRD020SolStatusLicenca_SolStatusLicencaItem_Username;
      /// <summary>
      /// Holds the opening element name so readxml can recognise where the record ends.
      /// </summary>
      protected string sTagName;

      #endregion
   }

   /// <summary>
   /// Exposes an item to REST data-contract serialization under the name
   /// PRD020SolStatusLicenca_SolStatusLicencaItem, holding it through GxGenericCollectionItem.
   /// </summary>
   [DataContract(Name = @"PRD020SolStatusLicenca_SolStatusLicencaItem", Namespace = "MGT-SGN")]
   public class SdtPRD020SolStatusLicenca_SolStatusLicencaItem_RESTInterface : GxGenericCollectionItem<SdtPRD020SolStatusLicenca_SolStatusLicencaItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtPRD020SolStatusLicenca_SolStatusLicencaItem_RESTInterface( ) : base()
      {
      }

      public SdtPRD020SolStatusLicenca_SolStatusLicencaItem_RESTInterface( SdtPRD020SolStatusLicenca_SolStatusLicencaItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      /// <summary>
      /// Each getter right-trims the wrapped value before output, and each setter passes the value
      /// straight to the item; Order gives the member sequence CustomerId, LicenseId, MachineName,
      /// UserName.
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

      [DataMember( Name = "LicenseId", Order = 1 )]
      public  string gxTpr_Licenseid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Licenseid) ;
         }

         set {
            sdt.gxTpr_Licenseid = (string)(value);
         }

      }

      [DataMember( Name = "MachineName", Order = 2 )]
      public  string gxTpr_Machinename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Machinename) ;
         }

         set {
            sdt.gxTpr_Machinename = (string)(value);
         }

      }

      [DataMember( Name = "UserName", Order = 3 )]
      public  string gxTpr_Username
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Username) ;
         }

         set {
            sdt.gxTpr_Username = (string)(value);
         }

      }

      #endregion

      #region Sdt

      /// <summary>
      /// Casts the base class's Sdt object to the item type; all four REST properties go through
      /// this accessor.
      /// </summary>
      public SdtPRD020SolStatusLicenca_SolStatusLicencaItem sdt
      {
         get {
            return (SdtPRD020SolStatusLicenca_SolStatusLicencaItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so this runs before members are assigned
      /// and creates the wrapped item when it is missing; without it the first setter would hit a
      /// null item.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtPRD020SolStatusLicenca_SolStatusLicencaItem() ;
         }
      }

      #endregion
   }
}
