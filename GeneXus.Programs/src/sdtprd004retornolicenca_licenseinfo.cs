/*
 * Holds the list of license-info items from a license reply and converts it to and from XML and
 * JSON. The items live in one protected collection field. The two public properties and readxml
 * create that field lazily, while IsNull and SetNull inspect or drop it directly. ToXml and
 * FromXml use XmlSerializer, which reaches the items through the property marked with XmlElement.
 * readxml and writexml instead walk the GeneXus reader and writer and hand each LicenseInfoItem
 * element to the collection's own read and write routines. ToJSON emits the items only while the
 * field is non-null.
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
   [XmlRoot(ElementName="PRD004RetornoLicenca.LicenseInfo")]
   [XmlType(TypeName="PRD004RetornoLicenca.LicenseInfo" , Namespace="MGT-SGN" )]
   [XmlInclude(typeof(SdtPRD004RetornoLicenca_LicenseInfoItem))]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtPRD004RetornoLicenca_LicenseInfo : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created on the first JsonMap call.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Reset to 0 at the start of each readxml loop pass and set to 1 once that pass has consumed
      /// an item; a pass that ends at 0 takes the error branch.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts readxml loop passes. When a pass fails, its negation becomes the returned error
      /// code.
      /// </summary>
      protected short nOutParmCount;
      /// <summary>
      /// Name of the element readxml started on. The loop ends when the reader returns to a node of
      /// this name that is not a start element.
      /// </summary>
      protected string sTagName;
      /// <summary>
      /// Leaves context unset and skips initialize, so sTagName stays null until readxml sets it.
      /// </summary>
      public SdtPRD004RetornoLicenca_LicenseInfo( )
      {
      }

      /// <summary>
      /// Stores the context used for new item collections and for the SOAP error message, then
      /// calls initialize.
      /// </summary>
      public SdtPRD004RetornoLicenca_LicenseInfo( IGxContext context )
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
         // Blank or whitespace-only input leaves the object unchanged.
         if ( s.Trim().Length == 0 )
            return ;
         SdtPRD004RetornoLicenca_LicenseInfo obj ;
         System.Xml.Serialization.XmlSerializer ser ;
         System.IO.StringReader sr  ;
         // Always reads with the fixed MGT-SGN namespace, whatever namespace was passed to ToXml.
         ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "MGT-SGN");
         sr = new System.IO.StringReader(s);
         obj = (SdtPRD004RetornoLicenca_LicenseInfo)ser.Deserialize(sr);
         sr.Close() ;
         // Only the items are taken over. The assignment shares the collection of the temporary
         // object, and that object's getter creates an empty collection if it had none.
         gxTpr_Licenseinfoitems = obj.gxTpr_Licenseinfoitems;
      }

      /// <summary>
      /// Returns the last reader status, or minus the pass count when a pass meets a node it cannot
      /// read.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName
                                    )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // When IsSimple is nonzero, nothing is read and 1 is returned.
         if ( oReader.IsSimple == 0 )
         {
            if ( gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems != null )
            {
               // Clearing first makes a repeated read replace the items rather than add to them.
               gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems.ClearCollection();
            }
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps going while the node is not the closing tag of sTagName (a start element with
            // the same name still counts as content) and the status stays positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( ( StringUtil.StrCmp(oReader.LocalName, "LicenseInfoItem" ) == 0 ) )
               {
                  if ( gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems == null )
                  {
                     gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems = new GxObjectCollection( context, "RetornoLicenca.LicenseInfoItem", "", "SdtPRD004RetornoLicenca_LicenseInfoItem", "GeneXus.Programs") ;
                  }
                  // The collection reads the LicenseInfoItem children itself and returns the
                  // status that decides whether this pass succeeded.
                  GXSoapError = gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems.readxmlcollection( oReader, "", "LicenseInfoItem");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // Any other node fails the pass. The tag name and raw XML are appended to the
               // context's message, and the status becomes minus the pass count (for example -2 on
               // the second pass), which also ends the loop.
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
      /// sIncludeState is not used.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState
                                    )
      {
         String sNameSpace1 ;
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "PRD004RetornoLicenca.LicenseInfo" ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] writes no xmlns attribute
         // and has the marker stripped. For example, "[*:nosend]MGT-SGN" (17 characters) keeps its
         // right 7 characters, "MGT-SGN". Unlike the item class, no default namespace is applied
         // here.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // With a null collection, only the empty wrapper element is written.
         if ( gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems != null )
         {
            // When the wrapper is already in MGT-SGN, the marker stops the items from repeating
            // the xmlns attribute; otherwise they declare MGT-SGN themselves.
            if ( StringUtil.StrCmp(sNameSpace, "MGT-SGN") == 0 )
            {
               sNameSpace1 = "[*:nosend]MGT-SGN" ;
            }
            else
            {
               sNameSpace1 = "MGT-SGN" ;
            }
            gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems.writexmlcollection(oWriter, "", sNameSpace1, "LicenseInfoItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// includeState has no effect. After SetNull, the LicenseInfoItems property is left out
      /// entirely.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems != null )
         {
            AddObjectProperty("LicenseInfoItems", gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems, false);
         }
         return  ;
      }

      /// <summary>
      /// Used by XmlSerializer in ToXml and FromXml. It exposes the same field as
      /// gxTpr_Licenseinfoitems and creates it when null.
      /// </summary>
      [SoapElement(ElementName="LicenseInfoItem" )]
      [XmlElement(ElementName="LicenseInfoItem" , Namespace="MGT-SGN" , Type= typeof(  SdtPRD004RetornoLicenca_LicenseInfoItem))]
      public GxObjectCollection gxTpr_Licenseinfoitems_GxObjectCollection
      {
         get {
            if ( gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems == null )
            {
               gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems = new GxObjectCollection( context, "RetornoLicenca.LicenseInfoItem", "", "SdtPRD004RetornoLicenca_LicenseInfoItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems ;
         }
         set {
            if ( gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems == null )
            {
               gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems = new GxObjectCollection( context, "RetornoLicenca.LicenseInfoItem", "", "SdtPRD004RetornoLicenca_LicenseInfoItem", "GeneXus.Programs");
            }
            gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems = value;
         }
      }

      /// <summary>
      /// Hidden from XML serialization. Reading it creates an empty collection, so IsNull turns
      /// false after any read; assigning null is stored as is.
      /// </summary>
      [XmlIgnore][SoapIgnore]
      public IGxCollection gxTpr_Licenseinfoitems
      {
         get {
            if ( gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems == null )
            {
               gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems = new GxObjectCollection( context, "RetornoLicenca.LicenseInfoItem", "", "SdtPRD004RetornoLicenca_LicenseInfoItem", "GeneXus.Programs");
            }
            return gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems ;
         }
         set {
            gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems = value;
         }
      }

      public void gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems_SetNull( )
      {
         gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems=null;
      }

      /// <summary>
      /// True only while the field is null, which means after SetNull or a null assignment before
      /// any getter or readxml call.
      /// </summary>
      public bool gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems_IsNull( )
      {
         if ( gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems == null )
         {
            return true ;
         }
         return false ;
      }

      [ObjectCollection(ItemType=typeof( SdtPRD004RetornoLicenca_LicenseInfoItem ))]
      protected IGxCollection gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems=null ;

      /// <summary>
      /// Called by the context constructor only.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Adds no members to SdtPRD004RetornoLicenca_LicenseInfoItem.
      /// </summary>
      public class gxTv_SdtPRD004RetornoLicenca_LicenseInfo_Licenseinfoitems_SdtPRD004RetornoLicenca_LicenseInfoItem_80compatibility : SdtPRD004RetornoLicenca_LicenseInfoItem
      {
      }
   	
   }
}
