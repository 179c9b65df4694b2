/*
 * Holds one property definition as five strings (Name, DisplayName, Category, Type, Editor) plus
 * an optional list of editor settings, and converts it to and from XML and JSON. There are two XML
 * paths. ToXml and FromXml use the framework XmlSerializer, driven by the attributes on the gxTpr_
 * properties. readxml and writexml instead step through the child elements by hand and hand the
 * EditorCfg list to the collection's own readxmlcollection and writexmlcollection. A second class
 * wraps an instance for data-contract (REST) serialization. It exposes the same members and trims
 * trailing blanks when they are read.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   [System.Serializable]
   [System.Xml.Serialization.XmlType(TypeName =  "PropertyDefinition" , Namespace =  "GXquery" )]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName =  "PropertyDefinition" )]
   [System.Xml.Serialization.XmlInclude(typeof(SdtPropertyDefinition_EditorCfgItem))]

   public class SdtPropertyDefinition : GxUserType
   {
      /// <summary>
      /// XmlSerializer and checkSdt in the REST wrapper both use this parameterless form. It does
      /// not assign context, so an EditorCfg collection created later is given whatever context the
      /// base class already holds.
      /// </summary>
      public SdtPropertyDefinition( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      public SdtPropertyDefinition(  IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();

         initialize();
      }

      /// <summary>
      /// sNameSpace becomes the default namespace on the empty prefix, so the output carries no
      /// prefixes. includeHeader only decides whether the XML declaration is written; includeState
      /// and name have no effect in this body.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string serializer;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer ;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create( stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         ser.Serialize(writer, this, ns);
         // Writing leaves the stream positioned at its end, so it must be rewound before ReadToEnd
         // can return the text.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         serializer = sr.ReadToEnd();
         stream.Close();
         return serializer;
      }

      public override  void FromXml( string s ,  string name )
      {
         // Blank or whitespace-only input returns early and leaves every field unchanged; a null
         // string throws at Trim.
         if (s.Trim().Length == 0) return;
         SdtPropertyDefinition deserialized;
         // Deserialization always expects the GXquery namespace, whatever namespace was passed to
         // ToXml.
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         deserialized = (SdtPropertyDefinition) ser.Deserialize(reader);
         reader.Close();

         // The values are copied onto this instance rather than replacing it, so existing
         // references to it see the new data. The EditorCfg collection is assigned by reference
         // from the temporary object, not copied item by item.
         SdtPropertyDefinition obj ;
         obj = this;
         obj.gxTpr_Name = deserialized.gxTpr_Name;
         obj.gxTpr_Displayname = deserialized.gxTpr_Displayname;
         obj.gxTpr_Category = deserialized.gxTpr_Category;
         obj.gxTpr_Type = deserialized.gxTpr_Type;
         obj.gxTpr_Editor = deserialized.gxTpr_Editor;
         obj.gxTv_SdtPropertyDefinition_Editorcfg = deserialized.gxTv_SdtPropertyDefinition_Editorcfg;
      }

      /// <summary>
      /// Returns a positive value when every child element is recognized. When a child is not
      /// recognized, it returns minus the number of children visited so far: an unknown third child
      /// gives nOutParmCount 3, so the result is -3. A self-closing element (IsSimple not 0)
      /// returns 1 and leaves the fields untouched.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         // The current element's name is saved so the loop below can stop at the matching closing
         // tag.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop runs until the reader reaches the closing tag with the saved name. An
            // opening tag (NodeType 1) that happens to share that name still counts as content,
            // and a failed Read stops the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // These checks are separate ifs, not else-ifs. After one field is read and the
               // reader advances, the next check looks at the new node, so a single pass can
               // consume several fields that arrive in the declared order.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
               {
                  gxTv_SdtPropertyDefinition_Name = oReader.Value;
                  // readOk reflects the status from before this field's own Read; that Read's
                  // result is checked by the loop condition instead.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "DisplayName") )
               {
                  gxTv_SdtPropertyDefinition_Displayname = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Category") )
               {
                  gxTv_SdtPropertyDefinition_Category = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Type") )
               {
                  gxTv_SdtPropertyDefinition_Type = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Editor") )
               {
                  gxTv_SdtPropertyDefinition_Editor = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EditorCfg") )
               {
                  // The collection is created the first time it is needed, with the GXquery item
                  // type name, so an absent EditorCfg element leaves the field null.
                  if ( gxTv_SdtPropertyDefinition_Editorcfg == null )
                  {
                     gxTv_SdtPropertyDefinition_Editorcfg = new GxObjectCollection( context, "PropertyDefinition.EditorCfgItem", "GXquery", "SdtPropertyDefinition_EditorCfgItem", "GeneXus.Programs");
                  }
                  // Only a non-empty EditorCfg element is handed to the collection. A self-closing
                  // one still leaves an empty collection behind, which writexml and ToJSON will
                  // then emit.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtPropertyDefinition_Editorcfg.readxmlcollection(oReader, "EditorCfg", "EditorCfgItem") ;
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // Error text is appended to the shared context, so several failed reads add up
               // there. The loop then stops because GXSoapError is no longer positive.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// This overload always passes true; the four-argument overload does not use sIncludeState.
      /// </summary>
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace , bool sIncludeState)
      {
         String sNameSpace1;
         // A blank element name or namespace falls back to PropertyDefinition in GXquery.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "PropertyDefinition";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // The ten-character "[*:nosend]" prefix marks a namespace that is already declared. In
         // that case no xmlns attribute is written and the prefix is stripped, so
         // "[*:nosend]GXquery" becomes "GXquery" for the checks that follow.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Values are written right-trimmed; ToJSON, by contrast, emits them as stored.
         oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtPropertyDefinition_Name));
         // The GXquery xmlns attribute is written only when the outer element is in some other
         // namespace; under GXquery it would be redundant.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("DisplayName", StringUtil.RTrim( gxTv_SdtPropertyDefinition_Displayname));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Category", StringUtil.RTrim( gxTv_SdtPropertyDefinition_Category));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtPropertyDefinition_Type));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Editor", StringUtil.RTrim( gxTv_SdtPropertyDefinition_Editor));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // A null collection produces no EditorCfg element at all, while an empty but existing
         // collection is still written.
         if ( gxTv_SdtPropertyDefinition_Editorcfg != null )
         {
            // When the parent is already in GXquery, the nosend prefix tells the collection to
            // skip a repeat xmlns declaration; otherwise it declares GXquery itself.
            if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
            {
               sNameSpace1 = "[*:nosend]GXquery" ;
            }
            else
            {
               sNameSpace1 = "GXquery" ;
            }
            gxTv_SdtPropertyDefinition_Editorcfg.writexmlcollection(oWriter, "EditorCfg", sNameSpace1, "EditorCfgItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override  void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not consulted. EditorCfg is added only when the collection exists,
      /// matching writexml.
      /// </summary>
      public override  void ToJSON( bool includeState )
      {
         AddObjectProperty("Name", gxTv_SdtPropertyDefinition_Name, false);

         AddObjectProperty("DisplayName", gxTv_SdtPropertyDefinition_Displayname, false);

         AddObjectProperty("Category", gxTv_SdtPropertyDefinition_Category, false);

         AddObjectProperty("Type", gxTv_SdtPropertyDefinition_Type, false);

         AddObjectProperty("Editor", gxTv_SdtPropertyDefinition_Editor, false);

         if (gxTv_SdtPropertyDefinition_Editorcfg != null)
         {
            AddObjectProperty("EditorCfg", gxTv_SdtPropertyDefinition_Editorcfg, false);
         }
         return  ;
      }
      [System.Xml.Serialization.XmlElement(ElementName =  "Name" )]
      [System.Xml.Serialization.SoapElement(ElementName =  "Name" )]
      public String gxTpr_Name
      {
         get {
            return gxTv_SdtPropertyDefinition_Name ;
         }
         set {
            gxTv_SdtPropertyDefinition_Name = value;
         }
      }
      /// <summary>
      /// Setting one of these string fields to "null" stores an empty string, and the matching
      /// IsNull always returns false, so null and empty are not distinguished for them.
      /// </summary>
      public void gxTv_SdtPropertyDefinition_Name_SetNull()
      {
         gxTv_SdtPropertyDefinition_Name = "";
         return  ;
      }

      public bool gxTv_SdtPropertyDefinition_Name_IsNull( )
      {
         return false ;
      }

      [System.Xml.Serialization.XmlElement(ElementName =  "DisplayName" )]
      [System.Xml.Serialization.SoapElement(ElementName =  "DisplayName" )]
      public String gxTpr_Displayname
      {
         get {
            return gxTv_SdtPropertyDefinition_Displayname ;
         }
         set {
            gxTv_SdtPropertyDefinition_Displayname = value;
         }
      }
      public void gxTv_SdtPropertyDefinition_Displayname_SetNull()
      {
         gxTv_SdtPropertyDefinition_Displayname = "";
         return  ;
      }

      public bool gxTv_SdtPropertyDefinition_Displayname_IsNull( )
      {
         return false ;
      }

      [System.Xml.Serialization.XmlElement(ElementName =  "Category" )]
      [System.Xml.Serialization.SoapElement(ElementName =  "Category" )]
      public String gxTpr_Category
      {
         get {
            return gxTv_SdtPropertyDefinition_Category ;
         }
         set {
            gxTv_SdtPropertyDefinition_Category = value;
         }
      }
      public void gxTv_SdtPropertyDefinition_Category_SetNull()
      {
         gxTv_SdtPropertyDefinition_Category = "";
         return  ;
      }

      public bool gxTv_SdtPropertyDefinition_Category_IsNull( )
      {
         return false ;
      }

      [System.Xml.Serialization.XmlElement(ElementName =  "Type" )]
      [System.Xml.Serialization.SoapElement(ElementName =  "Type" )]
      public String gxTpr_Type
      {
         get {
            return gxTv_SdtPropertyDefinition_Type ;
         }
         set {
            gxTv_SdtPropertyDefinition_Type = value;
         }
      }
      public void gxTv_SdtPropertyDefinition_Type_SetNull()
      {
         gxTv_SdtPropertyDefinition_Type = "";
         return  ;
      }

      public bool gxTv_SdtPropertyDefinition_Type_IsNull( )
      {
         return false ;
      }

      [System.Xml.Serialization.XmlElement(ElementName =  "Editor" )]
      [System.Xml.Serialization.SoapElement(ElementName =  "Editor" )]
      public String gxTpr_Editor
      {
         get {
            return gxTv_SdtPropertyDefinition_Editor ;
         }
         set {
            gxTv_SdtPropertyDefinition_Editor = value;
         }
      }
      public void gxTv_SdtPropertyDefinition_Editor_SetNull()
      {
         gxTv_SdtPropertyDefinition_Editor = "";
         return  ;
      }

      public bool gxTv_SdtPropertyDefinition_Editor_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This empty subclass exists so that XmlSerializer also accepts list items named
      /// "PropertyDefinition.EditorCfgItem", in addition to "EditorCfgItem".
      /// </summary>
      public class gxTv_SdtPropertyDefinition_Editorcfg_SdtPropertyDefinition_EditorCfgItem_80compatibility:SdtPropertyDefinition_EditorCfgItem {}
      /// <summary>
      /// XmlSerializer reads and writes the list through this property. The getter creates the
      /// collection on demand, so the serializer always has an instance to fill.
      /// </summary>
      [System.Xml.Serialization.XmlArray(ElementName =  "EditorCfg" )]
      [System.Xml.Serialization.XmlArrayItemAttribute(Type= typeof( SdtPropertyDefinition_EditorCfgItem ), ElementName= "EditorCfgItem"  , IsNullable=false )]
      [System.Xml.Serialization.XmlArrayItemAttribute(Type= typeof( gxTv_SdtPropertyDefinition_Editorcfg_SdtPropertyDefinition_EditorCfgItem_80compatibility ), ElementName= "PropertyDefinition.EditorCfgItem"  , IsNullable=false )]
      [System.Xml.Serialization.SoapElement(ElementName =  "EditorCfg" )]
      public GxObjectCollection gxTpr_Editorcfg_GxObjectCollection
      {
         get {
            if ( gxTv_SdtPropertyDefinition_Editorcfg == null )
            {
               gxTv_SdtPropertyDefinition_Editorcfg = new GxObjectCollection( context, "PropertyDefinition.EditorCfgItem", "GXquery", "SdtPropertyDefinition_EditorCfgItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtPropertyDefinition_Editorcfg ;
         }
         set {
            if ( gxTv_SdtPropertyDefinition_Editorcfg == null )
            {
               gxTv_SdtPropertyDefinition_Editorcfg = new GxObjectCollection( context, "PropertyDefinition.EditorCfgItem", "GXquery", "SdtPropertyDefinition_EditorCfgItem", "GeneXus.Programs");
            }
            gxTv_SdtPropertyDefinition_Editorcfg = value;
         }
      }

      /// <summary>
      /// Reading this property creates the collection if it is missing. After that,
      /// Editorcfg_IsNull returns false and the XML and JSON output include an EditorCfg element.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      public IGxCollection gxTpr_Editorcfg
      {
         get {
            if ( gxTv_SdtPropertyDefinition_Editorcfg == null )
            {
               gxTv_SdtPropertyDefinition_Editorcfg = new GxObjectCollection( context, "PropertyDefinition.EditorCfgItem", "GXquery", "SdtPropertyDefinition_EditorCfgItem", "GeneXus.Programs");
            }
            return gxTv_SdtPropertyDefinition_Editorcfg ;
         }
         set {
            gxTv_SdtPropertyDefinition_Editorcfg = value;
         }
      }

      /// <summary>
      /// Dropping the collection is the only way to make writexml and ToJSON omit EditorCfg again.
      /// </summary>
      public void gxTv_SdtPropertyDefinition_Editorcfg_SetNull()
      {
         gxTv_SdtPropertyDefinition_Editorcfg = null;
         return  ;
      }

      public bool gxTv_SdtPropertyDefinition_Editorcfg_IsNull( )
      {
         if ( gxTv_SdtPropertyDefinition_Editorcfg == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Every string field starts as an empty string, while EditorCfg stays null until it is read
      /// or accessed.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtPropertyDefinition_Name = "";
         gxTv_SdtPropertyDefinition_Displayname = "";
         gxTv_SdtPropertyDefinition_Category = "";
         gxTv_SdtPropertyDefinition_Type = "";
         gxTv_SdtPropertyDefinition_Editor = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk and nOutParmCount are working state for readxml and are reset inside each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtPropertyDefinition_Name;
      protected string gxTv_SdtPropertyDefinition_Displayname;
      protected string gxTv_SdtPropertyDefinition_Category;
      protected string gxTv_SdtPropertyDefinition_Type;
      protected string gxTv_SdtPropertyDefinition_Editor;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
      [ObjectCollection(ItemType=typeof( SdtPropertyDefinition_EditorCfgItem ))]
      protected IGxCollection gxTv_SdtPropertyDefinition_Editorcfg=null ;
   }

   /// <summary>
   /// Wraps a SdtPropertyDefinition for data-contract serialization, with members emitted in the
   /// order given by each DataMember.
   /// </summary>
   [DataContract(Name = @"PropertyDefinition", Namespace = "GXquery")]
   public class SdtPropertyDefinition_RESTInterface : GxGenericCollectionItem<SdtPropertyDefinition>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtPropertyDefinition_RESTInterface( ) : base()
      {	
      }

      public SdtPropertyDefinition_RESTInterface( SdtPropertyDefinition psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name = @"Name", Order = 0)]
      public  String gxTpr_Name
      {
         // Reads are right-trimmed, but setters store values exactly as given.
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set { 
            sdt.gxTpr_Name = value;
         }
      }

      [DataMember(Name = @"DisplayName", Order = 1)]
      public  String gxTpr_Displayname
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Displayname) ;
         }

         set { 
            sdt.gxTpr_Displayname = value;
         }
      }

      [DataMember(Name = @"Category", Order = 2)]
      public  String gxTpr_Category
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Category) ;
         }

         set { 
            sdt.gxTpr_Category = value;
         }
      }

      [DataMember(Name = @"Type", Order = 3)]
      public  String gxTpr_Type
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Type) ;
         }

         set { 
            sdt.gxTpr_Type = value;
         }
      }

      [DataMember(Name = @"Editor", Order = 4)]
      public  String gxTpr_Editor
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Editor) ;
         }

         set { 
            sdt.gxTpr_Editor = value;
         }
      }

      [DataMember(Name = @"EditorCfg", Order = 5)]
      public GxGenericCollection<SdtPropertyDefinition_EditorCfgItem_RESTInterface> gxTpr_Editorcfg
      {
         // Each read builds a new wrapper over the underlying collection, and that access creates
         // the collection if it was null.
         get {
            return new GxGenericCollection<SdtPropertyDefinition_EditorCfgItem_RESTInterface>(sdt.gxTpr_Editorcfg);
         }
         set {
            // A null incoming value is ignored, leaving the existing items as they are.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Editorcfg);
         }
      }
      #endregion

      #region Native Properties

      public SdtPropertyDefinition sdt
      {
         get { 
            // Typed view of the base class's Sdt, which holds the wrapped instance.
            return (SdtPropertyDefinition)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before data-contract deserialization sets any member. That serializer does not call
      /// constructors, so without this step every property setter would dereference a null sdt.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtPropertyDefinition() ;
         }
      }
      #endregion
   }
}
