/*
 * Carries three strings, an object id, a property key and a property value, and converts them to
 * and from XML, JSON and a REST data contract. ToXml and FromXml go through the framework
 * XmlSerializer, which is driven by the attributes on the gxTpr_ properties. readxml and writexml
 * instead walk a GeneXus reader or writer element by element using hardcoded names. FromXml
 * deserializes into a temporary instance and copies the values across. The REST wrapper holds an
 * instance of the main class through its sdt property and right-trims each value when it is read.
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
   /// The element names in these attributes and on the properties drive ToXml and FromXml. readxml
   /// and writexml spell the same names out by hand, so a rename has to change both.
   /// </summary>
   [XmlRoot(ElementName="QueryFolderPropertyChangeEventInfo")]
   [XmlType(TypeName ="QueryFolderPropertyChangeEventInfo" , Namespace ="GXquery")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtQueryFolderPropertyChangeEventInfo : GxUserType
   {
      public SdtQueryFolderPropertyChangeEventInfo( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // After initialize, all three values are empty strings, not null.
         initialize();
      }

      public SdtQueryFolderPropertyChangeEventInfo( IGxContext context )
      {
         // readxml appends its error text to this context's sSOAPErrMsg.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sSerialized;
         XmlSerializer ser = new XmlSerializer( this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         // includeHeader only decides whether the XML declaration is written.
         XmlWriterSettings settings = new XmlWriterSettings { OmitXmlDeclaration = !includeHeader };
         XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces( );

         // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements are
         // written without a prefix.
         ns.Add("", sNameSpace);
         ser.Serialize( writer, this, ns);
         // Writing leaves the position at the end of the stream; without rewinding, ReadToEnd
         // would return nothing.
         stream.Seek(0, SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader( stream);
         sSerialized = sr.ReadToEnd( );
         stream.Close( );
         return sSerialized ;
      }

      public override void FromXml( string s ,
                                    string name )
      {
         // Empty or whitespace-only input returns early and keeps the current values.
         if ( s.Trim().Length == 0 )
         {
            return ;
         }
         SdtQueryFolderPropertyChangeEventInfo sIn ;

         // The namespace here is always GXquery, whatever namespace ToXml was given.
         XmlSerializer ser = new XmlSerializer(this.GetType(),  "GXquery");
         StringReader stringReader = new StringReader( s);

         sIn =(SdtQueryFolderPropertyChangeEventInfo) ser.Deserialize( stringReader);
         stringReader.Close( );
         // Copying the values into this instance, rather than replacing it, keeps its context and
         // other state.
         SdtQueryFolderPropertyChangeEventInfo obj = this;
         obj.gxTpr_Objectid = sIn.gxTpr_Objectid ;
         obj.gxTpr_Propertykey = sIn.gxTpr_Propertykey ;
         obj.gxTpr_Propertyvalue = sIn.gxTpr_Propertyvalue ;
      }

      /// <summary>
      /// Returns 1 for a simple node, or the last Read result when the loop ends normally. If a
      /// pass matches no known child, it returns the negated pass count instead. For example, if
      /// passes one and two match known elements and pass three meets an unknown one, one error
      /// line is added and the result is -3.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         /* Method of Complex types. */
         short GXSoapError = 1;
         // The opening tag name lets the loop recognise its closing node.
         sTagName = oReader.Name;
         if ( ! ( oReader.IsSimple != 0 ) )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Runs until the reader is back on a node named like the opening tag that is not of
            // type 1, or until GXSoapError is no longer positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The three checks run one after another on whatever node the reader is now on. So
               // when the elements arrive in ObjectId, PropertyKey, PropertyValue order, a single
               // pass can store all three.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ObjectId") )
               {
                  gxTv_SdtQueryFolderPropertyChangeEventInfo_Objectid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "PropertyKey") )
               {
                  gxTv_SdtQueryFolderPropertyChangeEventInfo_Propertykey = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "PropertyValue") )
               {
                  gxTv_SdtQueryFolderPropertyChangeEventInfo_Propertyvalue = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
                  // Setting GXSoapError negative also ends the loop.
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
         // Delegates with sIncludeState set to true.
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "QueryFolderPropertyChangeEventInfo";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker [*:nosend] writes no xmlns on the
         // start element and is cut to the text after the marker; for example, [*:nosend]GXquery
         // becomes GXquery.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("ObjectId", StringUtil.RTrim( gxTv_SdtQueryFolderPropertyChangeEventInfo_Objectid));
         // An xmlns of GXquery is written after each child only when the effective namespace is
         // not GXquery. With sNameSpace Other, the root gets xmlns Other and all three of these
         // checks fire.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("PropertyKey", StringUtil.RTrim( gxTv_SdtQueryFolderPropertyChangeEventInfo_Propertykey));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("PropertyValue", StringUtil.RTrim( gxTv_SdtQueryFolderPropertyChangeEventInfo_Propertyvalue));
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
         // The raw values are added without the right-trim that writexml applies.
         AddObjectProperty("ObjectId", gxTv_SdtQueryFolderPropertyChangeEventInfo_Objectid, false);

         AddObjectProperty("PropertyKey", gxTv_SdtQueryFolderPropertyChangeEventInfo_Propertykey, false);

         AddObjectProperty("PropertyValue", gxTv_SdtQueryFolderPropertyChangeEventInfo_Propertyvalue, false);
         return  ;
      }

      [SoapElement(ElementName="ObjectId")]
      [XmlElement(ElementName="ObjectId")]
      public string gxTpr_Objectid
      {
         get {
            return gxTv_SdtQueryFolderPropertyChangeEventInfo_Objectid ;
         }

         set {
            gxTv_SdtQueryFolderPropertyChangeEventInfo_Objectid = value;
         }

      }

      public void gxTv_SdtQueryFolderPropertyChangeEventInfo_Objectid_SetNull( )
      {
         gxTv_SdtQueryFolderPropertyChangeEventInfo_Objectid = "";
         return  ;
      }

      /// <summary>
      /// Returns false whatever the value; SetNull above stores an empty string, not null.
      /// </summary>
      public bool gxTv_SdtQueryFolderPropertyChangeEventInfo_Objectid_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PropertyKey")]
      [XmlElement(ElementName="PropertyKey")]
      public string gxTpr_Propertykey
      {
         get {
            return gxTv_SdtQueryFolderPropertyChangeEventInfo_Propertykey ;
         }

         set {
            gxTv_SdtQueryFolderPropertyChangeEventInfo_Propertykey = value;
         }

      }

      public void gxTv_SdtQueryFolderPropertyChangeEventInfo_Propertykey_SetNull( )
      {
         gxTv_SdtQueryFolderPropertyChangeEventInfo_Propertykey = "";
         return  ;
      }

      public bool gxTv_SdtQueryFolderPropertyChangeEventInfo_Propertykey_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PropertyValue")]
      [XmlElement(ElementName="PropertyValue")]
      public string gxTpr_Propertyvalue
      {
         get {
            return gxTv_SdtQueryFolderPropertyChangeEventInfo_Propertyvalue ;
         }

         set {
            gxTv_SdtQueryFolderPropertyChangeEventInfo_Propertyvalue = value;
         }

      }

      public void gxTv_SdtQueryFolderPropertyChangeEventInfo_Propertyvalue_SetNull( )
      {
         gxTv_SdtQueryFolderPropertyChangeEventInfo_Propertyvalue = "";
         return  ;
      }

      public bool gxTv_SdtQueryFolderPropertyChangeEventInfo_Propertyvalue_IsNull( )
      {
         return false ;
      }

      public void initialize( )
      {
         gxTv_SdtQueryFolderPropertyChangeEventInfo_Objectid = "";
         gxTv_SdtQueryFolderPropertyChangeEventInfo_Propertykey = "";
         gxTv_SdtQueryFolderPropertyChangeEventInfo_Propertyvalue = "";
         sTagName = "";
         return  ;
      }


      /// <summary>
      /// readOk and nOutParmCount are per-call working values for readxml; nOutParmCount is reset
      /// at the start of each non-simple read.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtQueryFolderPropertyChangeEventInfo_Objectid;
      protected string gxTv_SdtQueryFolderPropertyChangeEventInfo_Propertykey;
      protected string gxTv_SdtQueryFolderPropertyChangeEventInfo_Propertyvalue;
      protected string sTagName;
      protected Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// Exposes the same three values through a DataContract for REST serialization, reading and
   /// writing them on the wrapped instance. The Order values fix ObjectId, PropertyKey,
   /// PropertyValue as the member order.
   /// </summary>
   [DataContract(Name="QueryFolderPropertyChangeEventInfo", Namespace="GXquery")]
   public class SdtQueryFolderPropertyChangeEventInfo_RESTInterface : GxGenericCollectionItem<SdtQueryFolderPropertyChangeEventInfo>, IRequiresSessionState
   {
      public SdtQueryFolderPropertyChangeEventInfo_RESTInterface( ) : base()
      {
      }

      public SdtQueryFolderPropertyChangeEventInfo_RESTInterface( SdtQueryFolderPropertyChangeEventInfo psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="ObjectId", Order=0)]
      public  string gxTpr_Objectid
      {
         get {
            // Getters right-trim the stored value; setters store what they receive unchanged.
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

      public SdtQueryFolderPropertyChangeEventInfo sdt
      {
         get {
            // Casts the inherited Sdt to this concrete type.
            return (SdtQueryFolderPropertyChangeEventInfo)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so without creating an instance here the
      /// property setters would dereference a null sdt during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtQueryFolderPropertyChangeEventInfo() ;
         }
      }

   }
}
