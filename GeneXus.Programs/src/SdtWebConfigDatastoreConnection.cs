/*
 * Holds nine connection settings as strings and moves them between memory, XML and JSON in two
 * separate ways. ToXml and FromXml go through XmlSerializer, which takes element names from the
 * Xml attributes on the gxTpr_ properties. writexml and readxml walk GeneXus XML writers and
 * readers one element at a time. readxml keeps its working state in the readOk, nOutParmCount and
 * sTagName fields and reports failures through the context set by the IGxContext constructor. Both
 * constructors call initialize, so every field holds an empty string before any reader or setter
 * runs, and the RESTInterface class wraps one record for DataContract serialization under the same
 * member names.
 */
using agxpl_getmetadataforpivottable_logicinterface;
using agxpl_getdataforpivottable_logicinterface;
using agxpl_getdataforchart_logicinterface;
using agxpl_getdefaultoutput_logicinterface;
using agxpl_getseriescount_logicinterface;
using agxpl_getqueryparameters_logicinterface;
using System.Reflection;
using System.IO;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;
using System.Xml;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Mime.Encoding;
using GeneXus.Storage;
namespace GeneXus.Programs {
   /// <summary>
   /// Serializable database connection setting in the GXquery namespace. Every member, numeric ones
   /// like Port included, is kept as a string.
   /// </summary>
   [XmlRoot(ElementName="WebConfigDatastoreConnection")]
   [XmlType(TypeName="WebConfigDatastoreConnection" , Namespace="GXquery" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtWebConfigDatastoreConnection : GxUserType
   {
      /// <summary>
      /// Parameterless constructor for XmlSerializer; context stays unset, so readxml on such an
      /// instance has no place to record errors.
      /// </summary>
      public SdtWebConfigDatastoreConnection( )
      {
         // XmlSerializer creates its copy through this constructor during FromXml, so initialize
         // sets every member to "" first; an element absent from the input therefore comes back as
         // "", and FromXml copies that "" over the current value.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// Use this constructor when readxml may run, since its error path writes to
      /// context.sSOAPErrMsg.
      /// </summary>
      public SdtWebConfigDatastoreConnection(IGxContext context)
      {
         // context is inherited from GxUserType rather than declared here, and it must be set
         // before readxml runs, because readxml's failure path appends to context.sSOAPErrMsg.
         this.context = context;	
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize runs last, after context is set, so every string field is non-null before
         // the caller can reach any member.
         initialize();
      }

      /// <summary>
      /// Goes through XmlSerializer instead of writexml, so the name argument and includeState have
      /// no effect. Password is written out in plain text, like every other member.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         String sXmlString;
         // A new serializer is built on every call, with sNameSpace passed as its default
         // namespace; element names still come from the XmlElement attributes, not from the name
         // argument.
         XmlSerializer oSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlWriterSettings settings = new XmlWriterSettings();
         // With includeHeader false, the <?xml ...?> declaration is left out, which suits
         // embedding the result inside a larger document.
         settings.OmitXmlDeclaration = !includeHeader;	
         writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Without this mapping the serializer would add its own default xsi and xsd prefix
         // declarations to the root element.
         ns.Add("", sNameSpace);
         oSerializer.Serialize(writer, this, ns);

         // Rewind the stream before reading; otherwise the result would be empty.
         stream.Seek(0,SeekOrigin.Begin);
         StreamReader reader = new StreamReader(stream);
         // Writer and reader both default to UTF-8, so the text read back matches what the
         // serializer wrote.
         sXmlString = reader.ReadToEnd();
         stream.Close();
         return sXmlString ;
      }

      /// <summary>
      /// Blank input is a no-op. Otherwise all nine members are overwritten, and any element
      /// missing from the input is left at the default of the deserialized copy.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         // s must not be null, because Trim is called on it directly; input made only of spaces
         // trims to "" and returns here with nothing changed.
         if (StringUtil.StrCmp(s.Trim(), "")== 0 )return ;
         SdtWebConfigDatastoreConnection oReader;
         // The namespace is fixed to GXquery, so the name argument plays no part in how the input
         // is matched.
         XmlSerializer oSerializer = new XmlSerializer(this.GetType(), "GXquery");
         StringReader strReader = new StringReader(s);
         // If the root element does not match, Deserialize throws; since copying only starts after
         // it returns, a failed parse leaves this instance unchanged.
         oReader = (SdtWebConfigDatastoreConnection)(oSerializer.Deserialize(strReader));
         strReader.Close();
         SdtWebConfigDatastoreConnection sdt ;
         sdt = this;
         // Copy field by field into this instance, so references to it held elsewhere see the new
         // values.
         sdt.gxTpr_Dbms = oReader.gxTpr_Dbms ;
         sdt.gxTpr_Port = oReader.gxTpr_Port ;
         sdt.gxTpr_Locktimeout = oReader.gxTpr_Locktimeout ;
         sdt.gxTpr_Lockretrycount = oReader.gxTpr_Lockretrycount ;
         sdt.gxTpr_Datasource = oReader.gxTpr_Datasource ;
         sdt.gxTpr_User = oReader.gxTpr_User ;
         sdt.gxTpr_Password = oReader.gxTpr_Password ;
         sdt.gxTpr_Database = oReader.gxTpr_Database ;
         // Values are copied exactly as parsed; nothing is trimmed here, unlike writexml and the
         // REST getters.
         sdt.gxTpr_Options = oReader.gxTpr_Options ;
         return  ;
      }

      /// <summary>
      /// Returns a positive code on success, or -n on failure, where n is the number of child
      /// passes. Element names must match exactly.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         // Starts at 1, so a simple element (IsSimple not 0) returns 1 at once without reading
         // anything and leaves every field unchanged.
         short GXSoapError = 1;
         // The start element's name is kept in a field so the loop can detect its matching end tag
         // and the error message can name it.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            // This first Read moves off the start element onto its first child, and its status
            // becomes the value the loop tests.
            GXSoapError = oReader.Read();
            // The count is a field, so it is reset here to keep one call's passes from carrying
            // into the next.
            nOutParmCount = 0;
            // Stops at the end tag of the starting element, or as soon as a read fails.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is cleared at the start of every pass; only a matched element whose
               // preceding read succeeded sets it back to 1.
               readOk = 0;
               // The checks run one after another, not as else-if, so after one match the next
               // element read can match a later check in the same pass. Elements given in
               // declaration order can therefore all be consumed in one pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "DBMS") )
               {
                  // Values are stored as read, with no checking; Port, LockTimeout and
                  // LockRetryCount are not tested to be numeric.
                  gxTv_SdtWebConfigDatastoreConnection_Dbms = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Reading after taking the value moves the reader on, and the new status
                  // replaces GXSoapError, so a failing read ends the loop at the next test.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Port") )
               {
                  gxTv_SdtWebConfigDatastoreConnection_Port = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "LockTimeout") )
               {
                  gxTv_SdtWebConfigDatastoreConnection_Locktimeout = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "LockRetryCount") )
               {
                  gxTv_SdtWebConfigDatastoreConnection_Lockretrycount = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Datasource") )
               {
                  gxTv_SdtWebConfigDatastoreConnection_Datasource = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "User") )
               {
                  gxTv_SdtWebConfigDatastoreConnection_User = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Password") )
               {
                  gxTv_SdtWebConfigDatastoreConnection_Password = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Database") )
               {
                  gxTv_SdtWebConfigDatastoreConnection_Database = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Options") )
               {
                  gxTv_SdtWebConfigDatastoreConnection_Options = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, not elements: nine children in declaration order can all be
               // matched in one pass, leaving the count at 1.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass in which no known element matched makes the read fail, so an unknown child
               // fails the whole record.
               if ( readOk == 0 )
               {
                  // Appends rather than replaces, so messages from earlier failed reads stay in
                  // context.sSOAPErrMsg.
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // A negative value ends the loop right after the first failing pass. For
                  // example, when the first child is unknown, no Read is made for it, the count is
                  // 1, and the method returns -1 with the reader still on that child.
                  GXSoapError = (short)((-1*nOutParmCount));
               }
            }
         }
         // On success this is the status of the last Read, which ended on the end tag of the
         // starting element.
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         // Forwards with includeState true; the output does not depend on that flag.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         // An empty or blank name falls back to the type name, and an empty namespace falls back
         // to GXquery.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "WebConfigDatastoreConnection";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // The "[*:nosend]" prefix suppresses the outer xmlns. The rest of the string after those
         // 10 characters decides whether each child carries its own GXquery xmlns.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            // The attribute belongs to the element just opened, so it declares sNameSpace as the
            // record's default namespace.
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Removes the 10-character marker: "[*:nosend]GXquery" becomes "GXquery", so no xmlns
            // is written anywhere, while "[*:nosend]" alone becomes "", which differs from GXquery
            // and so gets the GXquery declarations.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Trailing blanks are stripped from every value on write.
         oWriter.WriteElement("DBMS", StringUtil.RTrim( gxTv_SdtWebConfigDatastoreConnection_Dbms));
         // When the enclosing namespace is not GXquery, each child declares GXquery itself so its
         // element stays in the right namespace.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // Because of the RTrim, a Port of "5432 " is written as "5432" and read back by readxml
         // as "5432", so trailing blanks do not survive a write followed by a read.
         oWriter.WriteElement("Port", StringUtil.RTrim( gxTv_SdtWebConfigDatastoreConnection_Port));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("LockTimeout", StringUtil.RTrim( gxTv_SdtWebConfigDatastoreConnection_Locktimeout));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("LockRetryCount", StringUtil.RTrim( gxTv_SdtWebConfigDatastoreConnection_Lockretrycount));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Datasource", StringUtil.RTrim( gxTv_SdtWebConfigDatastoreConnection_Datasource));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("User", StringUtil.RTrim( gxTv_SdtWebConfigDatastoreConnection_User));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // Written with the same RTrim as the other members, so a password that ends in spaces
         // loses them in the XML.
         oWriter.WriteElement("Password", StringUtil.RTrim( gxTv_SdtWebConfigDatastoreConnection_Password));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Database", StringUtil.RTrim( gxTv_SdtWebConfigDatastoreConnection_Database));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Options", StringUtil.RTrim( gxTv_SdtWebConfigDatastoreConnection_Options));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // Closes the element opened by WriteStartElement; the children were written in
         // declaration order, the same order readxml checks them in.
         oWriter.WriteEndElement();
         return  ;
      }

      public override void ToJSON( )
      {
         // Forwards with includeState true, like the writexml overload.
         ToJSON(true) ;
      }

      /// <summary>
      /// JSON property names follow the XML element names, for example "DBMS" and "LockRetryCount",
      /// not the property names.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Values go out untrimmed here, unlike writexml and the REST getters, so any trailing
         // blanks reach the JSON.
         AddObjectProperty("DBMS", gxTv_SdtWebConfigDatastoreConnection_Dbms, false);
         AddObjectProperty("Port", gxTv_SdtWebConfigDatastoreConnection_Port, false);
         AddObjectProperty("LockTimeout", gxTv_SdtWebConfigDatastoreConnection_Locktimeout, false);
         AddObjectProperty("LockRetryCount", gxTv_SdtWebConfigDatastoreConnection_Lockretrycount, false);
         AddObjectProperty("Datasource", gxTv_SdtWebConfigDatastoreConnection_Datasource, false);
         AddObjectProperty("User", gxTv_SdtWebConfigDatastoreConnection_User, false);
         AddObjectProperty("Password", gxTv_SdtWebConfigDatastoreConnection_Password, false);
         AddObjectProperty("Database", gxTv_SdtWebConfigDatastoreConnection_Database, false);
         AddObjectProperty("Options", gxTv_SdtWebConfigDatastoreConnection_Options, false);
         return  ;
      }

      [  SoapElement( ElementName = "DBMS" )]
      [  XmlElement( ElementName = "DBMS"   )]
      public string gxTpr_Dbms
      {
         get {
            return gxTv_SdtWebConfigDatastoreConnection_Dbms ;
         }

         set {
            // The cast does nothing for a string; a null value is stored as null and is not
            // replaced with an empty string.
            gxTv_SdtWebConfigDatastoreConnection_Dbms = (string)(value);
         }

      }

      /// <summary>
      /// Fields cannot be null; SetNull stores an empty string, and IsNull always returns false.
      /// </summary>
      public void gxTv_SdtWebConfigDatastoreConnection_Dbms_SetNull( )
      {
         gxTv_SdtWebConfigDatastoreConnection_Dbms = "";
         return  ;
      }

      public bool gxTv_SdtWebConfigDatastoreConnection_Dbms_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Port" )]
      [  XmlElement( ElementName = "Port"   )]
      public string gxTpr_Port
      {
         get {
            return gxTv_SdtWebConfigDatastoreConnection_Port ;
         }

         set {
            // Port is kept and returned as text, with no conversion to a number in either
            // direction.
            gxTv_SdtWebConfigDatastoreConnection_Port = (string)(value);
         }

      }

      public void gxTv_SdtWebConfigDatastoreConnection_Port_SetNull( )
      {
         gxTv_SdtWebConfigDatastoreConnection_Port = "";
         return  ;
      }

      public bool gxTv_SdtWebConfigDatastoreConnection_Port_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "LockTimeout" )]
      [  XmlElement( ElementName = "LockTimeout"   )]
      public string gxTpr_Locktimeout
      {
         get {
            return gxTv_SdtWebConfigDatastoreConnection_Locktimeout ;
         }

         set {
            gxTv_SdtWebConfigDatastoreConnection_Locktimeout = (string)(value);
         }

      }

      public void gxTv_SdtWebConfigDatastoreConnection_Locktimeout_SetNull( )
      {
         gxTv_SdtWebConfigDatastoreConnection_Locktimeout = "";
         return  ;
      }

      public bool gxTv_SdtWebConfigDatastoreConnection_Locktimeout_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "LockRetryCount" )]
      [  XmlElement( ElementName = "LockRetryCount"   )]
      public string gxTpr_Lockretrycount
      {
         get {
            return gxTv_SdtWebConfigDatastoreConnection_Lockretrycount ;
         }

         set {
            gxTv_SdtWebConfigDatastoreConnection_Lockretrycount = (string)(value);
         }

      }

      public void gxTv_SdtWebConfigDatastoreConnection_Lockretrycount_SetNull( )
      {
         gxTv_SdtWebConfigDatastoreConnection_Lockretrycount = "";
         return  ;
      }

      public bool gxTv_SdtWebConfigDatastoreConnection_Lockretrycount_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Datasource" )]
      [  XmlElement( ElementName = "Datasource"   )]
      public string gxTpr_Datasource
      {
         get {
            return gxTv_SdtWebConfigDatastoreConnection_Datasource ;
         }

         set {
            gxTv_SdtWebConfigDatastoreConnection_Datasource = (string)(value);
         }

      }

      public void gxTv_SdtWebConfigDatastoreConnection_Datasource_SetNull( )
      {
         gxTv_SdtWebConfigDatastoreConnection_Datasource = "";
         return  ;
      }

      public bool gxTv_SdtWebConfigDatastoreConnection_Datasource_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "User" )]
      [  XmlElement( ElementName = "User"   )]
      public string gxTpr_User
      {
         get {
            return gxTv_SdtWebConfigDatastoreConnection_User ;
         }

         set {
            gxTv_SdtWebConfigDatastoreConnection_User = (string)(value);
         }

      }

      public void gxTv_SdtWebConfigDatastoreConnection_User_SetNull( )
      {
         gxTv_SdtWebConfigDatastoreConnection_User = "";
         return  ;
      }

      public bool gxTv_SdtWebConfigDatastoreConnection_User_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Password" )]
      [  XmlElement( ElementName = "Password"   )]
      public string gxTpr_Password
      {
         get {
            return gxTv_SdtWebConfigDatastoreConnection_Password ;
         }

         set {
            // Stored as given, like every other member, with no encoding or trimming applied.
            gxTv_SdtWebConfigDatastoreConnection_Password = (string)(value);
         }

      }

      public void gxTv_SdtWebConfigDatastoreConnection_Password_SetNull( )
      {
         gxTv_SdtWebConfigDatastoreConnection_Password = "";
         return  ;
      }

      public bool gxTv_SdtWebConfigDatastoreConnection_Password_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Database" )]
      [  XmlElement( ElementName = "Database"   )]
      public string gxTpr_Database
      {
         get {
            return gxTv_SdtWebConfigDatastoreConnection_Database ;
         }

         set {
            gxTv_SdtWebConfigDatastoreConnection_Database = (string)(value);
         }

      }

      public void gxTv_SdtWebConfigDatastoreConnection_Database_SetNull( )
      {
         gxTv_SdtWebConfigDatastoreConnection_Database = "";
         return  ;
      }

      public bool gxTv_SdtWebConfigDatastoreConnection_Database_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Options" )]
      [  XmlElement( ElementName = "Options"   )]
      public string gxTpr_Options
      {
         get {
            return gxTv_SdtWebConfigDatastoreConnection_Options ;
         }

         set {
            gxTv_SdtWebConfigDatastoreConnection_Options = (string)(value);
         }

      }

      public void gxTv_SdtWebConfigDatastoreConnection_Options_SetNull( )
      {
         gxTv_SdtWebConfigDatastoreConnection_Options = "";
         return  ;
      }

      public bool gxTv_SdtWebConfigDatastoreConnection_Options_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Every field starts as an empty string rather than null, so the RTrim calls in writexml and
      /// in the REST getters always get a non-null value.
      /// </summary>
      public void initialize( )
      {
         // These empty strings are also what an XmlSerializer-created copy holds for any element
         // missing from FromXml input.
         gxTv_SdtWebConfigDatastoreConnection_Dbms = "";
         gxTv_SdtWebConfigDatastoreConnection_Port = "";
         gxTv_SdtWebConfigDatastoreConnection_Locktimeout = "";
         gxTv_SdtWebConfigDatastoreConnection_Lockretrycount = "";
         gxTv_SdtWebConfigDatastoreConnection_Datasource = "";
         gxTv_SdtWebConfigDatastoreConnection_User = "";
         gxTv_SdtWebConfigDatastoreConnection_Password = "";
         gxTv_SdtWebConfigDatastoreConnection_Database = "";
         gxTv_SdtWebConfigDatastoreConnection_Options = "";
         // sTagName is filled in by readxml each time it starts, so "" here only means no read has
         // happened yet.
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk and nOutParmCount are working state for readxml; their values are only meaningful
      /// during a call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtWebConfigDatastoreConnection_Dbms;
      protected string gxTv_SdtWebConfigDatastoreConnection_Port;
      protected string gxTv_SdtWebConfigDatastoreConnection_Locktimeout;
      protected string gxTv_SdtWebConfigDatastoreConnection_Lockretrycount;
      protected string gxTv_SdtWebConfigDatastoreConnection_Datasource;
      protected string gxTv_SdtWebConfigDatastoreConnection_User;
      protected string gxTv_SdtWebConfigDatastoreConnection_Password;
      protected string gxTv_SdtWebConfigDatastoreConnection_Database;
      protected string gxTv_SdtWebConfigDatastoreConnection_Options;
      /// <summary>
      /// Holds the name of the element readxml started on; it is used both for the end-of-record
      /// test and in the error text.
      /// </summary>
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// DataContract wrapper for REST and WCF. Order values 0 to 8 fix the order of members on the
   /// wire.
   /// </summary>
   [DataContract(Name = @"WebConfigDatastoreConnection", Namespace = "GXquery")]
   public class SdtWebConfigDatastoreConnection_RESTInterface : GxGenericCollectionItem<SdtWebConfigDatastoreConnection>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Starts with no record; during deserialization checkSdt supplies one before any member
      /// setter runs.
      /// </summary>
      public SdtWebConfigDatastoreConnection_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given record for serialization, and the typed sdt property below reads it back
      /// through the base class's Sdt.
      /// </summary>
      public SdtWebConfigDatastoreConnection_RESTInterface( SdtWebConfigDatastoreConnection psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The DataMember name matches the XML element name "DBMS", so JSON and XML use the same
      /// member names.
      /// </summary>
      [DataMember( Name = "DBMS", Order = 0 )]
      public string gxTpr_Dbms
      {
         get {
            // Getters trim trailing blanks. Setters store the value unchanged, so a null sent in
            // JSON reaches the record as null.
            return StringUtil.RTrim( sdt.gxTpr_Dbms) ;
         }

         set {
            // Unlike the getter, the setter does not trim, so a value such as "x  " is stored with
            // its blanks.
            sdt.gxTpr_Dbms = (string)(value);
         }

      }

      [DataMember( Name = "Port", Order = 1 )]
      public string gxTpr_Port
      {
         get {
            // A value of "5432 " is returned as "5432"; the stored value itself keeps its blanks.
            return StringUtil.RTrim( sdt.gxTpr_Port) ;
         }

         set {
            sdt.gxTpr_Port = (string)(value);
         }

      }

      [DataMember( Name = "LockTimeout", Order = 2 )]
      public string gxTpr_Locktimeout
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Locktimeout) ;
         }

         set {
            sdt.gxTpr_Locktimeout = (string)(value);
         }

      }

      [DataMember( Name = "LockRetryCount", Order = 3 )]
      public string gxTpr_Lockretrycount
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Lockretrycount) ;
         }

         set {
            sdt.gxTpr_Lockretrycount = (string)(value);
         }

      }

      [DataMember( Name = "Datasource", Order = 4 )]
      public string gxTpr_Datasource
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Datasource) ;
         }

         set {
            sdt.gxTpr_Datasource = (string)(value);
         }

      }

      [DataMember( Name = "User", Order = 5 )]
      public string gxTpr_User
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_User) ;
         }

         set {
            sdt.gxTpr_User = (string)(value);
         }

      }

      [DataMember( Name = "Password", Order = 6 )]
      public string gxTpr_Password
      {
         get {
            // Password is returned trimmed like the other members and stays part of the serialized
            // output.
            return StringUtil.RTrim( sdt.gxTpr_Password) ;
         }

         set {
            sdt.gxTpr_Password = (string)(value);
         }

      }

      [DataMember( Name = "Database", Order = 7 )]
      public string gxTpr_Database
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Database) ;
         }

         set {
            sdt.gxTpr_Database = (string)(value);
         }

      }

      [DataMember( Name = "Options", Order = 8 )]
      public string gxTpr_Options
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Options) ;
         }

         set {
            // Options follows the same rule as the other setters: the value is stored unchanged,
            // null included.
            sdt.gxTpr_Options = (string)(value);
         }

      }

      public SdtWebConfigDatastoreConnection sdt
      {
         get {
            // A typed view over the base class's Sdt property; every getter and setter above goes
            // through it.
            return ( SdtWebConfigDatastoreConnection )Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member is set during deserialization, because constructors are skipped and
      /// sdt would otherwise be null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Only creates a record when none is present, so a record set earlier is kept.
         if ( sdt == null )
         {
            // Created through the parameterless constructor, so its fields start as "" and any
            // member missing from the incoming JSON stays "".
            sdt = new SdtWebConfigDatastoreConnection() ;
         }
      }
   }
}
