/*
 * Holds twelve values named for a database connection (alias, two numeric codes, data store, ODBC
 * source and driver, user name and password, connection data, a prompt flag, a key and parm90) and
 * converts them to and from XML and JSON. Twelve fields back the gxTpr properties. The XmlElement
 * names on those properties match the tags that the hand-written readxml and writexml use, so
 * ToXml and FromXml (which go through .NET XmlSerializer) read and write the same elements as the
 * SOAP paths. FromXml deserializes into a temporary instance and copies it back through the
 * setters. readxml fills the fields straight from a GXXMLReader and reports failures through the
 * context's SOAP error text.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.ServiceModel;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   /// <summary>
   /// XmlSerializer takes this type name and namespace in ToXml and FromXml; FromXml also passes
   /// the same namespace string explicitly, so the two must stay equal for a round trip to work.
   /// </summary>
   [XmlType(TypeName =  "DBconn.DBconnItem" , Namespace = "siawk603_P6X" )]
   [XmlRoot(ElementName = "DBconn.DBconnItem" )]
   [Serializable]
	[XmlSerializerFormat]
   public class SdtDBconn_DBconnItem : GxUserType
   {
      /// <summary>
      /// A static table shared by all instances, created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// XmlSerializer uses this parameterless constructor when FromXml deserializes. It sets every
      /// string field to empty so no string property starts as null, leaves the three short fields
      /// at 0, and assigns no context here.
      /// </summary>
      public SdtDBconn_DBconnItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtDBconn_DBconnItem_Alias = "";

         gxTv_SdtDBconn_DBconnItem_Getdatastore = "";

         gxTv_SdtDBconn_DBconnItem_Odbcdatasourcename = "";

         gxTv_SdtDBconn_DBconnItem_Username = "";

         gxTv_SdtDBconn_DBconnItem_Userpassword = "";

         gxTv_SdtDBconn_DBconnItem_Connectiondata = "";

         gxTv_SdtDBconn_DBconnItem_Odbcdriver = "";

         gxTv_SdtDBconn_DBconnItem_Dbkey = "";

         gxTv_SdtDBconn_DBconnItem_Parm90 = "";

      }

      /// <summary>
      /// Stores the context, which readxml needs for its error messages, then runs initialize to
      /// give the string fields and sTagName empty values.
      /// </summary>
      public SdtDBconn_DBconnItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Creates the shared table on the first call and returns the entry stored under value, cast
      /// to string; a value with no entry gives null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into an in-memory stream and returns the
      /// text. The XML declaration is written only when includeHeader is true, and sNameSpace is
      /// registered as the default namespace so the elements carry no prefix.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLRes;
         XmlSerializer xmlSerializer;
         System.IO.MemoryStream stream;
         stream = new System.IO.MemoryStream() ;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("",sNameSpace);
         xmlSerializer = new XmlSerializer( this.GetType(), sNameSpace);
         xmlSerializer.Serialize(writer, (object)this, ns);         
         // Rewinds the stream so the reader starts at the first written byte rather than at the
         // end.
         stream.Seek(0,System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         sXMLRes = streamReader.ReadToEnd();
         stream.Close();
         return sXMLRes;
      }

      public override void FromXml( string s, string name)
      {
         // Blank or whitespace-only input returns without deserializing and leaves the current
         // values as they are.
         if ( s.Trim().Length == 0 )
         {
            return ;
         }
         SdtDBconn_DBconnItem obj ;
         // Always deserializes with the type's own fixed namespace, whatever namespace the caller
         // passed to ToXml.
         XmlSerializer xmlSerializer_Deserialize = new XmlSerializer( GetType(), "siawk603_P6X");
         System.IO.StringReader xmlReader = new System.IO.StringReader(s);
         obj = (SdtDBconn_DBconnItem)xmlSerializer_Deserialize.Deserialize(xmlReader);
         xmlReader.Close();
         // Copies every property back through its setter, so this instance (with its context) is
         // kept and only its values change.
         this.gxTpr_Alias = obj.gxTpr_Alias  ;
         this.gxTpr_Numconfig = obj.gxTpr_Numconfig  ;
         this.gxTpr_Dbtipo = obj.gxTpr_Dbtipo  ;
         this.gxTpr_Getdatastore = obj.gxTpr_Getdatastore  ;
         this.gxTpr_Odbcdatasourcename = obj.gxTpr_Odbcdatasourcename  ;
         this.gxTpr_Username = obj.gxTpr_Username  ;
         this.gxTpr_Userpassword = obj.gxTpr_Userpassword  ;
         this.gxTpr_Connectiondata = obj.gxTpr_Connectiondata  ;
         this.gxTpr_Odbcdriver = obj.gxTpr_Odbcdriver  ;
         this.gxTpr_Showprompt = obj.gxTpr_Showprompt  ;
         this.gxTpr_Dbkey = obj.gxTpr_Dbkey  ;
         this.gxTpr_Parm90 = obj.gxTpr_Parm90  ;
      }

      /// <summary>
      /// Reads the element the reader is positioned on. It returns a positive reader result on
      /// success or a negative pass count on failure. Child elements are matched by local name, and
      /// the checks run in field order. Each match reads ahead, so one loop pass can consume
      /// several consecutive children when they appear in that order.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         // Remembers the enclosing tag so the loop can recognise its end tag.
         sTagName = oReader.Name;
         // When the reader reports a simple element, no children are read and 1 is returned with
         // the fields unchanged.
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the reader stands on a node with the enclosing tag's name that is not an
            // element start (its end tag), or until a read fails. A same-named element start does
            // not stop the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared at the start of each pass; any matching child below sets it back to 1.
               readOk = 0;
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Alias") )  )
               {
                  this.gxTv_SdtDBconn_DBconnItem_Alias = oReader.Value;
                  // Tests the result of the previous read, so a match reached after a failed read
                  // is not counted as a success.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "NumConfig") )  )
               {
                  // Parses the text with '.' as the decimal separator and casts it to short;
                  // writexml writes this value at length 2.
                  this.gxTv_SdtDBconn_DBconnItem_Numconfig = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "DBtipo") )  )
               {
                  this.gxTv_SdtDBconn_DBconnItem_Dbtipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "GetDatastore") )  )
               {
                  this.gxTv_SdtDBconn_DBconnItem_Getdatastore = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ODBCDatasourceName") )  )
               {
                  this.gxTv_SdtDBconn_DBconnItem_Odbcdatasourcename = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "UserName") )  )
               {
                  this.gxTv_SdtDBconn_DBconnItem_Username = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "UserPassword") )  )
               {
                  this.gxTv_SdtDBconn_DBconnItem_Userpassword = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ConnectionData") )  )
               {
                  this.gxTv_SdtDBconn_DBconnItem_Connectiondata = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ODBCDriver") )  )
               {
                  this.gxTv_SdtDBconn_DBconnItem_Odbcdriver = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ShowPrompt") )  )
               {
                  this.gxTv_SdtDBconn_DBconnItem_Showprompt = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "DBkey") )  )
               {
                  this.gxTv_SdtDBconn_DBconnItem_Dbkey = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "parm90") )  )
               {
                  this.gxTv_SdtDBconn_DBconnItem_Parm90 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes, not fields: when one pass consumes several children, the
               // count is lower than the number of elements read.
               nOutParmCount = (short)(nOutParmCount + 1);
               // No child matched in this pass. The unexpected node's raw XML is appended to the
               // context's SOAP error text, and the result becomes the negative pass count, which
               // ends the loop; for example, a failure in the third pass returns -3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates to the four-argument overload with sIncludeState set to true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         // A blank or all-space name falls back to the type's own element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "DBconn.DBconnItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that begins with the ten-character [*:nosend] marker loses the marker and
         // no xmlns is written on the root; for example "[*:nosend]ns" becomes "ns". Any other
         // namespace is written as the root's xmlns.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // String fields are right-trimmed, so trailing spaces never reach the XML.
         oWriter.WriteElement("Alias", StringUtil.RTrim( this.gxTv_SdtDBconn_DBconnItem_Alias));
         // When the effective namespace differs from the type's own, an xmlns attribute naming the
         // type's namespace follows each child element; the same check repeats after every field.
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         // Numbers are formatted with Str at length 2 and no decimals, then trimmed.
         oWriter.WriteElement("NumConfig", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtDBconn_DBconnItem_Numconfig), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("DBtipo", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtDBconn_DBconnItem_Dbtipo), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("GetDatastore", StringUtil.RTrim( this.gxTv_SdtDBconn_DBconnItem_Getdatastore));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("ODBCDatasourceName", StringUtil.RTrim( this.gxTv_SdtDBconn_DBconnItem_Odbcdatasourcename));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("UserName", StringUtil.RTrim( this.gxTv_SdtDBconn_DBconnItem_Username));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("UserPassword", StringUtil.RTrim( this.gxTv_SdtDBconn_DBconnItem_Userpassword));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("ConnectionData", StringUtil.RTrim( this.gxTv_SdtDBconn_DBconnItem_Connectiondata));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("ODBCDriver", StringUtil.RTrim( this.gxTv_SdtDBconn_DBconnItem_Odbcdriver));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         // ShowPrompt is formatted at length 1, unlike the two numeric codes above.
         oWriter.WriteElement("ShowPrompt", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtDBconn_DBconnItem_Showprompt), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("DBkey", StringUtil.RTrim( this.gxTv_SdtDBconn_DBconnItem_Dbkey));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("parm90", StringUtil.RTrim( this.gxTv_SdtDBconn_DBconnItem_Parm90));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         // Closes the element opened with sName. The child order here matches the order readxml
         // checks, which lets a single readxml pass consume consecutive children.
         oWriter.WriteEndElement();
      }

      public override void ToJSON(  )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds each field as a JSON property, in field order, under the same names used in the XML.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Alias", gxTv_SdtDBconn_DBconnItem_Alias, false);

         AddObjectProperty("NumConfig", gxTv_SdtDBconn_DBconnItem_Numconfig, false);

         AddObjectProperty("DBtipo", gxTv_SdtDBconn_DBconnItem_Dbtipo, false);

         AddObjectProperty("GetDatastore", gxTv_SdtDBconn_DBconnItem_Getdatastore, false);

         AddObjectProperty("ODBCDatasourceName", gxTv_SdtDBconn_DBconnItem_Odbcdatasourcename, false);

         AddObjectProperty("UserName", gxTv_SdtDBconn_DBconnItem_Username, false);

         AddObjectProperty("UserPassword", gxTv_SdtDBconn_DBconnItem_Userpassword, false);

         AddObjectProperty("ConnectionData", gxTv_SdtDBconn_DBconnItem_Connectiondata, false);

         AddObjectProperty("ODBCDriver", gxTv_SdtDBconn_DBconnItem_Odbcdriver, false);

         AddObjectProperty("ShowPrompt", gxTv_SdtDBconn_DBconnItem_Showprompt, false);

         AddObjectProperty("DBkey", gxTv_SdtDBconn_DBconnItem_Dbkey, false);

         AddObjectProperty("parm90", gxTv_SdtDBconn_DBconnItem_Parm90, false);
      }

      /// <summary>
      /// This element name must match the tag that readxml and writexml use, so that ToXml and
      /// FromXml write and accept the same element.
      /// </summary>
      [  SoapElement( ElementName = "Alias" )]
      [  XmlElement( ElementName = "Alias"   )]
      public string gxTpr_Alias
      {
         get { 
            return gxTv_SdtDBconn_DBconnItem_Alias; 
         }
         set { 
            gxTv_SdtDBconn_DBconnItem_Alias = value;
         }
      }

      [  XmlElement( ElementName = "NumConfig"  )]
      [  SoapElement( ElementName = "NumConfig" )]
      public short gxTpr_Numconfig
      {
         get { 
            return gxTv_SdtDBconn_DBconnItem_Numconfig; 
         }
         set { 
            gxTv_SdtDBconn_DBconnItem_Numconfig = value;
         }
      }

      [  SoapElement( ElementName = "DBtipo" )]
      [  XmlElement( ElementName = "DBtipo"   )]
      public short gxTpr_Dbtipo
      {
         get { 
            return gxTv_SdtDBconn_DBconnItem_Dbtipo; 
         }
         set { 
            gxTv_SdtDBconn_DBconnItem_Dbtipo = value;
         }
      }

      [  SoapElement( ElementName = "GetDatastore" )]
      [  XmlElement( ElementName = "GetDatastore"   )]
      public string gxTpr_Getdatastore
      {
         get { 
            return gxTv_SdtDBconn_DBconnItem_Getdatastore; 
         }
         set { 
            gxTv_SdtDBconn_DBconnItem_Getdatastore = value;
         }
      }

      [  XmlElement( ElementName = "ODBCDatasourceName"  )]
      [  SoapElement( ElementName = "ODBCDatasourceName" )]
      public string gxTpr_Odbcdatasourcename
      {
         get { 
            return gxTv_SdtDBconn_DBconnItem_Odbcdatasourcename; 
         }
         set { 
            gxTv_SdtDBconn_DBconnItem_Odbcdatasourcename = value;
         }
      }

      [  XmlElement( ElementName = "UserName"  )]
      [  SoapElement( ElementName = "UserName" )]
      public string gxTpr_Username
      {
         get { 
            return gxTv_SdtDBconn_DBconnItem_Username; 
         }
         set { 
            gxTv_SdtDBconn_DBconnItem_Username = value;
         }
      }

      [  XmlElement( ElementName = "UserPassword"  )]
      [  SoapElement( ElementName = "UserPassword" )]
      public string gxTpr_Userpassword
      {
         get { 
            return gxTv_SdtDBconn_DBconnItem_Userpassword; 
         }
         set { 
            gxTv_SdtDBconn_DBconnItem_Userpassword = value;
         }
      }

      [  XmlElement( ElementName = "ConnectionData"  )]
      [  SoapElement( ElementName = "ConnectionData" )]
      public string gxTpr_Connectiondata
      {
         get { 
            return gxTv_SdtDBconn_DBconnItem_Connectiondata; 
         }
         set { 
            gxTv_SdtDBconn_DBconnItem_Connectiondata = value;
         }
      }

      [  SoapElement( ElementName = "ODBCDriver" )]
      [  XmlElement( ElementName = "ODBCDriver"   )]
      public string gxTpr_Odbcdriver
      {
         get { 
            return gxTv_SdtDBconn_DBconnItem_Odbcdriver; 
         }
         set { 
            gxTv_SdtDBconn_DBconnItem_Odbcdriver = value;
         }
      }

      [  SoapElement( ElementName = "ShowPrompt" )]
      [  XmlElement( ElementName = "ShowPrompt"   )]
      public short gxTpr_Showprompt
      {
         get { 
            return gxTv_SdtDBconn_DBconnItem_Showprompt; 
         }
         set { 
            gxTv_SdtDBconn_DBconnItem_Showprompt = value;
         }
      }

      [  XmlElement( ElementName = "DBkey"  )]
      [  SoapElement( ElementName = "DBkey" )]
      public string gxTpr_Dbkey
      {
         get { 
            return gxTv_SdtDBconn_DBconnItem_Dbkey; 
         }
         set { 
            gxTv_SdtDBconn_DBconnItem_Dbkey = value;
         }
      }

      [  SoapElement( ElementName = "parm90" )]
      [  XmlElement( ElementName = "parm90"   )]
      public string gxTpr_Parm90
      {
         get { 
            return gxTv_SdtDBconn_DBconnItem_Parm90; 
         }
         set { 
            gxTv_SdtDBconn_DBconnItem_Parm90 = value;
         }
      }

      /// <summary>
      /// Resets every string field and sTagName to empty. The three short fields are not touched
      /// here and keep their current values (0 on a new object).
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtDBconn_DBconnItem_Alias = "";
         gxTv_SdtDBconn_DBconnItem_Getdatastore = "";
         gxTv_SdtDBconn_DBconnItem_Odbcdatasourcename = "";
         gxTv_SdtDBconn_DBconnItem_Username = "";
         gxTv_SdtDBconn_DBconnItem_Userpassword = "";
         gxTv_SdtDBconn_DBconnItem_Connectiondata = "";
         gxTv_SdtDBconn_DBconnItem_Odbcdriver = "";
         gxTv_SdtDBconn_DBconnItem_Dbkey = "";
         gxTv_SdtDBconn_DBconnItem_Parm90 = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Working values for readxml, kept as instance fields; readOk is reset on each loop pass and
      /// nOutParmCount at the start of each non-simple read.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected short gxTv_SdtDBconn_DBconnItem_Numconfig ;
      protected short gxTv_SdtDBconn_DBconnItem_Dbtipo ;
      protected short gxTv_SdtDBconn_DBconnItem_Showprompt ;
      protected string gxTv_SdtDBconn_DBconnItem_Alias ;
      protected string gxTv_SdtDBconn_DBconnItem_Getdatastore ;
      protected string gxTv_SdtDBconn_DBconnItem_Odbcdatasourcename ;
      protected string gxTv_SdtDBconn_DBconnItem_Username ;
      protected string gxTv_SdtDBconn_DBconnItem_Userpassword ;
      protected string gxTv_SdtDBconn_DBconnItem_Connectiondata ;
      protected string gxTv_SdtDBconn_DBconnItem_Odbcdriver ;
      protected string gxTv_SdtDBconn_DBconnItem_Dbkey ;
      protected string gxTv_SdtDBconn_DBconnItem_Parm90 ;
      /// <summary>
      /// The name of the element readxml is reading, used to find its end tag and in the error
      /// text.
      /// </summary>
      protected string sTagName ;
   }
}
