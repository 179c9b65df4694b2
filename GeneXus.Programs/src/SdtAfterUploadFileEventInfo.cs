/*
 * Holds two strings, Path and Caller, and moves them between memory, XML, SOAP-style XML and JSON,
 * with a REST wrapper for DataContract use. SdtAfterUploadFileEventInfo keeps the values in
 * protected fields, and both constructors reset them to empty strings through initialize. ToXml
 * and FromXml go through the framework XmlSerializer, while readxml and writexml walk GXXMLReader
 * and GXXMLWriter node by node over the same fields. SdtAfterUploadFileEventInfo_RESTInterface
 * wraps one instance and forwards each property to it, trimming trailing blanks on the way out.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Security;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Schema;

namespace GeneXus.Programs
{
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using System.Web;
   using System.Web.SessionState;
   using GeneXus.Web.Security;

   [XmlRoot(ElementName="AfterUploadFileEventInfo")]
   [XmlType(TypeName="AfterUploadFileEventInfo", Namespace="GXquery" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtAfterUploadFileEventInfo : GxUserType
   {
      public SdtAfterUploadFileEventInfo( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtAfterUploadFileEventInfo( IGxContext context )
      {
         // readxml appends its error text to this context's sSOAPErrMsg.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      #region Externalized Properties

      /// <summary>
      /// Serializes into a memory stream, binding sNameSpace as the default namespace with an empty
      /// prefix so elements carry no prefix. When includeHeader is false the XML declaration is
      /// omitted.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState,
                                   string name, System.String sNameSpace)
      {
         var stream = new System.IO.MemoryStream();
         XmlSerializer serializer;
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         serializer = new XmlSerializer(this.GetType(), sNameSpace);
         writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader});
         ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);

         serializer.Serialize(writer, this, ns);
         // The serializer leaves the position at the end, so reading without rewinding would
         // return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         var reader = new System.IO.StreamReader(stream);

         string xmlString = reader.ReadToEnd();
                                              
         stream.Close();

         return xmlString ;

      }

      /// <summary>
      /// Blank or whitespace-only input returns at once and keeps the current values. Otherwise a
      /// temporary instance is deserialized under the GXquery namespace and only Path and Caller
      /// are copied, so this object keeps its own context.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         XmlSerializer xmlSerializer ;
         if (s.Trim().Length == 0) return;
         SdtAfterUploadFileEventInfo obj ;
         xmlSerializer = new XmlSerializer(this.GetType(), "GXquery");
         var stringReader = new System.IO.StringReader(s);

         obj = (SdtAfterUploadFileEventInfo)xmlSerializer.Deserialize(stringReader);
         stringReader.Close();
         this.gxTpr_Path = obj.gxTpr_Path ;
         this.gxTpr_Caller = obj.gxTpr_Caller ;

      }
      #endregion

      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         // The name of the starting element marks where reading stops.
         sTagName = oReader.Name;
         short GXSoapError = 1;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the reader is back on a node named like the opening tag whose NodeType
            // is not 1, or until a Read returns zero or less.
            while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Path") )
               {
                  gxTv_SdtAfterUploadFileEventInfo_Path = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Both checks run in the same pass, so after Path is read and the reader advances,
               // a Caller element next in line is consumed in that pass too, and the count grows
               // only by one.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Caller") )
               {
                  gxTv_SdtAfterUploadFileEventInfo_Caller = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // An element that matches neither name is an error. The error text is appended, and
               // the return value becomes the negated pass count: an unknown element on the third
               // pass gives -3, which also ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "AfterUploadFileEventInfo";
         }
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" suppresses the outer
         // xmlns attribute and is stripped. For example, "[*:nosend]GXquery" has 17 characters,
         // and Right keeps the last 7, "GXquery".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Values are written right-trimmed, so trailing blanks do not survive this writer.
         oWriter.WriteElement("Path", StringUtil.RTrim( gxTv_SdtAfterUploadFileEventInfo_Path));
         // When the effective namespace is not GXquery, an xmlns attribute naming GXquery follows
         // each child element.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Caller", StringUtil.RTrim( gxTv_SdtAfterUploadFileEventInfo_Caller));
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
      /// includeState is not consulted, and both fields are added under their plain names.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Path", gxTv_SdtAfterUploadFileEventInfo_Path, false);
         AddObjectProperty("Caller", gxTv_SdtAfterUploadFileEventInfo_Caller, false);
         return  ;
      }
      #region Properties

      [  SoapElement(ElementName="Path")]
      [  XmlElement(ElementName="Path")]
      public  string gxTpr_Path
      {
         get {
            return gxTv_SdtAfterUploadFileEventInfo_Path ;
         }

         set {
            gxTv_SdtAfterUploadFileEventInfo_Path = value;
         }

      }
      /// <summary>
      /// SetNull stores the empty string and IsNull always returns false, so the empty string is
      /// this field's only "no value" state.
      /// </summary>
      public void gxTv_SdtAfterUploadFileEventInfo_Path_SetNull()
      {
         gxTv_SdtAfterUploadFileEventInfo_Path = "";
         return  ;
      }

      public bool gxTv_SdtAfterUploadFileEventInfo_Path_IsNull( )
      {
         return false ;
      }

      [  SoapElement(ElementName="Caller")]
      [  XmlElement(ElementName="Caller")]
      public  string gxTpr_Caller
      {
         get {
            return gxTv_SdtAfterUploadFileEventInfo_Caller ;
         }

         set {
            gxTv_SdtAfterUploadFileEventInfo_Caller = value;
         }

      }
      public void gxTv_SdtAfterUploadFileEventInfo_Caller_SetNull()
      {
         gxTv_SdtAfterUploadFileEventInfo_Caller = "";
         return  ;
      }

      public bool gxTv_SdtAfterUploadFileEventInfo_Caller_IsNull( )
      {
         return false ;
      }

      #endregion

      /// <summary>
      /// Leaves every string field empty rather than null, so a new instance reads back empty
      /// strings.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAfterUploadFileEventInfo_Path = "";
         gxTv_SdtAfterUploadFileEventInfo_Caller = "";
         sTagName = "";
         return  ;
      }

      #region Declaration

      /// <summary>
      /// readOk is set to 1 in a readxml pass once a known element was consumed. nOutParmCount
      /// counts passes, and its negation becomes the error code.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtAfterUploadFileEventInfo_Path;
      protected string gxTv_SdtAfterUploadFileEventInfo_Caller;
      protected string sTagName;
      protected Assembly constructorCallingAssembly ;
      #endregion

   }
   /// <summary>
   /// The base class holds the wrapped instance as Sdt, and the sdt property below casts it.
   /// IRequiresSessionState marks the type so ASP.NET grants session state.
   /// </summary>
   [DataContract(Name = @"AfterUploadFileEventInfo", Namespace = "GXquery")]
   public  class SdtAfterUploadFileEventInfo_RESTInterface : GxGenericCollectionItem<SdtAfterUploadFileEventInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAfterUploadFileEventInfo_RESTInterface( ) : base()
      {	
      }

      public SdtAfterUploadFileEventInfo_RESTInterface( SdtAfterUploadFileEventInfo psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Order fixes the member order, with Path first and Caller second. Getters return
      /// right-trimmed text, and setters store input unchanged.
      /// </summary>
      [DataMember( Name = "Path" , Order = 0 )]

      public  string gxTpr_Path
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Path) ;
         }

         set {
            sdt.gxTpr_Path = value;
         }
      }

      [DataMember( Name = "Caller" , Order = 1 )]

      public  string gxTpr_Caller
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caller) ;
         }

         set {
            sdt.gxTpr_Caller = value;
         }
      }


      #endregion

      public SdtAfterUploadFileEventInfo sdt
      {
         get {
            return (SdtAfterUploadFileEventInfo)Sdt ;
         }

         set {
            Sdt =  value;
         }
      }

      /// <summary>
      /// DataContract deserialization skips constructors. Without this hook the setters would
      /// dereference a null sdt, so an empty instance is created before any member is assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAfterUploadFileEventInfo() ;
         }
      }
   }
}
