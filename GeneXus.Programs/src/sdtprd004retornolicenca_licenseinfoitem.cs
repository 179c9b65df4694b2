/*
 * Holds one license entry, made of five text fields, and converts it to and from XML and JSON.
 * Each field has a plain get/set property marked for XmlSerializer, which ToXml and FromXml use.
 * readxml and writexml walk the GeneXus reader and writer directly and place every child element
 * in the MGT-SGN namespace. Both constructors start all five fields as empty strings. Only the
 * context constructor also sets context, which readxml needs for its error message.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using System.Collections;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="RetornoLicenca.LicenseInfoItem")]
   [XmlType(TypeName="RetornoLicenca.LicenseInfoItem" , Namespace="MGT-SGN" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtPRD004RetornoLicenca_LicenseInfoItem : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created on the first JsonMap call.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Reset to 0 at the start of each readxml loop pass and set to 1 when any field is read
      /// during that pass; a pass that ends at 0 takes the error branch.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts readxml loop passes, not fields. When a pass fails, its negation is returned.
      /// </summary>
      protected short nOutParmCount;
      protected string gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseid;
      protected string gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseinfo;
      protected string gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensestatus;
      protected string gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensemessage;
      protected string gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseqtdy;
      /// <summary>
      /// Name of the element readxml started on. The loop ends when the reader returns to a node of
      /// this name that is not a start element.
      /// </summary>
      protected string sTagName;
      /// <summary>
      /// Sets the same five fields as initialize but leaves context and sTagName unset.
      /// </summary>
      public SdtPRD004RetornoLicenca_LicenseInfoItem( )
      {
         gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseid = "";
         gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseinfo = "";
         gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensestatus = "";
         gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensemessage = "";
         gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseqtdy = "";
      }

      public SdtPRD004RetornoLicenca_LicenseInfoItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared table on first use and returns the entry for value, or null when value
      /// has no entry; this class adds no entries itself.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// Serializes through XmlSerializer into memory, with the caller's namespace as the default
      /// namespace. The XML declaration is omitted when includeHeader is false; includeState and
      /// name are not used.
      /// </summary>
      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace
                                   )
      {
         String s;
         System.Xml.Serialization.XmlSerializer ser;
         System.IO.MemoryStream stream;
         System.IO.StreamReader sr;
         System.Xml.Serialization.XmlSerializerNamespaces sXMLNameSpaces ;
         System.Xml.XmlWriter wr;
         System.Xml.XmlWriterSettings oSettings ;
         oSettings = new System.Xml.XmlWriterSettings();
         oSettings.OmitXmlDeclaration = ( !includeHeader );
         ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         stream = new System.IO.MemoryStream();
         wr = System.Xml.XmlWriter.Create(stream, oSettings);
         sXMLNameSpaces = new System.Xml.Serialization.XmlSerializerNamespaces();
         sXMLNameSpaces.Add(string.Empty,sNameSpace);
         ser.Serialize( wr, this, sXMLNameSpaces);
         // Rewinds the stream so the reader starts at the first byte the writer produced.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         sr = new System.IO.StreamReader(stream);
         s = sr.ReadToEnd();
         stream.Close();
         return s;
      }

      public override void FromXml( string s ,
                                    string name
                                   )
      {
         // Blank or whitespace-only input leaves every field unchanged.
         if ( s.Trim().Length == 0 )
            return ;
         SdtPRD004RetornoLicenca_LicenseInfoItem obj ;
         System.Xml.Serialization.XmlSerializer ser ;
         System.IO.StringReader sr  ;
         // Always reads with the fixed MGT-SGN namespace, whatever namespace was passed to ToXml.
         ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "MGT-SGN");
         sr = new System.IO.StringReader(s);
         obj = (SdtPRD004RetornoLicenca_LicenseInfoItem)ser.Deserialize(sr);
         sr.Close() ;
         // Copies all five fields from the temporary object, so a field missing from the XML keeps
         // that object's initial value.
         gxTpr_Licenseid = obj.gxTpr_Licenseid;
         gxTpr_Licenseinfo = obj.gxTpr_Licenseinfo;
         gxTpr_Licensestatus = obj.gxTpr_Licensestatus;
         gxTpr_Licensemessage = obj.gxTpr_Licensemessage;
         gxTpr_Licenseqtdy = obj.gxTpr_Licenseqtdy;
      }

      /// <summary>
      /// Returns the last reader status, or minus the pass count when a pass matches no known
      /// child.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName
                                    )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // When IsSimple is nonzero, nothing is read and the fields keep their values.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps going while the node is not the closing tag of sTagName (a start element with
            // the same name still counts as content) and the status stays positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // A child counts only if its local name matches, it is not an attribute (node type
               // 2) and its namespace URI is exactly MGT-SGN. The checks run in a fixed order, and
               // each match advances the reader. So one pass can take several consecutive fields
               // when they arrive in the order LicenseId, LicenseInfo, LicenseStatus,
               // LicenseMessage, LicenseQtdy.
               if ( StringUtil.StrCmp2( oReader.LocalName, "LicenseId") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "MGT-SGN") == 0 ) )
               {
                  gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseid = oReader.Value;
                  // readOk is set only when the status before the read was still positive.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "LicenseInfo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "MGT-SGN") == 0 ) )
               {
                  gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseinfo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "LicenseStatus") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "MGT-SGN") == 0 ) )
               {
                  gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensestatus = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "LicenseMessage") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "MGT-SGN") == 0 ) )
               {
                  gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensemessage = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "LicenseQtdy") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "MGT-SGN") == 0 ) )
               {
                  gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseqtdy = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that took no field fails. The tag name and raw XML are appended to the
               // context's message, and the status becomes minus the pass count. For example, if
               // LicenseId and LicenseInfo share pass 1 and an unknown element follows, the result
               // is -2. The negative value also ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  GXSoapError = (short)(nOutParmCount*(-1)) ;
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace
                                    )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// sIncludeState is not used. An empty name or namespace falls back to
      /// RetornoLicenca.LicenseInfoItem and MGT-SGN.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState
                                    )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "RetornoLicenca.LicenseInfoItem" ;
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "MGT-SGN" ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] writes no xmlns attribute
         // and has the marker stripped. For example, "[*:nosend]MGT-SGN" becomes "MGT-SGN", which
         // then suppresses the per-child namespace attributes below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Values are right-trimmed on output, so trailing spaces are not written; JSON keeps
         // them.
         oWriter.WriteElement("LicenseId", StringUtil.RTrim( gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseid));
         // When the outer namespace differs from MGT-SGN, an xmlns attribute of MGT-SGN is written
         // right after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "MGT-SGN") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "MGT-SGN");
         }
         oWriter.WriteElement("LicenseInfo", StringUtil.RTrim( gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseinfo));
         if ( StringUtil.StrCmp(sNameSpace, "MGT-SGN") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "MGT-SGN");
         }
         oWriter.WriteElement("LicenseStatus", StringUtil.RTrim( gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensestatus));
         if ( StringUtil.StrCmp(sNameSpace, "MGT-SGN") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "MGT-SGN");
         }
         oWriter.WriteElement("LicenseMessage", StringUtil.RTrim( gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensemessage));
         if ( StringUtil.StrCmp(sNameSpace, "MGT-SGN") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "MGT-SGN");
         }
         oWriter.WriteElement("LicenseQtdy", StringUtil.RTrim( gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseqtdy));
         if ( StringUtil.StrCmp(sNameSpace, "MGT-SGN") != 0 )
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
      /// includeState has no effect. All five fields are always added, untrimmed, even when they
      /// are empty.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("LicenseId", gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseid, false);
         AddObjectProperty("LicenseInfo", gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseinfo, false);
         AddObjectProperty("LicenseStatus", gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensestatus, false);
         AddObjectProperty("LicenseMessage", gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensemessage, false);
         AddObjectProperty("LicenseQtdy", gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseqtdy, false);
         return  ;
      }

      /// <summary>
      /// Used by XmlSerializer in ToXml and FromXml. It is a direct accessor with no trimming or
      /// checks, as are the four properties below.
      /// </summary>
      [SoapElement(ElementName="LicenseId" )]
      [XmlElement(ElementName="LicenseId"   , Namespace="MGT-SGN" )]
      public string gxTpr_Licenseid
      {
         get {
            return gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseid ;
         }

         set {
            gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseid = value;
         }

      }

      [SoapElement(ElementName="LicenseInfo" )]
      [XmlElement(ElementName="LicenseInfo"   , Namespace="MGT-SGN" )]
      public string gxTpr_Licenseinfo
      {
         get {
            return gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseinfo ;
         }

         set {
            gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseinfo = value;
         }

      }

      [SoapElement(ElementName="LicenseStatus" )]
      [XmlElement(ElementName="LicenseStatus"   , Namespace="MGT-SGN" )]
      public string gxTpr_Licensestatus
      {
         get {
            return gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensestatus ;
         }

         set {
            gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensestatus = value;
         }

      }

      [SoapElement(ElementName="LicenseMessage" )]
      [XmlElement(ElementName="LicenseMessage"   , Namespace="MGT-SGN" )]
      public string gxTpr_Licensemessage
      {
         get {
            return gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensemessage ;
         }

         set {
            gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensemessage = value;
         }

      }

      [SoapElement(ElementName="LicenseQtdy" )]
      [XmlElement(ElementName="LicenseQtdy"   , Namespace="MGT-SGN" )]
      public string gxTpr_Licenseqtdy
      {
         get {
            return gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseqtdy ;
         }

         set {
            gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseqtdy = value;
         }

      }

      /// <summary>
      /// Called by the context constructor. It resets all five fields to empty strings and clears
      /// sTagName.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseid = "";
         gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseinfo = "";
         gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensestatus = "";
         gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licensemessage = "";
         gxTv_SdtPRD004RetornoLicenca_LicenseInfoItem_Licenseqtdy = "";
         sTagName = "";
         return  ;
      }

   }
}
