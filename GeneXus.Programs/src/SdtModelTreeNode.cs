/*
 * Holds one tree node's values (id, text, leaf flag and icon), converts them to and from XML and
 * JSON, and pairs them with a data contract class for REST. There are two XML paths. ToXml and
 * FromXml go through XmlSerializer, driven by the attributes on the gxTpr_ properties. readxml and
 * writexml walk the elements by hand through the GeneXus reader and writer. The REST class keeps
 * no values of its own: it reads and writes through the node held by its base and trims trailing
 * blanks from strings on read. Both constructors call initialize, so the three strings start empty
 * rather than null.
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
   /// <summary>
   /// Model tree node with an id, text, leaf flag and icon, exposed to XML, JSON and REST under the
   /// server manager namespace.
   /// </summary>
   [XmlRootAttribute(ElementName = "ModelTreeNode")]
   [XmlType(TypeName = "ModelTreeNode" , Namespace = "GeneXus_Server_Manager" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtModelTreeNode : GxUserType
   {
      /// <summary>
      /// Unlike the other constructor, this one does not assign context, which readxml's error path
      /// writes to.
      /// </summary>
      public SdtModelTreeNode( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtModelTreeNode(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      /// <summary>
      /// The name and includeState arguments are not used. The root element name comes from the
      /// XmlRoot attribute, and sNameSpace is both the serializer's default namespace and the
      /// empty-prefix mapping, so no prefix is written.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name,  string sNameSpace)
      {
         string outStr=string.Empty;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream,settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         // Serializing leaves the stream position at the end, so it is rewound here; reading from
         // the end would give an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         outStr = sr.ReadToEnd();
         stream.Close();
         return outStr;
      }

      /// <summary>
      /// Blank input is ignored. Parsing goes into a separate object and then copies all four
      /// fields onto this one.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         // A null string throws here, because Trim is called on it.
         if (s.Trim().Length == 0) return;
         SdtModelTreeNode obj;
         // The namespace is fixed to the type's own namespace whatever name is passed, so
         // XmlSerializer rejects a document whose root element is in another namespace.
         XmlSerializer serializer = new XmlSerializer(GetType(), "GeneXus_Server_Manager");
         StringReader sr = new StringReader(s);
         obj = (SdtModelTreeNode)serializer.Deserialize(sr);
         sr.Close();
         // Copying the values onto this instance keeps its context and other state, which a
         // swapped-in object would lose.
         SdtModelTreeNode sObj = this;
         sObj.gxTpr_Id = obj.gxTpr_Id;
         sObj.gxTpr_Text = obj.gxTpr_Text;
         sObj.gxTpr_Leaf = obj.gxTpr_Leaf;
         sObj.gxTpr_Icon = obj.gxTpr_Icon;
      }


      /// <summary>
      /// Same read loop as the editor. A negative return code means the element numbered by its
      /// absolute value was not recognised.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError=1;
         // The outer element's name is remembered so the loop below can stop at its matching end
         // tag.
         sTagName = oReader.Name;
         // When IsSimple is not 0, nothing is read and the method returns 1 with all values
         // unchanged.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0 ;
            // The loop stops on an end tag named like the outer element or when a read returns 0
            // or less; a start element with the outer name keeps it going.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // The four name checks are separate ifs. A matched element advances the reader, so
               // the next sibling can match a later check in the same pass.
               if (StringUtil.StrCmp2(oReader.LocalName, "id") )
               {
                  gxTv_SdtModelTreeNode_Id = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "text") )
               {
                  gxTv_SdtModelTreeNode_Text = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "leaf") )
               {
                  // Only "true" or "1", compared exactly, give true. Anything else, including
                  // "True", gives false.
                  gxTv_SdtModelTreeNode_Leaf = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "icon") )
               {
                  gxTv_SdtModelTreeNode_Icon = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // The counter rises once per pass, not once per element, so a pass that matches two
               // siblings counts as one.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // Error text is appended to what the context already holds, so messages from
                  // earlier failures stay in front of it.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // For example, if the third pass meets an unknown element, the counter is 3 and
                  // the method returns -3, which also ends the loop.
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
         // Passes includeState as true; the four-argument overload does not read that flag.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace ,
                                     bool sIncludeState)
      {
         // A blank or all-space name falls back to the type's XML name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "ModelTreeNode";
         }
         // Unlike the editor, a blank namespace falls back to the type's own namespace. Child
         // elements then carry no extra xmlns.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GeneXus_Server_Manager";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" writes no xmlns on the
         // outer element. For example, "[*:nosend]GeneXus_Server_Manager" leaves
         // "GeneXus_Server_Manager", so the child checks below add nothing either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Trailing blanks are removed on output only; the stored value keeps them.
         oWriter.WriteElement("id", StringUtil.RTrim( gxTv_SdtModelTreeNode_Id));
         // When the namespace differs from the type's own, an xmlns attribute with the type's
         // namespace is written after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("text", StringUtil.RTrim( gxTv_SdtModelTreeNode_Text));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         // The leaf flag is written as text through BoolToStr. readxml accepts only "true" or "1",
         // so the formats must stay in step.
         oWriter.WriteElement("leaf", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtModelTreeNode_Leaf)));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("icon", StringUtil.RTrim( gxTv_SdtModelTreeNode_Icon));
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
      /// includeState is ignored. The four properties are always added in the order id, text, leaf,
      /// icon.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("id", gxTv_SdtModelTreeNode_Id, false);

         AddObjectProperty("text", gxTv_SdtModelTreeNode_Text, false);

         // The flag is passed as a boolean, not as text, so JSON gets a real boolean value.
         AddObjectProperty("leaf", gxTv_SdtModelTreeNode_Leaf, false);

         AddObjectProperty("icon", gxTv_SdtModelTreeNode_Icon, false);
         return  ;
      }



      /// <summary>
      /// These element names drive ToXml and FromXml. They match the names readxml and writexml
      /// use, so both XML paths read and write the same elements.
      /// </summary>
      [SoapElement(ElementName="id" )]
      [XmlElement(ElementName="id"   )]
      public string gxTpr_Id
      {
         get {
            return gxTv_SdtModelTreeNode_Id ;
         }

         set {
            gxTv_SdtModelTreeNode_Id = (string)(value);
         }

      }

      /// <summary>
      /// "Null" for this string means empty.
      /// </summary>
      public void gxTv_SdtModelTreeNode_Id_SetNull( )
      {
         gxTv_SdtModelTreeNode_Id = "";
         return  ;
      }

      /// <summary>
      /// Always false, even after SetNull, so an emptied value cannot be told apart from one never
      /// set.
      /// </summary>
      public bool gxTv_SdtModelTreeNode_Id_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="text" )]
      [XmlElement(ElementName="text"   )]
      public string gxTpr_Text
      {
         get {
            return gxTv_SdtModelTreeNode_Text ;
         }

         set {
            gxTv_SdtModelTreeNode_Text = (string)(value);
         }

      }

      public void gxTv_SdtModelTreeNode_Text_SetNull( )
      {
         gxTv_SdtModelTreeNode_Text = "";
         return  ;
      }

      public bool gxTv_SdtModelTreeNode_Text_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="leaf" )]
      [XmlElement(ElementName="leaf"   )]
      public bool gxTpr_Leaf
      {
         get {
            return gxTv_SdtModelTreeNode_Leaf ;
         }

         set {
            gxTv_SdtModelTreeNode_Leaf = value;
         }

      }

      /// <summary>
      /// Resetting leaf gives false, which cannot be told apart from an explicit false.
      /// </summary>
      public void gxTv_SdtModelTreeNode_Leaf_SetNull( )
      {
         gxTv_SdtModelTreeNode_Leaf = false ;
         return  ;
      }

      public bool gxTv_SdtModelTreeNode_Leaf_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="icon" )]
      [XmlElement(ElementName="icon"   )]
      public string gxTpr_Icon
      {
         get {
            return gxTv_SdtModelTreeNode_Icon ;
         }

         set {
            gxTv_SdtModelTreeNode_Icon = (string)(value);
         }

      }

      public void gxTv_SdtModelTreeNode_Icon_SetNull( )
      {
         gxTv_SdtModelTreeNode_Icon = "";
         return  ;
      }

      public bool gxTv_SdtModelTreeNode_Icon_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The leaf flag is not set here; it keeps the bool field default, false.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtModelTreeNode_Id = "";
         gxTv_SdtModelTreeNode_Text = "";
         gxTv_SdtModelTreeNode_Icon = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Reset to 0 at the start of each pass in readxml and set to 1 when a known element is read;
      /// a pass ending at 0 triggers the error path.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts readxml loop passes; its negation becomes the error code.
      /// </summary>
      protected short nOutParmCount;
      protected string gxTv_SdtModelTreeNode_Id ;
      protected string gxTv_SdtModelTreeNode_Text ;
      protected string gxTv_SdtModelTreeNode_Icon ;
      /// <summary>
      /// Name of the outer element readxml started on; initialize sets it to empty.
      /// </summary>
      protected string sTagName;
      protected bool gxTv_SdtModelTreeNode_Leaf ;
      protected System.Reflection.Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// Exposes the same four values, in the order id, text, leaf, icon, under the node's XML
   /// namespace.
   /// </summary>
   [DataContract(Name = @"ModelTreeNode", Namespace = "GeneXus_Server_Manager")]
   public class SdtModelTreeNode_RESTInterface : GxGenericCollectionItem<SdtModelTreeNode>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtModelTreeNode_RESTInterface() : base()
      {	
      }

      public SdtModelTreeNode_RESTInterface( SdtModelTreeNode psdt ) : base(psdt)
      {	
      }



      [DataMember( Name = "id", Order = 0 )]
      public  string gxTpr_Id
      {
         get { 
            // Trailing blanks are trimmed on read only; the setter stores the value as given.
            return StringUtil.RTrim( sdt.gxTpr_Id);
         }

         set { 
            sdt.gxTpr_Id = value;
         }

      }

      [DataMember( Name = "text", Order = 1 )]
      public  string gxTpr_Text
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Text);
         }

         set { 
            sdt.gxTpr_Text = value;
         }

      }

      [DataMember( Name = "leaf", Order = 2 )]
      public  bool gxTpr_Leaf
      {
         get { 
            // The flag passes straight through, with no conversion in either direction.
            return sdt.gxTpr_Leaf;
         }

         set { 
            sdt.gxTpr_Leaf = value;
         }

      }

      [DataMember( Name = "icon", Order = 3 )]
      public  string gxTpr_Icon
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Icon);
         }

         set { 
            sdt.gxTpr_Icon = value;
         }

      }


      public SdtModelTreeNode sdt
      {
         get { 
            // The base holds the node as Sdt; this cast gives typed access for the four members
            // above.
            return (SdtModelTreeNode) Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Data contract deserialization skips constructors, so the wrapped node is created here
      /// before the setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // A node that is already present is kept, so only a missing one is replaced with a fresh,
         // initialized node.
         if ( sdt == null )
         {
            sdt = new SdtModelTreeNode() ;
         }
      }

   }
}
