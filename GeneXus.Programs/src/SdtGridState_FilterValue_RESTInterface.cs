/*
 * Defines three serializable data carriers: a grid filter value, a program name entry and a tab
 * option entry. The first is a data-contract wrapper around SdtGridState_FilterValue whose single
 * Value member reads and writes straight through to the wrapped object, which is created just
 * before deserialization if absent. The other two are flat records of string fields, each readable
 * and writable three ways: through the .NET XmlSerializer (ToXml/FromXml), through the GeneXus XML
 * reader and writer (readxml/writexml), and as JSON object properties (ToJSON). Their constructors
 * both call initialize, so every string field starts as an empty string rather than null before
 * any read.
 */
using System;
using System.IO;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs {
/// <summary>
/// The contract name and namespace set here are what a data-contract serializer uses for this
/// wrapper, not the names of the wrapped type.
/// </summary>
[DataContract(Name="GridState.FilterValue" , Namespace="xml.einvoicing.example" )]
public class SdtGridState_FilterValue_RESTInterface : GxGenericCollectionItem<SdtGridState_FilterValue>, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Leaves the wrapped object to the base; checkSdt supplies one before data-contract
   /// deserialization if none is set by then.
   /// </summary>
   public SdtGridState_FilterValue_RESTInterface( ) : base()
   {	
   }

   /// <summary>
   /// Wraps an existing object, so Value reads and writes act directly on psdt.
   /// </summary>
   public SdtGridState_FilterValue_RESTInterface( SdtGridState_FilterValue psdt ) : base(psdt)
   {	
   }

   #region Json
   /// <summary>
   /// Value is the only data member, so it is the only property the contract produces; both
   /// accessors go through sdt and hold nothing locally.
   /// </summary>
   [DataMember(Name="Value" , Order=0 )]
   public  string gxTpr_Value
   {
      get { 
         return sdt.gxTpr_Value ;
      }
      set { 
         sdt.gxTpr_Value = value;
      }
   }

   /// <summary>
   /// Typed view of the base Sdt property; the setter replaces the wrapped object, after which
   /// Value reads the new one.
   /// </summary>
   public SdtGridState_FilterValue sdt
   {
      get { 
         return (SdtGridState_FilterValue)Sdt;
      }
      set { 
         Sdt = value;
      }
   }

   /// <summary>
   /// Runs before any member is assigned during deserialization, so the Value setter has an object
   /// to write into; if sdt were still null at that point, that setter would dereference null.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtGridState_FilterValue() ;
      }
   }
   #endregion
}

/// <summary>
/// The root and type names here drive XmlSerializer in ToXml and FromXml; writexml uses the same
/// name only as its default element name.
/// </summary>
[XmlSerializerFormat]
[XmlRoot(ElementName="ProgramNames.ProgramName")]
[XmlType(TypeName="ProgramNames.ProgramName" , Namespace="xml.einvoicing.example" )]
[Serializable]
public class SdtProgramNames_ProgramName : GxUserType
{
   /// <summary>
   /// Does not set context, which readxml uses when it appends an error message.
   /// </summary>
   public SdtProgramNames_ProgramName( )
   {
      /* Constructor for serialization */
      constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
      initialize();
   }

   public SdtProgramNames_ProgramName(IGxContext context)
   {
      this.context = context;	
      constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
      initialize();
   }

   #region Json
   /// <summary>
   /// Serializes the public gxTpr_* properties into an in-memory stream and returns them as text;
   /// includeHeader only decides whether the XML declaration is written, while includeState and
   /// name are not used.
   /// </summary>
   public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
   {
      string sResult;
      XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
      MemoryStream stream = new MemoryStream();
      XmlWriter writer = XmlWriter.Create(
	      stream,
	      new XmlWriterSettings { OmitXmlDeclaration = !includeHeader }
      );
      // Mapping the empty prefix to sNameSpace makes it the default namespace of the output
      // instead of letting the serializer add its own prefix declarations.
      XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
      ns.Add(String.Empty, sNameSpace);
      xmlSerializer.Serialize(writer, this, ns);
      // The writer leaves the stream position at the end, so it is rewound before reading the text
      // back.
      stream.Seek(0, SeekOrigin.Begin);
      StreamReader xmlReader = new StreamReader(stream);
      sResult = xmlReader.ReadToEnd();
      stream.Close();
      return sResult;
   }

   /// <summary>
   /// Empty or whitespace-only input returns without touching any field; otherwise the text is
   /// parsed into a fresh instance under the fixed namespace and its three fields are copied in, so
   /// this object keeps its identity and context.
   /// </summary>
   public override void FromXml( string s ,  string name )
   {
      if ( s.Trim().Length == 0 )
         return ;
      SdtProgramNames_ProgramName deserialized ;
      XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "xml.einvoicing.example");
      StringReader stringReader = new StringReader(s);
      deserialized = (SdtProgramNames_ProgramName)(xmlSerializer.Deserialize(stringReader));
      stringReader.Close();
      this.gxTpr_Name = deserialized.gxTpr_Name;
      this.gxTpr_Description = deserialized.gxTpr_Description;
      this.gxTpr_Link = deserialized.gxTpr_Link;
   }

   /// <summary>
   /// Returns a positive value on success and a non-positive one on failure. Example: for children
   /// Name then Foo, the first pass reads Name (readOk 1, count 1); the second finds no match, sets
   /// count 2 and returns -2, leaving Name already assigned.
   /// </summary>
   public override short readxml( GeneXus.XML.GXXMLReader oReader  , string sName )
   {
      short GXSoapError = (short)(1);
      sTagName = oReader.Name;
      // When the reader reports a simple node, no children are read and 1 is returned with the
      // fields unchanged.
      if ( oReader.IsSimple == 0 )
      {
         GXSoapError = oReader.Read();
         nOutParmCount = (short)(0);
         // Stops when the reader reaches a node carrying the outer tag name whose node type is not
         // 1, or when a read returns zero or less.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = (short)(0);
            // These checks are sequential, not else-if, so one pass can consume Name, Description
            // and Link when they arrive in that order; children in another order are picked up in
            // later passes.
            if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
            {
               gxTv_SdtProgramNames_ProgramName_Name = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               // Advances past the element just read so the next check sees the following node.
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "Description") )
            {
               gxTv_SdtProgramNames_ProgramName_Description = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "Link") )
            {
               gxTv_SdtProgramNames_ProgramName_Link = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = oReader.Read();
            }
            // nOutParmCount counts loop passes, and its negation becomes the error code when a
            // pass matched no known element.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               GXSoapError = (short)((nOutParmCount*-1));
            }
         }
      }
      return GXSoapError ;
   }

   /// <summary>
   /// Always writes with state included.
   /// </summary>
   public override void writexml( GeneXus.XML.GXXMLWriter oWriter  , string sName  , string sNameSpace )
   {
      writexml(oWriter, sName, sNameSpace, true);
   }

   /// <summary>
   /// sIncludeState is not used in the body; every field is written regardless.
   /// </summary>
   public override void writexml( GeneXus.XML.GXXMLWriter oWriter  , string sName  , string sNameSpace  , bool sIncludeState )
   {
      if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
      {
         sName = "ProgramNames.ProgramName";
      }
      if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
      {
         sNameSpace = "xml.einvoicing.example";
      }
      oWriter.WriteStartElement(sName);
      // A namespace starting with the ten-character marker "[*:nosend]" suppresses the xmlns
      // attribute on the outer element and is stripped, e.g. "[*:nosend]xml.einvoicing.example"
      // becomes "xml.einvoicing.example" for the checks below.
      if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      // Trailing spaces are trimmed from each value before writing.
      oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtProgramNames_ProgramName_Name));
      // Whenever the effective namespace differs from xml.einvoicing.example, an xmlns attribute
      // with that namespace is written after each child element call.
      if ( StringUtil.StrCmp(sNameSpace, "xml.einvoicing.example") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "xml.einvoicing.example");
      }
      oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtProgramNames_ProgramName_Description));
      if ( StringUtil.StrCmp(sNameSpace, "xml.einvoicing.example") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "xml.einvoicing.example");
      }
      oWriter.WriteElement("Link", StringUtil.RTrim( gxTv_SdtProgramNames_ProgramName_Link));
      if ( StringUtil.StrCmp(sNameSpace, "xml.einvoicing.example") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "xml.einvoicing.example");
      }
      oWriter.WriteEndElement();
   }

   /// <summary>
   /// Same as ToJSON(true).
   /// </summary>
   public override void ToJSON()
   {
      ToJSON(true) ;
      return  ;
   }

   /// <summary>
   /// includeState is not used; the three fields are added under their element names with false as
   /// the third argument.
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      AddObjectProperty("Name", gxTv_SdtProgramNames_ProgramName_Name, false);
      AddObjectProperty("Description", gxTv_SdtProgramNames_ProgramName_Description, false);
      AddObjectProperty("Link", gxTv_SdtProgramNames_ProgramName_Link, false);
      return;
   }
   #endregion

   /// <summary>
   /// XmlSerializer reads and writes through this public property rather than the field, which is
   /// why FromXml copies values via gxTpr_* properties.
   /// </summary>
   [SoapElement(ElementName="Name" )]
   [XmlElement(ElementName="Name"   )]
   public  string gxTpr_Name
   {
      get {
         return gxTv_SdtProgramNames_ProgramName_Name ;
      }

      set {
         gxTv_SdtProgramNames_ProgramName_Name = (string)(value);
      }

   }

   /// <summary>
   /// Null is represented as an empty string, and the matching IsNull always returns false, so
   /// callers cannot tell a cleared field from an unset one.
   /// </summary>
   public  void gxTv_SdtProgramNames_ProgramName_Name_SetNull( )
   {
      gxTv_SdtProgramNames_ProgramName_Name = "";
   }

   public bool gxTv_SdtProgramNames_ProgramName_Name_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="Description" )]
   [XmlElement(ElementName="Description"   )]
   public  string gxTpr_Description
   {
      get {
         return gxTv_SdtProgramNames_ProgramName_Description ;
      }

      set {
         gxTv_SdtProgramNames_ProgramName_Description = (string)(value);
      }

   }

   public  void gxTv_SdtProgramNames_ProgramName_Description_SetNull( )
   {
      gxTv_SdtProgramNames_ProgramName_Description = "";
   }

   public bool gxTv_SdtProgramNames_ProgramName_Description_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="Link" )]
   [XmlElement(ElementName="Link"   )]
   public  string gxTpr_Link
   {
      get {
         return gxTv_SdtProgramNames_ProgramName_Link ;
      }

      set {
         gxTv_SdtProgramNames_ProgramName_Link = (string)(value);
      }

   }

   public  void gxTv_SdtProgramNames_ProgramName_Link_SetNull( )
   {
      gxTv_SdtProgramNames_ProgramName_Link = "";
   }

   public bool gxTv_SdtProgramNames_ProgramName_Link_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Called from both constructors; sTagName is reset too because readxml relies on it as scratch
   /// state.
   /// </summary>
   public  void initialize( )
   {
      gxTv_SdtProgramNames_ProgramName_Name = "";
      gxTv_SdtProgramNames_ProgramName_Description = "";
      gxTv_SdtProgramNames_ProgramName_Link = "";
      sTagName = "";
   }

   /// <summary>
   /// readOk, nOutParmCount and sTagName hold per-call working state for readxml but live on the
   /// instance, so they keep their last values after a read.
   /// </summary>
   protected short readOk ;
   protected short nOutParmCount ;
   protected string sTagName ;
   protected string gxTv_SdtProgramNames_ProgramName_Name ;
   protected string gxTv_SdtProgramNames_ProgramName_Description ;
   protected string gxTv_SdtProgramNames_ProgramName_Link ;
   protected System.Reflection.Assembly constructorCallingAssembly ;
}

/// <summary>
/// Same three-format serialization pattern as the program name record, with four string fields:
/// Code, Description, Link and WebComponent.
/// </summary>
[XmlSerializerFormat]
[XmlRoot(ElementName="TabOptions.TabOptionsItem")]
[XmlType(TypeName="TabOptions.TabOptionsItem" , Namespace="xml.einvoicing.example" )]
[Serializable]
public class SdtTabOptions_TabOptionsItem : GxUserType
{
   public SdtTabOptions_TabOptionsItem( )
   {
      /* Constructor for serialization */
      constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
      initialize();
   }

   public SdtTabOptions_TabOptionsItem(IGxContext context)
   {
      this.context = context;	
      constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
      initialize();
   }

   #region Json
   /// <summary>
   /// Identical flow to the program name ToXml: XmlSerializer output with sNameSpace as default
   /// namespace, declaration controlled by includeHeader, the other two parameters unused.
   /// </summary>
   public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
   {
      string sResult;
      XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
      MemoryStream stream = new MemoryStream();
      XmlWriter writer = XmlWriter.Create(
	      stream,
	      new XmlWriterSettings { OmitXmlDeclaration = !includeHeader }
      );
      XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
      ns.Add(String.Empty, sNameSpace);
      xmlSerializer.Serialize(writer, this, ns);
      stream.Seek(0, SeekOrigin.Begin);
      StreamReader xmlReader = new StreamReader(stream);
      sResult = xmlReader.ReadToEnd();
      stream.Close();
      return sResult;
   }

   /// <summary>
   /// Blank input is ignored; otherwise all four fields, including Webcomponent, are copied from a
   /// freshly deserialized instance.
   /// </summary>
   public override void FromXml( string s ,  string name )
   {
      if ( s.Trim().Length == 0 )
         return ;
      SdtTabOptions_TabOptionsItem deserialized ;
      XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "xml.einvoicing.example");
      StringReader stringReader = new StringReader(s);
      deserialized = (SdtTabOptions_TabOptionsItem)(xmlSerializer.Deserialize(stringReader));
      stringReader.Close();
      this.gxTpr_Code = deserialized.gxTpr_Code;
      this.gxTpr_Description = deserialized.gxTpr_Description;
      this.gxTpr_Link = deserialized.gxTpr_Link;
      this.gxTpr_Webcomponent = deserialized.gxTpr_Webcomponent;
   }

   /// <summary>
   /// Same return convention as the program name readxml, over four possible children. Example:
   /// children Code, Description, Link, WebComponent in order are all consumed in one pass, count
   /// 1, returning the last read result.
   /// </summary>
   public override short readxml( GeneXus.XML.GXXMLReader oReader  , string sName )
   {
      short GXSoapError = (short)(1);
      sTagName = oReader.Name;
      if ( oReader.IsSimple == 0 )
      {
         GXSoapError = oReader.Read();
         nOutParmCount = (short)(0);
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = (short)(0);
            if ( StringUtil.StrCmp2(oReader.LocalName, "Code") )
            {
               gxTv_SdtTabOptions_TabOptionsItem_Code = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "Description") )
            {
               gxTv_SdtTabOptions_TabOptionsItem_Description = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "Link") )
            {
               gxTv_SdtTabOptions_TabOptionsItem_Link = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = oReader.Read();
            }
            // The XML element name is WebComponent while the field and property are spelled
            // Webcomponent; matching here uses the element spelling.
            if ( StringUtil.StrCmp2(oReader.LocalName, "WebComponent") )
            {
               gxTv_SdtTabOptions_TabOptionsItem_Webcomponent = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = oReader.Read();
            }
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               GXSoapError = (short)((nOutParmCount*-1));
            }
         }
      }
      return GXSoapError ;
   }

   public override void writexml( GeneXus.XML.GXXMLWriter oWriter  , string sName  , string sNameSpace )
   {
      writexml(oWriter, sName, sNameSpace, true);
   }

   /// <summary>
   /// Empty name and namespace fall back to the type name and xml.einvoicing.example; sIncludeState
   /// is not used.
   /// </summary>
   public override void writexml( GeneXus.XML.GXXMLWriter oWriter  , string sName  , string sNameSpace  , bool sIncludeState )
   {
      if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
      {
         sName = "TabOptions.TabOptionsItem";
      }
      if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
      {
         sNameSpace = "xml.einvoicing.example";
      }
      oWriter.WriteStartElement(sName);
      // The "[*:nosend]" prefix is handled exactly as in the program name writer: no xmlns on the
      // outer element, marker stripped before the comparisons below.
      if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      oWriter.WriteElement("Code", StringUtil.RTrim( gxTv_SdtTabOptions_TabOptionsItem_Code));
      if ( StringUtil.StrCmp(sNameSpace, "xml.einvoicing.example") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "xml.einvoicing.example");
      }
      oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtTabOptions_TabOptionsItem_Description));
      if ( StringUtil.StrCmp(sNameSpace, "xml.einvoicing.example") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "xml.einvoicing.example");
      }
      oWriter.WriteElement("Link", StringUtil.RTrim( gxTv_SdtTabOptions_TabOptionsItem_Link));
      if ( StringUtil.StrCmp(sNameSpace, "xml.einvoicing.example") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "xml.einvoicing.example");
      }
      // Written last, after Code, Description and Link, so output order matches the order readxml
      // can consume in a single pass.
      oWriter.WriteElement("WebComponent", StringUtil.RTrim( gxTv_SdtTabOptions_TabOptionsItem_Webcomponent));
      if ( StringUtil.StrCmp(sNameSpace, "xml.einvoicing.example") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "xml.einvoicing.example");
      }
      oWriter.WriteEndElement();
   }

   public override void ToJSON()
   {
      ToJSON(true) ;
      return  ;
   }

   /// <summary>
   /// Emits all four fields as JSON properties; includeState is not used.
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      AddObjectProperty("Code", gxTv_SdtTabOptions_TabOptionsItem_Code, false);
      AddObjectProperty("Description", gxTv_SdtTabOptions_TabOptionsItem_Description, false);
      AddObjectProperty("Link", gxTv_SdtTabOptions_TabOptionsItem_Link, false);
      AddObjectProperty("WebComponent", gxTv_SdtTabOptions_TabOptionsItem_Webcomponent, false);
      return;
   }
   #endregion

   [SoapElement(ElementName="Code" )]
   [XmlElement(ElementName="Code"   )]
   public  string gxTpr_Code
   {
      get {
         return gxTv_SdtTabOptions_TabOptionsItem_Code ;
      }

      set {
         gxTv_SdtTabOptions_TabOptionsItem_Code = (string)(value);
      }

   }

   public  void gxTv_SdtTabOptions_TabOptionsItem_Code_SetNull( )
   {
      gxTv_SdtTabOptions_TabOptionsItem_Code = "";
   }

   public bool gxTv_SdtTabOptions_TabOptionsItem_Code_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="Description" )]
   [XmlElement(ElementName="Description"   )]
   public  string gxTpr_Description
   {
      get {
         return gxTv_SdtTabOptions_TabOptionsItem_Description ;
      }

      set {
         gxTv_SdtTabOptions_TabOptionsItem_Description = (string)(value);
      }

   }

   public  void gxTv_SdtTabOptions_TabOptionsItem_Description_SetNull( )
   {
      gxTv_SdtTabOptions_TabOptionsItem_Description = "";
   }

   public bool gxTv_SdtTabOptions_TabOptionsItem_Description_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="Link" )]
   [XmlElement(ElementName="Link"   )]
   public  string gxTpr_Link
   {
      get {
         return gxTv_SdtTabOptions_TabOptionsItem_Link ;
      }

      set {
         gxTv_SdtTabOptions_TabOptionsItem_Link = (string)(value);
      }

   }

   public  void gxTv_SdtTabOptions_TabOptionsItem_Link_SetNull( )
   {
      gxTv_SdtTabOptions_TabOptionsItem_Link = "";
   }

   public bool gxTv_SdtTabOptions_TabOptionsItem_Link_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Maps the WebComponent element to the Webcomponent field for both SOAP and XmlSerializer.
   /// </summary>
   [SoapElement(ElementName="WebComponent" )]
   [XmlElement(ElementName="WebComponent"   )]
   public  string gxTpr_Webcomponent
   {
      get {
         return gxTv_SdtTabOptions_TabOptionsItem_Webcomponent ;
      }

      set {
         gxTv_SdtTabOptions_TabOptionsItem_Webcomponent = (string)(value);
      }

   }

   public  void gxTv_SdtTabOptions_TabOptionsItem_Webcomponent_SetNull( )
   {
      gxTv_SdtTabOptions_TabOptionsItem_Webcomponent = "";
   }

   public bool gxTv_SdtTabOptions_TabOptionsItem_Webcomponent_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Runs from both constructors, so all four fields and sTagName start empty before any read or
   /// write.
   /// </summary>
   public  void initialize( )
   {
      gxTv_SdtTabOptions_TabOptionsItem_Code = "";
      gxTv_SdtTabOptions_TabOptionsItem_Description = "";
      gxTv_SdtTabOptions_TabOptionsItem_Link = "";
      gxTv_SdtTabOptions_TabOptionsItem_Webcomponent = "";
      sTagName = "";
   }

   /// <summary>
   /// Working state for readxml kept on the instance alongside the four data fields;
   /// constructorCallingAssembly is set by both constructors.
   /// </summary>
   protected short readOk ;
   protected short nOutParmCount ;
   protected string gxTv_SdtTabOptions_TabOptionsItem_Code ;
   protected string sTagName ;
   protected string gxTv_SdtTabOptions_TabOptionsItem_Description ;
   protected string gxTv_SdtTabOptions_TabOptionsItem_Link ;
   protected string gxTv_SdtTabOptions_TabOptionsItem_Webcomponent ;
   protected System.Reflection.Assembly constructorCallingAssembly ;
}

}
