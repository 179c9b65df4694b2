/*
 * Models a template context as a list of Id/Value data nodes, an optional parent context of the
 * same type and a hasParent flag, and converts it to and from XML, JSON and a REST data contract.
 * ToXml and FromXml go through the .NET XmlSerializer and the attributes on the gxTpr_ properties,
 * while readxml and writexml walk the GeneXus reader and writer element by element and recurse
 * into the parent context. The Data and ParentContext fields stay null until a getter or a read
 * creates them, and the serializers test those fields directly, so absent parts are skipped.
 * hasParent is a stored flag of its own; nothing here derives it from whether ParentContext is
 * set.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using GeneXus.Programs;


namespace GeneXus.Programs {
   [XmlRoot(ElementName="TemplateContext")]
   [XmlType(TypeName="TemplateContext" , Namespace="WelvoRia" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [XmlInclude(typeof(SdtTemplateContext))]
   [XmlInclude(typeof(SdtTemplateContextDataNode))]
   public class SdtTemplateContext : GxUserType
   {
      /// <summary>
      /// Adds no members. The second XmlArrayItem on gxTpr_Data_GxObjectCollection uses it to
      /// accept Data items named TemplateContextDataNode as well as Item.
      /// </summary>
      public class gxTv_SdtTemplateContext_Data_SdtTemplateContextDataNode_80compatibility : SdtTemplateContextDataNode
      {
         public gxTv_SdtTemplateContext_Data_SdtTemplateContextDataNode_80compatibility( ) : base( ) {}
      }

      /// <summary>
      /// Leaves context unset and skips initialize, so sTagName stays null; XmlSerializer and the
      /// REST wrapper's checkSdt create instances this way.
      /// </summary>
      public SdtTemplateContext( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// Lazily created members pass this context on to the collections and parent instances they
      /// create.
      /// </summary>
      public SdtTemplateContext( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// mapper is private and nothing in this class adds entries, so every key looks up to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace
                                    )
      {
         // Uses sNameSpace as the serializer's default namespace and maps it to the empty prefix,
         // so elements come out unprefixed. includeHeader false drops the XML declaration. The
         // stream is rewound to the start before it is read back as text.
         string first;
         System.Xml.Serialization.XmlSerializer ser;
         MemoryStream memStream = new MemoryStream();
         MemoryStream mt = memStream;

         System.Xml.XmlWriter writer;
         System.Xml.Serialization.XmlSerializerNamespaces ns;
         StreamReader sr;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         writer = System.Xml.XmlWriter.Create( mt ,
                                            settings
                                           );
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add( string.Empty ,
                 sNameSpace
                );
         ser.Serialize( writer ,
                        this ,
                        ns
                       );
         memStream.Seek( 0 ,
                         System.IO.SeekOrigin.Begin
                        );
         sr = new System.IO.StreamReader( memStream );
         first = sr.ReadToEnd();
         memStream.Close();
         return first ;
      }

      /// <summary>
      /// The parent is copied from the field, so it stays null when the XML had none.
      /// </summary>
      public override void FromXml(string s, string name){

         // Blank or whitespace-only input leaves the object unchanged. Parsing fills a temporary
         // instance, and its three values are then copied into this one, so this instance keeps
         // its own context.
         if (s.Trim().Length == 0) return;
         SdtTemplateContext sdt;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "WelvoRia");
         System.IO.StringReader         stringReader       =                      new System.IO.StringReader( s )                 ;
         sdt = (SdtTemplateContext)ser.Deserialize(stringReader);
         stringReader.Close();
         this.gxTv_SdtTemplateContext_Data = sdt.gxTv_SdtTemplateContext_Data ;
         this.gxTpr_Parentcontext = sdt.gxTv_SdtTemplateContext_Parentcontext ;
         this.gxTpr_Hasparent = sdt.gxTpr_Hasparent ;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                               string sName )
      {
         // Returns 1 or another positive value on success. A failed read returns its own result,
         // and a child element with an unknown name returns minus the count of children seen so
         // far. For example, if the second child is unknown, nOutParmCount is 2 and the result is
         // -2.
         short GXSoapError ;
         GXSoapError = (short)(1);
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(0);
            // Loops until the reader comes back to a node named like the opening tag that is not
            // of node type 1, or until a read fails. The three name checks are separate ifs rather
            // than else-ifs, so one pass can consume Data, ParentContext and hasParent in turn if
            // they appear in that order.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               if ( StringUtil.StrCmp2(oReader.LocalName, "Data") )
               {
                  if ( gxTv_SdtTemplateContext_Data == null )
                  {
                     // Creates the collection even when the Data element is empty, so after
                     // reading, Data_IsNull reports false whenever the element was present.
                     gxTv_SdtTemplateContext_Data = new GxObjectCollection( context, "TemplateContextDataNode", "WelvoRia", "SdtTemplateContextDataNode", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = (short)(gxTv_SdtTemplateContext_Data.readxmlcollection(oReader, "Data", "Item"));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ParentContext") )
               {
                  if ( gxTv_SdtTemplateContext_Parentcontext == null )
                  {
                     gxTv_SdtTemplateContext_Parentcontext = new SdtTemplateContext(context);
                  }
                  // Recurses into a fresh child instance. An empty element that carries attributes
                  // is still passed down so the child can read them.
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = (short)(gxTv_SdtTemplateContext_Parentcontext.readxml(oReader, "ParentContext"));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "hasParent") )
               {
                  // Only the text "true" or "1" gives true. Any other value, including "True" or
                  // an empty value, gives false.
                  gxTv_SdtTemplateContext_Hasparent = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // Appends the tag name and the raw XML at the reader's position to the shared
                  // SOAP error message on the context.
                  context.sSOAPErrMsg += "Error reading "+sTagName+StringUtil.NewLine( )+"Message: "+oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*(-1));
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter ,
                               string sName ,
                               string sNameSpace
                               )
      {
         // Always passes true for the include-state flag, which the four-argument overload does
         // not use.
         this.writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// sDateCheck carries the namespace for nested elements. When this element is already in
      /// WelvoRia, children get the nosend marker so they do not repeat the xmlns declaration;
      /// otherwise they declare WelvoRia themselves.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter ,
                               string sName ,
                               string sNameSpace ,
                               bool sIncludeState
                               )
      {
         string sDateCheck;
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "TemplateContext";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "WelvoRia";
         }
         oWriter.WriteStartElement(sName);
         // The marker is 10 characters long. With "[*:nosend]WelvoRia", Len is 18, so Right keeps
         // the last 8 characters and the rest of the method compares against "WelvoRia".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtTemplateContext_Data != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "WelvoRia") == 0 )
            {
               sDateCheck = "[*:nosend]WelvoRia";
            }
            else
            {
               sDateCheck = "WelvoRia";
            }
            gxTv_SdtTemplateContext_Data.writexmlcollection(oWriter, "Data", sDateCheck, "Item", sDateCheck);
         }
         if ( gxTv_SdtTemplateContext_Parentcontext != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "WelvoRia") == 0 )
            {
               sDateCheck = "[*:nosend]WelvoRia";
            }
            else
            {
               sDateCheck = "WelvoRia";
            }
            // The parent context is written recursively under the element name ParentContext, with
            // the same namespace rule as Data.
            gxTv_SdtTemplateContext_Parentcontext.writexml(oWriter, "ParentContext", sDateCheck);
         }
         // Written on every call, even when false and even when no ParentContext was written.
         oWriter.WriteElement("hasParent", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTemplateContext_Hasparent)));
         // When this element's own namespace is not WelvoRia, one more xmlns attribute with the
         // value WelvoRia is written before the element is closed.
         if ( StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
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
         // Data and ParentContext are left out of the JSON when their fields are null. The getters
         // are bypassed here, so no empty objects are created. hasParent is always added, and
         // includeState is not used.
         if ( gxTv_SdtTemplateContext_Data != null )
         {
            AddObjectProperty("Data", gxTv_SdtTemplateContext_Data, false);

         }
         if ( gxTv_SdtTemplateContext_Parentcontext != null )
         {
            AddObjectProperty("ParentContext", gxTv_SdtTemplateContext_Parentcontext, false);

         }
         AddObjectProperty("hasParent", gxTv_SdtTemplateContext_Hasparent, false);
         return  ;
      }

      [SoapElement(ElementName="Data")]
      [XmlArray(ElementName="Data")]
      [XmlArrayItem(ElementName="Item" , Type= typeof( SdtTemplateContextDataNode ), Namespace="WelvoRia", IsNullable=false)]
      [XmlArrayItem(ElementName="TemplateContextDataNode" , Type= typeof( SdtTemplateContext.gxTv_SdtTemplateContext_Data_SdtTemplateContextDataNode_80compatibility ), Namespace="WelvoRia", IsNullable=false)]
      public GxObjectCollection gxTpr_Data_GxObjectCollection
      {
         get {
            if ( gxTv_SdtTemplateContext_Data == null )
            {
               gxTv_SdtTemplateContext_Data = new GxObjectCollection(context, "TemplateContextDataNode", "WelvoRia", "SdtTemplateContextDataNode", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtTemplateContext_Data ;
         }

         set {
            if ( gxTv_SdtTemplateContext_Data == null )
            {
               gxTv_SdtTemplateContext_Data = new GxObjectCollection(context, "TemplateContextDataNode", "WelvoRia", "SdtTemplateContextDataNode", "GeneXus.Programs");
            }
            gxTv_SdtTemplateContext_Data = value;
         }
      }

      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Data
      {
         get {
            if ( gxTv_SdtTemplateContext_Data == null )
            {
               gxTv_SdtTemplateContext_Data = new GxObjectCollection(context, "TemplateContextDataNode", "WelvoRia", "SdtTemplateContextDataNode", "GeneXus.Programs");
            }
            return (IGxCollection)gxTv_SdtTemplateContext_Data ;
         }

         set {
            gxTv_SdtTemplateContext_Data = value;
         }
      }

      public void gxTv_SdtTemplateContext_Data_SetNull( )
      {
         gxTv_SdtTemplateContext_Data = null;
         return  ;
      }

      /// <summary>
      /// Checks the field directly. Reading gxTpr_Data would create the collection and always make
      /// this false afterwards.
      /// </summary>
      public bool gxTv_SdtTemplateContext_Data_IsNull( )
      {
         if ( gxTv_SdtTemplateContext_Data == null )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="ParentContext")]
      [XmlElement(ElementName="ParentContext")]
      public SdtTemplateContext gxTpr_Parentcontext
      {
         get {
            if ( gxTv_SdtTemplateContext_Parentcontext == null )
            {
               gxTv_SdtTemplateContext_Parentcontext = new SdtTemplateContext(context);
            }
            return gxTv_SdtTemplateContext_Parentcontext ;
         }

         set {
            gxTv_SdtTemplateContext_Parentcontext = value;
         }
      }

      public void gxTv_SdtTemplateContext_Parentcontext_SetNull( )
      {
         gxTv_SdtTemplateContext_Parentcontext = null;
         return  ;
      }

      public bool gxTv_SdtTemplateContext_Parentcontext_IsNull( )
      {
         if ( gxTv_SdtTemplateContext_Parentcontext == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls methods named ShouldSerialize plus the property name, so ParentContext
      /// is left out of ToXml output while the field is null.
      /// </summary>
      public bool ShouldSerializegxTpr_Parentcontext( )
      {
         return gxTv_SdtTemplateContext_Parentcontext != null ;
      }

      [SoapElement(ElementName="hasParent")]
      [XmlElement(ElementName="hasParent")]
      public bool gxTpr_Hasparent
      {
         get {
            return gxTv_SdtTemplateContext_Hasparent ;
         }

         set {
            gxTv_SdtTemplateContext_Hasparent = value;
         }
      }

      /// <summary>
      /// Data and ParentContext stay null and hasParent stays false; only the tag name scratch
      /// field is set.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Static, so one table is shared by all instances.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state for readxml. They are instance
      /// fields, so the recursive read of the parent context uses the child's own copies.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected bool gxTv_SdtTemplateContext_Hasparent ;
      [ObjectCollection(ItemType=typeof( SdtTemplateContextDataNode ))]
      protected IGxCollection gxTv_SdtTemplateContext_Data=null ;
      protected SdtTemplateContext gxTv_SdtTemplateContext_Parentcontext=null ;
   }

   /// <summary>
   /// Data contract view for REST. It holds one SdtTemplateContext through the base class's Sdt and
   /// forwards every member to it.
   /// </summary>
   [DataContract(Name="TemplateContext", Namespace="WelvoRia")]
   public class SdtTemplateContext_RESTInterface : GxGenericCollectionItem<SdtTemplateContext>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTemplateContext_RESTInterface( ) : base()
      {
      }

      public SdtTemplateContext_RESTInterface( SdtTemplateContext psdt ) : base(psdt)
      {
      }

      [DataMember( Name="Data", Order=0)]
      public GxGenericCollection<GeneXus.Programs.SdtTemplateContextDataNode_RESTInterface> gxTpr_Data

      {
         // Returns a new wrapper around the wrapped object's collection on each read. Going
         // through gxTpr_Data creates an empty collection when none exists.
         get {
            return new GxGenericCollection<GeneXus.Programs.SdtTemplateContextDataNode_RESTInterface>(sdt.gxTpr_Data) ;
         }

         set {
            // A null value is ignored, and the existing collection is left as it was.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Data);
         }
      }

      [DataMember( Name="ParentContext", Order=1)]
      public GeneXus.Programs.SdtTemplateContext_RESTInterface gxTpr_Parentcontext
      {
         // Reading this property returns null when the record has no parent.
         get {
            // Checks the field rather than the getter so that reading this member does not create
            // an empty parent as a side effect.
            if ( sdt.gxTv_SdtTemplateContext_Parentcontext_IsNull() )
            {
               return null ;
            }
            return  new GeneXus.Programs.SdtTemplateContext_RESTInterface(sdt.gxTpr_Parentcontext) ;
         }

         set {
            // null clears the parent; otherwise the wrapper's underlying object is stored, not a
            // copy made here.
            sdt.gxTpr_Parentcontext = (value == null) ? null : value.sdt;
         }
      }

      [DataMember( Name="hasParent", Order=2)]

      public bool gxTpr_Hasparent
      {
         get {
            return sdt.gxTpr_Hasparent ;
         }

         set {
            sdt.gxTpr_Hasparent = value;
         }
      }


      public SdtTemplateContext sdt
      {
         get {
            return (SdtTemplateContext)Sdt ;
         }

         set {
            Sdt = (GxUserType)(value);
         }
      }
      /// <summary>
      /// DataContractSerializer does not run constructors, so this creates the wrapped object
      /// before members are set. That object is built without a context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTemplateContext() ;
         }
      }
   }
}
