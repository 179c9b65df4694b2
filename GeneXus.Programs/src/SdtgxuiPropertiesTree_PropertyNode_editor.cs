/*
 * Holds the editor settings of a property-tree node, three strings named type, store and cfg, and
 * converts them to and from several formats. The main class keeps them in protected fields and
 * offers whole-object XML through XmlSerializer (ToXml, FromXml), streaming XML through GeneXus
 * reader and writer objects (readxml, writexml), and JSON through AddObjectProperty. The REST
 * wrapper forwards to an inner instance and right-trims strings on read. Its checkSdt makes sure
 * an inner instance exists before data-contract deserialization sets members. readxml reports
 * failures through context.sSOAPErrMsg, and the context is supplied by the IGxContext constructor.
 */
using System;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml;
using GeneXus.Http;
using System.Runtime.Serialization.Json;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
   [XmlRootAttribute(ElementName = "gxuiPropertiesTree.PropertyNode.editor")]
   [XmlType(TypeName = "gxuiPropertiesTree.PropertyNode.editor" , Namespace = "GeneXus_Server_Manager" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtgxuiPropertiesTree_PropertyNode_editor : GxUserType
   {
      public SdtgxuiPropertiesTree_PropertyNode_editor( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Sets every string field to "", so getters return an empty string rather than null right
         // after construction.
         initialize();
      }

      public SdtgxuiPropertiesTree_PropertyNode_editor(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      public override string ToXml(bool includeHeader, bool includeState, string name,  string sNameSpace)
      {
         string outStr=string.Empty;
         // The whole object is serialized with sNameSpace as its default namespace.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlWriterSettings settings = new XmlWriterSettings();
         // The XML declaration is written only when includeHeader is true.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream,settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Maps the empty prefix to sNameSpace, so elements are written without a prefix.
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         // Writing leaves the stream positioned at its end, so it is rewound before being read
         // back as text.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         outStr = sr.ReadToEnd();
         stream.Close();
         return outStr;
      }

      public override void FromXml(string s, string name)
      {
         // Blank or whitespace-only input leaves the object unchanged. A null s throws
         // NullReferenceException at Trim.
         if (s.Trim().Length == 0) return;
         SdtgxuiPropertiesTree_PropertyNode_editor obj;
         // The namespace is fixed to GeneXus_Server_Manager regardless of the name argument.
         XmlSerializer serializer = new XmlSerializer(GetType(), "GeneXus_Server_Manager");
         StringReader sr = new StringReader(s);
         obj = (SdtgxuiPropertiesTree_PropertyNode_editor)serializer.Deserialize(sr);
         sr.Close();
         // Deserialize returns a separate object, so its three values are copied into this
         // instance and existing references to it stay valid.
         SdtgxuiPropertiesTree_PropertyNode_editor sObj = this;
         sObj.gxTpr_Type = obj.gxTpr_Type;
         sObj.gxTpr_Store = obj.gxTpr_Store;
         sObj.gxTpr_Cfg = obj.gxTpr_Cfg;
      }


      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError=1;
         sTagName = oReader.Name;
         // A simple (empty) element is skipped, and the method returns 1 with no fields changed.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0 ;
            // Keeps reading until it reaches the end tag whose name matches the starting tag. A
            // start element with that same name (NodeType 1) does not stop the loop, and any error
            // also ends it.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // These checks are separate ifs rather than else-ifs, so after one field is read,
               // the node reached by Read is tested against the following names in the same pass.
               if (StringUtil.StrCmp2(oReader.LocalName, "type") )
               {
                  gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Type = oReader.Value ;
                  // readOk is set only when the previous Read succeeded.
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "store") )
               {
                  gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Store = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "cfg") )
               {
                  gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Cfg = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched none of type, store or cfg counts as an error, for example an
               // unknown child element.
               if ( readOk == 0 )
               {
                  // Appends the tag name and the raw XML of the current node to the context's
                  // accumulated message.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // The negative result records the pass count. For example, an unknown element on
                  // the first pass gives nOutParmCount 1 and a return of -1, which also ends the
                  // loop.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace ,
                                     bool sIncludeState)
      {
         // A blank name falls back to the type's own element name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "gxuiPropertiesTree.PropertyNode.editor";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with "[*:nosend]" suppresses the xmlns attribute on the outer
         // element, and those 10 characters are stripped for the checks below. For example,
         // "[*:nosend]GeneXus_Server_Manager" has length 32, Right keeps 22 characters, and the
         // result "GeneXus_Server_Manager" means no child gets an xmlns either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Values are right-trimmed in XML output but kept untrimmed in the fields.
         oWriter.WriteElement("type", StringUtil.RTrim( gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Type));
         // Whenever the effective namespace differs from GeneXus_Server_Manager, an xmlns
         // attribute with that name is written after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("store", StringUtil.RTrim( gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Store));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("cfg", StringUtil.RTrim( gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Cfg));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteEndElement();
         return  ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the three properties in a fixed order. Unlike the XML and REST paths, the values are
      /// not trimmed here.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("type", gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Type, false);

         AddObjectProperty("store", gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Store, false);

         AddObjectProperty("cfg", gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Cfg, false);
         return  ;
      }



      [SoapElement(ElementName="type" )]
      [XmlElement(ElementName="type"   )]
      public string gxTpr_Type
      {
         get {
            return gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Type ;
         }

         set {
            gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Type = (string)(value);
         }

      }

      public void gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Type_SetNull( )
      {
         // Null is represented by the empty string, and the matching IsNull method returns false
         // even after SetNull.
         gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Type = "";
         return  ;
      }

      public bool gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Type_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="store" )]
      [XmlElement(ElementName="store"   )]
      public string gxTpr_Store
      {
         get {
            return gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Store ;
         }

         set {
            gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Store = (string)(value);
         }

      }

      public void gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Store_SetNull( )
      {
         gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Store = "";
         return  ;
      }

      public bool gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Store_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="cfg" )]
      [XmlElement(ElementName="cfg"   )]
      public string gxTpr_Cfg
      {
         get {
            return gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Cfg ;
         }

         set {
            gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Cfg = (string)(value);
         }

      }

      public void gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Cfg_SetNull( )
      {
         gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Cfg = "";
         return  ;
      }

      public bool gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Cfg_IsNull( )
      {
         return false ;
      }

      public void initialize( )
      {
         gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Type = "";
         gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Store = "";
         gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Cfg = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk and nOutParmCount are scratch state for readxml. nOutParmCount is reset at the
      /// start of each parse, and readOk at each pass.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Type ;
      protected string gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Store ;
      protected string gxTv_SdtgxuiPropertiesTree_PropertyNode_editor_Cfg ;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// Data-contract wrapper over an editor instance, with member names and order matching the JSON
   /// keys type, store and cfg.
   /// </summary>
   [DataContract(Name = @"gxuiPropertiesTree.PropertyNode.editor", Namespace = "GeneXus_Server_Manager")]
   public class SdtgxuiPropertiesTree_PropertyNode_editor_RESTInterface : GxGenericCollectionItem<SdtgxuiPropertiesTree_PropertyNode_editor>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtgxuiPropertiesTree_PropertyNode_editor_RESTInterface() : base()
      {	
      }

      public SdtgxuiPropertiesTree_PropertyNode_editor_RESTInterface( SdtgxuiPropertiesTree_PropertyNode_editor psdt ) : base(psdt)
      {	
      }



      [DataMember( Name = "type", Order = 0 )]
      public  string gxTpr_Type
      {
         get { 
            // Returns the trimmed text, while the setter below stores the value unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Type);
         }

         set { 
            sdt.gxTpr_Type = value;
         }

      }

      [DataMember( Name = "store", Order = 1 )]
      public  string gxTpr_Store
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Store);
         }

         set { 
            sdt.gxTpr_Store = value;
         }

      }

      [DataMember( Name = "cfg", Order = 2 )]
      public  string gxTpr_Cfg
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfg);
         }

         set { 
            sdt.gxTpr_Cfg = value;
         }

      }


      public SdtgxuiPropertiesTree_PropertyNode_editor sdt
      {
         get { 
            return (SdtgxuiPropertiesTree_PropertyNode_editor) Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the data contract serializer sets members, so the setters above always have an
      /// inner editor to write to.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtgxuiPropertiesTree_PropertyNode_editor() ;
         }
      }

   }
}
