/*
 * Holds a record of one string and three short values, and converts it to and from JSON, XML and a
 * REST data contract. ToJSON adds each field under its element name. ToXml and FromXml use
 * XmlSerializer, which follows the XmlElement attributes on the gxTpr properties. readxml and
 * writexml walk the elements one by one through the GeneXus reader and writer, and readxml keeps
 * scratch state in instance fields. The REST wrapper class forwards every member to a wrapped
 * instance and turns null numbers into 0.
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
   [XmlRoot(ElementName="sdtTestCase")]
   [XmlType(TypeName =  "sdtTestCase" , Namespace = "GXtestManagerEv2" )]
   [Serializable]
   [XmlSerializerFormat]
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2243:AttributeStringLiteralsShouldParseCorrectly", MessageId="Elementname=\"sdtTestCase\"")]
   public class SdtsdtTestCase : GxUserType
   {
      public SdtsdtTestCase( )
      {
         // Records the assembly of the code that called this constructor and keeps it in
         // constructorCallingAssembly.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      public SdtsdtTestCase(IGxContext context)
      {
         // readxml appends its error messages to context.sSOAPErrMsg, so it relies on the context
         // stored here.
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      #region Json
      public override void ToJSON()
      {
         // Passes includeState as true, but ToJSON(bool) never reads that flag.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // The JSON keys are the same names used for the XML elements, so both formats share one
         // set of field names.
         AddObjectProperty("TstCaseName", gxTv_SdtsdtTestCase_Tstcasename, false);
         AddObjectProperty("TstCaseOrdId", gxTv_SdtsdtTestCase_Tstcaseordid, false);
         AddObjectProperty("TstCaseRunTimes", gxTv_SdtsdtTestCase_Tstcaseruntimes, false);
         AddObjectProperty("TstCaseActive", gxTv_SdtsdtTestCase_Tstcaseactive, false);
      }
      #endregion

      #region Xml
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         // Only the runtime type and sNameSpace shape the output; name and includeState are
         // ignored. The root element name comes from the XmlRoot attribute. Mapping the empty
         // prefix to sNameSpace writes the elements without a prefix.
         XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();

         // When includeHeader is true the output starts with an XML declaration; when false the
         // declaration is left out.
         XmlWriter writer   = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add( "", sNameSpace ) ;
         s.Serialize( writer, this, ns);
         // The writer wrote into stream, so the position must be rewound to zero before
         // reading the text back.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);

         string xmlString = streamReader.ReadToEnd();
         stream.Close();
         return xmlString;
      }

      public override void FromXml(string s, string name)
      {
         // Input that is empty or only whitespace returns at once and leaves every field
         // unchanged.
         if ( s.Trim().Length == 0 )
         {
            return ;
         }
         // The namespace is fixed here whatever name is passed. Deserializing goes through the
         // parameterless constructor, which calls initialize. An element missing from the XML
         // therefore comes back as its default (name "", active 1, the other two 0) and overwrites
         // the current value. Copying the properties into this instance keeps its own context.
         XmlSerializer ser = new XmlSerializer(this.GetType(), "GXtestManagerEv2") ;
         StringReader stringReader = new StringReader(s);

         SdtsdtTestCase obj;
         obj = (SdtsdtTestCase) ser.Deserialize(stringReader);
         gxTpr_Tstcasename = obj.gxTpr_Tstcasename ;
         gxTpr_Tstcaseordid = obj.gxTpr_Tstcaseordid ;
         gxTpr_Tstcaseruntimes = obj.gxTpr_Tstcaseruntimes ;
         gxTpr_Tstcaseactive = obj.gxTpr_Tstcaseactive ;
         stringReader.Close();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                  string sName )
      {
         // Starting at 1 means a simple element returns success without reading anything.
         short GXSoapError = 1;
         // The opening tag name is stored so the loop can run until it reaches a node with that
         // same name whose NodeType is not 1, or until Read returns zero or less.
         sTagName = (string)oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // The four checks are separate ifs, not else-ifs. After one field is read and the
               // reader advances, the next if can match the following element in the same pass.
               // Elements in declared order can therefore all be consumed in a single pass.
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "TstCaseName") )
               {
                  gxTv_SdtsdtTestCase_Tstcasename = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "TstCaseOrdId") )
               {
                  // NumberUtil.Val parses the text using "." as the decimal separator, and the
                  // result is cast to short.
                  gxTv_SdtsdtTestCase_Tstcaseordid = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "TstCaseRunTimes") )
               {
                  gxTv_SdtsdtTestCase_Tstcaseruntimes = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "TstCaseActive") )
               {
                  gxTv_SdtsdtTestCase_Tstcaseactive = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts passes through the loop. A pass that matches no known
               // element leaves readOk at 0, adds a message and sets GXSoapError to minus the pass
               // count. For example, an unknown element on the third pass returns -3, and the
               // negative value also ends the loop.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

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
         // If the name or namespace is blank after trimming the right side, the defaults
         // sdtTestCase and GXtestManagerEv2 are used.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName )) )
         {
            sName = "sdtTestCase" ;
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace )) )
         {
            sNameSpace = "GXtestManagerEv2" ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" writes no xmlns on
         // the root, and the marker is cut off. For example, "[*:nosend]GXtestManagerEv2" becomes
         // GXtestManagerEv2, so the children get no xmlns either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("TstCaseName", StringUtil.RTrim( gxTv_SdtsdtTestCase_Tstcasename));
         // When the effective namespace differs from GXtestManagerEv2, an xmlns attribute is
         // written right after each child element so that the child stays in GXtestManagerEv2.
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         // Str formats the number with width 4 and no decimals, and Trim removes the padding, so 7
         // is written as "7". TstCaseActive uses width 1.
         oWriter.WriteElement("TstCaseOrdId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtsdtTestCase_Tstcaseordid), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         oWriter.WriteElement("TstCaseRunTimes", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtsdtTestCase_Tstcaseruntimes), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         oWriter.WriteElement("TstCaseActive", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtsdtTestCase_Tstcaseactive), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         oWriter.WriteEndElement();
      }

      #endregion

      [SoapElement(ElementName="TstCaseName" )]
      [XmlElement(ElementName="TstCaseName"   )]
      public string gxTpr_Tstcasename
      {
         get {
            return gxTv_SdtsdtTestCase_Tstcasename ;
         }

         set {
            gxTv_SdtsdtTestCase_Tstcasename = (string)(value);
         }

      }

      /// <summary>
      /// SetNull resets the field to its empty value. IsNull always returns false, so this field
      /// has no null state separate from that empty value. The other three fields follow the same
      /// pattern.
      /// </summary>
      public void gxTv_SdtsdtTestCase_Tstcasename_SetNull( )
      {
         gxTv_SdtsdtTestCase_Tstcasename = "";
         return  ;
      }

      public bool gxTv_SdtsdtTestCase_Tstcasename_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="TstCaseOrdId" )]
      [XmlElement(ElementName="TstCaseOrdId"   )]
      public short gxTpr_Tstcaseordid
      {
         get {
            return gxTv_SdtsdtTestCase_Tstcaseordid ;
         }

         set {
            gxTv_SdtsdtTestCase_Tstcaseordid = (short)(value);
         }

      }

      public void gxTv_SdtsdtTestCase_Tstcaseordid_SetNull( )
      {
         gxTv_SdtsdtTestCase_Tstcaseordid = 0;
         return  ;
      }

      public bool gxTv_SdtsdtTestCase_Tstcaseordid_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="TstCaseRunTimes" )]
      [XmlElement(ElementName="TstCaseRunTimes"   )]
      public short gxTpr_Tstcaseruntimes
      {
         get {
            return gxTv_SdtsdtTestCase_Tstcaseruntimes ;
         }

         set {
            gxTv_SdtsdtTestCase_Tstcaseruntimes = (short)(value);
         }

      }

      public void gxTv_SdtsdtTestCase_Tstcaseruntimes_SetNull( )
      {
         gxTv_SdtsdtTestCase_Tstcaseruntimes = 0;
         return  ;
      }

      public bool gxTv_SdtsdtTestCase_Tstcaseruntimes_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="TstCaseActive" )]
      [XmlElement(ElementName="TstCaseActive"   )]
      public short gxTpr_Tstcaseactive
      {
         get {
            return gxTv_SdtsdtTestCase_Tstcaseactive ;
         }

         set {
            gxTv_SdtsdtTestCase_Tstcaseactive = (short)(value);
         }

      }

      public void gxTv_SdtsdtTestCase_Tstcaseactive_SetNull( )
      {
         gxTv_SdtsdtTestCase_Tstcaseactive = 0;
         return  ;
      }

      public bool gxTv_SdtsdtTestCase_Tstcaseactive_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The short fields start at 0 by language default, so a new object has an empty name, 0 for
      /// the two counts and 1 for TstCaseActive.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtsdtTestCase_Tstcasename = "";
         gxTv_SdtsdtTestCase_Tstcaseactive = 1;
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtsdtTestCase_Tstcaseordid;
      protected short gxTv_SdtsdtTestCase_Tstcaseruntimes;
      protected short gxTv_SdtsdtTestCase_Tstcaseactive;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are used only by readxml as working values, and they
      /// persist between calls on the same instance.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtsdtTestCase_Tstcasename;
      protected System.Reflection.Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// Exposes the wrapped instance through DataContract members in the fixed order 0 to 3. Every
   /// getter reads through sdt and every setter writes into it, so the wrapper holds no field
   /// values of its own.
   /// </summary>
   [DataContract(Name = @"sdtTestCase", Namespace = "GXtestManagerEv2")]
   public class SdtsdtTestCase_RESTInterface : GxGenericCollectionItem<SdtsdtTestCase>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtsdtTestCase_RESTInterface( ) : base()
      {
      }

      public SdtsdtTestCase_RESTInterface( SdtsdtTestCase psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "TstCaseName", Order = 0 )]
      public  string gxTpr_Tstcasename
      {
         get {
            return sdt.gxTpr_Tstcasename ;
         }

         set {
            sdt.gxTpr_Tstcasename = (string)(value);
         }

      }

      [DataMember( Name = "TstCaseOrdId", Order = 1 )]
      public Nullable<short> gxTpr_Tstcaseordid
      {
         get {
            return sdt.gxTpr_Tstcaseordid ;
         }

         set {
            sdt.gxTpr_Tstcaseordid = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "TstCaseRunTimes", Order = 2 )]
      public Nullable<short> gxTpr_Tstcaseruntimes
      {
         get {
            return sdt.gxTpr_Tstcaseruntimes ;
         }

         set {
            sdt.gxTpr_Tstcaseruntimes = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "TstCaseActive", Order = 3 )]
      public Nullable<short> gxTpr_Tstcaseactive
      {
         get {
            return sdt.gxTpr_Tstcaseactive ;
         }

         set {
            sdt.gxTpr_Tstcaseactive = (short)(value.HasValue ? value.Value : 0);
         }

      }

      #endregion

      #region Surrogate methods
      /// <summary>
      /// Casts the base class's Sdt to this record type, so every REST property works on that one
      /// object.
      /// </summary>
      public SdtsdtTestCase sdt
      {
         get {
            return (SdtsdtTestCase)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, and this hook runs before the
      /// members are set. Creating sdt here gives the property setters an object to write into.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtsdtTestCase() ;
         }
      }

      #endregion
   }
}
