/*
 * Holds one keyword entry (a Name string, a short Type and a KeyString string) and moves it in and
 * out of XML and JSON. There are two XML routes: ToXml and FromXml go through the .NET
 * XmlSerializer and the attributes on the gxTpr_ properties, while readxml and writexml walk the
 * elements by hand through the GeneXus reader and writer. ToJSON hands the raw fields to the base
 * class's object properties. The companion RESTInterface class wraps an instance for data contract
 * serialization and routes every member through that instance's gxTpr_ properties.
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
   /// XML-serializable keyword entry with a string name, a short type and a key string.
   /// </summary>
   [XmlRoot(ElementName="SEKeywords.SEKeywordsItem")]
   [XmlType(TypeName="SEKeywords.SEKeywordsItem" , Namespace="GeneXus_Server_Manager" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSEKeywords_SEKeywordsItem : GxUserType
   {
      public SdtSEKeywords_SEKeywordsItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly =  Assembly.GetCallingAssembly();
         // Running initialize in both constructors makes Name, KeyString and sTagName empty
         // strings rather than null, so the RTrim calls in writexml and the REST getters start
         // from a defined value.
         initialize();
      }

      public SdtSEKeywords_SEKeywordsItem( IGxContext context )
      {
         // The stored context is what readxml appends its error text to; the parameterless
         // constructor does not assign it here.
         this.context = context;
         constructorCallingAssembly =  Assembly.GetCallingAssembly();
         initialize();
      }

      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXMLSerializer;
         sXMLSerializer = "";
         // The serializer's default namespace is the caller's sNameSpace, whereas FromXml always
         // deserializes with "GeneXus_Server_Manager".
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         StreamReader reader;
         XmlWriterSettings settings = new XmlWriterSettings();
         // With includeHeader false, the output starts directly at the root element with no XML
         // declaration.
         settings.OmitXmlDeclaration = (includeHeader==false);
         writer = XmlWriter.Create(stream, settings );
         ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default xmlns, so elements are
         // written without a prefix.
         ns.Add("", sNameSpace);
         serializer.Serialize( writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         reader = new StreamReader(stream);
         sXMLSerializer = reader.ReadToEnd();
         stream.Close();
         return sXMLSerializer;
      }

      /// <summary>
      /// Whitespace-only input leaves the entry unchanged; a null s throws on Trim.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if (String.IsNullOrEmpty(s.Trim()))
         {
            return ;
         }
         SdtSEKeywords_SEKeywordsItem deserialized;
         // The name argument is not consulted; the expected namespace is fixed.
         XmlSerializer deserializer = new XmlSerializer(this.GetType(), "GeneXus_Server_Manager");
         StringReader reader = new StringReader(s);
         deserialized = (SdtSEKeywords_SEKeywordsItem) deserializer.Deserialize(reader);
         reader.Close();
         SdtSEKeywords_SEKeywordsItem obj;
         // Values are copied into this instance rather than replacing it, so anyone holding a
         // reference sees the new Name, Type and KeyString.
         obj = this;
         obj.gxTpr_Name = deserialized.gxTpr_Name;
         obj.gxTpr_Type = deserialized.gxTpr_Type;
         obj.gxTpr_Keystring = deserialized.gxTpr_Keystring;
      }

      /// <summary>
      /// Returns 1 or more on success, or minus the count of children read when an unknown element
      /// is met.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError;
         GXSoapError = 1;
         // The opening element's name is kept so the loop can stop at the matching closing node.
         sTagName = oReader.Name;
         // For a simple element the children are not read at all, every field keeps its value and
         // 1 is returned.
         if ( oReader.IsSimple == 0 )
         {
            // The status of this first Read becomes GXSoapError, so a read that fails before any
            // child is processed skips the loop entirely.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0;
            // The three name tests run one after another within a pass, each after the previous
            // branch's Read, so children arriving in the order Name, Type, KeyString can all be
            // taken in a single pass.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && (GXSoapError>0) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
               {
                  gxTv_SdtSEKeywords_SEKeywordsItem_Name = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Type") )
               {
                  // Type is parsed with "." as the decimal point and then cast to short, so a
                  // fractional value such as "2.7" is truncated to 2.
                  gxTv_SdtSEKeywords_SEKeywordsItem_Type = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "KeyString") )
               {
                  gxTv_SdtSEKeywords_SEKeywordsItem_Keystring = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // The counter grows once per loop pass, giving the position of the failing child in
               // the negative return value.
               nOutParmCount = (short)(nOutParmCount+1);
               // readOk is still 0 only when none of the three names matched in this pass, e.g. an
               // element called Other as the first child gives a return of -1.
               if ( readOk == 0 )
               {
                  // ReadRawXML supplies the offending markup, which is appended after the tag name
                  // on a new line.
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // As in the other records, an empty namespace defaults to the record namespace before
         // the start element is written.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SEKeywords.SEKeywordsItem";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GeneXus_Server_Manager";
         }
         oWriter.WriteStartElement(sName);
         // For example "[*:nosend]GeneXus_Server_Manager" has length 32, Right keeps the last 22
         // characters "GeneXus_Server_Manager", no xmlns goes on the root, and the comparisons
         // below match, so no per-child xmlns is written either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Name and KeyString are right-trimmed on this path, so trailing spaces are dropped from
         // the XML.
         oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtSEKeywords_SEKeywordsItem_Name));
         // When the bare namespace is something else, such as "urn:x", an xmlns of
         // "GeneXus_Server_Manager" is written after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         // Type is formatted as up to four digits with no decimals and trimmed, e.g. 12 becomes
         // "12".
         oWriter.WriteElement("Type", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSEKeywords_SEKeywordsItem_Type), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("KeyString", StringUtil.RTrim( gxTv_SdtSEKeywords_SEKeywordsItem_Keystring));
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

      public override void ToJSON(bool includeState)
      {
         // Unlike writexml, the JSON output takes the fields without RTrim, and Type goes in as a
         // number.
         AddObjectProperty("Name", gxTv_SdtSEKeywords_SEKeywordsItem_Name, false);

         AddObjectProperty("Type", gxTv_SdtSEKeywords_SEKeywordsItem_Type, false);

         AddObjectProperty("KeyString", gxTv_SdtSEKeywords_SEKeywordsItem_Keystring, false);
         return;
      }
   #region Properties

      [SoapElement(ElementName="Name")]
      [XmlElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtSEKeywords_SEKeywordsItem_Name ;
         }

         set {
            gxTv_SdtSEKeywords_SEKeywordsItem_Name = (string)(value);
         }

      }
      public void gxTv_SdtSEKeywords_SEKeywordsItem_Name_SetNull( )
      {
         // Clearing stores an empty string rather than null, and IsNull below reports false in
         // every case.
         gxTv_SdtSEKeywords_SEKeywordsItem_Name = "";
         return  ;
      }

      public bool gxTv_SdtSEKeywords_SEKeywordsItem_Name_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Type")]
      [XmlElement(ElementName="Type")]
      public short gxTpr_Type
      {
         get {
            return gxTv_SdtSEKeywords_SEKeywordsItem_Type ;
         }

         set {
            gxTv_SdtSEKeywords_SEKeywordsItem_Type = (short)(value);
         }

      }
      /// <summary>
      /// Clearing Type sets it to 0, and IsNull always reports false, so a cleared Type reads as 0.
      /// </summary>
      public void gxTv_SdtSEKeywords_SEKeywordsItem_Type_SetNull( )
      {
         gxTv_SdtSEKeywords_SEKeywordsItem_Type = 0;
         return  ;
      }

      public bool gxTv_SdtSEKeywords_SEKeywordsItem_Type_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="KeyString")]
      [XmlElement(ElementName="KeyString")]
      public string gxTpr_Keystring
      {
         get {
            return gxTv_SdtSEKeywords_SEKeywordsItem_Keystring ;
         }

         set {
            gxTv_SdtSEKeywords_SEKeywordsItem_Keystring = (string)(value);
         }

      }
      public void gxTv_SdtSEKeywords_SEKeywordsItem_Keystring_SetNull( )
      {
         gxTv_SdtSEKeywords_SEKeywordsItem_Keystring = "";
         return  ;
      }

      public bool gxTv_SdtSEKeywords_SEKeywordsItem_Keystring_IsNull( )
      {
         return false ;
      }

      #endregion

      /// <summary>
      /// Type is not set here and keeps the field default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSEKeywords_SEKeywordsItem_Name = "";
         gxTv_SdtSEKeywords_SEKeywordsItem_Keystring = "";
         sTagName = "";
         return  ;
      }

      #region Declaration

      /// <summary>
      /// Type, Name and KeyString hold the entry's data; readOk, nOutParmCount and sTagName are
      /// working state that readxml overwrites on each call.
      /// </summary>
      protected short gxTv_SdtSEKeywords_SEKeywordsItem_Type;
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtSEKeywords_SEKeywordsItem_Name;
      protected string gxTv_SdtSEKeywords_SEKeywordsItem_Keystring;
      protected string sTagName;
      protected Assembly constructorCallingAssembly;

      #endregion
   }
   /// <summary>
   /// REST/WCF data contract wrapping a keyword entry; strings are right-trimmed on read.
   /// </summary>
   [DataContract(Name = @"SEKeywords.SEKeywordsItem", Namespace = "GeneXus_Server_Manager")]
   public class SdtSEKeywords_SEKeywordsItem_RESTInterface : GxGenericCollectionItem<SdtSEKeywords_SEKeywordsItem>, IRequiresSessionState
   {
      public SdtSEKeywords_SEKeywordsItem_RESTInterface( ) : base()
      {
      }

      public SdtSEKeywords_SEKeywordsItem_RESTInterface( SdtSEKeywords_SEKeywordsItem psdt ) : base(psdt)
      {
      }

   #region Rest Properties
      [DataMember(Name="Name", Order=0)]
      public  string gxTpr_Name
      {
         get {
            // Getters right-trim while setters store values as given, so "abc  " set through REST
            // is read back as "abc".
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            sdt.gxTpr_Name = (string)(value);
         }

      }

      [DataMember(Name="Type", Order=1)]
      public Nullable<short> gxTpr_Type
      {
         get {
            // The short widens to a non-null Nullable, so a serialized Type always carries a
            // number and never null.
            return sdt.gxTpr_Type ;
         }

         // A null Type from JSON is stored as 0.
         set {
            sdt.gxTpr_Type = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember(Name="KeyString", Order=2)]
      public  string gxTpr_Keystring
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Keystring) ;
         }

         set {
            sdt.gxTpr_Keystring = (string)(value);
         }

      }

   #endregion
      /// <summary>
      /// Creates the wrapped entry before members are set, because data contract deserialization
      /// runs no constructor.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An already wrapped instance is kept; a new one is created only when none exists.
         if ( sdt == null )
         {
            sdt = new SdtSEKeywords_SEKeywordsItem() ;
         }
      }

      public SdtSEKeywords_SEKeywordsItem sdt
      {
         get {
            // sdt is a typed view of the base class's Sdt, so both refer to the same wrapped
            // object.
            return (SdtSEKeywords_SEKeywordsItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }
   }
}
