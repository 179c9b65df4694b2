/*
 * Holds one recent-link entry as two strings, Caption and URL, and converts it to and from XML and
 * JSON for the GeneXus runtime. ToXml and FromXml use the .NET XmlSerializer, which follows the
 * XmlElement names on the gxTpr_ properties. readxml and writexml walk a GeneXus XML reader or
 * writer one element at a time. ToJSON passes the same two values to the base type's object
 * properties. The companion REST interface class wraps an instance for data-contract serialization
 * and forwards each member to it.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.XML;
using GeneXus.Http.Client ;


namespace GeneXus.Programs {
   /// <summary>
   /// ToXml writes these root and type names as the outer element, and FromXml expects them, so
   /// renaming either breaks round trips with existing XML.
   /// </summary>
   [XmlRoot(ElementName="RecentLinksItems.RecentLinksItem")]
   [XmlType(TypeName="RecentLinksItems.RecentLinksItem" , Namespace="GXtestManagerEv2" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtRecentLinksItems_RecentLinksItem : GxUserType
   {
      /// <summary>
      /// readOk, nOutParmCount and sTagName are working state for readxml, which resets them on
      /// each call.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected string sTagName ;
      /// <summary>
      /// Both constructors set this to the assembly that called them, before initialize runs.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly ;

      public SdtRecentLinksItems_RecentLinksItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
         initialize();
      }

      /// <summary>
      /// Use this constructor when readxml may run, because readxml appends its error text to
      /// context.sSOAPErrMsg.
      /// </summary>
      public SdtRecentLinksItems_RecentLinksItem(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }
      /// <summary>
      /// Serializes the whole object in memory and maps sNameSpace to the empty prefix, so elements
      /// get a default xmlns rather than a prefix; includeHeader only decides whether the XML
      /// declaration is written.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         // The stream is rewound so that the reader returns the XML from its first byte.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader reader = new System.IO.StreamReader(stream);
         string sXml = reader.ReadToEnd();
         stream.Close();
         return sXml;
      }

      /// <summary>
      /// Deserializes into a temporary instance and copies Caption and URL onto this one, so this
      /// object keeps its own context. Blank or whitespace-only input returns early and leaves both
      /// values unchanged; s must not be null, because Trim is called on it first.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
         return;
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXtestManagerEv2");

         System.IO.StringReader reader = new System.IO.StringReader(s);
         SdtRecentLinksItems_RecentLinksItem tmp = (SdtRecentLinksItems_RecentLinksItem)serializer.Deserialize(reader);
         reader.Close();
         this.gxTpr_Caption = tmp.gxTpr_Caption;
         this.gxTpr_Url = tmp.gxTpr_Url;
      }

      /// <summary>
      /// Reads the children of the element the reader is on and stops at that element's closing
      /// tag. Returns 1 when the element is simple or every pass matched a field, and otherwise the
      /// reader's code or a negative pass count.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop stops at the closing tag of the outer element, or as soon as an error code
            // is no longer positive.
            while ( ( ( GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // The two checks are not exclusive: after Caption is read and the reader moves on,
               // a URL that follows is read in the same pass.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Caption") )
               {
                  gxTv_SdtRecentLinksItems_RecentLinksItem_Caption = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "URL") )
               {
                  gxTv_SdtRecentLinksItems_RecentLinksItem_Url = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // A pass that matched nothing appends an error line and sets the result to minus
               // the pass count, which ends the loop. Example: Caption followed by an unknown
               // element gives -2.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine() ;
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
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// A blank name or namespace, after trailing spaces are trimmed, falls back to the type's own
      /// name or to GXtestManagerEv2.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
                              string sName ,
                              string sNameSpace,
                              bool sIncludeState)
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "RecentLinksItems.RecentLinksItem";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXtestManagerEv2";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character marker "[*:nosend]" gets no xmlns on the
         // outer element and is cut to what follows the marker. For example,
         // "[*:nosend]GXtestManagerEv2" becomes "GXtestManagerEv2", so no child xmlns is written
         // either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Trailing spaces are trimmed from each value. An xmlns naming GXtestManagerEv2 follows a
         // child only when the effective namespace differs from it.
         oWriter.WriteElement("Caption", StringUtil.RTrim( gxTv_SdtRecentLinksItems_RecentLinksItem_Caption));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         oWriter.WriteElement("URL", StringUtil.RTrim( gxTv_SdtRecentLinksItems_RecentLinksItem_Url));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Uses the same names as the XML elements; includeState does not change the output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Caption", gxTv_SdtRecentLinksItems_RecentLinksItem_Caption, false);


         AddObjectProperty("URL", gxTv_SdtRecentLinksItems_RecentLinksItem_Url, false);
         return;
      }
      [  SoapElement( ElementName = "Caption" )]
      [  XmlElement( ElementName = "Caption"   )]
      public string gxTpr_Caption
      {
         get {
            return gxTv_SdtRecentLinksItems_RecentLinksItem_Caption ;
         }

         set {
            gxTv_SdtRecentLinksItems_RecentLinksItem_Caption = (string)(value);
         }

      }
      /// <summary>
      /// SetNull stores the empty string, and IsNull always returns false, so a cleared value looks
      /// the same as an empty one.
      /// </summary>
      public void gxTv_SdtRecentLinksItems_RecentLinksItem_Caption_SetNull() {
         gxTv_SdtRecentLinksItems_RecentLinksItem_Caption = "" ;
      }

      public bool gxTv_SdtRecentLinksItems_RecentLinksItem_Caption_IsNull() {
         return false ;
      }

      [  SoapElement( ElementName = "URL" )]
      [  XmlElement( ElementName = "URL"   )]
      public string gxTpr_Url
      {
         get {
            return gxTv_SdtRecentLinksItems_RecentLinksItem_Url ;
         }

         set {
            gxTv_SdtRecentLinksItems_RecentLinksItem_Url = (string)(value);
         }

      }
      public void gxTv_SdtRecentLinksItems_RecentLinksItem_Url_SetNull() {
         gxTv_SdtRecentLinksItems_RecentLinksItem_Url = "" ;
      }

      public bool gxTv_SdtRecentLinksItems_RecentLinksItem_Url_IsNull() {
         return false ;
      }

      /// <summary>
      /// A new instance starts with empty strings rather than null.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtRecentLinksItems_RecentLinksItem_Caption = "";
         gxTv_SdtRecentLinksItems_RecentLinksItem_Url = "";
         sTagName = "";
         return  ;
      }

      protected string gxTv_SdtRecentLinksItems_RecentLinksItem_Caption;
      protected string gxTv_SdtRecentLinksItems_RecentLinksItem_Url;

   }
   /// <summary>
   /// Data-contract view of one entry. Each member forwards to the wrapped instance held by the
   /// base collection item, and DataMember Order puts Caption before URL.
   /// </summary>
   [DataContract(Name = @"RecentLinksItems.RecentLinksItem", Namespace = "GXtestManagerEv2")]
   public class SdtRecentLinksItems_RecentLinksItem_RESTInterface : GxGenericCollectionItem<SdtRecentLinksItems_RecentLinksItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtRecentLinksItems_RecentLinksItem_RESTInterface( ) : base()
      {
      }

      public SdtRecentLinksItems_RecentLinksItem_RESTInterface( SdtRecentLinksItems_RecentLinksItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Caption", Order = 0 )]
      public  string gxTpr_Caption
      {
         get {
            return sdt.gxTpr_Caption ;
         }

         set {
            sdt.gxTpr_Caption = (string)(value);
         }

      }

      [DataMember( Name = "URL", Order = 1 )]
      public  string gxTpr_Url
      {
         get {
            return sdt.gxTpr_Url ;
         }

         set {
            sdt.gxTpr_Url = (string)(value);
         }

      }

      #endregion

      #region Plain Properties

      /// <summary>
      /// Typed access to the base Sdt. The cast expects the base to hold this entry type.
      /// </summary>
      public SdtRecentLinksItems_RecentLinksItem sdt
      {
         get {
            return (SdtRecentLinksItems_RecentLinksItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so this hook creates an empty
      /// entry before any member is set; without it the forwarding setters would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtRecentLinksItems_RecentLinksItem() ;
         }
      }

      #endregion
   }
}
