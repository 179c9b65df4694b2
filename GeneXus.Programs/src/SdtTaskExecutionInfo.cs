/*
 * Holds one record of thirteen task-execution values and converts it to and from XML and JSON: two
 * int ids, eight strings describing the browser, executor, environment and GX version and
 * language, and three short version numbers. Both constructors call initialize, so the strings
 * start as "" rather than null before any serializer reads them. ToXml and FromXml use
 * XmlSerializer over the public gxTpr_ properties, while readxml and writexml walk the elements
 * themselves through GXXMLReader and GXXMLWriter. ToJSON hands each field to the base class's
 * AddObjectProperty under the same element names that the XML paths use.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Reflection;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;namespace GeneXus.Programs {
   /// <summary>
   /// These attributes give the element name and namespace that XmlSerializer uses in ToXml and
   /// FromXml; FromXml passes the same namespace string to its serializer, so the two must stay
   /// equal.
   /// </summary>
   [XmlType(TypeName =  "TaskExecutionInfo" , Namespace = "GXtestManagerEv2" )]
   [XmlRoot(  ElementName = "TaskExecutionInfo"   )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtTaskExecutionInfo : GxUserType
   {
      /// <summary>
      /// This constructor leaves context unassigned, so readxml's error path, which appends to
      /// context.sSOAPErrMsg, needs context to have been set some other way.
      /// </summary>
      public SdtTaskExecutionInfo( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Without this call the eight string fields would stay null, and writexml would pass them
         // to StringUtil.RTrim and ToJSON would add them as null values.
         initialize();
      }

      /// <summary>
      /// Same as the parameterless constructor, but also stores the context that readxml uses to
      /// report unknown elements.
      /// </summary>
      public SdtTaskExecutionInfo(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into a memory stream and returns the text.
      /// The name and includeState arguments are not used; only includeHeader and sNameSpace change
      /// the output.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXML;
         System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer;
         XmlSerializerNamespaces ns;
 
         XmlWriterSettings settings = new XmlWriterSettings();
         // Leaving out the declaration when includeHeader is false lets the result be embedded
         // inside another XML document.
         settings.OmitXmlDeclaration = !includeHeader;

         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default xmlns on the root, so the
         // child elements come out without a prefix instead of with a generated one.
         ns.Add(string.Empty, sNameSpace);
         s.Serialize(writer, this, ns);

         // The writer leaves the stream positioned at its end; without rewinding, ReadToEnd would
         // return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);

         // XmlWriterSettings writes UTF-8 by default and StreamReader also decodes UTF-8 by
         // default, so the text is read back with the encoding it was written in.
         sXML = streamReader.ReadToEnd();
         stream.Close();
         return sXML;
      }

      /// <summary>
      /// Input that is empty or whitespace only returns at once and leaves every field as it was.
      /// Otherwise the text is deserialized into a new instance and its values are copied onto this
      /// one, because XmlSerializer can only build new objects. The name argument is ignored, and
      /// the namespace is fixed.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0 )
            return;
         // The temporary instance is built by the parameterless constructor, so an element missing
         // from the input keeps that instance's default ("" or 0).
         SdtTaskExecutionInfo sDt;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXtestManagerEv2");
         System.IO.StringReader stringReader = new System.IO.StringReader( s );
         sDt = (SdtTaskExecutionInfo)(ser.Deserialize(stringReader));
         stringReader.Close();
         // Every field is copied, including defaults, so an element absent from s resets the
         // matching field here. For example, XML that holds only TaskId sets BrowserName to "" and
         // GXBuild to 0.
         this.gxTpr_Taskid = sDt.gxTpr_Taskid;
         this.gxTpr_Taskinsid = sDt.gxTpr_Taskinsid;
         this.gxTpr_Browserid = sDt.gxTpr_Browserid;
         this.gxTpr_Browsername = sDt.gxTpr_Browsername;
         this.gxTpr_Executorname = sDt.gxTpr_Executorname;
         this.gxTpr_Executorversion = sDt.gxTpr_Executorversion;
         this.gxTpr_Environmentname = sDt.gxTpr_Environmentname;
         this.gxTpr_Environmenturl = sDt.gxTpr_Environmenturl;
         this.gxTpr_Gxversion = sDt.gxTpr_Gxversion;
         this.gxTpr_Gxlanguage = sDt.gxTpr_Gxlanguage;
         this.gxTpr_Gxminorversion = sDt.gxTpr_Gxminorversion;
         this.gxTpr_Gxupgrade = sDt.gxTpr_Gxupgrade;
         this.gxTpr_Gxbuild = sDt.gxTpr_Gxbuild;
         return;
      }

      /// <summary>
      /// Reads this object's fields from a reader positioned on its start tag. It returns 1 for an
      /// element without children, otherwise the last Read result, or a negative count when an
      /// iteration meets an element it does not know.
      /// </summary>
      public override short readxml(GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // The outer tag name is kept so the loop can recognise its closing tag, and so the error
         // message can name it.
         sTagName = oReader.Name;
         // A simple element has no children to read, so no field changes and 1 is returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop stops on a node with the outer name that is not a start element (NodeType
            // 1), which is the closing tag, or when Read returns zero or less. A nested start tag
            // with the same name does not end the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The blocks below are tested in sequence against the current node, and each match
               // calls Read, so the next test sees the following node. Elements that arrive in
               // this same order are therefore all consumed in one iteration; for example TaskId,
               // TaskInsId and BrowserId are read in a single pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "TaskId") )
               {
                  // NumberUtil.Val parses the text with "." as the decimal separator, and the cast
                  // truncates, so "42" becomes 42.
                  gxTv_SdtTaskExecutionInfo_Taskid = (int)(NumberUtil.Val( oReader.Value, "."));
                  // A match counts as read only while the previous Read succeeded; after a failed
                  // Read, readOk stays 0 for this block.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TaskInsId") )
               {
                  gxTv_SdtTaskExecutionInfo_Taskinsid = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "BrowserId") )
               {
                  gxTv_SdtTaskExecutionInfo_Browserid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "BrowserName") )
               {
                  gxTv_SdtTaskExecutionInfo_Browsername = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ExecutorName") )
               {
                  gxTv_SdtTaskExecutionInfo_Executorname = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ExecutorVersion") )
               {
                  gxTv_SdtTaskExecutionInfo_Executorversion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EnvironmentName") )
               {
                  gxTv_SdtTaskExecutionInfo_Environmentname = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EnvironmentURL") )
               {
                  gxTv_SdtTaskExecutionInfo_Environmenturl = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "GXVersion") )
               {
                  gxTv_SdtTaskExecutionInfo_Gxversion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "GXLanguage") )
               {
                  gxTv_SdtTaskExecutionInfo_Gxlanguage = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "GXMinorVersion") )
               {
                  // The parsed number is cast to short, like GXUpgrade and GXBuild below.
                  gxTv_SdtTaskExecutionInfo_Gxminorversion = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "GXUpgrade") )
               {
                  gxTv_SdtTaskExecutionInfo_Gxupgrade = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "GXBuild") )
               {
                  gxTv_SdtTaskExecutionInfo_Gxbuild = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts loop iterations and is reset to 0 each time readxml enters a
               // non-simple element.
               nOutParmCount = (short)(nOutParmCount+1);
               // When no block matched in an iteration, the element is unknown: a line naming the
               // outer tag is appended to the context's message, and the error becomes minus the
               // iteration count. For example, an unknown element in the third iteration gives -3,
               // which also ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         // Delegates with sIncludeState true; the four-argument overload does not read that flag.
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the fields as child elements in the order that readxml expects. A blank name or
      /// namespace falls back to the type's own element name and namespace.
      /// </summary>
      public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "TaskExecutionInfo";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXtestManagerEv2";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that begins with the ten-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the outer element. The marker is then stripped, so "[*:nosend]urn:a"
         // leaves "urn:a" for the comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Ints are formatted with StringUtil.Str at length 8 with 0 decimals and then trimmed, so
         // 42 is written as "42".
         oWriter.WriteElement("TaskId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTaskExecutionInfo_Taskid), 8, 0)));
         // When the effective namespace is not "GXtestManagerEv2", an xmlns attribute naming that
         // namespace is written after each child element. The same check follows every field
         // below.
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         oWriter.WriteElement("TaskInsId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTaskExecutionInfo_Taskinsid), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         // String fields are right-trimmed, so trailing spaces are not written.
         oWriter.WriteElement("BrowserId", StringUtil.RTrim( gxTv_SdtTaskExecutionInfo_Browserid));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         oWriter.WriteElement("BrowserName", StringUtil.RTrim( gxTv_SdtTaskExecutionInfo_Browsername));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         oWriter.WriteElement("ExecutorName", StringUtil.RTrim( gxTv_SdtTaskExecutionInfo_Executorname));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         oWriter.WriteElement("ExecutorVersion", StringUtil.RTrim( gxTv_SdtTaskExecutionInfo_Executorversion));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         oWriter.WriteElement("EnvironmentName", StringUtil.RTrim( gxTv_SdtTaskExecutionInfo_Environmentname));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         oWriter.WriteElement("EnvironmentURL", StringUtil.RTrim( gxTv_SdtTaskExecutionInfo_Environmenturl));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         oWriter.WriteElement("GXVersion", StringUtil.RTrim( gxTv_SdtTaskExecutionInfo_Gxversion));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         oWriter.WriteElement("GXLanguage", StringUtil.RTrim( gxTv_SdtTaskExecutionInfo_Gxlanguage));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         // The three short fields use length 4 with 0 decimals before trimming.
         oWriter.WriteElement("GXMinorVersion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTaskExecutionInfo_Gxminorversion), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         oWriter.WriteElement("GXUpgrade", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTaskExecutionInfo_Gxupgrade), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         oWriter.WriteElement("GXBuild", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTaskExecutionInfo_Gxbuild), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         // Closes the outer element that was opened with sName.
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         // Delegates with includeState true, which the overload does not read.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Every field is added under the same name that its XML element uses, and each call
         // passes false as the third argument.
         AddObjectProperty("TaskId", gxTv_SdtTaskExecutionInfo_Taskid, false);
         AddObjectProperty("TaskInsId", gxTv_SdtTaskExecutionInfo_Taskinsid, false);
         AddObjectProperty("BrowserId", gxTv_SdtTaskExecutionInfo_Browserid, false);
         AddObjectProperty("BrowserName", gxTv_SdtTaskExecutionInfo_Browsername, false);
         AddObjectProperty("ExecutorName", gxTv_SdtTaskExecutionInfo_Executorname, false);
         AddObjectProperty("ExecutorVersion", gxTv_SdtTaskExecutionInfo_Executorversion, false);
         AddObjectProperty("EnvironmentName", gxTv_SdtTaskExecutionInfo_Environmentname, false);
         AddObjectProperty("EnvironmentURL", gxTv_SdtTaskExecutionInfo_Environmenturl, false);
         AddObjectProperty("GXVersion", gxTv_SdtTaskExecutionInfo_Gxversion, false);
         AddObjectProperty("GXLanguage", gxTv_SdtTaskExecutionInfo_Gxlanguage, false);
         AddObjectProperty("GXMinorVersion", gxTv_SdtTaskExecutionInfo_Gxminorversion, false);
         AddObjectProperty("GXUpgrade", gxTv_SdtTaskExecutionInfo_Gxupgrade, false);
         AddObjectProperty("GXBuild", gxTv_SdtTaskExecutionInfo_Gxbuild, false);
      }

      /// <summary>
      /// XmlSerializer and SOAP serialization reach the field through this property, and FromXml
      /// copies values through it.
      /// </summary>
      [SoapElement( ElementName = "TaskId" )]
      [XmlElement( ElementName = "TaskId"   )]
      public int gxTpr_Taskid
      {
         get {
            return gxTv_SdtTaskExecutionInfo_Taskid ;
         }

         set {
            gxTv_SdtTaskExecutionInfo_Taskid = value;
         }

      }

      /// <summary>
      /// Resetting to 0 is the only "null" an int field has.
      /// </summary>
      public void gxTv_SdtTaskExecutionInfo_Taskid_SetNull( )
      {
         gxTv_SdtTaskExecutionInfo_Taskid = 0;
         return  ;
      }

      /// <summary>
      /// Always false, so after SetNull the field cannot be told apart from a real 0; the same
      /// holds for every other _IsNull method in this class.
      /// </summary>
      public bool gxTv_SdtTaskExecutionInfo_Taskid_IsNull( )
      {
         return false ;
      }

      [SoapElement( ElementName = "TaskInsId" )]
      [XmlElement( ElementName = "TaskInsId"   )]
      public int gxTpr_Taskinsid
      {
         get {
            return gxTv_SdtTaskExecutionInfo_Taskinsid ;
         }

         set {
            gxTv_SdtTaskExecutionInfo_Taskinsid = value;
         }

      }

      public void gxTv_SdtTaskExecutionInfo_Taskinsid_SetNull( )
      {
         gxTv_SdtTaskExecutionInfo_Taskinsid = 0;
         return  ;
      }

      public bool gxTv_SdtTaskExecutionInfo_Taskinsid_IsNull( )
      {
         return false ;
      }

      [SoapElement( ElementName = "BrowserId" )]
      [XmlElement( ElementName = "BrowserId"   )]
      public string gxTpr_Browserid
      {
         get {
            return gxTv_SdtTaskExecutionInfo_Browserid ;
         }

         set {
            gxTv_SdtTaskExecutionInfo_Browserid = value;
         }

      }

      /// <summary>
      /// String fields use "" as their null value, which matches what initialize sets.
      /// </summary>
      public void gxTv_SdtTaskExecutionInfo_Browserid_SetNull( )
      {
         gxTv_SdtTaskExecutionInfo_Browserid = "";
         return  ;
      }

      public bool gxTv_SdtTaskExecutionInfo_Browserid_IsNull( )
      {
         return false ;
      }

      [SoapElement( ElementName = "BrowserName" )]
      [XmlElement( ElementName = "BrowserName"   )]
      public string gxTpr_Browsername
      {
         get {
            return gxTv_SdtTaskExecutionInfo_Browsername ;
         }

         set {
            gxTv_SdtTaskExecutionInfo_Browsername = value;
         }

      }

      public void gxTv_SdtTaskExecutionInfo_Browsername_SetNull( )
      {
         gxTv_SdtTaskExecutionInfo_Browsername = "";
         return  ;
      }

      public bool gxTv_SdtTaskExecutionInfo_Browsername_IsNull( )
      {
         return false ;
      }

      [SoapElement( ElementName = "ExecutorName" )]
      [XmlElement( ElementName = "ExecutorName"   )]
      public string gxTpr_Executorname
      {
         get {
            return gxTv_SdtTaskExecutionInfo_Executorname ;
         }

         set {
            gxTv_SdtTaskExecutionInfo_Executorname = value;
         }

      }

      public void gxTv_SdtTaskExecutionInfo_Executorname_SetNull( )
      {
         gxTv_SdtTaskExecutionInfo_Executorname = "";
         return  ;
      }

      public bool gxTv_SdtTaskExecutionInfo_Executorname_IsNull( )
      {
         return false ;
      }

      [SoapElement( ElementName = "ExecutorVersion" )]
      [XmlElement( ElementName = "ExecutorVersion"   )]
      public string gxTpr_Executorversion
      {
         get {
            return gxTv_SdtTaskExecutionInfo_Executorversion ;
         }

         set {
            gxTv_SdtTaskExecutionInfo_Executorversion = value;
         }

      }

      public void gxTv_SdtTaskExecutionInfo_Executorversion_SetNull( )
      {
         gxTv_SdtTaskExecutionInfo_Executorversion = "";
         return  ;
      }

      public bool gxTv_SdtTaskExecutionInfo_Executorversion_IsNull( )
      {
         return false ;
      }

      [SoapElement( ElementName = "EnvironmentName" )]
      [XmlElement( ElementName = "EnvironmentName"   )]
      public string gxTpr_Environmentname
      {
         get {
            return gxTv_SdtTaskExecutionInfo_Environmentname ;
         }

         set {
            gxTv_SdtTaskExecutionInfo_Environmentname = value;
         }

      }

      public void gxTv_SdtTaskExecutionInfo_Environmentname_SetNull( )
      {
         gxTv_SdtTaskExecutionInfo_Environmentname = "";
         return  ;
      }

      public bool gxTv_SdtTaskExecutionInfo_Environmentname_IsNull( )
      {
         return false ;
      }

      [SoapElement( ElementName = "EnvironmentURL" )]
      [XmlElement( ElementName = "EnvironmentURL"   )]
      public string gxTpr_Environmenturl
      {
         get {
            return gxTv_SdtTaskExecutionInfo_Environmenturl ;
         }

         set {
            gxTv_SdtTaskExecutionInfo_Environmenturl = value;
         }

      }

      public void gxTv_SdtTaskExecutionInfo_Environmenturl_SetNull( )
      {
         gxTv_SdtTaskExecutionInfo_Environmenturl = "";
         return  ;
      }

      public bool gxTv_SdtTaskExecutionInfo_Environmenturl_IsNull( )
      {
         return false ;
      }

      [SoapElement( ElementName = "GXVersion" )]
      [XmlElement( ElementName = "GXVersion"   )]
      public string gxTpr_Gxversion
      {
         get {
            return gxTv_SdtTaskExecutionInfo_Gxversion ;
         }

         set {
            gxTv_SdtTaskExecutionInfo_Gxversion = value;
         }

      }

      public void gxTv_SdtTaskExecutionInfo_Gxversion_SetNull( )
      {
         gxTv_SdtTaskExecutionInfo_Gxversion = "";
         return  ;
      }

      public bool gxTv_SdtTaskExecutionInfo_Gxversion_IsNull( )
      {
         return false ;
      }

      [SoapElement( ElementName = "GXLanguage" )]
      [XmlElement( ElementName = "GXLanguage"   )]
      public string gxTpr_Gxlanguage
      {
         get {
            return gxTv_SdtTaskExecutionInfo_Gxlanguage ;
         }

         set {
            gxTv_SdtTaskExecutionInfo_Gxlanguage = value;
         }

      }

      public void gxTv_SdtTaskExecutionInfo_Gxlanguage_SetNull( )
      {
         gxTv_SdtTaskExecutionInfo_Gxlanguage = "";
         return  ;
      }

      public bool gxTv_SdtTaskExecutionInfo_Gxlanguage_IsNull( )
      {
         return false ;
      }

      [SoapElement( ElementName = "GXMinorVersion" )]
      [XmlElement( ElementName = "GXMinorVersion"   )]
      public short gxTpr_Gxminorversion
      {
         get {
            return gxTv_SdtTaskExecutionInfo_Gxminorversion ;
         }

         set {
            gxTv_SdtTaskExecutionInfo_Gxminorversion = value;
         }

      }

      public void gxTv_SdtTaskExecutionInfo_Gxminorversion_SetNull( )
      {
         gxTv_SdtTaskExecutionInfo_Gxminorversion = 0;
         return  ;
      }

      public bool gxTv_SdtTaskExecutionInfo_Gxminorversion_IsNull( )
      {
         return false ;
      }

      [SoapElement( ElementName = "GXUpgrade" )]
      [XmlElement( ElementName = "GXUpgrade"   )]
      public short gxTpr_Gxupgrade
      {
         get {
            return gxTv_SdtTaskExecutionInfo_Gxupgrade ;
         }

         set {
            gxTv_SdtTaskExecutionInfo_Gxupgrade = value;
         }

      }

      public void gxTv_SdtTaskExecutionInfo_Gxupgrade_SetNull( )
      {
         gxTv_SdtTaskExecutionInfo_Gxupgrade = 0;
         return  ;
      }

      public bool gxTv_SdtTaskExecutionInfo_Gxupgrade_IsNull( )
      {
         return false ;
      }

      [SoapElement( ElementName = "GXBuild" )]
      [XmlElement( ElementName = "GXBuild"   )]
      public short gxTpr_Gxbuild
      {
         get {
            return gxTv_SdtTaskExecutionInfo_Gxbuild ;
         }

         set {
            gxTv_SdtTaskExecutionInfo_Gxbuild = value;
         }

      }

      public void gxTv_SdtTaskExecutionInfo_Gxbuild_SetNull( )
      {
         gxTv_SdtTaskExecutionInfo_Gxbuild = 0;
         return  ;
      }

      public bool gxTv_SdtTaskExecutionInfo_Gxbuild_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Sets the eight string fields and sTagName to "". The int and short fields are left to the
      /// CLR default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTaskExecutionInfo_Browserid = "";
         gxTv_SdtTaskExecutionInfo_Browsername = "";
         gxTv_SdtTaskExecutionInfo_Executorname = "";
         gxTv_SdtTaskExecutionInfo_Executorversion = "";
         gxTv_SdtTaskExecutionInfo_Environmentname = "";
         gxTv_SdtTaskExecutionInfo_Environmenturl = "";
         gxTv_SdtTaskExecutionInfo_Gxversion = "";
         gxTv_SdtTaskExecutionInfo_Gxlanguage = "";
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtTaskExecutionInfo_Gxminorversion;
      protected short gxTv_SdtTaskExecutionInfo_Gxupgrade;
      protected short gxTv_SdtTaskExecutionInfo_Gxbuild;
      /// <summary>
      /// readOk and nOutParmCount are scratch state kept on the instance between readxml's loop
      /// iterations.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtTaskExecutionInfo_Taskid;
      protected int gxTv_SdtTaskExecutionInfo_Taskinsid;
      /// <summary>
      /// sTagName holds the outer element name that readxml is currently reading.
      /// </summary>
      protected string sTagName;
      protected string gxTv_SdtTaskExecutionInfo_Browserid;
      protected string gxTv_SdtTaskExecutionInfo_Browsername;
      protected string gxTv_SdtTaskExecutionInfo_Executorname;
      protected string gxTv_SdtTaskExecutionInfo_Executorversion;
      protected string gxTv_SdtTaskExecutionInfo_Environmentname;
      protected string gxTv_SdtTaskExecutionInfo_Environmenturl;
      protected string gxTv_SdtTaskExecutionInfo_Gxversion;
      protected string gxTv_SdtTaskExecutionInfo_Gxlanguage;
      /// <summary>
      /// Set by both constructors from Assembly.GetCallingAssembly.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly;
   }

}
