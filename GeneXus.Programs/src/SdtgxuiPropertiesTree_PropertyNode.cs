/*
 * Holds one node of a property tree: an id, a description, a value, a default flag, leaf and
 * expanded flags, an optional editor object, UI provider and class strings, and a nested
 * collection of child nodes of this same type. The node converts itself to and from XML and JSON.
 * ToXml and FromXml go through the .NET XmlSerializer and the public gxTpr_ properties with their
 * XmlElement names. readxml and writexml walk a GeneXus XML reader or writer element by element
 * and recurse into the editor and the children. Both constructors run initialize, so the string
 * fields start empty, while editor and children stay null until a getter or readxml creates them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   /// <summary>
   /// The root name, type name and namespace given here decide what ToXml emits. FromXml hard-codes
   /// the same namespace string, so the two must change together. The editor type is listed so the
   /// serializer knows it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="gxuiPropertiesTree.PropertyNode")]
   [XmlType(TypeName="gxuiPropertiesTree.PropertyNode" , Namespace="GeneXus_Server_Manager" )]
   [XmlInclude(typeof(SdtgxuiPropertiesTree_PropertyNode_editor))]
   [XmlInclude(typeof(SdtgxuiPropertiesTree_PropertyNode))]
   [Serializable]
   public class SdtgxuiPropertiesTree_PropertyNode : GxUserType
   {
      /// <summary>
      /// Reset to 0 at the start of each pass of the readxml loop and set to 1 when an element in
      /// that pass matched; if it is still 0 at the end of a pass, readxml reports an error.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts the passes of the readxml loop; its negation becomes the error code when a pass
      /// matches nothing.
      /// </summary>
      protected short nOutParmCount;
      protected string gxTv_SdtgxuiPropertiesTree_PropertyNode_Propid;
      protected string gxTv_SdtgxuiPropertiesTree_PropertyNode_Propdsc;
      protected string gxTv_SdtgxuiPropertiesTree_PropertyNode_Propval;
      protected string gxTv_SdtgxuiPropertiesTree_PropertyNode_Uiprovider;
      protected string gxTv_SdtgxuiPropertiesTree_PropertyNode_Cls;
      /// <summary>
      /// Name of the element readxml started on; the loop stops at the end tag with this name, and
      /// the error message quotes it.
      /// </summary>
      protected string sTagName;
      protected bool gxTv_SdtgxuiPropertiesTree_PropertyNode_Propdef;
      protected bool gxTv_SdtgxuiPropertiesTree_PropertyNode_Leaf;
      protected bool gxTv_SdtgxuiPropertiesTree_PropertyNode_Expanded;
      protected System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Tells the runtime that items of the children collection are nodes of this class, which
      /// makes the tree recursive.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtgxuiPropertiesTree_PropertyNode ))]
      protected IGxCollection gxTv_SdtgxuiPropertiesTree_PropertyNode_Children=null ;
      /// <summary>
      /// Null until the editor getter or readxml creates it; writexml and ToJSON test this field
      /// directly so that they do not create one.
      /// </summary>
      protected SdtgxuiPropertiesTree_PropertyNode_editor gxTv_SdtgxuiPropertiesTree_PropertyNode_Editor=null ;
      /// <summary>
      /// Derives from the node class and adds no members.
      /// </summary>
      public class gxTv_SdtgxuiPropertiesTree_PropertyNode_Children_SdtgxuiPropertiesTree_PropertyNode_80compatibility:SdtgxuiPropertiesTree_PropertyNode
      {
      }

      /// <summary>
      /// XmlSerializer needs this public parameterless constructor for FromXml and ToXml; context
      /// is not assigned here, so an editor or collection created later by this instance receives
      /// whatever context the base class holds.
      /// </summary>
      public SdtgxuiPropertiesTree_PropertyNode( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The context stored here is passed on to every editor and children collection that this
      /// node creates lazily.
      /// </summary>
      public SdtgxuiPropertiesTree_PropertyNode(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole node, including the editor and children reached through their
      /// getters, with the given namespace as the default namespace and no prefix.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string s;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         // When includeHeader is false the XML declaration is left out, so the result can be
         // embedded in other XML.
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to the namespace makes the serializer write unprefixed
         // elements.
         ns.Add("", sNameSpace);
         ser.Serialize(writer, this, ns);
         // The serializer leaves the stream positioned at its end, so it must be rewound before
         // the text can be read back.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         s = sr.ReadToEnd();
         stream.Close();
         return s;
      }

      /// <summary>
      /// Input that is empty or only whitespace returns without changing the node. Otherwise the
      /// XML is deserialized into a separate instance, and its values are copied onto this one, so
      /// existing references to this node see the new data. Errors from malformed XML are not
      /// caught here.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return;
         SdtgxuiPropertiesTree_PropertyNode deserialized=new SdtgxuiPropertiesTree_PropertyNode();
         // The namespace is fixed here whatever namespace ToXml was given, so the root of the
         // input must be in this namespace to be accepted.
         System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GeneXus_Server_Manager");
         System.IO.StringReader reader = new StringReader(s);
         deserialized=(SdtgxuiPropertiesTree_PropertyNode)deserializer.Deserialize(reader);
         reader.Close();
         SdtgxuiPropertiesTree_PropertyNode obj ;
         obj = this;
         // Scalars are copied through their properties; after a successful deserialize every field
         // on this node is overwritten, including with empty strings or false.
         obj.gxTpr_Propid = deserialized.gxTpr_Propid;
         obj.gxTpr_Propdsc = deserialized.gxTpr_Propdsc;
         obj.gxTpr_Propval = deserialized.gxTpr_Propval;
         obj.gxTpr_Propdef = deserialized.gxTpr_Propdef;
         obj.gxTpr_Leaf = deserialized.gxTpr_Leaf;
         // Editor is copied from the field, so it stays null when none came in.
         obj.gxTv_SdtgxuiPropertiesTree_PropertyNode_Editor = deserialized.gxTv_SdtgxuiPropertiesTree_PropertyNode_Editor;
         obj.gxTpr_Uiprovider = deserialized.gxTpr_Uiprovider;
         obj.gxTpr_Cls = deserialized.gxTpr_Cls;
         obj.gxTpr_Expanded = deserialized.gxTpr_Expanded;
         // Children is copied from the field too, so it stays null when none came in.
         obj.gxTv_SdtgxuiPropertiesTree_PropertyNode_Children = deserialized.gxTv_SdtgxuiPropertiesTree_PropertyNode_Children;
      }

      /// <summary>
      /// The reader must be positioned on the node's start element. An empty element returns 1
      /// without reading. Otherwise each pass of the loop tests the known element names in
      /// writexml's order, stores each match and advances, so one pass can consume several
      /// consecutive elements. The return value is positive on success and the negated pass count
      /// on failure.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1 ;
         // Saved before reading on, because the reader moves past this element.
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            // Moves off the node's own start element onto its first child.
            GXSoapError = oReader.Read();
            nOutParmCount = 0 ;
            // The loop goes on while reads succeed and the reader is not on the node's closing
            // tag; a start element with the same name (NodeType 1) does not stop it, so only an
            // end tag with this name ends the node.
            while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) )
            {
               readOk = 0;
               // Each check below sees the reader where the previous matching check left it, so
               // the order of these blocks matters.
               if ( StringUtil.StrCmp(oReader.LocalName, "propId") == 0 )
               {
                  gxTv_SdtgxuiPropertiesTree_PropertyNode_Propid = oReader.Value;
                  // GXSoapError here is still the result of the previous Read, so a read failure
                  // before this element keeps readOk at 0.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "propDsc") == 0 )
               {
                  gxTv_SdtgxuiPropertiesTree_PropertyNode_Propdsc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "propVal") == 0 )
               {
                  gxTv_SdtgxuiPropertiesTree_PropertyNode_Propval = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "propDef") == 0 )
               {
                  // Only the exact text "true" or "1" gives true; any other text, including an
                  // empty value, gives false.
                  gxTv_SdtgxuiPropertiesTree_PropertyNode_Propdef = (((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0)==1;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "leaf") == 0 )
               {
                  gxTv_SdtgxuiPropertiesTree_PropertyNode_Leaf = (((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0)==1;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "editor") == 0 )
               {
                  // An editor is created before delegating, so after any editor element the field
                  // is non-null, even when the element is empty.
                  if ( gxTv_SdtgxuiPropertiesTree_PropertyNode_Editor == null )
                  {
                     gxTv_SdtgxuiPropertiesTree_PropertyNode_Editor = new SdtgxuiPropertiesTree_PropertyNode_editor(context);
                  }
                  // For an empty editor element with no attributes, the fresh editor keeps its
                  // defaults and the reader just moves past the tag.
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                  {
                     // The editor's result replaces GXSoapError, so a failure inside the editor
                     // leaves readOk at 0 for this pass.
                     GXSoapError = gxTv_SdtgxuiPropertiesTree_PropertyNode_Editor.readxml(oReader, "editor");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moves past the editor's closing tag, where the nested readxml stopped.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "uiProvider") == 0 )
               {
                  gxTv_SdtgxuiPropertiesTree_PropertyNode_Uiprovider = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "cls") == 0 )
               {
                  gxTv_SdtgxuiPropertiesTree_PropertyNode_Cls = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "expanded") == 0 )
               {
                  gxTv_SdtgxuiPropertiesTree_PropertyNode_Expanded = (((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0)==1;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "children") == 0 )
               {
                  // Created with the element type names so that the collection builds each item as
                  // a node of this class.
                  if ( gxTv_SdtgxuiPropertiesTree_PropertyNode_Children == null )
                  {
                     gxTv_SdtgxuiPropertiesTree_PropertyNode_Children = new GxObjectCollection( context, "gxuiPropertiesTree.PropertyNode", "GeneXus_Server_Manager", "SdtgxuiPropertiesTree_PropertyNode", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                  {
                     // The collection reads every nested node, which in turn calls this method
                     // recursively for each child.
                     GXSoapError = gxTv_SdtgxuiPropertiesTree_PropertyNode_Children.readxml(oReader, "children");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counted on every pass, matched or not, so the error code tells which pass failed.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched no known element, or whose reads failed, is treated as an
               // error.
               if ( readOk == 0 )
               {
                  // Appended to the shared context message, so errors from nested nodes and this
                  // node accumulate in one string.
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine()+"Message: "+oReader.ReadRawXML();
                  // For example, a failure on the third pass gives -3; because the value is not
                  // positive, the loop ends at once.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Same as the four-argument overload with state included.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter ,
                                    String sName ,
                                    String sNameSpace )
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the fields in the order readxml checks them, which lets readxml consume them in few
      /// passes. A namespace starting with the 10-character marker "[*:nosend]" has the marker
      /// stripped and writes no xmlns on the node. For example, "[*:nosend]GeneXus_Server_Manager"
      /// becomes "GeneXus_Server_Manager" with no attribute.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
                                    String sName,
                                    String sNameSpace,
                                    bool sIncludeState)
      {
         // A null or blank name falls back to the type's own element name.
         if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
         {
            sName = "gxuiPropertiesTree.PropertyNode";
         }
         oWriter.WriteStartElement(sName);
         if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
         }
         // Strings are right-trimmed. When the parent namespace differs, the xmlns attribute
         // written next is meant for this field element, so every field lands in the fixed
         // namespace either way.
         oWriter.WriteElement("propId", StringUtil.RTrim( gxTv_SdtgxuiPropertiesTree_PropertyNode_Propid));
         if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("propDsc", StringUtil.RTrim( gxTv_SdtgxuiPropertiesTree_PropertyNode_Propdsc));
         if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("propVal", StringUtil.RTrim( gxTv_SdtgxuiPropertiesTree_PropertyNode_Propval));
         if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         // BoolToStr produces the text that readxml turns back into a boolean; readxml accepts
         // only "true" or "1".
         oWriter.WriteElement("propDef", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtgxuiPropertiesTree_PropertyNode_Propdef)));
         if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("leaf", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtgxuiPropertiesTree_PropertyNode_Leaf)));
         if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         // A null editor writes no element at all; testing the field instead of the getter avoids
         // creating an empty editor just to write it.
         if (gxTv_SdtgxuiPropertiesTree_PropertyNode_Editor != null)
         {
            string sNameSpace1;
            // When the namespaces already match, the marker stops the nested writer from repeating
            // the same xmlns attribute.
            if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") == 0 )
            {
               sNameSpace1 = "[*:nosend]GeneXus_Server_Manager";
            }
            else
            {
               sNameSpace1 = "GeneXus_Server_Manager";
            }
            gxTv_SdtgxuiPropertiesTree_PropertyNode_Editor.writexml(oWriter, "editor", sNameSpace1);
         }
         oWriter.WriteElement("uiProvider", StringUtil.RTrim( gxTv_SdtgxuiPropertiesTree_PropertyNode_Uiprovider));
         if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("cls", StringUtil.RTrim( gxTv_SdtgxuiPropertiesTree_PropertyNode_Cls));
         if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("expanded", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtgxuiPropertiesTree_PropertyNode_Expanded)));
         if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         // Children are written only when the collection exists; the collection writes each child
         // node, recursing down the tree.
         if (gxTv_SdtgxuiPropertiesTree_PropertyNode_Children != null)
         {
            string sNameSpace1;
            if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") == 0 )
            {
               sNameSpace1 = "[*:nosend]GeneXus_Server_Manager";
            }
            else
            {
               sNameSpace1 = "GeneXus_Server_Manager";
            }
            gxTv_SdtgxuiPropertiesTree_PropertyNode_Children.writexml(oWriter, "children", sNameSpace1);
         }
         // Closes the element opened for this node, after the editor and all children.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Defaults to including state, like the parameterless-state writexml.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the fields in the XML order. Strings and booleans always appear, with strings empty
      /// after initialize. Editor and children are added only when they already exist.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("propId", gxTv_SdtgxuiPropertiesTree_PropertyNode_Propid, false);
         AddObjectProperty("propDsc", gxTv_SdtgxuiPropertiesTree_PropertyNode_Propdsc, false);
         AddObjectProperty("propVal", gxTv_SdtgxuiPropertiesTree_PropertyNode_Propval, false);
         AddObjectProperty("propDef", gxTv_SdtgxuiPropertiesTree_PropertyNode_Propdef, false);
         AddObjectProperty("leaf", gxTv_SdtgxuiPropertiesTree_PropertyNode_Leaf, false);
         if (gxTv_SdtgxuiPropertiesTree_PropertyNode_Editor != null)
         {
            AddObjectProperty("editor", gxTv_SdtgxuiPropertiesTree_PropertyNode_Editor, false);
         }
         AddObjectProperty("uiProvider", gxTv_SdtgxuiPropertiesTree_PropertyNode_Uiprovider, false);
         AddObjectProperty("cls", gxTv_SdtgxuiPropertiesTree_PropertyNode_Cls, false);
         AddObjectProperty("expanded", gxTv_SdtgxuiPropertiesTree_PropertyNode_Expanded, false);
         if (gxTv_SdtgxuiPropertiesTree_PropertyNode_Children != null)
         {
            AddObjectProperty("children", gxTv_SdtgxuiPropertiesTree_PropertyNode_Children, false);
         }
         return;
      }

      /// <summary>
      /// The element name here is what XmlSerializer uses in ToXml and FromXml, and it matches the
      /// name readxml looks for.
      /// </summary>
      [  SoapElement( ElementName = "propId" )]
      [  XmlElement( ElementName = "propId"   )]
      public string gxTpr_Propid
      {
         get {
            return gxTv_SdtgxuiPropertiesTree_PropertyNode_Propid ;
         }

         set {
            gxTv_SdtgxuiPropertiesTree_PropertyNode_Propid = (string)(value);
         }
      }

      /// <summary>
      /// String fields are never tracked as null: SetNull stores an empty string and IsNull always
      /// reports false.
      /// </summary>
      public void gxTv_SdtgxuiPropertiesTree_PropertyNode_Propid_SetNull( )
      {
         gxTv_SdtgxuiPropertiesTree_PropertyNode_Propid = "";
         return  ;
      }

      public bool gxTv_SdtgxuiPropertiesTree_PropertyNode_Propid_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "propDsc" )]
      [  XmlElement( ElementName = "propDsc"   )]
      public string gxTpr_Propdsc
      {
         get {
            return gxTv_SdtgxuiPropertiesTree_PropertyNode_Propdsc ;
         }

         set {
            gxTv_SdtgxuiPropertiesTree_PropertyNode_Propdsc = (string)(value);
         }
      }

      public void gxTv_SdtgxuiPropertiesTree_PropertyNode_Propdsc_SetNull( )
      {
         gxTv_SdtgxuiPropertiesTree_PropertyNode_Propdsc = "";
         return  ;
      }

      public bool gxTv_SdtgxuiPropertiesTree_PropertyNode_Propdsc_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "propVal" )]
      [  XmlElement( ElementName = "propVal"   )]
      public string gxTpr_Propval
      {
         get {
            return gxTv_SdtgxuiPropertiesTree_PropertyNode_Propval ;
         }

         set {
            gxTv_SdtgxuiPropertiesTree_PropertyNode_Propval = (string)(value);
         }
      }

      public void gxTv_SdtgxuiPropertiesTree_PropertyNode_Propval_SetNull( )
      {
         gxTv_SdtgxuiPropertiesTree_PropertyNode_Propval = "";
         return  ;
      }

      public bool gxTv_SdtgxuiPropertiesTree_PropertyNode_Propval_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "propDef" )]
      [  XmlElement( ElementName = "propDef"   )]
      public bool gxTpr_Propdef
      {
         get {
            return gxTv_SdtgxuiPropertiesTree_PropertyNode_Propdef ;
         }

         set {
            gxTv_SdtgxuiPropertiesTree_PropertyNode_Propdef = value;
         }
      }

      /// <summary>
      /// For booleans, SetNull means false, which cannot be told apart from an explicit false.
      /// </summary>
      public void gxTv_SdtgxuiPropertiesTree_PropertyNode_Propdef_SetNull( )
      {
         gxTv_SdtgxuiPropertiesTree_PropertyNode_Propdef = false;
         return  ;
      }

      public bool gxTv_SdtgxuiPropertiesTree_PropertyNode_Propdef_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "leaf" )]
      [  XmlElement( ElementName = "leaf"   )]
      public bool gxTpr_Leaf
      {
         get {
            return gxTv_SdtgxuiPropertiesTree_PropertyNode_Leaf ;
         }

         set {
            gxTv_SdtgxuiPropertiesTree_PropertyNode_Leaf = value;
         }
      }

      public void gxTv_SdtgxuiPropertiesTree_PropertyNode_Leaf_SetNull( )
      {
         gxTv_SdtgxuiPropertiesTree_PropertyNode_Leaf = false;
         return  ;
      }

      public bool gxTv_SdtgxuiPropertiesTree_PropertyNode_Leaf_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The getter creates an editor on first read. After any read, IsNull is false and writexml
      /// and ToJSON emit it. Because XmlSerializer calls this getter, ToXml always writes an editor
      /// element.
      /// </summary>
      [  SoapElement( ElementName = "editor" )]
      [  XmlElement( ElementName = "editor"   )]
      public SdtgxuiPropertiesTree_PropertyNode_editor gxTpr_Editor
      {
         get {
            if ( gxTv_SdtgxuiPropertiesTree_PropertyNode_Editor == null )
            {
               gxTv_SdtgxuiPropertiesTree_PropertyNode_Editor = new SdtgxuiPropertiesTree_PropertyNode_editor(context);
            }
            return gxTv_SdtgxuiPropertiesTree_PropertyNode_Editor ;
         }

         set {
            gxTv_SdtgxuiPropertiesTree_PropertyNode_Editor = (SdtgxuiPropertiesTree_PropertyNode_editor)(value);
         }
      }

      /// <summary>
      /// Setting the field to null makes writexml and ToJSON omit the editor until something
      /// creates it again.
      /// </summary>
      public void gxTv_SdtgxuiPropertiesTree_PropertyNode_Editor_SetNull( )
      {
         gxTv_SdtgxuiPropertiesTree_PropertyNode_Editor = null;
         return  ;
      }

      /// <summary>
      /// This is one of the two members whose null state is real, since the field starts null.
      /// </summary>
      public bool gxTv_SdtgxuiPropertiesTree_PropertyNode_Editor_IsNull( )
      {
         if ( gxTv_SdtgxuiPropertiesTree_PropertyNode_Editor == null )
         {
            return true ;
         }
         return false ;
      }

      [  SoapElement( ElementName = "uiProvider" )]
      [  XmlElement( ElementName = "uiProvider"   )]
      public string gxTpr_Uiprovider
      {
         get {
            return gxTv_SdtgxuiPropertiesTree_PropertyNode_Uiprovider ;
         }

         set {
            gxTv_SdtgxuiPropertiesTree_PropertyNode_Uiprovider = (string)(value);
         }
      }

      public void gxTv_SdtgxuiPropertiesTree_PropertyNode_Uiprovider_SetNull( )
      {
         gxTv_SdtgxuiPropertiesTree_PropertyNode_Uiprovider = "";
         return  ;
      }

      public bool gxTv_SdtgxuiPropertiesTree_PropertyNode_Uiprovider_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "cls" )]
      [  XmlElement( ElementName = "cls"   )]
      public string gxTpr_Cls
      {
         get {
            return gxTv_SdtgxuiPropertiesTree_PropertyNode_Cls ;
         }

         set {
            gxTv_SdtgxuiPropertiesTree_PropertyNode_Cls = (string)(value);
         }
      }

      public void gxTv_SdtgxuiPropertiesTree_PropertyNode_Cls_SetNull( )
      {
         gxTv_SdtgxuiPropertiesTree_PropertyNode_Cls = "";
         return  ;
      }

      public bool gxTv_SdtgxuiPropertiesTree_PropertyNode_Cls_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "expanded" )]
      [  XmlElement( ElementName = "expanded"   )]
      public bool gxTpr_Expanded
      {
         get {
            return gxTv_SdtgxuiPropertiesTree_PropertyNode_Expanded ;
         }

         set {
            gxTv_SdtgxuiPropertiesTree_PropertyNode_Expanded = value;
         }
      }

      public void gxTv_SdtgxuiPropertiesTree_PropertyNode_Expanded_SetNull( )
      {
         gxTv_SdtgxuiPropertiesTree_PropertyNode_Expanded = false;
         return  ;
      }

      public bool gxTv_SdtgxuiPropertiesTree_PropertyNode_Expanded_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the view that XmlSerializer uses for the children element. The getter casts the
      /// stored collection, so any IGxCollection assigned through gxTpr_Children that is not a
      /// GxObjectCollection makes this getter throw. The setter ends by storing value, which may be
      /// null.
      /// </summary>
      [  SoapElement( ElementName = "children" )]
      [  XmlElement( ElementName = "children"   )]
      public GxObjectCollection gxTpr_Children_GxObjectCollection
      {
         get {
            if ( gxTv_SdtgxuiPropertiesTree_PropertyNode_Children == null )
            {
               gxTv_SdtgxuiPropertiesTree_PropertyNode_Children = new GxObjectCollection(context, "gxuiPropertiesTree.PropertyNode", "GeneXus_Server_Manager", "SdtgxuiPropertiesTree_PropertyNode", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtgxuiPropertiesTree_PropertyNode_Children ;
         }

         set {
            if ( gxTv_SdtgxuiPropertiesTree_PropertyNode_Children == null )
            {
               gxTv_SdtgxuiPropertiesTree_PropertyNode_Children = new GxObjectCollection(context, "gxuiPropertiesTree.PropertyNode", "GeneXus_Server_Manager", "SdtgxuiPropertiesTree_PropertyNode", "GeneXus.Programs");
            }
            gxTv_SdtgxuiPropertiesTree_PropertyNode_Children =  value;
         }
      }

      /// <summary>
      /// Hidden from the XML serializers so that children are serialized once, through the typed
      /// property above; reading it creates an empty collection on demand.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public IGxCollection gxTpr_Children
      {
         get {
            if ( gxTv_SdtgxuiPropertiesTree_PropertyNode_Children == null )
            {
               gxTv_SdtgxuiPropertiesTree_PropertyNode_Children = new GxObjectCollection(context, "gxuiPropertiesTree.PropertyNode", "GeneXus_Server_Manager", "SdtgxuiPropertiesTree_PropertyNode", "GeneXus.Programs");
            }
            return gxTv_SdtgxuiPropertiesTree_PropertyNode_Children ;
         }

         set {
            gxTv_SdtgxuiPropertiesTree_PropertyNode_Children = value;
         }

      }

      /// <summary>
      /// A null collection makes writexml and ToJSON leave out the children element.
      /// </summary>
      public void gxTv_SdtgxuiPropertiesTree_PropertyNode_Children_SetNull( )
      {
         gxTv_SdtgxuiPropertiesTree_PropertyNode_Children = null;
         return  ;
      }

      /// <summary>
      /// True only while no getter, setter or readxml has created the collection.
      /// </summary>
      public bool gxTv_SdtgxuiPropertiesTree_PropertyNode_Children_IsNull( )
      {
         if ( gxTv_SdtgxuiPropertiesTree_PropertyNode_Children == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Only the strings and the tag name need setting: the booleans already default to false, and
      /// editor and children stay null until they are first used.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtgxuiPropertiesTree_PropertyNode_Propid = "";
         gxTv_SdtgxuiPropertiesTree_PropertyNode_Propdsc = "";
         gxTv_SdtgxuiPropertiesTree_PropertyNode_Propval = "";
         gxTv_SdtgxuiPropertiesTree_PropertyNode_Uiprovider = "";
         gxTv_SdtgxuiPropertiesTree_PropertyNode_Cls = "";
         sTagName = "";
      }

   }
}
