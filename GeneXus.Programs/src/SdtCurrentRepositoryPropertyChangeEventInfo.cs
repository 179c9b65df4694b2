/*
 * Holds three strings, ObjectId, PropertyKey and PropertyValue, and converts them to and from XML
 * and JSON. ToXml and FromXml rely on XmlSerializer and the XmlElement attributes. readxml and
 * writexml walk a GXXMLReader or GXXMLWriter, matching the same three element names by hand. Text
 * is stored exactly as received, but writexml and the REST getters remove trailing spaces on the
 * way out, while ToJSON does not. The _RESTInterface class wraps an instance for DataContract
 * serialization, and its properties read and write that wrapped object.
 */
using System;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Reflection;
using System.ServiceModel;
using System.Web.Services;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="CurrentRepositoryPropertyChangeEventInfo")]
   [XmlType(TypeName="CurrentRepositoryPropertyChangeEventInfo" , Namespace="GXquery" )]
   [Serializable]
   public class SdtCurrentRepositoryPropertyChangeEventInfo : GxUserType
   {
      /// <summary>
      /// All three strings start as empty rather than null, so the writers and RTrim always have a
      /// value to work with. The constructor then calls initialize, which sets them to empty again.
      /// </summary>
      public SdtCurrentRepositoryPropertyChangeEventInfo( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly  = Assembly.GetCallingAssembly();
         gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Objectid = "" ;
         gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Propertykey = "" ;
         gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Propertyvalue = "" ;
         sTagName = "";
         initialize();
      }

      public SdtCurrentRepositoryPropertyChangeEventInfo( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly  = Assembly.GetCallingAssembly();
         gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Objectid = "" ;
         gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Propertykey = "" ;
         gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Propertyvalue = "" ;
         sTagName = "";
         initialize();
      }

      /// <summary>
      /// The name and includeState arguments play no part here. The element name comes from XmlRoot
      /// and the namespace from sNameSpace, which becomes the default namespace with no prefix.
      /// </summary>
      public override String ToXml( bool includeHeader ,  bool includeState ,
                                    String name ,
                                    String sNameSpace
                                   )
      {
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create (stream, settings);
         XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
         namespaces.Add(String.Empty, sNameSpace);
         xmlSerializer.Serialize(writer, this, namespaces);
         // The stream is rewound because the serializer leaves it positioned after the last byte
         // written.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         String stringToReturn = streamReader.ReadToEnd();
         stream.Close();
         return stringToReturn;
      }
      /// <summary>
      /// Deserializes with the GXquery namespace into a temporary object and copies the three
      /// strings across, so this instance keeps its own context.
      /// </summary>
      public override void FromXml( string s ,
                                    string name
                                   )
      {
         // Whitespace-only input returns before any parsing and leaves all three values as they
         // were.
         if ( s.Trim().Length == 0 )
            return ;
         XmlSerializer deserializer = new XmlSerializer(this.GetType(), "GXquery");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         SdtCurrentRepositoryPropertyChangeEventInfo sdt = (SdtCurrentRepositoryPropertyChangeEventInfo) deserializer.Deserialize(reader);
         reader.Close();
         SdtCurrentRepositoryPropertyChangeEventInfo obj ;
         obj = this;
         obj.gxTpr_Objectid = sdt.gxTpr_Objectid ;
         obj.gxTpr_Propertykey = sdt.gxTpr_Propertykey ;
         obj.gxTpr_Propertyvalue = sdt.gxTpr_Propertyvalue ;
      }

      /// <summary>
      /// Returns 1 when the element has no children to read or when every child matched, and a
      /// negative pass count otherwise. Values are assigned straight from oReader.Value without
      /// trimming or conversion.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     string sName
                                    )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // When IsSimple is not 0, no read happens and all three fields keep their current values.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop ends when the reader returns to the enclosing element's name on a node not
            // of type 1, or when GXSoapError drops to 0 or below.
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && GXSoapError > 0 )
            {
               readOk = (short)(0) ;
               // The three checks run in a fixed order within one pass. Children arriving as
               // ObjectId, PropertyKey, PropertyValue are all consumed in a single pass. Another
               // order takes more passes, and each pass adds one to nOutParmCount.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ObjectId") )
               {
                  gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Objectid = oReader.Value;
                  if ( GXSoapError > 0 )
                     readOk = 1;
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "PropertyKey") )
               {
                  gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Propertykey = oReader.Value;
                  if ( GXSoapError > 0 )
                     readOk = 1;
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "PropertyValue") )
               {
                  gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Propertyvalue = oReader.Value;
                  if ( GXSoapError > 0 )
                     readOk = 1;
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // Example: an unknown element met on the second pass appends one error line to
               // sSOAPErrMsg and returns -2.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }
      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace
                                    )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// sIncludeState is ignored. A blank name becomes the type name and a blank namespace becomes
      /// GXquery. Example: with sNameSpace urn:x, the outer element gets xmlns urn:x and an xmlns
      /// of GXquery follows each child element.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState
                                    )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName )) )
         {
            sName = "CurrentRepositoryPropertyChangeEventInfo";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace )) )
         {
            sNameSpace = "GXquery";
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
         // Trailing spaces are removed before writing. For example, a stored value of A1 followed
         // by two spaces is written as A1.
         oWriter.WriteElement("ObjectId", StringUtil.RTrim( gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Objectid));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("PropertyKey", StringUtil.RTrim( gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Propertykey));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("PropertyValue", StringUtil.RTrim( gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Propertyvalue));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// The three strings are added as stored, so trailing spaces are kept here, unlike in
      /// writexml.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ObjectId", gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Objectid, false);
         AddObjectProperty("PropertyKey", gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Propertykey, false);
         AddObjectProperty("PropertyValue", gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Propertyvalue, false);
         return;
      }

      [  SoapElement( ElementName = "ObjectId" )]
      [  XmlElement( ElementName = "ObjectId"   )]
      public string gxTpr_Objectid
      {
         get {
            return gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Objectid ;
         }

         set {
            gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Objectid = (string)(value);
         }

      }

      /// <summary>
      /// Clearing means setting the value to an empty string, not to null.
      /// </summary>
      public void gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Objectid_SetNull( )
      {
         gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Objectid = (string)("");
         return  ;
      }

      /// <summary>
      /// Always false, so an empty string stands in for a missing value.
      /// </summary>
      public bool gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Objectid_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PropertyKey" )]
      [  XmlElement( ElementName = "PropertyKey"   )]
      public string gxTpr_Propertykey
      {
         get {
            return gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Propertykey ;
         }

         set {
            gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Propertykey = (string)(value);
         }

      }

      public void gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Propertykey_SetNull( )
      {
         gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Propertykey = (string)("");
         return  ;
      }

      public bool gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Propertykey_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PropertyValue" )]
      [  XmlElement( ElementName = "PropertyValue"   )]
      public string gxTpr_Propertyvalue
      {
         get {
            return gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Propertyvalue ;
         }

         set {
            gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Propertyvalue = (string)(value);
         }

      }

      public void gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Propertyvalue_SetNull( )
      {
         gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Propertyvalue = (string)("");
         return  ;
      }

      public bool gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Propertyvalue_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Both constructors call this after setting the fields, so the three strings end up empty.
      /// Calling it later clears the values and the remembered tag name.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Objectid = "";
         gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Propertykey = "";
         gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Propertyvalue = "";
         sTagName = "";
         return  ;
      }



      /// <summary>
      /// Set to 1 during a readxml pass only when some element matched while the last read was
      /// still positive.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Objectid ;
      protected string gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Propertykey ;
      protected string gxTv_SdtCurrentRepositoryPropertyChangeEventInfo_Propertyvalue ;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// REST-facing wrapper. Its DataMember Order values put ObjectId, PropertyKey and PropertyValue
   /// in that sequence.
   /// </summary>
   [DataContract(Name = @"CurrentRepositoryPropertyChangeEventInfo", Namespace = "GXquery")]
   public class SdtCurrentRepositoryPropertyChangeEventInfo_RESTInterface : GxGenericCollectionItem<SdtCurrentRepositoryPropertyChangeEventInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtCurrentRepositoryPropertyChangeEventInfo_RESTInterface( ) : base()
      {
      }

      public SdtCurrentRepositoryPropertyChangeEventInfo_RESTInterface( SdtCurrentRepositoryPropertyChangeEventInfo psdt ) : base(psdt)
      {
      }


      /// <summary>
      /// The getter trims trailing spaces, while the setter stores the value as given. A value set
      /// as X followed by a space is therefore read back as X.
      /// </summary>
      [DataMember(Name="ObjectId" , Order=0 )]
      public  string gxTpr_Objectid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Objectid) ;
         }

         set {
            sdt.gxTpr_Objectid = (string)(value);
         }

      }

      [DataMember(Name="PropertyKey" , Order=1 )]
      public  string gxTpr_Propertykey
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Propertykey) ;
         }

         set {
            sdt.gxTpr_Propertykey = (string)(value);
         }

      }

      [DataMember(Name="PropertyValue" , Order=2 )]
      public  string gxTpr_Propertyvalue
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Propertyvalue) ;
         }

         set {
            sdt.gxTpr_Propertyvalue = (string)(value);
         }

      }

      /// <summary>
      /// Typed access to the base class's Sdt. Assigning it swaps the object that all three
      /// properties forward to.
      /// </summary>
      public SdtCurrentRepositoryPropertyChangeEventInfo sdt
      {
         get {
            return (SdtCurrentRepositoryPropertyChangeEventInfo)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before any member is deserialized. It creates an empty wrapped object because
      /// DataContract deserialization skips constructors, and without it the setters would have
      /// nothing to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtCurrentRepositoryPropertyChangeEventInfo() ;
         }
      }
   }
}
