/*
 * Holds three text parameters for a style editor popup, Style, Caller and RuleId, and converts
 * them to and from XML and JSON. ToXml and FromXml use the framework XmlSerializer over the public
 * properties, while readxml and writexml walk a GXXMLReader or GXXMLWriter element by element. The
 * three strings start empty, and SetNull resets them to empty rather than null. Trailing spaces
 * are cut whenever writexml or the REST getters output the values, but JSON keeps them. A
 * data-contract wrapper class exposes the same values for REST by reading and writing through a
 * wrapped instance.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using GeneXus.XML;
using System.Xml.Schema;
using GeneXus.Services;
using GeneXus.Application;
using System.Reflection;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web;
using System.Web.Hosting;
using System.Web.UI;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// These names and the GXquery namespace fix the XML shape that ToXml produces and FromXml
   /// expects.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRootAttribute(ElementName="StyleEditorPopupParameters")]
   [XmlType(TypeName="StyleEditorPopupParameters" , Namespace="GXquery" )]
   [Serializable()]
   public class SdtStyleEditorPopupParameters : GxUserType
   {
      public SdtStyleEditorPopupParameters( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The stored context is the one readxml appends error text to, through context.sSOAPErrMsg.
      /// </summary>
      public SdtStyleEditorPopupParameters( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         // The XmlSerializer output uses sNameSpace as an unprefixed default namespace. The
         // declaration is left out when includeHeader is false, and the stream is rewound before
         // the text is read back.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         String stringXml = streamReader.ReadToEnd();
         stream.Close();
         return stringXml;
      }

      public override void FromXml(String s, string name)
      {
         // Whitespace-only input leaves all three values as they were.
         if (s.Trim().Length == 0)
         {
            return;
         }
         // The XML is deserialized into a separate instance, always under GXquery, and the three
         // values are then copied across through the properties.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
         StringReader reader = new StringReader(s);
         SdtStyleEditorPopupParameters sdt;
         sdt = (SdtStyleEditorPopupParameters)(serializer.Deserialize(reader));
         reader.Close();

         Object obj = this;

         ((SdtStyleEditorPopupParameters)obj).gxTpr_Style = sdt.gxTpr_Style;
         ((SdtStyleEditorPopupParameters)obj).gxTpr_Caller = sdt.gxTpr_Caller;
         ((SdtStyleEditorPopupParameters)obj).gxTpr_Ruleid = sdt.gxTpr_Ruleid;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         // A positive result means success. A value of -n marks the n-th loop pass as the one that
         // met an unreadable element; for example, a good first pass followed by an unknown
         // element gives -2. The tag name is appended to context.sSOAPErrMsg.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // When IsSimple is nonzero, nothing is read, the fields keep their values and 1 is
         // returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The walk ends at a node named like the opening tag whose node type is not 1, or as
            // soon as a read returns zero or less.
            while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The three name checks run one after another within the same pass. After Style is
               // read and the reader moves on, a following Caller and RuleId can be consumed in
               // that same pass, while nOutParmCount rises only once.
               if ( StringUtil.StrCmp2( oReader.LocalName , "Style") )
               {
                  // The text is taken from the reader's Value for the current node. Elements may
                  // arrive in any order, because each is matched by its local name.
                  gxTv_SdtStyleEditorPopupParameters_Style = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName , "Caller") )
               {
                  gxTv_SdtStyleEditorPopupParameters_Caller = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName , "RuleId") )
               {
                  gxTv_SdtStyleEditorPopupParameters_Ruleid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Each pass counts once, whether or not anything matched, which is what turns a
               // failure into its pass position.
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml( oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace, bool sIncludeState )
      {
         // A blank name or namespace falls back to the type name and to GXquery.
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "StyleEditorPopupParameters";
         }
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A leading "[*:nosend]" marker suppresses the xmlns attribute and is stripped. For
         // example, "[*:nosend]GXquery" becomes "GXquery", so the child checks below see the bare
         // namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10)) ;
         }
         // Values are right-trimmed on output, so "abc  " is written as "abc".
         oWriter.WriteElement("Style", StringUtil.RTrim( gxTv_SdtStyleEditorPopupParameters_Style));
         // Whenever the outer namespace is not GXquery, an xmlns="GXquery" attribute is written
         // right after each child element, keeping the child names in GXquery.
         if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Caller", StringUtil.RTrim( gxTv_SdtStyleEditorPopupParameters_Caller));
         if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("RuleId", StringUtil.RTrim( gxTv_SdtStyleEditorPopupParameters_Ruleid));
         if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // JSON receives the stored values untrimmed, unlike writexml and the REST getters.
         AddObjectProperty("Style", gxTv_SdtStyleEditorPopupParameters_Style, false);
         AddObjectProperty("Caller", gxTv_SdtStyleEditorPopupParameters_Caller, false);
         AddObjectProperty("RuleId", gxTv_SdtStyleEditorPopupParameters_Ruleid, false);
         return  ;
      }

      [XmlElement(ElementName="Style")]
      [SoapElement(ElementName="Style")]
      public string gxTpr_Style
      {
         get {
            return gxTv_SdtStyleEditorPopupParameters_Style ;
         }

         set {
            gxTv_SdtStyleEditorPopupParameters_Style = (string)(value);
         }

      }

      public  void gxTv_SdtStyleEditorPopupParameters_Style_SetNull( )
      {
         // SetNull stores an empty string rather than null, so later trims and writes still have
         // text to work on.
         gxTv_SdtStyleEditorPopupParameters_Style = "";
         return  ;
      }

      public bool gxTv_SdtStyleEditorPopupParameters_Style_IsNull( )
      {
         // Always false, even for an empty value, because an empty string counts as a value here.
         return false ;
      }

      [SoapElement(ElementName="Caller")]
      [XmlElement(ElementName="Caller")]
      public string gxTpr_Caller
      {
         get {
            return gxTv_SdtStyleEditorPopupParameters_Caller ;
         }

         set {
            gxTv_SdtStyleEditorPopupParameters_Caller = (string)(value);
         }

      }

      public  void gxTv_SdtStyleEditorPopupParameters_Caller_SetNull( )
      {
         gxTv_SdtStyleEditorPopupParameters_Caller = "";
         return  ;
      }

      public bool gxTv_SdtStyleEditorPopupParameters_Caller_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RuleId")]
      [XmlElement(ElementName="RuleId")]
      public string gxTpr_Ruleid
      {
         get {
            return gxTv_SdtStyleEditorPopupParameters_Ruleid ;
         }

         set {
            gxTv_SdtStyleEditorPopupParameters_Ruleid = (string)(value);
         }

      }

      public  void gxTv_SdtStyleEditorPopupParameters_Ruleid_SetNull( )
      {
         gxTv_SdtStyleEditorPopupParameters_Ruleid = "";
         return  ;
      }

      public bool gxTv_SdtStyleEditorPopupParameters_Ruleid_IsNull( )
      {
         return false ;
      }

      public void initialize( )
      {
         // Empty starting values mean that writexml and ToJSON have text to write before any
         // setter runs.
         gxTv_SdtStyleEditorPopupParameters_Style = "";
         gxTv_SdtStyleEditorPopupParameters_Caller = "";
         gxTv_SdtStyleEditorPopupParameters_Ruleid = "";
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtStyleEditorPopupParameters_Style ;
      protected string gxTv_SdtStyleEditorPopupParameters_Caller ;
      protected string gxTv_SdtStyleEditorPopupParameters_Ruleid ;
      protected string sTagName;
      protected Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// Gives a REST data-contract view whose properties read and write the wrapped
   /// SdtStyleEditorPopupParameters. The Order values fix the member order Style, Caller, RuleId.
   /// </summary>
   [DataContract(Name = @"StyleEditorPopupParameters", Namespace = "GXquery")]
   public class SdtStyleEditorPopupParameters_RESTInterface : GxGenericCollectionItem<SdtStyleEditorPopupParameters>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtStyleEditorPopupParameters_RESTInterface( ) : base()
      {
      }

      public SdtStyleEditorPopupParameters_RESTInterface( SdtStyleEditorPopupParameters psdt ) : base(psdt)
      {
      }

      #region Rest Interface

      [DataMember(Name="Style", Order=0)]
      public string gxTpr_Style
      {
         get {
            // Getters right-trim, so REST clients see "abc" for a stored "abc  ". Setters store
            // the incoming value unchanged, including null.
            return StringUtil.RTrim( sdt.gxTpr_Style) ;
         }

         set {
            sdt.gxTpr_Style = value;
         }

      }

      [DataMember(Name="Caller", Order=1)]
      public string gxTpr_Caller
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caller) ;
         }

         set {
            sdt.gxTpr_Caller = value;
         }

      }

      [DataMember(Name="RuleId", Order=2)]
      public string gxTpr_Ruleid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ruleid) ;
         }

         set {
            sdt.gxTpr_Ruleid = value;
         }

      }


      #endregion

      public SdtStyleEditorPopupParameters sdt
      {
         get {
            return (SdtStyleEditorPopupParameters)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization may skip constructors, so the wrapped instance is created
      /// here before the member setters dereference sdt. That instance has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtStyleEditorPopupParameters() ;
         }
      }
   }
}
