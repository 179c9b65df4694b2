/*
 * Defines two serializable records of plain strings: one with a query name, output format id and
 * node id, the other with type, object, parameter and source. Each record converts to and from XML
 * in two ways: the .NET XmlSerializer (ToXml/FromXml) and the framework's streaming reader and
 * writer (readxml/writexml). ToJSON adds the fields through AddObjectProperty. Each record has a
 * companion REST class that holds an instance through the base Sdt property and exposes the same
 * fields as data-contract members, trimming trailing spaces when they are read.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// <para>SDT: RemoveNodeEventInfo</para>
   /// </summary>
   [XmlRoot(ElementName="RemoveNodeEventInfo")]
   [XmlType(TypeName="RemoveNodeEventInfo" , Namespace="GXquery" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtRemoveNodeEventInfo : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by serializers. It sets every string field to empty, so no
      /// getter returns null. It leaves context unassigned, and readxml's error path appends to
      /// context.sSOAPErrMsg.
      /// </summary>
      public SdtRemoveNodeEventInfo( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         gxTv_SdtRemoveNodeEventInfo_Queryname = "";
         gxTv_SdtRemoveNodeEventInfo_Outputformatid = "";
         gxTv_SdtRemoveNodeEventInfo_Nodeid = "";
         sTagName = "";
      }

      /// <summary>
      /// Keeps the given context and then clears all fields through initialize, giving the same
      /// empty state as the parameterless constructor.
      /// </summary>
      public SdtRemoveNodeEventInfo(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into a memory stream and returns the text.
      /// includeHeader only decides whether the XML declaration is emitted; the other parameters
      /// besides sNameSpace are not read.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml;
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Maps sNameSpace to the empty prefix so elements come out unprefixed in that default
         // namespace instead of with a generated prefix.
         ns.Add("", sNameSpace);
         serializer.Serialize(writer, this, ns);
         // Rewinds the stream so the reader starts at the first byte written rather than at the
         // end.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         sXml = sr.ReadToEnd();
         stream.Close();
         return sXml;
      }

      /// <summary>
      /// Blank or whitespace-only input returns early and leaves the current values unchanged.
      /// Otherwise it deserializes into a temporary instance with GXquery as the default namespace
      /// and copies the three fields onto this object, so references to this instance see the new
      /// values. Elements missing from the XML come back as the empty strings set by the
      /// parameterless constructor.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return;
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery");
         StringReader sr = new StringReader(s);
         SdtRemoveNodeEventInfo deserialized = (SdtRemoveNodeEventInfo)serializer.Deserialize(sr);
         sr.Close();
         SdtRemoveNodeEventInfo sdt;
         sdt = this;
         sdt.gxTpr_Queryname = deserialized.gxTpr_Queryname;
         sdt.gxTpr_Outputformatid = deserialized.gxTpr_Outputformatid;
         sdt.gxTpr_Nodeid = deserialized.gxTpr_Nodeid;
      }

      /// <summary>
      /// Reads the element under the reader's cursor field by field and returns 1 when every pass
      /// matched a known child. The result is otherwise the reader's own non-positive status, or
      /// the negated pass number at which an unknown child was met.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // A simple (childless) element skips the loop and returns 1 with the fields untouched.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the cursor reaches a node named like the opening tag whose node type is
            // not 1, or until a read reports a non-positive status.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared at the start of every pass, so a pass that matches none of the three
               // names below counts as a failure.
               readOk = 0;
               // The three checks are sequential ifs, not else-ifs: after one child is read and
               // the cursor moves, the next check sees the following node. Children in the order
               // QueryName, OutputFormatId, NodeId are therefore all consumed in a single pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "QueryName") )
               {
                  gxTv_SdtRemoveNodeEventInfo_Queryname = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "OutputFormatId") )
               {
                  gxTv_SdtRemoveNodeEventInfo_Outputformatid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "NodeId") )
               {
                  gxTv_SdtRemoveNodeEventInfo_Nodeid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Pass counter used only to build the negative error code below.
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  // On an unmatched pass the message names the outer tag, and the status becomes
                  // minus the pass number. For example, an unknown element met on the second pass
                  // gives -2, which also ends the loop.
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates to the full overload with sIncludeState set to true; that flag is not consulted
      /// there.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
            writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the record as an element with one child per field. An empty or blank name or
      /// namespace falls back to RemoveNodeEventInfo and GXquery.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace , bool sIncludeState)
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "RemoveNodeEventInfo";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker [*:nosend] suppresses the xmlns
         // attribute on the outer element. The marker is then stripped, so "[*:nosend]GXquery"
         // leaves "GXquery" for the child comparisons below and no xmlns is written anywhere.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Values are right-trimmed on output, so trailing spaces held in the field never reach
         // the XML.
         oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtRemoveNodeEventInfo_Queryname));
         // An xmlns="GXquery" attribute follows each child write only when the effective namespace
         // differs from GXquery. For example, writing under "urn:x" adds it after every one of the
         // three children.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("OutputFormatId", StringUtil.RTrim( gxTv_SdtRemoveNodeEventInfo_Outputformatid));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("NodeId", StringUtil.RTrim( gxTv_SdtRemoveNodeEventInfo_Nodeid));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds the three fields in a fixed order, untrimmed, unlike writexml. includeState is not
      /// consulted.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("QueryName", gxTv_SdtRemoveNodeEventInfo_Queryname, false);
         AddObjectProperty("OutputFormatId", gxTv_SdtRemoveNodeEventInfo_Outputformatid, false);
         AddObjectProperty("NodeId", gxTv_SdtRemoveNodeEventInfo_Nodeid, false);
         return;
      }

      #region Properties

      /// <summary>
      /// Plain pass-through to the backing field, with no trimming or validation. The attributes
      /// give the element name used by XmlSerializer and SOAP.
      /// </summary>
      [SoapElement(ElementName="QueryName")]
      [XmlElement(ElementName="QueryName")]
      public string gxTpr_Queryname
      {
         get {
            return gxTv_SdtRemoveNodeEventInfo_Queryname ;
         }

         set {
            gxTv_SdtRemoveNodeEventInfo_Queryname = (string)(value);
         }

      }

      /// <summary>
      /// Null is represented by the empty string; this is the same value initialize assigns.
      /// </summary>
      public void gxTv_SdtRemoveNodeEventInfo_Queryname_SetNull()
      {
         gxTv_SdtRemoveNodeEventInfo_Queryname = "";
         return  ;
      }

      /// <summary>
      /// Always returns false, so callers cannot tell a cleared field from one never set.
      /// </summary>
      public bool gxTv_SdtRemoveNodeEventInfo_Queryname_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Same pass-through pattern as QueryName, named OutputFormatId in XML and SOAP.
      /// </summary>
      [SoapElement(ElementName="OutputFormatId")]
      [XmlElement(ElementName="OutputFormatId")]
      public string gxTpr_Outputformatid
      {
         get {
            return gxTv_SdtRemoveNodeEventInfo_Outputformatid ;
         }

         set {
            gxTv_SdtRemoveNodeEventInfo_Outputformatid = (string)(value);
         }

      }

      public void gxTv_SdtRemoveNodeEventInfo_Outputformatid_SetNull()
      {
         gxTv_SdtRemoveNodeEventInfo_Outputformatid = "";
         return  ;
      }

      public bool gxTv_SdtRemoveNodeEventInfo_Outputformatid_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Same pass-through pattern, named NodeId in XML and SOAP.
      /// </summary>
      [SoapElement(ElementName="NodeId")]
      [XmlElement(ElementName="NodeId")]
      public string gxTpr_Nodeid
      {
         get {
            return gxTv_SdtRemoveNodeEventInfo_Nodeid ;
         }

         set {
            gxTv_SdtRemoveNodeEventInfo_Nodeid = (string)(value);
         }

      }

      public void gxTv_SdtRemoveNodeEventInfo_Nodeid_SetNull()
      {
         gxTv_SdtRemoveNodeEventInfo_Nodeid = "";
         return  ;
      }

      public bool gxTv_SdtRemoveNodeEventInfo_Nodeid_IsNull()
      {
         return false ;
      }

      #endregion

      /// <summary>
      /// Resets the three data fields and the readxml tag name to empty. The context constructor
      /// calls it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtRemoveNodeEventInfo_Queryname = "";
         gxTv_SdtRemoveNodeEventInfo_Outputformatid = "";
         gxTv_SdtRemoveNodeEventInfo_Nodeid = "";
         sTagName = "";
         return  ;
      }

      #region Declaration

      /// <summary>
      /// Scratch state for readxml. It is kept on the instance, so concurrent readxml calls on one
      /// object would share it.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtRemoveNodeEventInfo_Queryname;
      protected string gxTv_SdtRemoveNodeEventInfo_Outputformatid;
      protected string gxTv_SdtRemoveNodeEventInfo_Nodeid;
      /// <summary>
      /// Holds the opening tag name during readxml; the loop compares each node's name against it
      /// to detect the closing tag.
      /// </summary>
      protected string sTagName;
      
      protected System.Reflection.Assembly constructorCallingAssembly;
      #endregion
   }

   /// <summary>
   /// REST interface for: RemoveNodeEventInfo
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="RemoveNodeEventInfo", Namespace="GXquery")]
   public class SdtRemoveNodeEventInfo_RESTInterface : GxGenericCollectionItem<SdtRemoveNodeEventInfo>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Wraps an existing record; the base class stores it as Sdt, and the typed sdt property
      /// below reads it back.
      /// </summary>
      public SdtRemoveNodeEventInfo_RESTInterface(SdtRemoveNodeEventInfo psdt) : base(psdt)
      {
      }

      /// <summary>
      /// Used by data-contract deserialization; sdt is filled in by checkSdt before members are
      /// assigned.
      /// </summary>
      public SdtRemoveNodeEventInfo_RESTInterface()
      {
      }

      #region Properties

      /// <summary>
      /// Order fixes the member sequence in the data contract. The getter right-trims, while the
      /// setter stores the value as given, so trailing spaces stay in the wrapped record until read
      /// through here.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name="QueryName", Order=0)]
      public string gxTpr_Queryname
      {
         get { return StringUtil.RTrim(sdt.gxTpr_Queryname); }
         set { sdt.gxTpr_Queryname = value;}
      }

      [System.Runtime.Serialization.DataMember(Name="OutputFormatId", Order=1)]
      public string gxTpr_Outputformatid
      {
         get { return StringUtil.RTrim(sdt.gxTpr_Outputformatid); }
         set { sdt.gxTpr_Outputformatid = value;}
      }

      [System.Runtime.Serialization.DataMember(Name="NodeId", Order=2)]
      public string gxTpr_Nodeid
      {
         get { return StringUtil.RTrim(sdt.gxTpr_Nodeid); }
         set { sdt.gxTpr_Nodeid = value;}
      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt slot; it casts, so the slot must hold a SdtRemoveNodeEventInfo.
      /// </summary>
      public SdtRemoveNodeEventInfo sdt
      {
         get { 
            return (SdtRemoveNodeEventInfo)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the DataContractSerializer assigns members. That serializer does not call
      /// constructors, so without this step the property setters would dereference a null sdt. An
      /// existing instance is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtRemoveNodeEventInfo() ;
         }
      }
   }

   /// <summary>
   /// <para>SDT: NotificationEventInfo</para>
   /// </summary>
   [XmlRoot(ElementName="NotificationEventInfo")]
   [XmlType(TypeName="NotificationEventInfo" , Namespace="GXquery" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtNotificationEventInfo : GxUserType
   {
      /// <summary>
      /// Parameterless constructor for serializers; it empties all four fields and leaves context
      /// unassigned.
      /// </summary>
      public SdtNotificationEventInfo( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         gxTv_SdtNotificationEventInfo_Type = "";
         gxTv_SdtNotificationEventInfo_Object = "";
         gxTv_SdtNotificationEventInfo_Parameter = "";
         gxTv_SdtNotificationEventInfo_Source = "";
         sTagName = "";
      }

      /// <summary>
      /// Same as the RemoveNodeEventInfo context constructor, clearing all four fields through
      /// initialize.
      /// </summary>
      public SdtNotificationEventInfo(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Same XmlSerializer round trip as RemoveNodeEventInfo.ToXml, producing an element named
      /// NotificationEventInfo.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml;
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         serializer.Serialize(writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         sXml = sr.ReadToEnd();
         stream.Close();
         return sXml;
      }

      /// <summary>
      /// Whitespace-only input is ignored. Otherwise the four fields are copied from a freshly
      /// deserialized instance in the GXquery namespace, and absent elements become empty strings.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return;
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery");
         StringReader sr = new StringReader(s);
         SdtNotificationEventInfo deserialized = (SdtNotificationEventInfo)serializer.Deserialize(sr);
         sr.Close();
         SdtNotificationEventInfo sdt;
         sdt = this;
         sdt.gxTpr_Type = deserialized.gxTpr_Type;
         sdt.gxTpr_Object = deserialized.gxTpr_Object;
         sdt.gxTpr_Parameter = deserialized.gxTpr_Parameter;
         sdt.gxTpr_Source = deserialized.gxTpr_Source;
      }

      /// <summary>
      /// Same pass-driven reader as RemoveNodeEventInfo.readxml, with four recognised children
      /// instead of three.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Sequential checks let Type, Object, Parameter and Source, in that document order,
               // all be read in one pass. Source followed by Type needs two passes.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Type") )
               {
                  gxTv_SdtNotificationEventInfo_Type = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Object") )
               {
                  gxTv_SdtNotificationEventInfo_Object = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Parameter") )
               {
                  gxTv_SdtNotificationEventInfo_Parameter = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Source") )
               {
                  gxTv_SdtNotificationEventInfo_Source = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               // An unmatched pass appends the error text and returns its negated pass number; for
               // example, a failure on pass 3 gives -3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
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
      /// Same defaults and [*:nosend] handling as RemoveNodeEventInfo.writexml, with
      /// NotificationEventInfo as the fallback element name.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace , bool sIncludeState)
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "NotificationEventInfo";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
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
         // Each of the four values is right-trimmed and followed by an xmlns="GXquery" attribute
         // whenever the effective namespace is not GXquery.
         oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtNotificationEventInfo_Type));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Object", StringUtil.RTrim( gxTv_SdtNotificationEventInfo_Object));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Parameter", StringUtil.RTrim( gxTv_SdtNotificationEventInfo_Parameter));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Source", StringUtil.RTrim( gxTv_SdtNotificationEventInfo_Source));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Emits Type, Object, Parameter and Source in that order without trimming; includeState is
      /// not consulted.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Type", gxTv_SdtNotificationEventInfo_Type, false);
         AddObjectProperty("Object", gxTv_SdtNotificationEventInfo_Object, false);
         AddObjectProperty("Parameter", gxTv_SdtNotificationEventInfo_Parameter, false);
         AddObjectProperty("Source", gxTv_SdtNotificationEventInfo_Source, false);
         return;
      }

      #region Properties

      /// <summary>
      /// Pass-through to the backing field; Type is the XML and SOAP element name.
      /// </summary>
      [SoapElement(ElementName="Type")]
      [XmlElement(ElementName="Type")]
      public string gxTpr_Type
      {
         get {
            return gxTv_SdtNotificationEventInfo_Type ;
         }

         set {
            gxTv_SdtNotificationEventInfo_Type = (string)(value);
         }

      }

      public void gxTv_SdtNotificationEventInfo_Type_SetNull()
      {
         gxTv_SdtNotificationEventInfo_Type = "";
         return  ;
      }

      /// <summary>
      /// Always false; the empty string stands in for null, as SetNull shows.
      /// </summary>
      public bool gxTv_SdtNotificationEventInfo_Type_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Pass-through; Object is the XML and SOAP element name.
      /// </summary>
      [SoapElement(ElementName="Object")]
      [XmlElement(ElementName="Object")]
      public string gxTpr_Object
      {
         get {
            return gxTv_SdtNotificationEventInfo_Object ;
         }

         set {
            gxTv_SdtNotificationEventInfo_Object = (string)(value);
         }

      }

      public void gxTv_SdtNotificationEventInfo_Object_SetNull()
      {
         gxTv_SdtNotificationEventInfo_Object = "";
         return  ;
      }

      public bool gxTv_SdtNotificationEventInfo_Object_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Pass-through; Parameter is the XML and SOAP element name.
      /// </summary>
      [SoapElement(ElementName="Parameter")]
      [XmlElement(ElementName="Parameter")]
      public string gxTpr_Parameter
      {
         get {
            return gxTv_SdtNotificationEventInfo_Parameter ;
         }

         set {
            gxTv_SdtNotificationEventInfo_Parameter = (string)(value);
         }

      }

      public void gxTv_SdtNotificationEventInfo_Parameter_SetNull()
      {
         gxTv_SdtNotificationEventInfo_Parameter = "";
         return  ;
      }

      public bool gxTv_SdtNotificationEventInfo_Parameter_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Pass-through; Source is the XML and SOAP element name.
      /// </summary>
      [SoapElement(ElementName="Source")]
      [XmlElement(ElementName="Source")]
      public string gxTpr_Source
      {
         get {
            return gxTv_SdtNotificationEventInfo_Source ;
         }

         set {
            gxTv_SdtNotificationEventInfo_Source = (string)(value);
         }

      }

      public void gxTv_SdtNotificationEventInfo_Source_SetNull()
      {
         gxTv_SdtNotificationEventInfo_Source = "";
         return  ;
      }

      public bool gxTv_SdtNotificationEventInfo_Source_IsNull()
      {
         return false ;
      }

      #endregion

      /// <summary>
      /// Clears all four data fields and the readxml tag name; called by the context constructor.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtNotificationEventInfo_Type = "";
         gxTv_SdtNotificationEventInfo_Object = "";
         gxTv_SdtNotificationEventInfo_Parameter = "";
         gxTv_SdtNotificationEventInfo_Source = "";
         sTagName = "";
         return  ;
      }

      #region Declaration

      /// <summary>
      /// Per-instance scratch counters for readxml, reset at the start of each read.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtNotificationEventInfo_Type;
      protected string gxTv_SdtNotificationEventInfo_Object;
      protected string gxTv_SdtNotificationEventInfo_Parameter;
      protected string gxTv_SdtNotificationEventInfo_Source;
      /// <summary>
      /// Opening tag captured by readxml to recognise the matching closing node.
      /// </summary>
      protected string sTagName;
      
      protected System.Reflection.Assembly constructorCallingAssembly;
      #endregion
   }

   /// <summary>
   /// REST interface for: NotificationEventInfo
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="NotificationEventInfo", Namespace="GXquery")]
   public class SdtNotificationEventInfo_RESTInterface : GxGenericCollectionItem<SdtNotificationEventInfo>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Wraps an existing NotificationEventInfo as the base Sdt.
      /// </summary>
      public SdtNotificationEventInfo_RESTInterface(SdtNotificationEventInfo psdt) : base(psdt)
      {
      }

      /// <summary>
      /// Data-contract entry point; sdt stays null until checkSdt creates it.
      /// </summary>
      public SdtNotificationEventInfo_RESTInterface()
      {
      }

      #region Properties

      /// <summary>
      /// Members serialize in Order 0 to 3. Getters right-trim and setters write straight into the
      /// wrapped record.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name="Type", Order=0)]
      public string gxTpr_Type
      {
         get { return StringUtil.RTrim(sdt.gxTpr_Type); }
         set { sdt.gxTpr_Type = value;}
      }

      [System.Runtime.Serialization.DataMember(Name="Object", Order=1)]
      public string gxTpr_Object
      {
         get { return StringUtil.RTrim(sdt.gxTpr_Object); }
         set { sdt.gxTpr_Object = value;}
      }

      [System.Runtime.Serialization.DataMember(Name="Parameter", Order=2)]
      public string gxTpr_Parameter
      {
         get { return StringUtil.RTrim(sdt.gxTpr_Parameter); }
         set { sdt.gxTpr_Parameter = value;}
      }

      [System.Runtime.Serialization.DataMember(Name="Source", Order=3)]
      public string gxTpr_Source
      {
         get { return StringUtil.RTrim(sdt.gxTpr_Source); }
         set { sdt.gxTpr_Source = value;}
      }

      #endregion

      /// <summary>
      /// Typed access to the base Sdt slot; the cast requires a SdtNotificationEventInfo there.
      /// </summary>
      public SdtNotificationEventInfo sdt
      {
         get { 
            return (SdtNotificationEventInfo)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the wrapped record before deserialization fills members, because the
      /// DataContractSerializer skips constructors and the setters need a non-null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtNotificationEventInfo() ;
         }
      }
   }

}
