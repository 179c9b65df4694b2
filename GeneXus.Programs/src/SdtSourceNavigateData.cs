/*
 * Defines a data type holding three strings (ReffererKey, ObjData, ObjName) that travels as XML in
 * the GeneXus_Server_Manager namespace or as JSON, plus a REST wrapper for DataContract
 * serialization. The main class keeps its values in protected fields exposed through gxTpr_
 * properties. ToXml and FromXml go through the framework XmlSerializer, while readxml and writexml
 * walk a GXXMLReader or GXXMLWriter one element at a time. Both constructors call initialize, so
 * each string starts empty. The REST class forwards each property to a wrapped instance and
 * creates that instance during deserialization if none is set.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// The root and type names match the element names that readxml and writexml use, so
   /// XmlSerializer output and the hand-written writer agree on tag and namespace.
   /// </summary>
   [XmlRoot(ElementName="SourceNavigateData")]
   [XmlType(TypeName="SourceNavigateData" , Namespace="GeneXus_Server_Manager" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSourceNavigateData : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs this parameterless constructor, and FromXml uses it to build its
      /// temporary instance; context is left unset here.
      /// </summary>
      public SdtSourceNavigateData( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly =  Assembly.GetCallingAssembly();
         // Starting every field as an empty string means the getters, ToJSON and writexml never
         // see null.
         initialize();
      }

      public SdtSourceNavigateData( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly =  Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes into a memory stream and reads it back as text. includeHeader false drops the
      /// XML declaration, and includeState and name are not read. Binding the empty prefix to
      /// sNameSpace makes it the default namespace.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXMLSerializer;
         sXMLSerializer = "";
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         StreamReader reader;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = (includeHeader==false);
         writer = XmlWriter.Create(stream, settings );
         ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         serializer.Serialize( writer, this, ns);
         // The serializer leaves the stream positioned at its end, so without rewinding ReadToEnd
         // would return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         reader = new StreamReader(stream);
         sXMLSerializer = reader.ReadToEnd();
         stream.Close();
         return sXMLSerializer;
      }

      /// <summary>
      /// Whitespace-only input leaves the object unchanged, and a null s throws from Trim.
      /// Otherwise the XML is deserialized into a new instance, and the three properties are copied
      /// onto this one so it keeps its own context.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if (String.IsNullOrEmpty(s.Trim()))
         {
            return ;
         }
         SdtSourceNavigateData deserialized;
         // The namespace is fixed here; the name argument plays no part.
         XmlSerializer deserializer = new XmlSerializer(this.GetType(), "GeneXus_Server_Manager");
         StringReader reader = new StringReader(s);
         deserialized = (SdtSourceNavigateData) deserializer.Deserialize(reader);
         reader.Close();
         SdtSourceNavigateData obj;
         obj = this;
         obj.gxTpr_Reffererkey = deserialized.gxTpr_Reffererkey;
         obj.gxTpr_Objdata = deserialized.gxTpr_Objdata;
         obj.gxTpr_Objname = deserialized.gxTpr_Objname;
      }

      /// <summary>
      /// Returns 1 at once for a simple element. Otherwise it reads children until the closing tag
      /// with the same name. A pass that matches none of the three names appends a message to
      /// context.sSOAPErrMsg and returns the pass count negated, so a failing third pass gives -3,
      /// which also ends the loop.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError;
         GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0;
            // Keeps looping while the current node is not the tag that opened this element, or is
            // a start element (NodeType 1), and no error has been recorded.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && (GXSoapError>0) )
            {
               readOk = 0;
               // These checks are not else-if, so after one field is read and the reader advances,
               // the next check sees the following node. Children in the order ReffererKey,
               // ObjData, ObjName are therefore all consumed in a single pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ReffererKey") )
               {
                  gxTv_SdtSourceNavigateData_Reffererkey = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ObjData") )
               {
                  gxTv_SdtSourceNavigateData_Objdata = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ObjName") )
               {
                  gxTv_SdtSourceNavigateData_Objname = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // Counts loop passes, not fields read, and this count is what the error code is
               // built from.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates with state included; the four-argument overload does not read that flag.
      /// </summary>
      public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Empty name or namespace falls back to the defaults. A namespace starting with "[*:nosend]"
      /// suppresses xmlns on the outer element and has those 10 characters stripped for the later
      /// comparisons. For example, "[*:nosend]GeneXus_Server_Manager" becomes
      /// "GeneXus_Server_Manager", so no child xmlns is written either.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SourceNavigateData";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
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
         // Values are right-trimmed on output, so trailing spaces do not survive a write and read
         // round trip.
         oWriter.WriteElement("ReffererKey", StringUtil.RTrim( gxTv_SdtSourceNavigateData_Reffererkey));
         // An xmlns of GeneXus_Server_Manager is written after each child only when the effective
         // namespace differs from it.
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("ObjData", StringUtil.RTrim( gxTv_SdtSourceNavigateData_Objdata));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("ObjName", StringUtil.RTrim( gxTv_SdtSourceNavigateData_Objname));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the three values under their XML element names. Unlike writexml and the REST getters,
      /// these values are not trimmed here, and includeState is unused.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ReffererKey", gxTv_SdtSourceNavigateData_Reffererkey, false);

         AddObjectProperty("ObjData", gxTv_SdtSourceNavigateData_Objdata, false);

         AddObjectProperty("ObjName", gxTv_SdtSourceNavigateData_Objname, false);
         return;
      }
   #region Properties

      [SoapElement(ElementName="ReffererKey")]
      [XmlElement(ElementName="ReffererKey")]
      public string gxTpr_Reffererkey
      {
         get {
            return gxTv_SdtSourceNavigateData_Reffererkey ;
         }

         set {
            gxTv_SdtSourceNavigateData_Reffererkey = (string)(value);
         }

      }
      /// <summary>
      /// Null is represented only as an empty string; the matching IsNull always returns false.
      /// </summary>
      public void gxTv_SdtSourceNavigateData_Reffererkey_SetNull( )
      {
         gxTv_SdtSourceNavigateData_Reffererkey = "";
         return  ;
      }

      public bool gxTv_SdtSourceNavigateData_Reffererkey_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ObjData")]
      [XmlElement(ElementName="ObjData")]
      public string gxTpr_Objdata
      {
         get {
            return gxTv_SdtSourceNavigateData_Objdata ;
         }

         set {
            gxTv_SdtSourceNavigateData_Objdata = (string)(value);
         }

      }
      public void gxTv_SdtSourceNavigateData_Objdata_SetNull( )
      {
         gxTv_SdtSourceNavigateData_Objdata = "";
         return  ;
      }

      public bool gxTv_SdtSourceNavigateData_Objdata_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ObjName")]
      [XmlElement(ElementName="ObjName")]
      public string gxTpr_Objname
      {
         get {
            return gxTv_SdtSourceNavigateData_Objname ;
         }

         set {
            gxTv_SdtSourceNavigateData_Objname = (string)(value);
         }

      }
      public void gxTv_SdtSourceNavigateData_Objname_SetNull( )
      {
         gxTv_SdtSourceNavigateData_Objname = "";
         return  ;
      }

      public bool gxTv_SdtSourceNavigateData_Objname_IsNull( )
      {
         return false ;
      }

      #endregion

      /// <summary>
      /// Also clears sTagName, which readxml overwrites each time it runs.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSourceNavigateData_Reffererkey = "";
         gxTv_SdtSourceNavigateData_Objdata = "";
         gxTv_SdtSourceNavigateData_Objname = "";
         sTagName = "";
         return  ;
      }

      #region Declaration

      /// <summary>
      /// readOk and nOutParmCount are working state for readxml, kept as fields rather than locals.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtSourceNavigateData_Reffererkey;
      protected string gxTv_SdtSourceNavigateData_Objdata;
      protected string gxTv_SdtSourceNavigateData_Objname;
      protected string sTagName;
      /// <summary>
      /// Recorded by both constructors but not read anywhere in this class.
      /// </summary>
      protected Assembly constructorCallingAssembly;

      #endregion
   }
   /// <summary>
   /// The DataContract and DataMember names with Order 0 to 2 fix the member names and their order
   /// to match the XML element names.
   /// </summary>
   [DataContract(Name = @"SourceNavigateData", Namespace = "GeneXus_Server_Manager")]
   public class SdtSourceNavigateData_RESTInterface : GxGenericCollectionItem<SdtSourceNavigateData>, IRequiresSessionState
   {
      public SdtSourceNavigateData_RESTInterface( ) : base()
      {
      }

      public SdtSourceNavigateData_RESTInterface( SdtSourceNavigateData psdt ) : base(psdt)
      {
      }

   #region Rest Properties
      [DataMember(Name="ReffererKey", Order=0)]
      public  string gxTpr_Reffererkey
      {
         get {
            // Getters right-trim, while setters store values as given, so trailing spaces are
            // dropped only on the way out.
            return StringUtil.RTrim( sdt.gxTpr_Reffererkey) ;
         }

         set {
            sdt.gxTpr_Reffererkey = (string)(value);
         }

      }

      [DataMember(Name="ObjData", Order=1)]
      public  string gxTpr_Objdata
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Objdata) ;
         }

         set {
            sdt.gxTpr_Objdata = (string)(value);
         }

      }

      [DataMember(Name="ObjName", Order=2)]
      public  string gxTpr_Objname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Objname) ;
         }

         set {
            sdt.gxTpr_Objname = (string)(value);
         }

      }

   #endregion
      /// <summary>
      /// Runs before members are assigned, so the setters have an sdt to write into even when no
      /// constructor ran during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSourceNavigateData() ;
         }
      }

      /// <summary>
      /// Gives a typed view over the base class Sdt object that every REST property reads and
      /// writes.
      /// </summary>
      public SdtSourceNavigateData sdt
      {
         get {
            return (SdtSourceNavigateData)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }
   }
}
