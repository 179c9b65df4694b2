/*
 * Holds one record of string, numeric and boolean values named after an application path,
 * repository, metadata, version, session and user, and converts it to and from XML and JSON.
 * SdtGXqueryContext keeps each value in a protected field behind a gxTpr_ property. ToXml and
 * FromXml use XmlSerializer driven by the property attributes, while readxml and writexml walk a
 * GXXMLReader or GXXMLWriter element by element under the GXquery namespace.
 * SdtGXqueryContext_RESTInterface wraps an instance for data-contract REST bindings and reads and
 * writes through to it. Both constructors call initialize, so every string field starts empty
 * rather than null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.IO;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Web;
using GeneXus.Application;


namespace GeneXus.Programs {
   /// <summary>
   /// XmlRoot and XmlType make XmlSerializer use the element name GXqueryContext in the GXquery
   /// namespace; ToXml and FromXml rely on these to find the gxTpr_ properties.
   /// </summary>
   [XmlRoot(ElementName="GXqueryContext")]
   [XmlType(TypeName="GXqueryContext" , Namespace="GXquery" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGXqueryContext : GxUserType
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="SdtGXqueryContext"/> class.
      /// </summary>
      public SdtGXqueryContext( )
      {
         // GetCallingAssembly looks one frame up the call stack, so it gives the assembly whose
         // code invoked this constructor; moving the call into a helper would change what is
         // recorded.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The context stored here is where readxml appends its parse error messages, through
      /// context.sSOAPErrMsg.
      /// </summary>
      public SdtGXqueryContext(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes this object with XmlSerializer into a memory stream and returns the text. When
      /// includeHeader is false, OmitXmlDeclaration is set, so the output starts directly with the
      /// root element.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string outString = "";
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlWriterSettings xmlSettings = new XmlWriterSettings();
         xmlSettings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, xmlSettings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes that namespace the default one, so
         // elements are written without a prefix.
         ns.Add(String.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);
         // The stream must be rewound first; otherwise the reader starts at the end of what was
         // written and returns nothing.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         outString = sr.ReadToEnd();
         stream.Close();
         return outString;
      }

      /// <summary>
      /// Deserializes into a temporary instance, then copies all twelve values onto this one, so
      /// the current object keeps its own context and identity.
      /// </summary>
      public override void FromXml(String s, string name)
      {
         // Empty or whitespace-only input leaves every field as it was, instead of reaching the
         // deserializer.
         if ( s.Trim().Length == 0 ) return ;
         SdtGXqueryContext dsdt;
         // The GXquery namespace is used here whatever the name argument is.
         XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");
         StringReader sr;
         sr = new StringReader(s);
         dsdt = (SdtGXqueryContext) ser.Deserialize(sr);
         sr.Close();
         SdtGXqueryContext sdt = this;
         sdt.gxTpr_Apppath = dsdt.gxTpr_Apppath;
         sdt.gxTpr_Currentkblocation = dsdt.gxTpr_Currentkblocation;
         sdt.gxTpr_Currentversionid = dsdt.gxTpr_Currentversionid;
         sdt.gxTpr_Currentmetaname = dsdt.gxTpr_Currentmetaname;
         sdt.gxTpr_Currentmetaid = dsdt.gxTpr_Currentmetaid;
         sdt.gxTpr_Currentrepositoryid = dsdt.gxTpr_Currentrepositoryid;
         sdt.gxTpr_Currentrepositoryname = dsdt.gxTpr_Currentrepositoryname;
         sdt.gxTpr_Sessionid = dsdt.gxTpr_Sessionid;
         sdt.gxTpr_Userguid = dsdt.gxTpr_Userguid;
         sdt.gxTpr_Username = dsdt.gxTpr_Username;
         sdt.gxTpr_Usertype = dsdt.gxTpr_Usertype;
         sdt.gxTpr_Multiplerepositories = dsdt.gxTpr_Multiplerepositories;
      }

      /// <summary>
      /// Reads the child elements of the current element into the fields, matching each one by
      /// local name. Returns a positive value on success, or the negative number of loop passes
      /// when an element is not recognised.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // The opening tag's name is kept so the loop can stop at the matching end tag.
         sTagName = oReader.Name;
         // When the reader reports the element as simple, there are no children to read, and 1 is
         // returned unchanged.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop runs until the reader is back on a node with the opening tag's name that is
            // not a start element (NodeType 1), which is the closing tag. It also stops once a
            // read returns a non-positive result.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Each pass tries all twelve names in sequence; readOk stays 0 if none of them
               // matches.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "AppPath") )
               {
                  gxTv_SdtGXqueryContext_Apppath = oReader.Value;
                  // A match counts only while the preceding read still reported success.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advancing right after a match lets the next check see the following element
                  // within the same pass. Elements arriving in the listed order can therefore all
                  // be consumed in one pass.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CurrentKBLocation") )
               {
                  gxTv_SdtGXqueryContext_Currentkblocation = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CurrentVersionId") )
               {
                  // The value is parsed with "." as the decimal separator and cast to long, so
                  // "12.7" is stored as 12.
                  gxTv_SdtGXqueryContext_Currentversionid = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CurrentMetaName") )
               {
                  gxTv_SdtGXqueryContext_Currentmetaname = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CurrentMetaId") )
               {
                  gxTv_SdtGXqueryContext_Currentmetaid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CurrentRepositoryId") )
               {
                  // Parsed the same way as the version id, then narrowed to short.
                  gxTv_SdtGXqueryContext_Currentrepositoryid = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CurrentRepositoryName") )
               {
                  gxTv_SdtGXqueryContext_Currentrepositoryname = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SessionId") )
               {
                  gxTv_SdtGXqueryContext_Sessionid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "UserGUID") )
               {
                  gxTv_SdtGXqueryContext_Userguid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "UserName") )
               {
                  gxTv_SdtGXqueryContext_Username = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "UserType") )
               {
                  gxTv_SdtGXqueryContext_Usertype = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MultipleRepositories") )
               {
                  // Only the exact texts "true" or "1" give true; any other value, including an
                  // empty one, gives false.
                  gxTv_SdtGXqueryContext_Multiplerepositories = System.Convert.ToBoolean( ((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // This counts loop passes, not fields; the count becomes the error code below.
               nOutParmCount = (short)(nOutParmCount + 1);
               // A pass in which no name matched means an unknown element. For example, an unknown
               // element met on the third pass appends "Error reading " plus the opening tag's
               // name to the context message and sets the result to -3, which also ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the record as an element named sName with one child per field, in a fixed order. A
      /// blank name falls back to GXqueryContext and a blank namespace to GXquery.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "GXqueryContext";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the outer element. The marker is then cut off, so only the remaining text
         // is compared below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Strings are written right-trimmed, so "abc  " is sent as "abc".
         oWriter.WriteElement("AppPath", StringUtil.RTrim( gxTv_SdtGXqueryContext_Apppath));
         // Whenever the effective namespace is not GXquery, an xmlns="GXquery" attribute is
         // written right after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("CurrentKBLocation", StringUtil.RTrim( gxTv_SdtGXqueryContext_Currentkblocation));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // The value is formatted as a whole number in a width of 10, then trimmed, so 42 is
         // written as "42".
         oWriter.WriteElement("CurrentVersionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGXqueryContext_Currentversionid), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("CurrentMetaName", StringUtil.RTrim( gxTv_SdtGXqueryContext_Currentmetaname));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("CurrentMetaId", StringUtil.RTrim( gxTv_SdtGXqueryContext_Currentmetaid));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // A width of 4 is used here for the short field; 7 becomes "7".
         oWriter.WriteElement("CurrentRepositoryId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGXqueryContext_Currentrepositoryid), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("CurrentRepositoryName", StringUtil.RTrim( gxTv_SdtGXqueryContext_Currentrepositoryname));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("SessionId", StringUtil.RTrim( gxTv_SdtGXqueryContext_Sessionid));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("UserGUID", StringUtil.RTrim( gxTv_SdtGXqueryContext_Userguid));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("UserName", StringUtil.RTrim( gxTv_SdtGXqueryContext_Username));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("UserType", StringUtil.RTrim( gxTv_SdtGXqueryContext_Usertype));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // BoolToStr gives the textual form of the flag; readxml turns it back into true only for
         // "true" or "1".
         oWriter.WriteElement("MultipleRepositories", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtGXqueryContext_Multiplerepositories)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds each field as a JSON property under the same external names as the XML. Values are
      /// passed as stored, without the right-trimming that writexml applies.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("AppPath", gxTv_SdtGXqueryContext_Apppath, false);

         AddObjectProperty("CurrentKBLocation", gxTv_SdtGXqueryContext_Currentkblocation, false);

         AddObjectProperty("CurrentVersionId", gxTv_SdtGXqueryContext_Currentversionid, false);

         AddObjectProperty("CurrentMetaName", gxTv_SdtGXqueryContext_Currentmetaname, false);

         AddObjectProperty("CurrentMetaId", gxTv_SdtGXqueryContext_Currentmetaid, false);

         AddObjectProperty("CurrentRepositoryId", gxTv_SdtGXqueryContext_Currentrepositoryid, false);

         AddObjectProperty("CurrentRepositoryName", gxTv_SdtGXqueryContext_Currentrepositoryname, false);

         AddObjectProperty("SessionId", gxTv_SdtGXqueryContext_Sessionid, false);

         AddObjectProperty("UserGUID", gxTv_SdtGXqueryContext_Userguid, false);

         AddObjectProperty("UserName", gxTv_SdtGXqueryContext_Username, false);

         AddObjectProperty("UserType", gxTv_SdtGXqueryContext_Usertype, false);

         AddObjectProperty("MultipleRepositories", gxTv_SdtGXqueryContext_Multiplerepositories, false);
      }

      /// <summary>
      /// XmlSerializer uses these SoapElement and XmlElement names in ToXml and FromXml, so
      /// renaming them changes the serialized format.
      /// </summary>
      [SoapElement(ElementName="AppPath" )]
      [XmlElement(ElementName="AppPath"   )]
      public  string gxTpr_Apppath
      {
         get {
            return gxTv_SdtGXqueryContext_Apppath ;
         }

         set {
            gxTv_SdtGXqueryContext_Apppath = (string)(value);
         }

      }

      /// <summary>
      /// Resets the field to the empty string. The matching methods below reset numbers to 0 and
      /// the flag to false.
      /// </summary>
      public void gxTv_SdtGXqueryContext_Apppath_SetNull( )
      {
         gxTv_SdtGXqueryContext_Apppath = "";
         return  ;
      }

      /// <summary>
      /// Every _IsNull method here returns false, so a field cleared with SetNull cannot be told
      /// apart from one set to an empty or zero value.
      /// </summary>
      public bool gxTv_SdtGXqueryContext_Apppath_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="CurrentKBLocation" )]
      [XmlElement(ElementName="CurrentKBLocation"   )]
      public  string gxTpr_Currentkblocation
      {
         get {
            return gxTv_SdtGXqueryContext_Currentkblocation ;
         }

         set {
            gxTv_SdtGXqueryContext_Currentkblocation = (string)(value);
         }

      }

      public void gxTv_SdtGXqueryContext_Currentkblocation_SetNull( )
      {
         gxTv_SdtGXqueryContext_Currentkblocation = "";
         return  ;
      }

      public bool gxTv_SdtGXqueryContext_Currentkblocation_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This long field is written with a width of 10 in writexml and in the REST view.
      /// </summary>
      [SoapElement(ElementName="CurrentVersionId" )]
      [XmlElement(ElementName="CurrentVersionId"   )]
      public  long gxTpr_Currentversionid
      {
         get {
            return gxTv_SdtGXqueryContext_Currentversionid ;
         }

         set {
            gxTv_SdtGXqueryContext_Currentversionid = (long)(value);
         }

      }

      public void gxTv_SdtGXqueryContext_Currentversionid_SetNull( )
      {
         gxTv_SdtGXqueryContext_Currentversionid = 0;
         return  ;
      }

      public bool gxTv_SdtGXqueryContext_Currentversionid_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="CurrentMetaName" )]
      [XmlElement(ElementName="CurrentMetaName"   )]
      public  string gxTpr_Currentmetaname
      {
         get {
            return gxTv_SdtGXqueryContext_Currentmetaname ;
         }

         set {
            gxTv_SdtGXqueryContext_Currentmetaname = (string)(value);
         }

      }

      public void gxTv_SdtGXqueryContext_Currentmetaname_SetNull( )
      {
         gxTv_SdtGXqueryContext_Currentmetaname = "";
         return  ;
      }

      public bool gxTv_SdtGXqueryContext_Currentmetaname_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="CurrentMetaId" )]
      [XmlElement(ElementName="CurrentMetaId"   )]
      public  string gxTpr_Currentmetaid
      {
         get {
            return gxTv_SdtGXqueryContext_Currentmetaid ;
         }

         set {
            gxTv_SdtGXqueryContext_Currentmetaid = (string)(value);
         }

      }

      public void gxTv_SdtGXqueryContext_Currentmetaid_SetNull( )
      {
         gxTv_SdtGXqueryContext_Currentmetaid = "";
         return  ;
      }

      public bool gxTv_SdtGXqueryContext_Currentmetaid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The REST view exposes this field as a nullable short; null maps to 0 when it is set.
      /// </summary>
      [SoapElement(ElementName="CurrentRepositoryId" )]
      [XmlElement(ElementName="CurrentRepositoryId"   )]
      public  short gxTpr_Currentrepositoryid
      {
         get {
            return gxTv_SdtGXqueryContext_Currentrepositoryid ;
         }

         set {
            gxTv_SdtGXqueryContext_Currentrepositoryid = (short)(value);
         }

      }

      public void gxTv_SdtGXqueryContext_Currentrepositoryid_SetNull( )
      {
         gxTv_SdtGXqueryContext_Currentrepositoryid = 0;
         return  ;
      }

      public bool gxTv_SdtGXqueryContext_Currentrepositoryid_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="CurrentRepositoryName" )]
      [XmlElement(ElementName="CurrentRepositoryName"   )]
      public  string gxTpr_Currentrepositoryname
      {
         get {
            return gxTv_SdtGXqueryContext_Currentrepositoryname ;
         }

         set {
            gxTv_SdtGXqueryContext_Currentrepositoryname = (string)(value);
         }

      }

      public void gxTv_SdtGXqueryContext_Currentrepositoryname_SetNull( )
      {
         gxTv_SdtGXqueryContext_Currentrepositoryname = "";
         return  ;
      }

      public bool gxTv_SdtGXqueryContext_Currentrepositoryname_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="SessionId" )]
      [XmlElement(ElementName="SessionId"   )]
      public  string gxTpr_Sessionid
      {
         get {
            return gxTv_SdtGXqueryContext_Sessionid ;
         }

         set {
            gxTv_SdtGXqueryContext_Sessionid = (string)(value);
         }

      }

      public void gxTv_SdtGXqueryContext_Sessionid_SetNull( )
      {
         gxTv_SdtGXqueryContext_Sessionid = "";
         return  ;
      }

      public bool gxTv_SdtGXqueryContext_Sessionid_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="UserGUID" )]
      [XmlElement(ElementName="UserGUID"   )]
      public  string gxTpr_Userguid
      {
         get {
            return gxTv_SdtGXqueryContext_Userguid ;
         }

         set {
            gxTv_SdtGXqueryContext_Userguid = (string)(value);
         }

      }

      public void gxTv_SdtGXqueryContext_Userguid_SetNull( )
      {
         gxTv_SdtGXqueryContext_Userguid = "";
         return  ;
      }

      public bool gxTv_SdtGXqueryContext_Userguid_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="UserName" )]
      [XmlElement(ElementName="UserName"   )]
      public  string gxTpr_Username
      {
         get {
            return gxTv_SdtGXqueryContext_Username ;
         }

         set {
            gxTv_SdtGXqueryContext_Username = (string)(value);
         }

      }

      public void gxTv_SdtGXqueryContext_Username_SetNull( )
      {
         gxTv_SdtGXqueryContext_Username = "";
         return  ;
      }

      public bool gxTv_SdtGXqueryContext_Username_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="UserType" )]
      [XmlElement(ElementName="UserType"   )]
      public  string gxTpr_Usertype
      {
         get {
            return gxTv_SdtGXqueryContext_Usertype ;
         }

         set {
            gxTv_SdtGXqueryContext_Usertype = (string)(value);
         }

      }

      public void gxTv_SdtGXqueryContext_Usertype_SetNull( )
      {
         gxTv_SdtGXqueryContext_Usertype = "";
         return  ;
      }

      public bool gxTv_SdtGXqueryContext_Usertype_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MultipleRepositories" )]
      [XmlElement(ElementName="MultipleRepositories"   )]
      public  bool gxTpr_Multiplerepositories
      {
         get {
            return gxTv_SdtGXqueryContext_Multiplerepositories ;
         }

         set {
            gxTv_SdtGXqueryContext_Multiplerepositories = (bool)(value);
         }

      }

      public void gxTv_SdtGXqueryContext_Multiplerepositories_SetNull( )
      {
         gxTv_SdtGXqueryContext_Multiplerepositories = false;
         return  ;
      }

      public bool gxTv_SdtGXqueryContext_Multiplerepositories_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Called by both constructors. It sets the nine string fields and sTagName to empty so
      /// writexml and the trims never see null. The version id, repository id and flag keep the
      /// language defaults of 0 and false.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGXqueryContext_Apppath = "";
         gxTv_SdtGXqueryContext_Currentkblocation = "";
         gxTv_SdtGXqueryContext_Currentmetaname = "";
         gxTv_SdtGXqueryContext_Currentmetaid = "";
         gxTv_SdtGXqueryContext_Currentrepositoryname = "";
         gxTv_SdtGXqueryContext_Sessionid = "";
         gxTv_SdtGXqueryContext_Userguid = "";
         gxTv_SdtGXqueryContext_Username = "";
         gxTv_SdtGXqueryContext_Usertype = "";
         sTagName = "";

      }

      protected Int16 gxTv_SdtGXqueryContext_Currentrepositoryid;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch values overwritten during readxml; they are
      /// not part of the record and are not serialized by ToXml.
      /// </summary>
      protected Int16 readOk;
      protected Int16 nOutParmCount;
      protected long gxTv_SdtGXqueryContext_Currentversionid;
      protected string gxTv_SdtGXqueryContext_Apppath;
      protected string gxTv_SdtGXqueryContext_Currentkblocation;
      protected string gxTv_SdtGXqueryContext_Currentmetaname;
      protected string gxTv_SdtGXqueryContext_Currentmetaid;
      protected string gxTv_SdtGXqueryContext_Currentrepositoryname;
      protected string gxTv_SdtGXqueryContext_Sessionid;
      protected string gxTv_SdtGXqueryContext_Userguid;
      protected string gxTv_SdtGXqueryContext_Usertype;
      protected string sTagName;
      protected bool gxTv_SdtGXqueryContext_Multiplerepositories;
      protected string gxTv_SdtGXqueryContext_Username;
      /// <summary>
      /// Filled by both constructors from GetCallingAssembly.
      /// </summary>
      protected Assembly constructorCallingAssembly;
   }

   #region Rest interface
   /// <summary>
   /// Data-contract view over a SdtGXqueryContext for REST. Every property reads from and writes to
   /// the wrapped sdt, so both objects share one set of values. IRequiresSessionState marks it for
   /// ASP.NET as needing read/write session state.
   /// </summary>
   [DataContract(Name = @"GXqueryContext", Namespace = "GXquery")]
   public class SdtGXqueryContext_RESTInterface : GxGenericCollectionItem<SdtGXqueryContext>, IRequiresSessionState
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="SdtGXqueryContext_RESTInterface"/> class.
      /// </summary>
      public SdtGXqueryContext_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="SdtGXqueryContext_RESTInterface"/> class.
      /// </summary>
      /// <param name="psdt"></param>
      public SdtGXqueryContext_RESTInterface(SdtGXqueryContext psdt) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The Order values 0 to 11 fix the member order in the serialized output to the same
      /// sequence writexml uses.
      /// </summary>
      [DataMember( Name = "AppPath" , Order = 0 )]
      public  string gxTpr_Apppath
      {
         get {
            // String getters right-trim, matching writexml, so trailing spaces stored in the
            // record are not sent.
            return StringUtil.RTrim(sdt.gxTpr_Apppath) ;
         }

         set {
            sdt.gxTpr_Apppath = (string)(value);
         }

      }

      [DataMember( Name = "CurrentKBLocation" , Order = 1 )]
      public  string gxTpr_Currentkblocation
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Currentkblocation) ;
         }

         set {
            sdt.gxTpr_Currentkblocation = (string)(value);
         }

      }

      /// <summary>
      /// Exposed as text: 42 is sent as "42". The setter parses with "." and truncates, so "12.7"
      /// stores 12.
      /// </summary>
      [DataMember( Name = "CurrentVersionId" , Order = 2 )]
      public  string gxTpr_Currentversionid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Currentversionid), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Currentversionid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CurrentMetaName" , Order = 3 )]
      public  string gxTpr_Currentmetaname
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Currentmetaname) ;
         }

         set {
            sdt.gxTpr_Currentmetaname = (string)(value);
         }

      }

      [DataMember( Name = "CurrentMetaId" , Order = 4 )]
      public  string gxTpr_Currentmetaid
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Currentmetaid) ;
         }

         set {
            sdt.gxTpr_Currentmetaid = (string)(value);
         }

      }

      /// <summary>
      /// Nullable on the contract so a missing value can be accepted. The setter turns null into 0,
      /// and the getter never returns null.
      /// </summary>
      [DataMember( Name = "CurrentRepositoryId" , Order = 5 )]
      public  Nullable<short> gxTpr_Currentrepositoryid
      {
         get {
            return sdt.gxTpr_Currentrepositoryid ;
         }

         set {
            sdt.gxTpr_Currentrepositoryid = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name = "CurrentRepositoryName" , Order = 6 )]
      public  string gxTpr_Currentrepositoryname
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Currentrepositoryname) ;
         }

         set {
            sdt.gxTpr_Currentrepositoryname = (string)(value);
         }

      }

      [DataMember( Name = "SessionId" , Order = 7 )]
      public  string gxTpr_Sessionid
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Sessionid) ;
         }

         set {
            sdt.gxTpr_Sessionid = (string)(value);
         }

      }

      [DataMember( Name = "UserGUID" , Order = 8 )]
      public  string gxTpr_Userguid
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Userguid) ;
         }

         set {
            sdt.gxTpr_Userguid = (string)(value);
         }

      }

      [DataMember( Name = "UserName" , Order = 9 )]
      public  string gxTpr_Username
      {
         get {
            // Unlike the other strings, UserName is returned without right-trimming, so trailing
            // spaces go out as stored.
            return sdt.gxTpr_Username ;
         }

         set {
            sdt.gxTpr_Username = (string)(value);
         }

      }

      [DataMember( Name = "UserType" , Order = 10 )]
      public  string gxTpr_Usertype
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Usertype) ;
         }

         set {
            sdt.gxTpr_Usertype = (string)(value);
         }

      }

      [DataMember( Name = "MultipleRepositories" , Order = 11 )]
      public  bool gxTpr_Multiplerepositories
      {
         get {
            return sdt.gxTpr_Multiplerepositories ;
         }

         set {
            sdt.gxTpr_Multiplerepositories = (bool)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed access to the item held by the base class; the cast assumes that item is a
      /// SdtGXqueryContext.
      /// </summary>
      public SdtGXqueryContext sdt
      {
         get {
            return (SdtGXqueryContext)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data contract serializer fills the members. If no wrapped instance exists,
      /// one is created with the parameterless constructor so the property setters have a target;
      /// that instance has no IGxContext.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGXqueryContext() ;
         }
      }
   }
	#endregion
}
