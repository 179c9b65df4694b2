/*
 * Holds the object type and object name of a sharing-change event and converts them to and from
 * XML and JSON. ToXml and FromXml round-trip through XmlSerializer in the GXquery namespace.
 * readxml and writexml move the two string elements through GeneXus reader and writer objects, and
 * readxml reports an unknown child through context.sSOAPErrMsg and a negative return value. Both
 * strings start empty and have no separate null state.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [XmlRoot(ElementName="AfterSharingChangeEventInfo")]
   [XmlType(TypeName="AfterSharingChangeEventInfo" , Namespace="GXquery" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtAfterSharingChangeEventInfo : GxUserType
   {
      /// <summary>
      /// readOk and nOutParmCount are only meaningful inside one readxml pass: a flag for whether
      /// the current iteration matched a child, and the iteration count used for the error code.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtAfterSharingChangeEventInfo_Objecttype ;
      protected string gxTv_SdtAfterSharingChangeEventInfo_Objectname ;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;

      public SdtAfterSharingChangeEventInfo(  )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The context set here is where readxml appends its error text; the parameterless
      /// constructor does not set it.
      /// </summary>
      public SdtAfterSharingChangeEventInfo( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes with XmlSerializer into a memory stream and returns it as text, using
      /// sNameSpace as the default namespace and omitting the XML declaration unless includeHeader
      /// is true.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
          String sXml;
          System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
          System.IO.MemoryStream stream = new System.IO.MemoryStream();
          System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
          settings.OmitXmlDeclaration = !includeHeader;
          System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
          System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
          ns.Add("",sNameSpace); 
          s.Serialize(writer,this,ns);
          // The stream is rewound because writing leaves it at the end.
          stream.Seek(0, System.IO.SeekOrigin.Begin);
          System.IO.StreamReader sr =new System.IO.StreamReader(stream);
          sXml = sr.ReadToEnd();
          stream.Close();
          return sXml;

      }

      public override void FromXml(string s, string name)
      {
           // Blank or whitespace-only input is ignored, and both current values stay as they were.
           if (s.Trim().Length == 0) return;
           System.IO.StringReader reader = new System.IO.StringReader(s);
           SdtAfterSharingChangeEventInfo obj = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery").Deserialize(reader) as SdtAfterSharingChangeEventInfo;
           reader.Close();
            // The deserialized values are copied into this instance rather than replacing it, so
            // existing references stay valid.
            SdtAfterSharingChangeEventInfo sdt = this;
            sdt.gxTpr_Objecttype = obj.gxTpr_Objecttype;
            sdt.gxTpr_Objectname = obj.gxTpr_Objectname;
      }

      /// <summary>
      /// Returns a positive value when every loop iteration matched ObjectType or ObjectName.
      /// Otherwise it returns minus the iteration count, for example -1 when the very first child
      /// is unknown, and appends "Error reading" plus the tag name to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name ;
         // When IsSimple is nonzero the element has nothing to read, and 1 is returned without
         // moving the reader.
         if ( ! ( oReader.IsSimple != 0 ) )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Continues until the reader is on a node with the opening tag's name that is not of
            // node type 1, or until a read returns zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && GXSoapError > 0 )
            {
               readOk = 0;
               // The two checks are separate ifs, so ObjectType followed by ObjectName can both be
               // consumed in one iteration, which then counts once.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ObjectType") )
               {
                  gxTv_SdtAfterSharingChangeEventInfo_Objecttype = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ObjectName") )
               {
                  gxTv_SdtAfterSharingChangeEventInfo_Objectname = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // Reached when nothing matched in this iteration; the negative value both reports
               // the error and ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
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
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter,
                                     String sName ,
                                     string sNameSpace ,
                                     bool sIncludeState  )
      {
         // A blank name or namespace falls back to the type's element name and to GXquery.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "AfterSharingChangeEventInfo"  ;
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery"  ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace prefixed with the ten-character marker "[*:nosend]" writes no xmlns
         // attribute and drops the marker, so "[*:nosend]GXquery" continues as "GXquery".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]")  != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
         }
         // Values are right-trimmed only here; readxml and the setters keep them as given.
         oWriter.WriteElement("ObjectType", StringUtil.RTrim( gxTv_SdtAfterSharingChangeEventInfo_Objecttype));
         // An xmlns of GXquery is added only when the outer namespace is something other than
         // GXquery.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery")  != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("ObjectName", StringUtil.RTrim( gxTv_SdtAfterSharingChangeEventInfo_Objectname));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery")  != 0 )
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

      public override void ToJSON(bool includeState)
      {
         // Both properties are always written, even when they are empty strings.
         AddObjectProperty("ObjectType", gxTv_SdtAfterSharingChangeEventInfo_Objecttype, false);
         AddObjectProperty("ObjectName", gxTv_SdtAfterSharingChangeEventInfo_Objectname, false);
         return  ;
      }

      [SoapElement(ElementName="ObjectType" )]
      [XmlElement(ElementName="ObjectType"   )]
      public string gxTpr_Objecttype
      {
         get {
            return gxTv_SdtAfterSharingChangeEventInfo_Objecttype ;
         }

         set {
            gxTv_SdtAfterSharingChangeEventInfo_Objecttype = value;
         }

      }

      /// <summary>
      /// SetNull stores an empty string and IsNull always returns false, so an unset value cannot
      /// be told apart from an empty one.
      /// </summary>
      public void gxTv_SdtAfterSharingChangeEventInfo_Objecttype_SetNull( )
      {
         gxTv_SdtAfterSharingChangeEventInfo_Objecttype = "";
         return  ;
      }

      public bool gxTv_SdtAfterSharingChangeEventInfo_Objecttype_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ObjectName" )]
      [XmlElement(ElementName="ObjectName"   )]
      public string gxTpr_Objectname
      {
         get {
            return gxTv_SdtAfterSharingChangeEventInfo_Objectname ;
         }

         set {
            gxTv_SdtAfterSharingChangeEventInfo_Objectname = value;
         }

      }

      public void gxTv_SdtAfterSharingChangeEventInfo_Objectname_SetNull( )
      {
         gxTv_SdtAfterSharingChangeEventInfo_Objectname = "";
         return  ;
      }

      public bool gxTv_SdtAfterSharingChangeEventInfo_Objectname_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Both strings start empty rather than null, so writexml and ToJSON always have a value to
      /// write.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAfterSharingChangeEventInfo_Objecttype = "";
         gxTv_SdtAfterSharingChangeEventInfo_Objectname = "";
         sTagName = "";
         return  ;
      }

   }
}
