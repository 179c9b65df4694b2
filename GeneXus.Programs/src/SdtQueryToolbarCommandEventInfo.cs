/*
 * Carries a query name and a command string for a query toolbar event and converts them to and
 * from XML, SOAP-style XML and JSON, with a REST data-contract wrapper. The XmlSerializer path in
 * ToXml and FromXml goes through the gxTpr_ properties. readxml and writexml read and write the
 * backing fields directly through the GeneXus XML reader and writer, and keep scratch state in
 * readOk, nOutParmCount and sTagName. The wrapper forwards each property to the instance it holds,
 * trimming trailing spaces on the way out.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Reflection;
using GeneXus.XML;
using System.Web.Services.Protocols;
using System.Web.SessionState;
namespace GeneXus.Programs {
   [System.Serializable]
   [System.Xml.Serialization.XmlType(TypeName =  "QueryToolbarCommandEventInfo" , Namespace =  "GXquery" )]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="QueryToolbarCommandEventInfo")]
   public class SdtQueryToolbarCommandEventInfo : GxUserType
   {
      public SdtQueryToolbarCommandEventInfo( )
      {
         // Stores the calling assembly. This parameterless form is also the constructor
         // XmlSerializer uses when FromXml deserializes.
         Assembly aAssembly = Assembly.GetCallingAssembly();
         constructorCallingAssembly = aAssembly;
         /* Constructor for serialization */
         initialize();
      }

      public SdtQueryToolbarCommandEventInfo( IGxContext context )
      {
         // readxml reports read failures by appending to this context's sSOAPErrMsg.
         this.context = context;
         Assembly aAssembly = Assembly.GetCallingAssembly();
         this.constructorCallingAssembly = aAssembly;

         initialize();
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         String outStr;
         XmlSerializer serializer;
         // sNameSpace serves both as the serializer's default namespace and, below, as the
         // namespace of the empty prefix, so the elements carry no prefix.
         serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         // When includeHeader is false, the XML declaration is omitted from the output.
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         // The stream must be rewound before reading, because serialization leaves its position at
         // the end.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         outStr = streamReader.ReadToEnd();
         stream.Close();
         return outStr;
      }


      public override void FromXml(string s, string name)
      {
         // Empty or whitespace-only text returns at once and changes nothing.
         if (s.Trim().Length == 0) return;
         SdtQueryToolbarCommandEventInfo serializerInstance;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
         StringReader stringReader = new StringReader(s);
         // Builds a temporary instance from the text with namespace GXquery. Only QueryName and
         // Command are copied into this object afterwards.
         serializerInstance = (SdtQueryToolbarCommandEventInfo)serializer.Deserialize(stringReader);
         stringReader.Close();
         gxTpr_Queryname = serializerInstance.gxTpr_Queryname;
         gxTpr_Command = serializerInstance.gxTpr_Command;
      }
       

      /* reads an object from the xml reader instance and fills in the values*/
      public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
      {
         short GXSoapError = (short)(1);
         // Remembers the opening tag's name so the loop can recognise the node that closes the
         // element.
         sTagName = oReader.Name;
         if (oReader.IsSimple == 0)
         {
            // Moves past the opening tag. A Read result of 0 or below skips the loop and is
            // returned.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // Each pass must consume at least one known child, or the loop ends with an error
            // code.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // QueryName is checked first and Command second. Because each match advances the
               // reader, QueryName followed by Command is read in one pass, while the reverse
               // order takes two passes.
               if ( StringUtil.StrCmp2( oReader.LocalName, "QueryName") )
               {
                  gxTv_SdtQueryToolbarCommandEventInfo_Queryname = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Command") )
               {
                  gxTv_SdtQueryToolbarCommandEventInfo_Command = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, not fields, and the error code is built from this count.
               nOutParmCount = (short)(nOutParmCount+1);
               // If nothing matched in this pass, an error line naming the tag is added, and the
               // negative pass count is returned. An unrecognised child on the first pass gives
               // -1.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }

         return GXSoapError ;
      }


      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
      {
         // A blank name defaults to QueryToolbarCommandEventInfo, and a blank namespace defaults
         // to GXquery.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "QueryToolbarCommandEventInfo";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // Without the [*:nosend] prefix, the namespace is written as xmlns on the outer element.
         // With it, no attribute is written and the first ten characters are removed, so
         // [*:nosend]GXquery becomes GXquery.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Trailing spaces are trimmed from each value before writing.
         oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtQueryToolbarCommandEventInfo_Queryname));
         // If the namespace left after the prefix check differs from GXquery, each child element
         // gets xmlns GXquery written right after it. A bare [*:nosend] gives an empty namespace
         // and therefore triggers this.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Command", StringUtil.RTrim( gxTv_SdtQueryToolbarCommandEventInfo_Command));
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

      public override void ToJSON(bool includeState)
      {
         // Adds both fields under their XML element names.
         AddObjectProperty("QueryName", gxTv_SdtQueryToolbarCommandEventInfo_Queryname, false);
         AddObjectProperty("Command", gxTv_SdtQueryToolbarCommandEventInfo_Command, false);
         return  ;
      }

      [SoapElement(ElementName="QueryName" )]
      [XmlElement(ElementName="QueryName" )]
      public string gxTpr_Queryname
      {
         get {
            return gxTv_SdtQueryToolbarCommandEventInfo_Queryname ;
         }

         set {
            gxTv_SdtQueryToolbarCommandEventInfo_Queryname = value;
         }

      }

      public void gxTv_SdtQueryToolbarCommandEventInfo_Queryname_SetNull( )
      {
         gxTv_SdtQueryToolbarCommandEventInfo_Queryname = "";
         return  ;
      }

      public bool gxTv_SdtQueryToolbarCommandEventInfo_Queryname_IsNull( )
      {
         // Always returns false, even after SetNull, which stores an empty string.
         return false ;
      }

      [SoapElement(ElementName="Command" )]
      [XmlElement(ElementName="Command" )]
      public string gxTpr_Command
      {
         get {
            return gxTv_SdtQueryToolbarCommandEventInfo_Command ;
         }

         set {
            gxTv_SdtQueryToolbarCommandEventInfo_Command = value;
         }

      }

      public void gxTv_SdtQueryToolbarCommandEventInfo_Command_SetNull( )
      {
         gxTv_SdtQueryToolbarCommandEventInfo_Command = "";
         return  ;
      }

      public bool gxTv_SdtQueryToolbarCommandEventInfo_Command_IsNull( )
      {
         return false ;
      }

      public void initialize( )
      {
         // Starts both fields as empty strings, so the trimming and string comparisons elsewhere
         // get a string rather than null.
         gxTv_SdtQueryToolbarCommandEventInfo_Queryname = "";
         gxTv_SdtQueryToolbarCommandEventInfo_Command = "";
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtQueryToolbarCommandEventInfo_Queryname;
      protected string gxTv_SdtQueryToolbarCommandEventInfo_Command;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
   }

   [DataContract(Name = @"QueryToolbarCommandEventInfo", Namespace = "GXquery")]
   public class SdtQueryToolbarCommandEventInfo_RESTInterface : GxGenericCollectionItem<SdtQueryToolbarCommandEventInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtQueryToolbarCommandEventInfo_RESTInterface( ) : base()
      {
      }

      public SdtQueryToolbarCommandEventInfo_RESTInterface( SdtQueryToolbarCommandEventInfo psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMemberAttribute(Name = "QueryName", Order = 0)]
      public  string gxTpr_Queryname
      {
         get {
            // Reads through sdt and trims trailing spaces, so the stored value itself keeps its
            // padding.
            return StringUtil.RTrim( sdt.gxTpr_Queryname) ;
         }

         set {
            // Writes straight into the wrapped instance without trimming.
            sdt.gxTpr_Queryname = value;
         }

      }

      [DataMemberAttribute(Name = "Command", Order = 1)]
      public  string gxTpr_Command
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Command) ;
         }

         set {
            sdt.gxTpr_Command = value;
         }

      }

      #endregion

      #region Datacontracts
      public SdtQueryToolbarCommandEventInfo sdt
      {
         get {
            // Casts the base class's Sdt object to this type. The setter stores into that same
            // object.
            return (SdtQueryToolbarCommandEventInfo)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Called before data-contract deserialization assigns members. It supplies a new wrapped
      /// instance when none exists, because the setters dereference sdt.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtQueryToolbarCommandEventInfo() ;
         }
      }

      #endregion
   }
}
