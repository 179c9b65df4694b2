/*
 * Holds three strings, ObjectId, PropertyKey and PropertyValue, and converts them to and from XML
 * and JSON in namespace GXquery. ToXml and FromXml go through the .NET XmlSerializer, which
 * follows the XmlElement attributes on the gxTpr_ properties. readxml and writexml walk the
 * elements by hand through the GeneXus reader and writer. readxml appends failures to the
 * context's sSOAPErrMsg, so reading needs an instance built with a context. Both constructors call
 * initialize, so every field starts as an empty string rather than null.
 */
using GeneXus.Structs;
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.ServiceModel;
using System.ServiceModel.Channels;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="OrderByElementPropertyChangeEventInfo")]
   [XmlType(TypeName="OrderByElementPropertyChangeEventInfo" , Namespace="GXquery" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtOrderByElementPropertyChangeEventInfo : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs this public parameterless form when FromXml builds its temporary
      /// instance.
      /// </summary>
      public SdtOrderByElementPropertyChangeEventInfo( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtOrderByElementPropertyChangeEventInfo( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes through XmlSerializer with sNameSpace as the unprefixed default namespace. When
      /// includeHeader is false, the XML declaration is left out. The stream is rewound before
      /// reading so the whole document is returned.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXml;
         XmlSerializer s = new XmlSerializer( this.GetType(), sNameSpace) ;
         MemoryStream stream = new MemoryStream() ;
         XmlWriter writer;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         s.Serialize(writer, ((SdtOrderByElementPropertyChangeEventInfo )(this)), ns);
         stream.Seek(0, SeekOrigin.Begin) ;
         StreamReader sr = new StreamReader(stream);
         sXml = sr.ReadToEnd();
         stream.Close() ;
         return sXml;
      }

      public override void FromXml( string s ,  string name )
      {
         // Empty or whitespace-only input leaves the current values untouched.
         if ( s.Trim().Length == 0 ) return;
         SdtOrderByElementPropertyChangeEventInfo sdt;
         // The expected namespace is GXquery, matching the XmlType attribute on the class.
         XmlSerializer serializer = new XmlSerializer( this.GetType(), "GXquery" );
         StringReader stringReader = new StringReader( s );
         sdt = (SdtOrderByElementPropertyChangeEventInfo) ( serializer.Deserialize(stringReader) );
         stringReader.Close();
         // Values are copied from the deserialized temporary into this instance, so callers
         // holding a reference to it see the new values.
         SdtOrderByElementPropertyChangeEventInfo updated = this;
         updated.gxTpr_Objectid = sdt.gxTpr_Objectid;
         updated.gxTpr_Propertykey = sdt.gxTpr_Propertykey;
         updated.gxTpr_Propertyvalue = sdt.gxTpr_Propertyvalue;
      }

      /// <summary>
      /// Reads the children of the current element until its closing tag comes back. It returns 1
      /// on success, or the reader's own result once a read fails. When a pass matches no known
      /// name, it returns minus the pass count: an unknown element met on the second pass returns
      /// -2 and adds an error line to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name;
         // When IsSimple is nonzero, nothing is read, the fields stay unchanged and 1 is returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop goes on while the reader is not on the closing form of the starting tag and
            // no read has failed. The closing form has the same name and a node type other than 1.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == ( short)( 1)) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The three checks run in sequence within one pass, and each match advances the
               // reader. ObjectId, PropertyKey and PropertyValue arriving in that order can
               // therefore all be consumed in a single pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "ObjectId" ) )
               {
                  gxTv_SdtOrderByElementPropertyChangeEventInfo_Objectid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PropertyKey" ) )
               {
                  gxTv_SdtOrderByElementPropertyChangeEventInfo_Propertykey = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PropertyValue" ) )
               {
                  gxTv_SdtOrderByElementPropertyChangeEventInfo_Propertyvalue = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // This counts loop passes, not elements, and feeds the negative error code below.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// Writes the element under sName and sNameSpace. If either is blank after trailing spaces
      /// are removed, it falls back to OrderByElementPropertyChangeEventInfo and GXquery.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState)
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "OrderByElementPropertyChangeEventInfo";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] writes no xmlns on the
         // outer element and is used without the marker afterwards. For example,
         // "[*:nosend]GXquery" becomes "GXquery", so no child xmlns attributes follow either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("ObjectId", StringUtil.RTrim( gxTv_SdtOrderByElementPropertyChangeEventInfo_Objectid));
         // When the effective namespace is not GXquery, an xmlns="GXquery" attribute is written
         // after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("PropertyKey", StringUtil.RTrim( gxTv_SdtOrderByElementPropertyChangeEventInfo_Propertykey));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("PropertyValue", StringUtil.RTrim( gxTv_SdtOrderByElementPropertyChangeEventInfo_Propertyvalue));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds the three values as JSON properties under the same names used in XML. Strings go out
      /// untrimmed here, unlike in writexml.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ObjectId", gxTv_SdtOrderByElementPropertyChangeEventInfo_Objectid, false);


         AddObjectProperty("PropertyKey", gxTv_SdtOrderByElementPropertyChangeEventInfo_Propertykey, false);


         AddObjectProperty("PropertyValue", gxTv_SdtOrderByElementPropertyChangeEventInfo_Propertyvalue, false);
         return  ;
      }



      [SoapElement(ElementName="ObjectId" )]
      [XmlElement(ElementName="ObjectId"   )]
      public string gxTpr_Objectid
      {
         get {
            return gxTv_SdtOrderByElementPropertyChangeEventInfo_Objectid ;
         }

         set {
            gxTv_SdtOrderByElementPropertyChangeEventInfo_Objectid = (string)(value);
         }

      }

      /// <summary>
      /// Null is stored as an empty string, and the matching IsNull method always returns false, so
      /// null and empty cannot be told apart.
      /// </summary>
      public void gxTv_SdtOrderByElementPropertyChangeEventInfo_Objectid_SetNull( )
      {
         gxTv_SdtOrderByElementPropertyChangeEventInfo_Objectid = "";
         return  ;
      }

      public bool gxTv_SdtOrderByElementPropertyChangeEventInfo_Objectid_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PropertyKey" )]
      [XmlElement(ElementName="PropertyKey"   )]
      public string gxTpr_Propertykey
      {
         get {
            return gxTv_SdtOrderByElementPropertyChangeEventInfo_Propertykey ;
         }

         set {
            gxTv_SdtOrderByElementPropertyChangeEventInfo_Propertykey = (string)(value);
         }

      }

      public void gxTv_SdtOrderByElementPropertyChangeEventInfo_Propertykey_SetNull( )
      {
         gxTv_SdtOrderByElementPropertyChangeEventInfo_Propertykey = "";
         return  ;
      }

      public bool gxTv_SdtOrderByElementPropertyChangeEventInfo_Propertykey_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PropertyValue" )]
      [XmlElement(ElementName="PropertyValue"   )]
      public string gxTpr_Propertyvalue
      {
         get {
            return gxTv_SdtOrderByElementPropertyChangeEventInfo_Propertyvalue ;
         }

         set {
            gxTv_SdtOrderByElementPropertyChangeEventInfo_Propertyvalue = (string)(value);
         }

      }

      public void gxTv_SdtOrderByElementPropertyChangeEventInfo_Propertyvalue_SetNull( )
      {
         gxTv_SdtOrderByElementPropertyChangeEventInfo_Propertyvalue = "";
         return  ;
      }

      public bool gxTv_SdtOrderByElementPropertyChangeEventInfo_Propertyvalue_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Every string field starts empty, so a fresh instance hands no null to the serializers or
      /// to RTrim.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtOrderByElementPropertyChangeEventInfo_Objectid = "";
         gxTv_SdtOrderByElementPropertyChangeEventInfo_Propertykey = "";
         gxTv_SdtOrderByElementPropertyChangeEventInfo_Propertyvalue = "";
         sTagName = "";
         return  ;
      }



      /// <summary>
      /// readOk and nOutParmCount are scratch state for readxml, reset on each call or pass.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtOrderByElementPropertyChangeEventInfo_Objectid;
      protected string gxTv_SdtOrderByElementPropertyChangeEventInfo_Propertykey;
      protected string gxTv_SdtOrderByElementPropertyChangeEventInfo_Propertyvalue;
      /// <summary>
      /// Holds the name of the element readxml started on; it is used to detect the end tag and in
      /// error messages.
      /// </summary>
      protected string sTagName;
      protected Assembly constructorCallingAssembly;
   }
}
