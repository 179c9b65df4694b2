/*
 * Holds one task-suite entry: an int TaskId, two strings (PrjName, SuiName) and a short SuiOrd,
 * and converts it to and from JSON and XML. There are two XML paths. ToXml and FromXml go through
 * XmlSerializer, driven by the element attributes on the gxTpr_ properties. readxml and writexml
 * walk elements by their literal names through the GeneXus reader and writer.
 * SdtsdtTaskSuite_RESTInterface wraps an instance for DataContract/REST and reaches every value
 * through its sdt property. Both constructors call initialize, so the text fields start empty
 * before any read.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml;
using System.IO;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
   /// <summary>
   /// Data record for a task's suite entry. The root, type name and namespace must stay in step
   /// with the literal names used in readxml, writexml and FromXml.
   /// </summary>
   [XmlRoot(ElementName="sdtTaskSuite")]
   [XmlType(TypeName =  "sdtTaskSuite" , Namespace = "GXtestManagerEv2" )]
   [Serializable]
   [XmlSerializerFormat]
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2243:AttributeStringLiteralsShouldParseCorrectly", MessageId="Elementname=\"sdtTaskSuite\"")]
   public class SdtsdtTaskSuite : GxUserType
   {
      public SdtsdtTaskSuite( )
      {
         // Records the assembly of the code that called this constructor. This overload does not
         // assign context, so readxml on such an instance has no context set by this class to
         // append errors to.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// The context given here is the one readxml appends its "Error reading" lines to.
      /// </summary>
      public SdtsdtTaskSuite(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      #region Json
      /// <summary>
      /// Delegates with state included, which the overload does not use anyway.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState is ignored; JSON output always holds these four properties in this order.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("TaskId", gxTv_SdtsdtTaskSuite_Taskid, false);
         AddObjectProperty("PrjName", gxTv_SdtsdtTaskSuite_Prjname, false);
         AddObjectProperty("SuiName", gxTv_SdtsdtTaskSuite_Suiname, false);
         AddObjectProperty("SuiOrd", gxTv_SdtsdtTaskSuite_Suiord, false);
      }
      #endregion

      #region Xml
      /// <summary>
      /// includeState and name are not used. The root element name comes from the XmlRoot
      /// attribute, and sNameSpace only becomes the default namespace, so passing "X" yields
      /// &lt;sdtTaskSuite xmlns="X"&gt;. A false includeHeader omits the XML declaration.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();

         XmlWriter writer   = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add( "", sNameSpace ) ;
         s.Serialize( writer, this, ns);
         // The stream must be rewound to zero after writing so ReadToEnd returns the whole
         // document.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);

         string xmlString = streamReader.ReadToEnd();
         stream.Close();
         return xmlString;
      }

      public override void FromXml(string s, string name)
      {
         // Blank input leaves the fields unchanged; a null string throws on Trim.
         if ( s.Trim().Length == 0 )
         {
            return ;
         }
         // The namespace is fixed, so a document that ToXml wrote with a different sNameSpace does
         // not deserialize here.
         XmlSerializer ser = new XmlSerializer(this.GetType(), "GXtestManagerEv2") ;
         StringReader stringReader = new StringReader(s);

         SdtsdtTaskSuite obj;
         // XmlSerializer always builds a new object, so its values are copied into this instance.
         obj = (SdtsdtTaskSuite) ser.Deserialize(stringReader);
         // All four values are copied unconditionally. An element missing from the input
         // overwrites this instance with the temporary object's default, 0 or empty, instead of
         // keeping the old value.
         gxTpr_Taskid = obj.gxTpr_Taskid ;
         gxTpr_Prjname = obj.gxTpr_Prjname ;
         gxTpr_Suiname = obj.gxTpr_Suiname ;
         gxTpr_Suiord = obj.gxTpr_Suiord ;
         stringReader.Close();
      }

      /// <summary>
      /// Returns a positive value on success, or minus the position of the first unrecognized
      /// child, and appends a line to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                  string sName )
      {
         // Starting at 1 means an element the reader reports as simple returns 1 without touching
         // any field.
         short GXSoapError = 1;
         // The starting element's name is both the loop's stop marker and the name used in the
         // error message.
         sTagName = (string)oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Runs until the reader reaches the closing tag of the starting element, or a read
            // fails. A start tag with that same name (NodeType 1) does not end it.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // The checks below are sequential and each advances the reader, so children in the
               // order TaskId, PrjName, SuiName, SuiOrd are all consumed in one pass. Children in
               // any other order take more passes.
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "TaskId") )
               {
                  // TaskId is parsed as a number with "." as the decimal separator and truncated
                  // to int.
                  gxTv_SdtsdtTaskSuite_Taskid = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PrjName") )
               {
                  gxTv_SdtsdtTaskSuite_Prjname = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SuiName") )
               {
                  gxTv_SdtsdtTaskSuite_Suiname = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SuiOrd") )
               {
                  // The parsed number is cast to short, so a fractional value such as "3.9" is
                  // stored as 3.
                  gxTv_SdtsdtTaskSuite_Suiord = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes, not elements. Four children read in order cost one pass.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // The message names the enclosing element, not the unrecognized child.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // A pass that matches nothing makes the result negative, which also ends the
                  // loop. For example, an unknown element right after a fully read group on the
                  // second pass returns -2.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates with state included; the four-argument overload ignores that flag.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml( oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // Blank name or namespace fall back to the type's own element name and namespace,
         // "sdtTaskSuite" in "GXtestManagerEv2".
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName )) )
         {
            sName = "sdtTaskSuite" ;
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace )) )
         {
            sNameSpace = "GXtestManagerEv2" ;
         }
         oWriter.WriteStartElement(sName);
         // The "[*:nosend]" prefix suppresses the xmlns attribute and is removed from the
         // effective namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // For example, "[*:nosend]GXtestManagerEv2" (26 characters) keeps its last 16,
            // "GXtestManagerEv2". Because that equals the fixed namespace, the children then get
            // no xmlns either.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Formatted with up to 8 integer digits and trimmed. For example, 4521 becomes "4521".
         oWriter.WriteElement("TaskId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtsdtTaskSuite_Taskid), 8, 0)));
         // When the effective namespace is not GXtestManagerEv2, an xmlns attribute for it is
         // written straight after each child element. The same check follows every child.
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         // Trailing spaces are dropped on output, so "Suite A  " is written as "Suite A" and reads
         // back without them.
         oWriter.WriteElement("PrjName", StringUtil.RTrim( gxTv_SdtsdtTaskSuite_Prjname));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         oWriter.WriteElement("SuiName", StringUtil.RTrim( gxTv_SdtsdtTaskSuite_Suiname));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         // Formatted with 4 integer digits and trimmed, so 7 becomes "7".
         oWriter.WriteElement("SuiOrd", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtsdtTaskSuite_Suiord), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         oWriter.WriteEndElement();
      }

      #endregion

      /// <summary>
      /// These element names drive ToXml and FromXml. They must match the literal names in readxml,
      /// writexml and the keys in ToJSON, or the paths disagree.
      /// </summary>
      [SoapElement(ElementName="TaskId" )]
      [XmlElement(ElementName="TaskId"   )]
      public int gxTpr_Taskid
      {
         get {
            return gxTv_SdtsdtTaskSuite_Taskid ;
         }

         set {
            gxTv_SdtsdtTaskSuite_Taskid = (int)(value);
         }

      }

      /// <summary>
      /// Clearing stores 0 and IsNull is always false, so a cleared TaskId cannot be told apart
      /// from a real 0.
      /// </summary>
      public void gxTv_SdtsdtTaskSuite_Taskid_SetNull( )
      {
         gxTv_SdtsdtTaskSuite_Taskid = 0;
         return  ;
      }

      public bool gxTv_SdtsdtTaskSuite_Taskid_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PrjName" )]
      [XmlElement(ElementName="PrjName"   )]
      public string gxTpr_Prjname
      {
         get {
            return gxTv_SdtsdtTaskSuite_Prjname ;
         }

         set {
            gxTv_SdtsdtTaskSuite_Prjname = (string)(value);
         }

      }

      /// <summary>
      /// Clearing stores the empty string, never null.
      /// </summary>
      public void gxTv_SdtsdtTaskSuite_Prjname_SetNull( )
      {
         gxTv_SdtsdtTaskSuite_Prjname = "";
         return  ;
      }

      public bool gxTv_SdtsdtTaskSuite_Prjname_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="SuiName" )]
      [XmlElement(ElementName="SuiName"   )]
      public string gxTpr_Suiname
      {
         get {
            return gxTv_SdtsdtTaskSuite_Suiname ;
         }

         set {
            gxTv_SdtsdtTaskSuite_Suiname = (string)(value);
         }

      }

      public void gxTv_SdtsdtTaskSuite_Suiname_SetNull( )
      {
         gxTv_SdtsdtTaskSuite_Suiname = "";
         return  ;
      }

      public bool gxTv_SdtsdtTaskSuite_Suiname_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="SuiOrd" )]
      [XmlElement(ElementName="SuiOrd"   )]
      public short gxTpr_Suiord
      {
         get {
            return gxTv_SdtsdtTaskSuite_Suiord ;
         }

         set {
            gxTv_SdtsdtTaskSuite_Suiord = (short)(value);
         }

      }

      public void gxTv_SdtsdtTaskSuite_Suiord_SetNull( )
      {
         gxTv_SdtsdtTaskSuite_Suiord = 0;
         return  ;
      }

      public bool gxTv_SdtsdtTaskSuite_Suiord_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The task id and suite order start at 0, and the text fields start empty rather than null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtsdtTaskSuite_Prjname = "";
         gxTv_SdtsdtTaskSuite_Suiname = "";
         // sTagName is working state for readxml only.
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtsdtTaskSuite_Suiord;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are per-instance scratch values written by readxml; no
      /// other method in this class reads them.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtsdtTaskSuite_Taskid;
      protected string sTagName;
      protected string gxTv_SdtsdtTaskSuite_Prjname;
      protected string gxTv_SdtsdtTaskSuite_Suiname;
      protected System.Reflection.Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// REST and DataContract wrapper around SdtsdtTaskSuite.
   /// </summary>
   [DataContract(Name = @"sdtTaskSuite", Namespace = "GXtestManagerEv2")]
   public class SdtsdtTaskSuite_RESTInterface : GxGenericCollectionItem<SdtsdtTaskSuite>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtsdtTaskSuite_RESTInterface( ) : base()
      {
      }

      public SdtsdtTaskSuite_RESTInterface( SdtsdtTaskSuite psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// TaskId is exposed as a string in JSON. Reading it formats the value with 8 digits and
      /// left-trims it, so 42 becomes "42". Writing it parses the text with "." as the decimal
      /// separator and truncates to int.
      /// </summary>
      [DataMember( Name = "TaskId", Order = 0 )]
      public  string gxTpr_Taskid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Taskid), 8, 0)) ;
         }

         set {
            sdt.gxTpr_Taskid = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// A JSON null is stored as null here, unlike the empty string that initialize and SetNull
      /// give.
      /// </summary>
      [DataMember( Name = "PrjName", Order = 1 )]
      public  string gxTpr_Prjname
      {
         get {
            return sdt.gxTpr_Prjname ;
         }

         set {
            sdt.gxTpr_Prjname = (string)(value);
         }

      }

      [DataMember( Name = "SuiName", Order = 2 )]
      public  string gxTpr_Suiname
      {
         get {
            return sdt.gxTpr_Suiname ;
         }

         set {
            sdt.gxTpr_Suiname = (string)(value);
         }

      }

      [DataMember( Name = "SuiOrd", Order = 3 )]
      public Nullable<short> gxTpr_Suiord
      {
         get {
            // Always returns a value, so JSON output never shows SuiOrd as null.
            return sdt.gxTpr_Suiord ;
         }

         set {
            // A null SuiOrd is stored as 0.
            sdt.gxTpr_Suiord = (short)(value.HasValue ? value.Value : 0);
         }

      }

      #endregion

      #region Surrogate methods
      /// <summary>
      /// Every REST property reads and writes the wrapped record through this cast of the base
      /// class's Sdt.
      /// </summary>
      public SdtsdtTaskSuite sdt
      {
         get {
            // A null Sdt casts to null, which is what checkSdt tests for.
            return (SdtsdtTaskSuite)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Constructors do not run during DataContract deserialization, so the wrapped record is
      /// created here before the setters use it.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtsdtTaskSuite() ;
         }
      }

      #endregion
   }
}
