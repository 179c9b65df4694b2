/*
 * Holds an object id, a property key and a property value as strings and moves them between memory
 * and XML, JSON and a REST contract. There are two XML routes. ToXml and FromXml rely on
 * XmlSerializer and the property attributes, while writexml and readxml drive a GeneXus writer or
 * reader directly with fixed element names. The REST wrapper class wraps one instance of the main
 * class, reading and writing its values through the gxTpr_ properties. readxml carries its
 * progress in the readOk, nOutParmCount and sTagName fields.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlRoot, XmlType and the XmlElement attributes below set the names the XmlSerializer paths
   /// use. readxml and writexml hardcode the same names, so both must change together.
   /// </summary>
   [XmlRoot(ElementName="QueryPropertyChangeEventInfo")]
   [XmlType(TypeName ="QueryPropertyChangeEventInfo" , Namespace ="GXquery")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtQueryPropertyChangeEventInfo : GxUserType
   {
      public SdtQueryPropertyChangeEventInfo( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Values start as empty strings rather than null.
         initialize();
      }

      public SdtQueryPropertyChangeEventInfo( IGxContext context )
      {
         // The context is where readxml reports unreadable children through sSOAPErrMsg.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes through XmlSerializer into a memory stream and returns the text; the XML
      /// declaration is omitted unless includeHeader is true.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sSerialized;
         XmlSerializer ser = new XmlSerializer( this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings { OmitXmlDeclaration = !includeHeader };
         XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces( );

         // An empty prefix bound to sNameSpace makes it the default namespace, so no element gets
         // a prefix.
         ns.Add("", sNameSpace);
         ser.Serialize( writer, this, ns);
         // The stream must be rewound after writing, or the reader would start at the end and
         // return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader( stream);
         sSerialized = sr.ReadToEnd( );
         stream.Close( );
         return sSerialized ;
      }

      /// <summary>
      /// Deserializes into a temporary object and copies its three values into this one, leaving
      /// this instance's context in place.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         // Blank input, including whitespace only, leaves the values as they were.
         if ( s.Trim().Length == 0 )
         {
            return ;
         }
         SdtQueryPropertyChangeEventInfo sIn ;

         // Deserialization always expects the GXquery namespace, independent of the namespace
         // passed to ToXml.
         XmlSerializer ser = new XmlSerializer(this.GetType(),  "GXquery");
         StringReader stringReader = new StringReader( s);

         sIn =(SdtQueryPropertyChangeEventInfo) ser.Deserialize( stringReader);
         stringReader.Close( );
         SdtQueryPropertyChangeEventInfo obj = this;
         obj.gxTpr_Objectid = sIn.gxTpr_Objectid ;
         obj.gxTpr_Propertykey = sIn.gxTpr_Propertykey ;
         obj.gxTpr_Propertyvalue = sIn.gxTpr_Propertyvalue ;
      }

      /// <summary>
      /// Returns 1 for a simple node, or the last Read result when the loop ends normally. If a
      /// pass recognises no child, it returns minus the number of passes; for example, an unknown
      /// element on the second pass yields -2 and one error line.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         /* Method of Complex types. */
         short GXSoapError = 1;
         // Stored in sTagName so the loop can detect the closing node of the same name.
         sTagName = oReader.Name;
         if ( ! ( oReader.IsSimple != 0 ) )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop ends on a node with the opening tag's name whose type is not 1, or once
            // GXSoapError is zero or negative.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "ObjectId") )
               {
                  gxTv_SdtQueryPropertyChangeEventInfo_Objectid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Each matched branch advances the reader, so the next branch tests the
                  // following node in the same pass.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "PropertyKey") )
               {
                  gxTv_SdtQueryPropertyChangeEventInfo_Propertykey = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "PropertyValue") )
               {
                  gxTv_SdtQueryPropertyChangeEventInfo_Propertyvalue = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts passes and becomes the size of the negative error code
               // below.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // The failure text is appended, so messages from several reads accumulate in the
                  // context.
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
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
         // Same as the four-argument overload with sIncludeState true.
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // A blank name or namespace is replaced by the type name and GXquery.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "QueryPropertyChangeEventInfo";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // When sNameSpace begins with [*:nosend], the start element gets no xmlns and the ten
         // marker characters are removed; [*:nosend]GXquery leaves GXquery.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Values are right-trimmed before they are written.
         oWriter.WriteElement("ObjectId", StringUtil.RTrim( gxTv_SdtQueryPropertyChangeEventInfo_Objectid));
         // Compared against the effective namespace: with a caller namespace other than GXquery,
         // an xmlns of GXquery is written after each of the three children.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("PropertyKey", StringUtil.RTrim( gxTv_SdtQueryPropertyChangeEventInfo_Propertykey));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("PropertyValue", StringUtil.RTrim( gxTv_SdtQueryPropertyChangeEventInfo_Propertyvalue));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Unlike writexml, the values are added without right-trimming.
         AddObjectProperty("ObjectId", gxTv_SdtQueryPropertyChangeEventInfo_Objectid, false);

         AddObjectProperty("PropertyKey", gxTv_SdtQueryPropertyChangeEventInfo_Propertykey, false);

         AddObjectProperty("PropertyValue", gxTv_SdtQueryPropertyChangeEventInfo_Propertyvalue, false);
         return  ;
      }

      [SoapElement(ElementName="ObjectId")]
      [XmlElement(ElementName="ObjectId")]
      public string gxTpr_Objectid
      {
         get {
            return gxTv_SdtQueryPropertyChangeEventInfo_Objectid ;
         }

         set {
            gxTv_SdtQueryPropertyChangeEventInfo_Objectid = value;
         }

      }

      /// <summary>
      /// Stores an empty string rather than null; the matching IsNull always returns false.
      /// </summary>
      public void gxTv_SdtQueryPropertyChangeEventInfo_Objectid_SetNull( )
      {
         gxTv_SdtQueryPropertyChangeEventInfo_Objectid = "";
         return  ;
      }

      public bool gxTv_SdtQueryPropertyChangeEventInfo_Objectid_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PropertyKey")]
      [XmlElement(ElementName="PropertyKey")]
      public string gxTpr_Propertykey
      {
         get {
            return gxTv_SdtQueryPropertyChangeEventInfo_Propertykey ;
         }

         set {
            gxTv_SdtQueryPropertyChangeEventInfo_Propertykey = value;
         }

      }

      public void gxTv_SdtQueryPropertyChangeEventInfo_Propertykey_SetNull( )
      {
         gxTv_SdtQueryPropertyChangeEventInfo_Propertykey = "";
         return  ;
      }

      public bool gxTv_SdtQueryPropertyChangeEventInfo_Propertykey_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PropertyValue")]
      [XmlElement(ElementName="PropertyValue")]
      public string gxTpr_Propertyvalue
      {
         get {
            return gxTv_SdtQueryPropertyChangeEventInfo_Propertyvalue ;
         }

         set {
            gxTv_SdtQueryPropertyChangeEventInfo_Propertyvalue = value;
         }

      }

      public void gxTv_SdtQueryPropertyChangeEventInfo_Propertyvalue_SetNull( )
      {
         gxTv_SdtQueryPropertyChangeEventInfo_Propertyvalue = "";
         return  ;
      }

      public bool gxTv_SdtQueryPropertyChangeEventInfo_Propertyvalue_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Called from both constructors.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtQueryPropertyChangeEventInfo_Objectid = "";
         gxTv_SdtQueryPropertyChangeEventInfo_Propertykey = "";
         gxTv_SdtQueryPropertyChangeEventInfo_Propertyvalue = "";
         sTagName = "";
         return  ;
      }


      /// <summary>
      /// readOk, nOutParmCount and sTagName are working state for readxml.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtQueryPropertyChangeEventInfo_Objectid;
      protected string gxTv_SdtQueryPropertyChangeEventInfo_Propertykey;
      protected string gxTv_SdtQueryPropertyChangeEventInfo_Propertyvalue;
      protected string sTagName;
      protected Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// REST counterpart of the main class: a DataContract whose three members read and write the
   /// wrapped instance, in the order ObjectId, PropertyKey, PropertyValue.
   /// </summary>
   [DataContract(Name="QueryPropertyChangeEventInfo", Namespace="GXquery")]
   public class SdtQueryPropertyChangeEventInfo_RESTInterface : GxGenericCollectionItem<SdtQueryPropertyChangeEventInfo>, IRequiresSessionState
   {
      public SdtQueryPropertyChangeEventInfo_RESTInterface( ) : base()
      {
      }

      public SdtQueryPropertyChangeEventInfo_RESTInterface( SdtQueryPropertyChangeEventInfo psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="ObjectId", Order=0)]
      public  string gxTpr_Objectid
      {
         get {
            // Reading returns the value passed through RTrim; writing stores the incoming value
            // untouched.
            return StringUtil.RTrim( sdt.gxTpr_Objectid) ;
         }

         set {
            sdt.gxTpr_Objectid = value;
         }

      }

      [DataMember(Name="PropertyKey", Order=1)]
      public  string gxTpr_Propertykey
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Propertykey) ;
         }

         set {
            sdt.gxTpr_Propertykey = value;
         }

      }

      [DataMember(Name="PropertyValue", Order=2)]
      public  string gxTpr_Propertyvalue
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Propertyvalue) ;
         }

         set {
            sdt.gxTpr_Propertyvalue = value;
         }

      }

      #endregion

      public SdtQueryPropertyChangeEventInfo sdt
      {
         get {
            // Casts the inherited Sdt to the concrete type.
            return (SdtQueryPropertyChangeEventInfo)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before DataContract deserialization fills any member. That serializer skips
      /// constructors, so sdt would otherwise be null when the setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtQueryPropertyChangeEventInfo() ;
         }
      }

   }
}
