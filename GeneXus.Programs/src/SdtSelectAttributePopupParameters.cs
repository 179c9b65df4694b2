/*
 * Defines two value holders in the GXquery namespace, one with Caller and MetaId and one with
 * ObjectId, PropertyKey and PropertyValue, each with a REST wrapper class. Each holder can be
 * moved in and out of several formats: XmlSerializer text (ToXml and FromXml), a streaming
 * GXXMLReader/GXXMLWriter pass (readxml and writexml), and JSON properties (ToJSON). Both holders
 * use the same shape: string fields set to "" by initialize, public gxTpr_ properties over them,
 * and readxml state kept in readOk, nOutParmCount and sTagName. Each REST wrapper reaches its
 * holder through the base class's Sdt slot, right-trims values it returns, and creates the holder
 * before data-contract deserialization fills it.
 */
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using System.Reflection;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Diagnostics;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Xml.Schema;
using System.Runtime.Serialization;
using GeneXus.Encryption;
using Artech.Architecture.Common.Collections;
using Artech.Genexus.Common.Collections;
using Artech.Genexus.WebIdeProxy;
using Artech.Common.Drawing;
using Artech.Genexus.Common;
using Artech.Common.Helpers.Types;

namespace GeneXus.Programs {
/// <summary>
/// XmlType and XmlRoot fix the element name ToXml writes and FromXml expects. FromXml builds its
/// serializer with GXquery as the default namespace, so the root element it reads is taken to be in
/// that namespace.
/// </summary>
[Serializable]
[XmlType( TypeName = "SelectAttributePopupParameters" , Namespace = "GXquery" )]
[XmlSerializerFormat]
[XmlRoot( ElementName = "SelectAttributePopupParameters" )]
public class SdtSelectAttributePopupParameters : GxUserType
{
   /// <summary>
   /// Scratch state for readxml only: readOk marks whether the current loop pass matched a known
   /// child element, and nOutParmCount counts passes so a failure can report which pass failed.
   /// </summary>
   protected short readOk;
   protected short nOutParmCount;
   /// <summary>
   /// Both backing fields start as "" through initialize, so a new instance writes empty elements
   /// rather than omitting them.
   /// </summary>
   protected string gxTv_SdtSelectAttributePopupParameters_Caller;
   protected string gxTv_SdtSelectAttributePopupParameters_Metaid;

   public SdtSelectAttributePopupParameters( )
   {
      // GetCallingAssembly reports the direct caller, so it has to run inside the constructor to
      // record who created the instance.
      constructorCallingAssembly = Assembly.GetCallingAssembly();
      /* Constructor for serialization */
      this.initialize();
   }
   public SdtSelectAttributePopupParameters( IGxContext context )
   {
      this.context = context;
      constructorCallingAssembly = Assembly.GetCallingAssembly();
      initialize();
   }

   /// <summary>
   /// Serializes the whole object with XmlSerializer. The namespace is added with an empty prefix,
   /// so it appears as a default xmlns instead of a prefixed one. includeHeader only controls the
   /// XML declaration; includeState and name are not read. Example: includeHeader false with
   /// "GXquery" gives a SelectAttributePopupParameters element with xmlns="GXquery" that wraps
   /// Caller and MetaId.
   /// </summary>
   public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
   {
      XmlSerializer serializer = new XmlSerializer( this.GetType(), sNameSpace);
      MemoryStream stream = new MemoryStream();
      XmlWriterSettings settings = new XmlWriterSettings();
      settings.OmitXmlDeclaration = !includeHeader;
      XmlWriter writer = XmlWriter.Create( stream, settings);
      XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
      ns.Add("", sNameSpace);
      serializer.Serialize( writer , this, ns);
      // The writer leaves the stream position at its end, so it is rewound first; without this
      // ReadToEnd would return an empty string.
      stream.Seek( 0 , SeekOrigin.Begin );
      StreamReader reader = new StreamReader( stream );
      string xml = reader.ReadToEnd();
      stream.Close();
      return xml;
   }
   /// <summary>
   /// Blank or whitespace-only text leaves the object unchanged. Other text is deserialized into a
   /// temporary instance, and only its two values are copied onto this one, so this instance keeps
   /// its own context. The name argument is not read.
   /// </summary>
   public override void FromXml( string s ,  string name )
   {
      if ( s.Trim().Length == 0 )
      {
         return  ;
      }
      SdtSelectAttributePopupParameters deserialized;
      XmlSerializer sr = new XmlSerializer(this.GetType(), "GXquery");
      StringReader stream = new StringReader(s);
      deserialized = (SdtSelectAttributePopupParameters)(sr.Deserialize(stream));
      stream.Close();
      SdtSelectAttributePopupParameters obj;
      obj = this;
      obj.gxTpr_Caller = deserialized.gxTpr_Caller;
      obj.gxTpr_Metaid = deserialized.gxTpr_Metaid;
   }
   /// <summary>
   /// Streaming read that starts on this object's start element and records its name in sTagName.
   /// An empty element returns 1 and leaves the fields unchanged. Otherwise each pass matches the
   /// current child by local name. The method returns a positive value on success and the last Read
   /// result if the reader stops. On an unrecognised child it returns the negated pass number, so a
   /// first child named Foo makes it return -1 after adding a message to context.sSOAPErrMsg.
   /// </summary>
   public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
   {
      short GXSoapError = 1;
      sTagName = oReader.Name;
      bool isSimple = (oReader.IsSimple!=0);
      if ( ! isSimple )
      {
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Keeps looping until the reader sits on a node with the outer element's name that is not
         // a start element (node type 1), which is its closing tag. The loop also stops once Read
         // returns a non-positive value.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // The name checks are separate ifs, not else-ifs. If Read lands on MetaId right after
            // Caller, the same pass consumes both.
            if ( StringUtil.StrCmp2( oReader.LocalName, "Caller") )
            {
               gxTv_SdtSelectAttributePopupParameters_Caller = oReader.Value;
               // A match counts only if the Read before it did not fail.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "MetaId") )
            {
               gxTv_SdtSelectAttributePopupParameters_Metaid = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            // Because the count grows on every pass, the error code shows how far the read got: a
            // failure on the third pass yields -3. A negative value also ends the while loop.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
      }
      return GXSoapError ;
   }

   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
   {
      writexml(oWriter, sName, sNameSpace, true);
   }

   /// <summary>
   /// Writes the element in a fixed order, Caller then MetaId, with values right-trimmed. Blank
   /// name and namespace fall back to SelectAttributePopupParameters and GXquery, and sIncludeState
   /// is not read.
   /// </summary>
   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
   {
      if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
      {
         sName = "SelectAttributePopupParameters";
      }
      if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
      {
         sNameSpace = "GXquery";
      }
      oWriter.WriteStartElement(sName);
      // A namespace that starts with the 10-character marker "[*:nosend]" suppresses the outer
      // xmlns attribute, and the marker is then removed. For example, "[*:nosend]Other" writes no
      // outer xmlns and leaves "Other" for the checks that follow.
      if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
         sNameSpace = StringUtil.Right(sNameSpace, StringUtil.Len(sNameSpace)-10);
      }
      oWriter.WriteElement("Caller", StringUtil.RTrim( gxTv_SdtSelectAttributePopupParameters_Caller));
      // When the working namespace is not GXquery, an xmlns="GXquery" attribute is written after
      // each child. With the default namespace nothing extra is emitted.
      if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "GXquery");
      }

      oWriter.WriteElement("MetaId", StringUtil.RTrim( gxTv_SdtSelectAttributePopupParameters_Metaid));
      if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "GXquery");
      }

      oWriter.WriteEndElement();
   }

   /// <summary>
   /// Both overloads give the same result, because the includeState overload does not read its
   /// argument.
   /// </summary>
   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   public override void ToJSON( bool includeState )
   {
      // JSON keys match the XML element names. Values go out untrimmed here, unlike in writexml
      // and the REST getters.
      AddObjectProperty("Caller", gxTv_SdtSelectAttributePopupParameters_Caller, false);
      AddObjectProperty("MetaId", gxTv_SdtSelectAttributePopupParameters_Metaid, false);
      return  ;
   }
   [  SoapElement( ElementName = "Caller" )]
   [  XmlElement( ElementName = "Caller"   )]
   public string gxTpr_Caller
   {
      get {
         return gxTv_SdtSelectAttributePopupParameters_Caller ;
      }
      set {
         gxTv_SdtSelectAttributePopupParameters_Caller = (string)(value);
      }
   }
   /// <summary>
   /// Clearing stores "" rather than null. The paired IsNull check returns false whatever the
   /// value, so a cleared field cannot be told apart from an empty one.
   /// </summary>
   public void gxTv_SdtSelectAttributePopupParameters_Caller_SetNull( )
   {
      gxTv_SdtSelectAttributePopupParameters_Caller = "";
      return  ;
   }

   public bool gxTv_SdtSelectAttributePopupParameters_Caller_IsNull( )
   {
      return false ;
   }

   [  XmlElement( ElementName = "MetaId"   )]
   [  SoapElement( ElementName = "MetaId" )]
   public string gxTpr_Metaid
   {
      get {
         return gxTv_SdtSelectAttributePopupParameters_Metaid ;
      }
      set {
         gxTv_SdtSelectAttributePopupParameters_Metaid = (string)(value);
      }
   }
   public void gxTv_SdtSelectAttributePopupParameters_Metaid_SetNull( )
   {
      gxTv_SdtSelectAttributePopupParameters_Metaid = "";
      return  ;
   }

   public bool gxTv_SdtSelectAttributePopupParameters_Metaid_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Both constructors call this. It leaves every string non-null, so the RTrim and serialization
   /// calls receive "" on a fresh instance.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSelectAttributePopupParameters_Caller = "";
      gxTv_SdtSelectAttributePopupParameters_Metaid = "";
      sTagName = "";
      return  ;
   }
   /// <summary>
   /// Holds the element name readxml entered on. The loop uses it to detect the closing tag, and
   /// the error message reports it.
   /// </summary>
   protected string sTagName;
   protected Assembly constructorCallingAssembly;

}

/// <summary>
/// Data-contract view with the same name and namespace as the XML type. Values are stored in the
/// wrapped holder, not in this class.
/// </summary>
[DataContract(Name = @"SelectAttributePopupParameters", Namespace = "GXquery")]
public class SdtSelectAttributePopupParameters_RESTInterface : GxGenericCollectionItem<SdtSelectAttributePopupParameters>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSelectAttributePopupParameters_RESTInterface( ) : base()
   {
   }

   public SdtSelectAttributePopupParameters_RESTInterface( SdtSelectAttributePopupParameters psdt ) : base(psdt)
   {
   }

   /// <summary>
   /// Order 0 and 1 put Caller before MetaId. Reads are right-trimmed, but writes pass through as
   /// given, so "a  " read back through the getter returns "a".
   /// </summary>
   [DataMember( Name = "Caller", Order = 0 )]
   public  string gxTpr_Caller
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Caller) ;
      }
      set {
         sdt.gxTpr_Caller = (string)(value);
      }
   }

   [DataMember( Name = "MetaId", Order = 1 )]
   public  string gxTpr_Metaid
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Metaid) ;
      }
      set {
         sdt.gxTpr_Metaid = (string)(value);
      }
   }

   /// <summary>
   /// Typed access to the base class's Sdt slot. Assigning a holder of another type would make the
   /// getter's cast fail.
   /// </summary>
   public SdtSelectAttributePopupParameters sdt
   {
      get {
         return (SdtSelectAttributePopupParameters)Sdt ;
      }
      set {
         Sdt = value ;
      }
   }

   /// <summary>
   /// DataContractSerializer does not run constructors, so the wrapped holder can be null here.
   /// Creating one before members are set lets the property setters write into it.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSelectAttributePopupParameters() ;
      }
   }
}
/// <summary>
/// Same serialization pattern as the first holder, with three string values written and read in the
/// order ObjectId, PropertyKey, PropertyValue.
/// </summary>
[Serializable]
[XmlRoot( ElementName = "ExtendedEntityPropertyChangeEventInfo" )]
[XmlType( TypeName = "ExtendedEntityPropertyChangeEventInfo" , Namespace = "GXquery" )]
[XmlSerializerFormat]
public class SdtExtendedEntityPropertyChangeEventInfo : GxUserType
{
   protected short readOk;
   protected short nOutParmCount;
   /// <summary>
   /// The three backing fields are "" after initialize, never null unless a setter is handed null.
   /// </summary>
   protected string gxTv_SdtExtendedEntityPropertyChangeEventInfo_Objectid;
   protected string gxTv_SdtExtendedEntityPropertyChangeEventInfo_Propertykey;
   protected string gxTv_SdtExtendedEntityPropertyChangeEventInfo_Propertyvalue;

   public SdtExtendedEntityPropertyChangeEventInfo( )
   {
      constructorCallingAssembly = Assembly.GetCallingAssembly();
      /* Constructor for serialization */
      this.initialize();
   }
   public SdtExtendedEntityPropertyChangeEventInfo( IGxContext context )
   {
      this.context = context;
      constructorCallingAssembly = Assembly.GetCallingAssembly();
      initialize();
   }

   public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
   {
      XmlSerializer serializer = new XmlSerializer( this.GetType(), sNameSpace);
      MemoryStream stream = new MemoryStream();
      XmlWriterSettings settings = new XmlWriterSettings();
      settings.OmitXmlDeclaration = !includeHeader;
      XmlWriter writer = XmlWriter.Create( stream, settings);
      XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
      ns.Add("", sNameSpace);
      serializer.Serialize( writer , this, ns);
      stream.Seek( 0 , SeekOrigin.Begin );
      StreamReader reader = new StreamReader( stream );
      string xml = reader.ReadToEnd();
      stream.Close();
      return xml;
   }
   /// <summary>
   /// A blank string is ignored. Otherwise the three values are copied from a temporary
   /// deserialized instance, keeping this instance's context.
   /// </summary>
   public override void FromXml( string s ,  string name )
   {
      if ( s.Trim().Length == 0 )
      {
         return  ;
      }
      SdtExtendedEntityPropertyChangeEventInfo deserialized;
      XmlSerializer sr = new XmlSerializer(this.GetType(), "GXquery");
      StringReader stream = new StringReader(s);
      deserialized = (SdtExtendedEntityPropertyChangeEventInfo)(sr.Deserialize(stream));
      stream.Close();
      SdtExtendedEntityPropertyChangeEventInfo obj;
      obj = this;
      obj.gxTpr_Objectid = deserialized.gxTpr_Objectid;
      obj.gxTpr_Propertykey = deserialized.gxTpr_Propertykey;
      obj.gxTpr_Propertyvalue = deserialized.gxTpr_Propertyvalue;
   }
   /// <summary>
   /// Same loop as the first holder with three names checked in sequence. Up to three consecutive
   /// known children can be consumed in one pass, and an unknown child returns the negated pass
   /// count.
   /// </summary>
   public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
   {
      short GXSoapError = 1;
      sTagName = oReader.Name;
      bool isSimple = (oReader.IsSimple!=0);
      if ( ! isSimple )
      {
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            if ( StringUtil.StrCmp2( oReader.LocalName, "ObjectId") )
            {
               gxTv_SdtExtendedEntityPropertyChangeEventInfo_Objectid = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PropertyKey") )
            {
               gxTv_SdtExtendedEntityPropertyChangeEventInfo_Propertykey = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PropertyValue") )
            {
               gxTv_SdtExtendedEntityPropertyChangeEventInfo_Propertyvalue = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            // The pass count becomes the negative error code; for example, an unknown first child
            // gives -1.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
      }
      return GXSoapError ;
   }

   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
   {
      writexml(oWriter, sName, sNameSpace, true);
   }

   /// <summary>
   /// The same "[*:nosend]" handling and per-child xmlns="GXquery" rule as the first holder apply
   /// to each of the three children. Values are right-trimmed, and sIncludeState is not read.
   /// </summary>
   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
   {
      if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
      {
         sName = "ExtendedEntityPropertyChangeEventInfo";
      }
      if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
      {
         sNameSpace = "GXquery";
      }
      oWriter.WriteStartElement(sName);
      if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
         sNameSpace = StringUtil.Right(sNameSpace, StringUtil.Len(sNameSpace)-10);
      }
      oWriter.WriteElement("ObjectId", StringUtil.RTrim( gxTv_SdtExtendedEntityPropertyChangeEventInfo_Objectid));
      if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "GXquery");
      }

      oWriter.WriteElement("PropertyKey", StringUtil.RTrim( gxTv_SdtExtendedEntityPropertyChangeEventInfo_Propertykey));
      if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "GXquery");
      }

      oWriter.WriteElement("PropertyValue", StringUtil.RTrim( gxTv_SdtExtendedEntityPropertyChangeEventInfo_Propertyvalue));
      if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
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

   /// <summary>
   /// Emits the three values untrimmed, under the same key names as the XML elements.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      AddObjectProperty("ObjectId", gxTv_SdtExtendedEntityPropertyChangeEventInfo_Objectid, false);
      AddObjectProperty("PropertyKey", gxTv_SdtExtendedEntityPropertyChangeEventInfo_Propertykey, false);
      AddObjectProperty("PropertyValue", gxTv_SdtExtendedEntityPropertyChangeEventInfo_Propertyvalue, false);
      return  ;
   }
   [  XmlElement( ElementName = "ObjectId"   )]
   [  SoapElement( ElementName = "ObjectId" )]
   public string gxTpr_Objectid
   {
      get {
         return gxTv_SdtExtendedEntityPropertyChangeEventInfo_Objectid ;
      }
      set {
         gxTv_SdtExtendedEntityPropertyChangeEventInfo_Objectid = (string)(value);
      }
   }
   /// <summary>
   /// Like the other clear methods, this stores "", and the matching IsNull reports false
   /// regardless.
   /// </summary>
   public void gxTv_SdtExtendedEntityPropertyChangeEventInfo_Objectid_SetNull( )
   {
      gxTv_SdtExtendedEntityPropertyChangeEventInfo_Objectid = "";
      return  ;
   }

   public bool gxTv_SdtExtendedEntityPropertyChangeEventInfo_Objectid_IsNull( )
   {
      return false ;
   }

   [  XmlElement( ElementName = "PropertyKey"   )]
   [  SoapElement( ElementName = "PropertyKey" )]
   public string gxTpr_Propertykey
   {
      get {
         return gxTv_SdtExtendedEntityPropertyChangeEventInfo_Propertykey ;
      }
      set {
         gxTv_SdtExtendedEntityPropertyChangeEventInfo_Propertykey = (string)(value);
      }
   }
   public void gxTv_SdtExtendedEntityPropertyChangeEventInfo_Propertykey_SetNull( )
   {
      gxTv_SdtExtendedEntityPropertyChangeEventInfo_Propertykey = "";
      return  ;
   }

   public bool gxTv_SdtExtendedEntityPropertyChangeEventInfo_Propertykey_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "PropertyValue" )]
   [  XmlElement( ElementName = "PropertyValue"   )]
   public string gxTpr_Propertyvalue
   {
      get {
         return gxTv_SdtExtendedEntityPropertyChangeEventInfo_Propertyvalue ;
      }
      set {
         gxTv_SdtExtendedEntityPropertyChangeEventInfo_Propertyvalue = (string)(value);
      }
   }
   public void gxTv_SdtExtendedEntityPropertyChangeEventInfo_Propertyvalue_SetNull( )
   {
      gxTv_SdtExtendedEntityPropertyChangeEventInfo_Propertyvalue = "";
      return  ;
   }

   public bool gxTv_SdtExtendedEntityPropertyChangeEventInfo_Propertyvalue_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Resets all three values and sTagName to "", so serialization and RTrim never see null on a
   /// new instance.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtExtendedEntityPropertyChangeEventInfo_Objectid = "";
      gxTv_SdtExtendedEntityPropertyChangeEventInfo_Propertykey = "";
      gxTv_SdtExtendedEntityPropertyChangeEventInfo_Propertyvalue = "";
      sTagName = "";
      return  ;
   }
   protected string sTagName;
   protected Assembly constructorCallingAssembly;

}

/// <summary>
/// REST view over SdtExtendedEntityPropertyChangeEventInfo. Member order 0 to 2 matches the order
/// used by writexml.
/// </summary>
[DataContract(Name = @"ExtendedEntityPropertyChangeEventInfo", Namespace = "GXquery")]
public class SdtExtendedEntityPropertyChangeEventInfo_RESTInterface : GxGenericCollectionItem<SdtExtendedEntityPropertyChangeEventInfo>, System.Web.SessionState.IRequiresSessionState
{
   public SdtExtendedEntityPropertyChangeEventInfo_RESTInterface( ) : base()
   {
   }

   public SdtExtendedEntityPropertyChangeEventInfo_RESTInterface( SdtExtendedEntityPropertyChangeEventInfo psdt ) : base(psdt)
   {
   }

   /// <summary>
   /// Getters right-trim the stored values, and setters store values unchanged.
   /// </summary>
   [DataMember( Name = "ObjectId", Order = 0 )]
   public  string gxTpr_Objectid
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Objectid) ;
      }
      set {
         sdt.gxTpr_Objectid = (string)(value);
      }
   }

   [DataMember( Name = "PropertyKey", Order = 1 )]
   public  string gxTpr_Propertykey
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Propertykey) ;
      }
      set {
         sdt.gxTpr_Propertykey = (string)(value);
      }
   }

   [DataMember( Name = "PropertyValue", Order = 2 )]
   public  string gxTpr_Propertyvalue
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Propertyvalue) ;
      }
      set {
         sdt.gxTpr_Propertyvalue = (string)(value);
      }
   }

   public SdtExtendedEntityPropertyChangeEventInfo sdt
   {
      get {
         return (SdtExtendedEntityPropertyChangeEventInfo)Sdt ;
      }
      set {
         Sdt = value ;
      }
   }

   /// <summary>
   /// Runs before members are assigned during data-contract deserialization and supplies a holder
   /// when none exists, so the setters do not hit a null sdt.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtExtendedEntityPropertyChangeEventInfo() ;
      }
   }
}
}
