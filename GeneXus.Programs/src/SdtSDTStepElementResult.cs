/*
 * Carries one step record made of a GUID, two ints, a short and two strings, and converts it to
 * and from XML and JSON. ToXml and FromXml rely on XmlSerializer and the XmlElement names on the
 * gxTpr_ properties. readxml and writexml handle the same six elements through the GeneXus reader
 * and writer, parsing numbers from text and formatting them with fixed lengths. ToJSON emits the
 * six values under the same names. The REST interface class wraps an instance for data contracts
 * and presents StepOrd and StepTimeElapsed as strings and StepResult as a nullable short.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.XML;
using GeneXus.Http.Client ;


namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTStepElementResult")]
   [XmlType(TypeName="SDTStepElementResult" , Namespace="GXtestManagerEv2" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTStepElementResult : GxUserType
   {
      protected short gxTv_SdtSDTStepElementResult_Stepresult;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are working state for readxml, which resets them on
      /// each call.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      /// <summary>
      /// Backing fields for StepOrd and StepTimeElapsed. writexml and the REST interface format
      /// both with a length of 8 and no decimals.
      /// </summary>
      protected int gxTv_SdtSDTStepElementResult_Stepord;
      protected int gxTv_SdtSDTStepElementResult_Steptimeelapsed;
      protected string gxTv_SdtSDTStepElementResult_Steptype;
      protected string sTagName ;
      protected string gxTv_SdtSDTStepElementResult_Stepdesc;
      protected Guid gxTv_SdtSDTStepElementResult_Resultguid;
      /// <summary>
      /// Both constructors set this to the assembly that called them, before initialize runs.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly ;

      public SdtSDTStepElementResult( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
         initialize();
      }

      /// <summary>
      /// Use this constructor when readxml may run, because readxml appends its error text to
      /// context.sSOAPErrMsg.
      /// </summary>
      public SdtSDTStepElementResult(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }
      /// <summary>
      /// Serializes the whole object in memory with sNameSpace mapped to the empty prefix;
      /// includeHeader only controls the XML declaration. The stream is rewound before reading so
      /// the returned string starts at the first byte.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader reader = new System.IO.StreamReader(stream);
         string sXml = reader.ReadToEnd();
         stream.Close();
         return sXml;
      }

      /// <summary>
      /// Blank or whitespace-only input returns early and leaves every field unchanged; s must not
      /// be null, because Trim runs first. The namespace is always GXtestManagerEv2, whatever name
      /// is passed.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
         return;
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXtestManagerEv2");

         System.IO.StringReader reader = new System.IO.StringReader(s);
         SdtSDTStepElementResult tmp = (SdtSDTStepElementResult)serializer.Deserialize(reader);
         reader.Close();
         // Copying through the properties keeps this object's own context. A newly added field
         // must also be copied here, or it keeps its old value after FromXml.
         this.gxTpr_Resultguid = tmp.gxTpr_Resultguid;
         this.gxTpr_Stepord = tmp.gxTpr_Stepord;
         this.gxTpr_Stepdesc = tmp.gxTpr_Stepdesc;
         this.gxTpr_Stepresult = tmp.gxTpr_Stepresult;
         this.gxTpr_Steptimeelapsed = tmp.gxTpr_Steptimeelapsed;
         this.gxTpr_Steptype = tmp.gxTpr_Steptype;
      }

      /// <summary>
      /// Reads the child elements of the current element and stops at its closing tag. Returns 1
      /// when the element is simple or every pass matched a field, and otherwise the reader's code
      /// or a negative pass count.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop stops at the closing tag of the outer element, or once an error code is no
            // longer positive.
            while ( ( ( GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // The six checks run one after another, not as alternatives, so children that come
               // in this order can all be read in a single pass.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "ResultGUID") )
               {
                  // StrToGuid turns the element text into a Guid.
                  gxTv_SdtSDTStepElementResult_Resultguid = StringUtil.StrToGuid( oReader.Value);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "StepOrd") )
               {
                  // NumberUtil.Val parses the text with '.' as the decimal separator, and the cast
                  // to int drops any fraction, so "12.9" stores 12.
                  gxTv_SdtSDTStepElementResult_Stepord = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "StepDesc") )
               {
                  gxTv_SdtSDTStepElementResult_Stepdesc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "StepResult") )
               {
                  // The short field uses the same parsing, and the cast to short keeps only the
                  // integer part.
                  gxTv_SdtSDTStepElementResult_Stepresult = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "StepTimeElapsed") )
               {
                  gxTv_SdtSDTStepElementResult_Steptimeelapsed = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "StepType") )
               {
                  gxTv_SdtSDTStepElementResult_Steptype = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // A pass that matched nothing appends an error line and sets the result to minus
               // the pass count, which ends the loop. Example: a first child with an unknown name
               // returns -1.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine() ;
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
         // Delegates with includeState true.
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
                              string sName ,
                              string sNameSpace,
                              bool sIncludeState)
      {
         // A blank name or namespace, after trailing spaces are trimmed, falls back to
         // "SDTStepElementResult" or GXtestManagerEv2.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTStepElementResult";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXtestManagerEv2";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character marker "[*:nosend]" gets no xmlns on the
         // outer element and is cut to what follows the marker. For example,
         // "[*:nosend]GXtestManagerEv2" becomes "GXtestManagerEv2", so the per-child xmlns checks
         // below also write nothing.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The GUID is written in the default ToString form, 36 characters with hyphens.
         oWriter.WriteElement("ResultGUID", StringUtil.RTrim( gxTv_SdtSDTStepElementResult_Resultguid.ToString()));
         // After each child, an xmlns naming GXtestManagerEv2 is written only when the effective
         // namespace differs from it.
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         // Str formats to a length of 8 with no decimals and Trim removes the padding, so 42 is
         // written as "42".
         oWriter.WriteElement("StepOrd", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTStepElementResult_Stepord), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         oWriter.WriteElement("StepDesc", StringUtil.RTrim( gxTv_SdtSDTStepElementResult_Stepdesc));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         // StepResult is formatted with a length of 1 and no decimals, the width of a single
         // digit, unlike the two int fields.
         oWriter.WriteElement("StepResult", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTStepElementResult_Stepresult), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         oWriter.WriteElement("StepTimeElapsed", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTStepElementResult_Steptimeelapsed), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         // Both string fields lose their trailing spaces in the XML output.
         oWriter.WriteElement("StepType", StringUtil.RTrim( gxTv_SdtSDTStepElementResult_Steptype));
         if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Emits the six values in the same order and under the same names as writexml; includeState
      /// does not change the output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ResultGUID", gxTv_SdtSDTStepElementResult_Resultguid, false);


         AddObjectProperty("StepOrd", gxTv_SdtSDTStepElementResult_Stepord, false);


         AddObjectProperty("StepDesc", gxTv_SdtSDTStepElementResult_Stepdesc, false);


         AddObjectProperty("StepResult", gxTv_SdtSDTStepElementResult_Stepresult, false);


         AddObjectProperty("StepTimeElapsed", gxTv_SdtSDTStepElementResult_Steptimeelapsed, false);


         AddObjectProperty("StepType", gxTv_SdtSDTStepElementResult_Steptype, false);
         return;
      }
      /// <summary>
      /// The XmlElement names on these properties decide the element names that ToXml writes and
      /// FromXml reads.
      /// </summary>
      [  SoapElement( ElementName = "ResultGUID" )]
      [  XmlElement( ElementName = "ResultGUID"   )]
      public Guid gxTpr_Resultguid
      {
         get {
            return gxTv_SdtSDTStepElementResult_Resultguid ;
         }

         set {
            gxTv_SdtSDTStepElementResult_Resultguid = (Guid)(value);
         }

      }
      /// <summary>
      /// Clearing stores Guid.Empty, and IsNull always returns false, so a cleared GUID looks the
      /// same as an unset one.
      /// </summary>
      public void gxTv_SdtSDTStepElementResult_Resultguid_SetNull() {
         gxTv_SdtSDTStepElementResult_Resultguid = Guid.Empty;
      }

      public bool gxTv_SdtSDTStepElementResult_Resultguid_IsNull() {
         return false ;
      }

      [  SoapElement( ElementName = "StepOrd" )]
      [  XmlElement( ElementName = "StepOrd"   )]
      public int gxTpr_Stepord
      {
         get {
            return gxTv_SdtSDTStepElementResult_Stepord ;
         }

         set {
            gxTv_SdtSDTStepElementResult_Stepord = (int)(value);
         }

      }
      /// <summary>
      /// Clearing the numeric fields stores 0, and their IsNull methods also always return false.
      /// </summary>
      public void gxTv_SdtSDTStepElementResult_Stepord_SetNull() {
         gxTv_SdtSDTStepElementResult_Stepord = 0;
      }

      public bool gxTv_SdtSDTStepElementResult_Stepord_IsNull() {
         return false ;
      }

      [  SoapElement( ElementName = "StepDesc" )]
      [  XmlElement( ElementName = "StepDesc"   )]
      public string gxTpr_Stepdesc
      {
         get {
            return gxTv_SdtSDTStepElementResult_Stepdesc ;
         }

         set {
            gxTv_SdtSDTStepElementResult_Stepdesc = (string)(value);
         }

      }
      /// <summary>
      /// Clearing the strings stores the empty string, not null.
      /// </summary>
      public void gxTv_SdtSDTStepElementResult_Stepdesc_SetNull() {
         gxTv_SdtSDTStepElementResult_Stepdesc = "";
      }

      public bool gxTv_SdtSDTStepElementResult_Stepdesc_IsNull() {
         return false ;
      }

      [  SoapElement( ElementName = "StepResult" )]
      [  XmlElement( ElementName = "StepResult"   )]
      public short gxTpr_Stepresult
      {
         get {
            return gxTv_SdtSDTStepElementResult_Stepresult ;
         }

         set {
            gxTv_SdtSDTStepElementResult_Stepresult = (short)(value);
         }

      }
      public void gxTv_SdtSDTStepElementResult_Stepresult_SetNull() {
         gxTv_SdtSDTStepElementResult_Stepresult = 0;
      }

      public bool gxTv_SdtSDTStepElementResult_Stepresult_IsNull() {
         return false ;
      }

      [  SoapElement( ElementName = "StepTimeElapsed" )]
      [  XmlElement( ElementName = "StepTimeElapsed"   )]
      public int gxTpr_Steptimeelapsed
      {
         get {
            return gxTv_SdtSDTStepElementResult_Steptimeelapsed ;
         }

         set {
            gxTv_SdtSDTStepElementResult_Steptimeelapsed = (int)(value);
         }

      }
      public void gxTv_SdtSDTStepElementResult_Steptimeelapsed_SetNull() {
         gxTv_SdtSDTStepElementResult_Steptimeelapsed = 0;
      }

      public bool gxTv_SdtSDTStepElementResult_Steptimeelapsed_IsNull() {
         return false ;
      }

      [  SoapElement( ElementName = "StepType" )]
      [  XmlElement( ElementName = "StepType"   )]
      public string gxTpr_Steptype
      {
         get {
            return gxTv_SdtSDTStepElementResult_Steptype ;
         }

         set {
            gxTv_SdtSDTStepElementResult_Steptype = (string)(value);
         }

      }
      public void gxTv_SdtSDTStepElementResult_Steptype_SetNull() {
         gxTv_SdtSDTStepElementResult_Steptype = "";
      }

      public bool gxTv_SdtSDTStepElementResult_Steptype_IsNull() {
         return false ;
      }

      /// <summary>
      /// Only the GUID and the two strings are set here; the int and short fields start at zero by
      /// language default.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtSDTStepElementResult_Resultguid = Guid.Empty;
         gxTv_SdtSDTStepElementResult_Stepdesc = "";
         gxTv_SdtSDTStepElementResult_Steptype = "";
         sTagName = "";
         return  ;
      }

   }
   /// <summary>
   /// Data-contract view of one step. Each member forwards to the wrapped instance held by the base
   /// collection item, and the DataMember Order values fix the member sequence from ResultGUID to
   /// StepType.
   /// </summary>
   [DataContract(Name = @"SDTStepElementResult", Namespace = "GXtestManagerEv2")]
   public class SdtSDTStepElementResult_RESTInterface : GxGenericCollectionItem<SdtSDTStepElementResult>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTStepElementResult_RESTInterface( ) : base()
      {
      }

      public SdtSDTStepElementResult_RESTInterface( SdtSDTStepElementResult psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "ResultGUID", Order = 0 )]
      public  Guid gxTpr_Resultguid
      {
         get {
            return sdt.gxTpr_Resultguid ;
         }

         set {
            sdt.gxTpr_Resultguid = (Guid)(value);
         }

      }

      /// <summary>
      /// Exposed as text. The getter formats to length 8 and strips leading spaces, so 7 becomes
      /// "7". The setter parses with '.' as the separator and truncates to int.
      /// </summary>
      [DataMember( Name = "StepOrd", Order = 1 )]
      public  string gxTpr_Stepord
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Stepord), 8, 0));
         }

         set {
            sdt.gxTpr_Stepord = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "StepDesc", Order = 2 )]
      public  string gxTpr_Stepdesc
      {
         get {
            return sdt.gxTpr_Stepdesc ;
         }

         set {
            sdt.gxTpr_Stepdesc = (string)(value);
         }

      }

      /// <summary>
      /// Nullable in the contract, so a null or missing value can be received. The getter always
      /// returns a value, and the setter stores 0 for null.
      /// </summary>
      [DataMember( Name = "StepResult", Order = 3 )]
      public Nullable<short> gxTpr_Stepresult
      {
         get {
            return sdt.gxTpr_Stepresult ;
         }

         set {
            sdt.gxTpr_Stepresult = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Same text conversion as StepOrd: the getter returns the number without padding and the
      /// setter drops any fraction.
      /// </summary>
      [DataMember( Name = "StepTimeElapsed", Order = 4 )]
      public  string gxTpr_Steptimeelapsed
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Steptimeelapsed), 8, 0));
         }

         set {
            sdt.gxTpr_Steptimeelapsed = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "StepType", Order = 5 )]
      public  string gxTpr_Steptype
      {
         // The getter trims trailing spaces, but the setter stores the value exactly as given.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Steptype) ;
         }

         set {
            sdt.gxTpr_Steptype = (string)(value);
         }

      }

      #endregion

      #region Plain Properties

      /// <summary>
      /// Typed access to the base Sdt. The cast expects the base to hold this step type.
      /// </summary>
      public SdtSDTStepElementResult sdt
      {
         get {
            return (SdtSDTStepElementResult)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so this hook creates an empty
      /// step before any member is set; without it the forwarding setters would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTStepElementResult() ;
         }
      }

      #endregion
   }
}
