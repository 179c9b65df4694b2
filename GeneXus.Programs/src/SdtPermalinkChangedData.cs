/*
 * Defines two data types, PermalinkChangedData (a Data string and an ActionType short) and
 * OpenObjectAction (KBName, VersionId, ObjectType, ObjectId), each with a REST wrapper. Each type
 * can turn itself into XML in two ways: through System.Xml.Serialization (ToXml/FromXml) or
 * through the GeneXus reader and writer (readxml/writexml) in the fixed "GeneXus_Server_Manager"
 * namespace. It can also turn itself into JSON through ToJSON. Each type keeps its values in
 * protected fields behind gxTpr_ properties, and its serializers read and write those fields. Each
 * _RESTInterface class wraps one instance for DataContract serialization, trimming strings and
 * mapping nullable or string members onto the wrapped fields.
 */
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Reflection;
using System.IO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// The XmlRoot and XmlType names must match the element names readxml and writexml use, so that
   /// ToXml and FromXml output can be exchanged with the GeneXus XML path.
   /// </summary>
   [XmlRoot(ElementName="PermalinkChangedData")]
   [XmlType(TypeName="PermalinkChangedData", Namespace="GeneXus_Server_Manager" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]public class SdtPermalinkChangedData : GxUserType
   {

      public SdtPermalinkChangedData( )
      {
         // Both constructors record the caller's assembly before initialize runs, so the field is
         // set on every construction path.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Only this overload stores a context, and readxml writes its error text to
      /// context.sSOAPErrMsg.
      /// </summary>
      public SdtPermalinkChangedData( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into memory and returns the text;
      /// sNameSpace becomes the default namespace of the output.
      /// </summary>
      public override string ToXml(bool includeHeader ,  bool includeState , string name , string sNameSpace )
      {
         string sXML = "";
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();

         XmlWriter writer;
         XmlWriterSettings settings = new XmlWriterSettings();
         // When includeHeader is false, the output starts directly with the PermalinkChangedData
         // element and has no <?xml ...?> declaration.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes elements use a default xmlns instead of a
         // generated prefix.
         ns.Add(String.Empty,sNameSpace);
         serializer.Serialize(writer, this, ns);
         
         // The stream position is at the end after writing, so it must be rewound before ReadToEnd
         // or the result would be empty.
         stream.Seek(0, SeekOrigin.Begin);

         StreamReader streamReader = new StreamReader(stream);
         sXML = streamReader.ReadToEnd();
         stream.Close();
         return sXML ;
      }

      /// <summary>
      /// Deserializes into a temporary object and then copies its properties onto this instance, so
      /// existing references to this object see the new values.
      /// </summary>
      public override void FromXml(string s , string name )
      {
         // Blank or whitespace-only input returns early and leaves the current field values
         // unchanged.
         if ( s.Trim().Length == 0 )
            return ;
         SdtPermalinkChangedData obj ;
         // The namespace is fixed here, unlike ToXml, so input must be in "GeneXus_Server_Manager"
         // to deserialize.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "GeneXus_Server_Manager") ;

         StringReader sreader = new StringReader(s) ;
         obj = (SdtPermalinkChangedData)(serializer.Deserialize(sreader)) ;
         sreader.Close();
         SdtPermalinkChangedData sdt = this;
         sdt.gxTpr_Data = obj.gxTpr_Data;
         sdt.gxTpr_Actiontype = obj.gxTpr_Actiontype;

      }

      /// <summary>
      /// Reads child elements until the closing tag of the element where the reader started.
      /// Returns a positive value on success, or minus the number of children seen when one is not
      /// recognised.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;

         // The starting element name is kept so the loop can tell when it reaches the matching end
         // tag.
         sTagName = oReader.Name;
         // A self-closing element has no children, so the method returns 1 and leaves all fields
         // unchanged.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops while the last read succeeded and the reader is on anything other than the end
            // tag of the starting element. NodeType 1 lets a child element with the same name as
            // the parent still be processed.
            while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) )
            {
               readOk = 0;
               // The element checks run one after another in the same pass, so if Data is followed
               // by ActionType, both can be consumed in one iteration.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Data") )
               {
                  gxTv_SdtPermalinkChangedData_Data = oReader.Value;
                  // This checks the result of the read that brought the reader here, and marks the
                  // iteration as having matched a known element.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // ActionType text is parsed with "." as the decimal separator and then cast to
               // short.
               if ( StringUtil.StrCmp2( oReader.LocalName, "ActionType") )
               {
                  gxTv_SdtPermalinkChangedData_Actiontype = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // This counts loop passes, not fields, and the count supplies the negative error
               // code below.
               nOutParmCount = (short)(nOutParmCount+1);
               // No known element matched in this pass. The raw XML is appended to the context
               // message and the loop stops, because the code becomes non-positive.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  // For example, an unknown element met in the third pass gives nOutParmCount 3,
                  // so readxml returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes with state included, which gives the same output as the four-argument overload
      /// because that overload does not read sIncludeState.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace , bool sIncludeState )
      {
         // A blank name or namespace falls back to the type's own element name and
         // "GeneXus_Server_Manager".
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "PermalinkChangedData";
         }
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GeneXus_Server_Manager";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the start element.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // The marker is stripped: "[*:nosend]Other" becomes "Other", and that value drives the
            // checks that follow each child element.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("Data", StringUtil.RTrim( gxTv_SdtPermalinkChangedData_Data));
         // After each child element, an xmlns attribute with the fixed namespace is written
         // whenever the effective namespace is different from it.
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         // ActionType is formatted by StringUtil.Str with length 1 and no decimals, then trimmed.
         oWriter.WriteElement("ActionType", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPermalinkChangedData_Actiontype), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The parameterless form always includes state, and both forms add the same two properties.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds each field as a JSON property under the same names used in the XML output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Data", gxTv_SdtPermalinkChangedData_Data, false);

         AddObjectProperty("ActionType", gxTv_SdtPermalinkChangedData_Actiontype, false);
         return;
      }
      [SoapElement(ElementName="Data")]
      [XmlElement(ElementName="Data")]
      public string gxTpr_Data
      {
         get {
            return gxTv_SdtPermalinkChangedData_Data ;
         }

         set {
            gxTv_SdtPermalinkChangedData_Data = (string)(value);
         }

      }

      /// <summary>
      /// "Null" for this string means empty, the same value initialize sets.
      /// </summary>
      public void gxTv_SdtPermalinkChangedData_Data_SetNull( )
      {
         gxTv_SdtPermalinkChangedData_Data = "";
         return  ;
      }

      /// <summary>
      /// Always returns false, so an empty Data cannot be told apart from a null one.
      /// </summary>
      public bool gxTv_SdtPermalinkChangedData_Data_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ActionType")]
      [XmlElement(ElementName="ActionType")]
      public short gxTpr_Actiontype
      {
         get {
            return gxTv_SdtPermalinkChangedData_Actiontype ;
         }

         set {
            gxTv_SdtPermalinkChangedData_Actiontype = (short)(value);
         }

      }

      public void gxTv_SdtPermalinkChangedData_Actiontype_SetNull( )
      {
         gxTv_SdtPermalinkChangedData_Actiontype = 0;
         return  ;
      }

      public bool gxTv_SdtPermalinkChangedData_Actiontype_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Strings start as "" rather than null, so RTrim, XML and JSON output never see a null.
      /// Numeric fields keep the C# default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtPermalinkChangedData_Data = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Backing fields are protected and read directly by readxml, writexml and ToJSON, bypassing
      /// the properties.
      /// </summary>
      protected short gxTv_SdtPermalinkChangedData_Actiontype;

      /// <summary>
      /// readOk and nOutParmCount are scratch state for readxml only; both are reset at the start
      /// of each read.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtPermalinkChangedData_Data;
      protected string sTagName;
      /// <summary>
      /// Set in each constructor to the assembly that called it.
      /// </summary>
      protected Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// DataContract view of SdtPermalinkChangedData. It has no fields of its own; every member reads
   /// or writes the wrapped sdt.
   /// </summary>
   [DataContract(Name = @"PermalinkChangedData", Namespace = "GeneXus_Server_Manager")]
   public class SdtPermalinkChangedData_RESTInterface : GxGenericCollectionItem<SdtPermalinkChangedData>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtPermalinkChangedData_RESTInterface( ) : base()
      {
      }

      public SdtPermalinkChangedData_RESTInterface( SdtPermalinkChangedData psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order fixes the member order in serialized output: Data first, then ActionType.
      /// </summary>
      [DataMember(Name="Data", Order=0)]
      public  string gxTpr_Data
      {
         get {
            // Trailing spaces are removed on output only; the setter stores the value as given.
            return StringUtil.RTrim( sdt.gxTpr_Data) ;
         }

         set {
            sdt.gxTpr_Data = (string)(value);
         }

      }

      /// <summary>
      /// Nullable, so a client may omit ActionType or send null.
      /// </summary>
      [DataMember(Name="ActionType", Order=1)]
      public Nullable<short> gxTpr_Actiontype
      {
         get {
            return sdt.gxTpr_Actiontype ;
         }

         set {
            // A null incoming value is stored as 0.
            sdt.gxTpr_Actiontype = (short)(value.GetValueOrDefault(0));
         }

      }

      /// <summary>
      /// Typed access to the Sdt instance held by the generic base class.
      /// </summary>
      public SdtPermalinkChangedData sdt
      {
         get {
            return (SdtPermalinkChangedData)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so this hook creates the wrapped
      /// object before any member setter runs and dereferences sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtPermalinkChangedData() ;
         }
      }
   }
}
namespace GeneXus.Programs {
   /// <summary>
   /// Same serialization pattern as SdtPermalinkChangedData, with four fields: KBName, VersionId,
   /// ObjectType and ObjectId.
   /// </summary>
   [XmlRoot(ElementName="OpenObjectAction")]
   [XmlType(TypeName="OpenObjectAction", Namespace="GeneXus_Server_Manager" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]public class SdtOpenObjectAction : GxUserType
   {

      public SdtOpenObjectAction( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtOpenObjectAction( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Uses XmlSerializer in the same way as SdtPermalinkChangedData.ToXml. The root element is
      /// OpenObjectAction, and the four XmlElement properties become its children.
      /// </summary>
      public override string ToXml(bool includeHeader ,  bool includeState , string name , string sNameSpace )
      {
         string sXML = "";
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();

         XmlWriter writer;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty,sNameSpace);
         serializer.Serialize(writer, this, ns);
         
         stream.Seek(0, SeekOrigin.Begin);

         StreamReader streamReader = new StreamReader(stream);
         sXML = streamReader.ReadToEnd();
         stream.Close();
         return sXML ;
      }

      /// <summary>
      /// Blank input leaves the fields as they are; otherwise all four properties are copied from
      /// the deserialized temporary object.
      /// </summary>
      public override void FromXml(string s , string name )
      {
         if ( s.Trim().Length == 0 )
            return ;
         SdtOpenObjectAction obj ;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "GeneXus_Server_Manager") ;

         StringReader sreader = new StringReader(s) ;
         obj = (SdtOpenObjectAction)(serializer.Deserialize(sreader)) ;
         sreader.Close();
         SdtOpenObjectAction sdt = this;
         // Copying goes through the public properties, so the values land in the same backing
         // fields that readxml and writexml use.
         sdt.gxTpr_Kbname = obj.gxTpr_Kbname;
         sdt.gxTpr_Versionid = obj.gxTpr_Versionid;
         sdt.gxTpr_Objecttype = obj.gxTpr_Objecttype;
         sdt.gxTpr_Objectid = obj.gxTpr_Objectid;

      }

      /// <summary>
      /// Reads children with the same loop and error rules as SdtPermalinkChangedData.readxml,
      /// recognising four element names.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;

         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "KBName") )
               {
                  gxTv_SdtOpenObjectAction_Kbname = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "VersionId") )
               {
                  // VersionId text is parsed with "." as the decimal separator and cast to short.
                  gxTv_SdtOpenObjectAction_Versionid = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ObjectType") )
               {
                  gxTv_SdtOpenObjectAction_Objecttype = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ObjectId") )
               {
                  // ObjectId is parsed the same way but cast to long.
                  gxTv_SdtOpenObjectAction_Objectid = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // For example, children KBName, Bad produce one successful pass, then a second pass
               // that matches nothing and sets the code to -2.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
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
      /// Follows the same name, namespace and "[*:nosend]" rules as
      /// SdtPermalinkChangedData.writexml, and writes the four children in declaration order.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace , bool sIncludeState )
      {
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "OpenObjectAction";
         }
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GeneXus_Server_Manager";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("KBName", StringUtil.RTrim( gxTv_SdtOpenObjectAction_Kbname));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         // VersionId is passed to StringUtil.Str with length 2 and no decimals, then trimmed.
         oWriter.WriteElement("VersionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtOpenObjectAction_Versionid), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("ObjectType", StringUtil.RTrim( gxTv_SdtOpenObjectAction_Objecttype));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         // ObjectId is passed with length 10 and no decimals, then trimmed.
         oWriter.WriteElement("ObjectId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtOpenObjectAction_Objectid), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds the four fields in the same order and under the same names as the XML children.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("KBName", gxTv_SdtOpenObjectAction_Kbname, false);

         AddObjectProperty("VersionId", gxTv_SdtOpenObjectAction_Versionid, false);

         AddObjectProperty("ObjectType", gxTv_SdtOpenObjectAction_Objecttype, false);

         AddObjectProperty("ObjectId", gxTv_SdtOpenObjectAction_Objectid, false);
         return;
      }
      [SoapElement(ElementName="KBName")]
      [XmlElement(ElementName="KBName")]
      public string gxTpr_Kbname
      {
         get {
            return gxTv_SdtOpenObjectAction_Kbname ;
         }

         set {
            gxTv_SdtOpenObjectAction_Kbname = (string)(value);
         }

      }

      public void gxTv_SdtOpenObjectAction_Kbname_SetNull( )
      {
         gxTv_SdtOpenObjectAction_Kbname = "";
         return  ;
      }

      public bool gxTv_SdtOpenObjectAction_Kbname_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="VersionId")]
      [XmlElement(ElementName="VersionId")]
      public short gxTpr_Versionid
      {
         get {
            return gxTv_SdtOpenObjectAction_Versionid ;
         }

         set {
            gxTv_SdtOpenObjectAction_Versionid = (short)(value);
         }

      }

      public void gxTv_SdtOpenObjectAction_Versionid_SetNull( )
      {
         gxTv_SdtOpenObjectAction_Versionid = 0;
         return  ;
      }

      public bool gxTv_SdtOpenObjectAction_Versionid_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ObjectType")]
      [XmlElement(ElementName="ObjectType")]
      public string gxTpr_Objecttype
      {
         get {
            return gxTv_SdtOpenObjectAction_Objecttype ;
         }

         set {
            gxTv_SdtOpenObjectAction_Objecttype = (string)(value);
         }

      }

      public void gxTv_SdtOpenObjectAction_Objecttype_SetNull( )
      {
         gxTv_SdtOpenObjectAction_Objecttype = "";
         return  ;
      }

      public bool gxTv_SdtOpenObjectAction_Objecttype_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ObjectId")]
      [XmlElement(ElementName="ObjectId")]
      public long gxTpr_Objectid
      {
         get {
            return gxTv_SdtOpenObjectAction_Objectid ;
         }

         set {
            gxTv_SdtOpenObjectAction_Objectid = (long)(value);
         }

      }

      /// <summary>
      /// Resetting to 0 is the only notion of null for ObjectId.
      /// </summary>
      public void gxTv_SdtOpenObjectAction_Objectid_SetNull( )
      {
         gxTv_SdtOpenObjectAction_Objectid = 0;
         return  ;
      }

      /// <summary>
      /// Always returns false, like every other IsNull method in this document.
      /// </summary>
      public bool gxTv_SdtOpenObjectAction_Objectid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Only the two string fields need explicit empty values; VersionId and ObjectId start at 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtOpenObjectAction_Kbname = "";
         gxTv_SdtOpenObjectAction_Objecttype = "";
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtOpenObjectAction_Versionid;

      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtOpenObjectAction_Objectid;
      protected string gxTv_SdtOpenObjectAction_Kbname;
      protected string gxTv_SdtOpenObjectAction_Objecttype;
      protected string sTagName;
      protected Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// DataContract view of SdtOpenObjectAction. It exposes ObjectId as a string and VersionId as a
   /// nullable short.
   /// </summary>
   [DataContract(Name = @"OpenObjectAction", Namespace = "GeneXus_Server_Manager")]
   public class SdtOpenObjectAction_RESTInterface : GxGenericCollectionItem<SdtOpenObjectAction>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtOpenObjectAction_RESTInterface( ) : base()
      {
      }

      public SdtOpenObjectAction_RESTInterface( SdtOpenObjectAction psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Members are emitted in Order 0 to 3, matching the XML child order.
      /// </summary>
      [DataMember(Name="KBName", Order=0)]
      public  string gxTpr_Kbname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Kbname) ;
         }

         set {
            sdt.gxTpr_Kbname = (string)(value);
         }

      }

      [DataMember(Name="VersionId", Order=1)]
      public Nullable<short> gxTpr_Versionid
      {
         get {
            return sdt.gxTpr_Versionid ;
         }

         set {
            sdt.gxTpr_Versionid = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember(Name="ObjectType", Order=2)]
      public  string gxTpr_Objecttype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Objecttype) ;
         }

         set {
            sdt.gxTpr_Objecttype = (string)(value);
         }

      }

      /// <summary>
      /// ObjectId is carried as a string in this contract, while the wrapped object stores it as a
      /// long.
      /// </summary>
      [DataMember(Name="ObjectId", Order=3)]
      public  string gxTpr_Objectid
      {
         get {
            // Formats with length 10 and no decimals, then strips the leading padding; for
            // example, 42 is returned as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Objectid), 10, 0)) ;
         }

         set {
            // Parses the text with "." as the decimal separator and casts to long, so "42" is
            // stored as 42.
            sdt.gxTpr_Objectid = (long)(NumberUtil.Val( value, "."));
         }

      }

      public SdtOpenObjectAction sdt
      {
         get {
            return (SdtOpenObjectAction)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Creates the wrapped object before member setters run, for the same reason as in the
      /// PermalinkChangedData wrapper.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtOpenObjectAction() ;
         }
      }
   }
}
